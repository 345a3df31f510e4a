/*
 * Tests the program's rules against the running copy from ProgramFixture by calling Setup.stSetup,
 * F6K.stF6K and KPA.stKPA directly. Tests change shared settings, fields and controls to set up
 * each case and put most of them back afterwards, because later tests use the same live program.
 * During captures what a device received while an action ran: it marks the .got sizes, runs the
 * action, then sends "END;" through WriteToRadio and waits until the CAT server has it. Control
 * changes go through f.Ui because the form runs on its own thread.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using DDUtil_V3;
using DDUtil_V3.Properties;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    /// <summary>
    /// The rules the jobs rest on, called as the program calls them.
    /// </summary>
    [Collection("Program")]
    public class RuleTests
    {
        private readonly ProgramFixture f;
        /// <summary>
        /// This is the same Settings.Default the program reads, so changes here change its
        /// behaviour at once.
        /// </summary>
        private readonly Settings set = Settings.Default;
        /// <summary>
        /// Both properties read the static instance on each use rather than keeping a copy.
        /// </summary>
        private Setup setup { get { return Setup.stSetup; } }
        private F6K f6k { get { return F6K.stF6K; } }

        public RuleTests(ProgramFixture fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// What the device got while the action ran, ended by a marker sent to the CAT server.
        /// </summary>
        private string During(string device, System.Action action)
        {
            var mark = f.Mark();
            action();
            f.Expect("cat", "END;", () => setup.WriteToRadio("END;", 0));
            // The CAT marker only shows that the CAT server has caught up, so this pause is the
            // only wait for other devices.
            System.Threading.Thread.Sleep(200);
            string got = f.Got(device).Substring(mark.ContainsKey(device) ? mark[device] : 0);
            // For the CAT server the marker and anything after it are cut off, for example
            // "ZZPC070;END;" becomes "ZZPC070;".
            return device == "cat" ? got.Substring(0, got.LastIndexOf("END;")) : got;
        }

        [Fact]
        public void FreqToCat_pads_to_11_digits_and_cuts_past_the_Hz()
        {
            Assert.Equal("00014074000", f6k.FreqToCat(14.074));
            Assert.Equal("00050000000", f6k.FreqToCat(50));
            // 7.0000019 MHz is 7000001.9 Hz and gives 7000001, so the Hz fraction is dropped, not
            // rounded.
            Assert.Equal("00007000001", f6k.FreqToCat(7.0000019));
            Assert.Null(f6k.FreqToCat(0));
        }

        [Fact]
        public void FreqToBand_takes_inclusive_ranges_and_clears_on_a_dotted_frequency()
        {
            // _TXfreq is put back and FreqToBand run again so setup.band matches the program's own
            // frequency for later tests.
            string keep = f6k._TXfreq;
            string[] bands = new[] { "00005332000", "00014350000", "00014350001", "14.074" }
                .Select(q => { f6k._TXfreq = q; f6k.FreqToBand(); return setup.band; }).ToArray();
            Assert.Equal(new[] { "060", "020", "020", "" }, bands);
            f6k._TXfreq = keep;
            f6k.FreqToBand();
        }

        [Fact]
        public void DbmToSmtr_steps_6_dB_to_S9_and_10_dB_above()
        {
            float[] dbm = { -122, -121, -97.5f, -73, -63, -23.5f, -23 };
            // From S1 at -121 dBm each 6 dB is one S unit, so -97.5 is still S4 and -73 is S9;
            // above S9 it counts in 10 dB steps, so -23.5 is S9 +40 and -23 is past the scale.
            Assert.Equal(new[] { "S0", "S1", "S4", "S9", "S9 +10", "S9 +40", "??" }, dbm.Select(f6k.DbmToSmtr));
        }

        [Fact]
        public void FilterToZZFI_maps_width_by_mode_and_falls_back_to_04()
        {
            Assert.Equal("07", f6k.FilterToZZFI("LSB", "1600"));
            Assert.Equal("00", f6k.FilterToZZFI("AM", "20000"));
            Assert.Equal("05", f6k.FilterToZZFI("CW", "250"));
            Assert.Equal("00", f6k.FilterToZZFI("DIGU", "3000"));
            Assert.Equal("04", f6k.FilterToZZFI("USB", "2500"));
            Assert.Equal("04", f6k.FilterToZZFI("FM", "100"));
        }

        [Fact]
        public void F6ModeToF6Index_gives_the_index_and_sets_sdrMode()
        {
            Assert.Equal("03", f6k.F6ModeToF6Index("CW"));
            Assert.Equal("04", setup.sdrMode);
            Assert.Equal("05", f6k.F6ModeToF6Index("DIGU"));
            Assert.Equal("07", setup.sdrMode);
            // An unknown mode gives "" and leaves sdrMode at the "07" set by DIGU.
            Assert.Equal("", f6k.F6ModeToF6Index("XYZ"));
            Assert.Equal("07", setup.sdrMode);
        }

        [Fact]
        public void F6ModeChange_scales_by_mode_for_the_amp_and_for_the_bare_radio()
        {
            string keep = f6k._TXmode;
            bool oper = setup.stsOper;
            set.ModeChg = false; set.chkAutoExpert = true; set.chkExpertBF = true;
            set.txtAM = "50"; set.txtRTTY = "10"; set.txtDIGLbf = "25";
            setup.stsOper = true;
            double[] factors = new[] { "SAM", "RTTY", "CW", "FM" }.Select(m => { f6k._TXmode = m; f6k.F6ModeChange(); return setup.modeFactor; }).ToArray();
            // A 50, 10 and 25 setting gives 1.5, 1.1 and 1.25, so each factor is one plus the
            // setting as a percent; rounding hides double error.
            Assert.Equal(new[] { 1.5, 1.1, 1, 1 }, factors.Select(x => System.Math.Round(x, 6)));
            setup.stsOper = false;
            f6k._TXmode = "DIGL";
            f6k.F6ModeChange();
            Assert.Equal(1.25, setup.modeFactorBF, 6);
            Assert.Equal("DIGL", setup.LastMode);
            set.chkAutoExpert = false; set.chkExpertBF = false;
            setup.stsOper = oper;
            f6k._TXmode = keep;
        }

        [Fact]
        public void F6BandChange_drives_by_amp_and_band_and_bypasses_on_a_band_change()
        {
            set.pwr5_2 = "70"; set.def11 = 35;
            f.Ui(() =>
            {
                setup.chkAutoDrv.Checked = true; setup.rbAmp2.Checked = true; setup.chkAutoExpert.Checked = false;
                setup.chkAmp20.Checked = true; setup.chkAmp40.Checked = true;
            });
            setup.stsOper = true;
            // Moving from 040 to 020 sends the drive from pwr5_2 padded to three digits, while
            // repeating 020 or moving to 060 sends nothing and leaves stsOper set.
            Assert.Equal("ZZPC070;", During("cat", () => { setup.lastBand = "040"; setup.DoBandChg("020"); }));
            Assert.Equal("", During("cat", () => setup.DoBandChg("020")));
            Assert.Equal("", During("cat", () => setup.DoBandChg("060")));
            Assert.True(setup.stsOper);
            setup.stsOper = false;
            Assert.Equal("ZZPC035;", During("cat", () => setup.InitAutoDrive()));

            setup.stsOper = true;
            f.Ui(() => setup.chkNoBdChg.Checked = true);
            // With chkNoBdChg checked, a band change clears stsOper and records the new band in
            // COBC.
            setup.DoBandChg("040");
            Assert.False(setup.stsOper);
            Assert.Equal("040", setup.COBC);
            f.Ui(() => { setup.chkNoBdChg.Checked = false; setup.rbAmp1.Checked = true; });
        }

        [Fact]
        public void KPA500_gets_the_band_number_of_each_band()
        {
            string keep = setup.band;
            string[] bands = { "160", "080", "060", "040", "030", "020", "017", "015", "012", "010", "006", "" };
            string got = During("kpa", () => { foreach (string b in bands) { setup.band = b; setup.DoKPAAmp(""); } });
            // Twelve calls give eleven commands, ^BN00 to ^BN10, so the empty band sends nothing
            // and leaves the label at "6m" from "006".
            Assert.Equal(string.Concat(Enumerable.Range(0, 11).Select(n => "^BN" + n.ToString("00") + ";")), got);
            Assert.Equal("6m", KPA.stKPA.lblKPAband.Text);
            setup.band = keep;
        }

        [Fact]
        public void LookUp_sends_the_data_of_the_row_that_holds_the_frequency()
        {
            string log = Path.Combine(f.Dir, "lpt");
            int from = Read(log).Length;
            foreach (string q in new[] { "00014000000", "00014350000", "00001800000", "00054000001", "", "14.074" })
                setup.LookUp(q);
            // Of the six frequencies, 14.000 and 14.350 MHz each log "888 6", 1.8 MHz logs "888
            // 1", and 54.000001 MHz, the empty string and the dotted one log nothing.
            Assert.Equal("888 6\n888 6\n888 1\n", Read(log).Substring(from));
        }

        [Fact]
        public void Macros_send_each_command_and_a_number_with_no_macro_sends_nothing()
        {
            Assert.Equal("ZZMD00;ZZFI04;", During("cat", () => setup.ProcessMacroButton(3)));
            Assert.Equal("ZZMD03;ZZFI05;", During("cat", () => setup.RunMacro(5)));
            // A button number with no macro writes nothing to the CAT server.
            Assert.Equal("", During("cat", () => setup.ProcessMacroButton(999)));
        }

        [Fact]
        public void UpDateHdwe_sends_nothing_for_an_empty_or_dotted_frequency()
        {
            string keep = f6k._TXfreq;
            // The empty frequency runs on the test thread and the dotted one on the UI thread, and
            // rcp1 gets nothing from either.
            Assert.Equal("", During("rcp1", () => { f6k._TXfreq = ""; f6k.UpDateHdwe(); f6k._TXfreq = "14.074"; f.Ui(() => f6k.UpDateHdwe()); }));
            f6k._TXfreq = keep;
        }

        [Fact]
        public void Settings_file_keeps_typed_values_and_a_missing_one_takes_its_default()
        {
            set.WindowPosSatCal = new Rectangle(10, 20, 300, 150);
            set.lptPort = 632;
            set.Save();
            string file = PortableSettingsProvider.SettingsFile;
            // Removing the "lptPort" line leaves that value missing from the file when the new
            // Settings instance loads it.
            File.WriteAllLines(file, File.ReadAllLines(file).Where(l => !l.Contains("\"lptPort\"")));
            Settings again = new Settings();
            Assert.Equal(new Rectangle(10, 20, 300, 150), again.WindowPosSatCal);
            Assert.Equal(888, again.lptPort);
            // Only the in-memory value is reset to 888, and the file lacks lptPort until the
            // settings are saved again.
            set.lptPort = 888;
        }
    }
}
