using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DDUtil_V3;
using DDUtil_V3.Properties;
using Flex.Smoothlake.FlexLib;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    /// <summary>
    /// One test a job, on the program as its start joins it, driven by the radio stand-in.
    /// </summary>
    [Collection("Program")]
    public class JobTests
    {
        private readonly ProgramFixture f;
        /// <summary>
        /// This is the static default instance, so any value set here is the one the program reads,
        /// and set.Save writes it out.
        /// </summary>
        private readonly Settings set = Settings.Default;
        /// <summary>
        /// These are read on each use rather than stored, so a test always reaches the instance the
        /// program holds at that moment.
        /// </summary>
        private Setup setup { get { return Setup.stSetup; } }
        private Misc misc { get { return Misc.stMisc; } }
        private F6K f6k { get { return F6K.stF6K; } }

        public JobTests(ProgramFixture fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// Runs a non-public instance event handler by name with a null sender and empty arguments.
        /// If no method has that name, the Invoke on null throws and the test fails.
        /// </summary>
        private static void Call(object target, string method)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void Radio_is_listed_and_chosen_by_its_serial()
        {
            string[] row = f.Ui(() => setup.DataGrid1.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray());
            Assert.Equal(new[] { "SDR", "StandIn", "0001-0001", "127.0.0.1" }, row);
            // Sorted because SliceList holds slices in the order their status lines arrived.
            Assert.Equal(new[] { 0, 1 }, f6k.this_radio.SliceList.Select(s => s.Index).OrderBy(i => i));

            // Connecting while slice 1 transmits, with no transmit slice known yet as at the start.
            f.Radio("slice 0 IsTransmitSlice=0", "slice 1 IsTransmitSlice=1");
            Until(() => f6k._TXactiveSlice == 1);
            // Cleared by hand after the wait, so the grid double-click below must find the
            // transmit slice itself.
            f6k._TXactiveSlice = 0;
            f.Ui(() => setup.DataGrid1_CellDoubleClick(null, new DataGridViewCellEventArgs(0, 0)));
            Assert.Equal("0001-0001", f6k._sn);
            Assert.Same(API.RadioList[0], f6k.this_radio);
            // Slice 1 transmits here, so the transmit mode and frequency come from VFO B.
            Assert.Equal(new[] { "CW", setup.vfoB }, new[] { f6k._TXmode, f6k._TXfreq });
            f.Radio("slice 1 IsTransmitSlice=0", "slice 0 IsTransmitSlice=1");
            Until(() => f6k._TXactiveSlice == 0);

            // Serial 9999 matches no listed radio, so SelectRadio raises the "DDUtil Error" box.
            // BeginInvoke keeps that modal box from blocking the test thread, which polls for it
            // and closes it.
            f6k._sn = "9999";
            f.Main.BeginInvoke(new Action(f6k.SelectRadio));
            Form box = null;
            Until(() => (box = f.Ui(() => Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Text == "DDUtil Error"))) != null);
            f.Ui(() => box.Close());
        }

        [Fact]
        public void Radio_state_reaches_the_CAT_table_Misc_and_macros()
        {
            set.chkPttDetect = true; set.txtPttOn = "3"; set.txtPttOff = "4";
            set.chkTuneDetect = true; set.txtTuneOn = "6"; set.txtTuneOff = "7";
            // Transmitting and then Ready must each send exactly these CAT lines and flip _mox
            // with them.
            f.Expect("cat", "ZZMD00;ZZFI04;", () => f.Radio("radio InterlockState=Transmitting"));
            Assert.True(f6k._mox);
            f.Expect("cat", "ZZMD01;ZZFI04;", () => f.Radio("radio InterlockState=Ready"));
            Assert.False(f6k._mox);

            f.Radio("radio CWSpeed=31 LineoutMute=1 SimpleVOXEnable=1 TX2Enabled=1 TunePower=12 RFPower=62");
            Until(() => f.Ui(() => misc.txtDrive.Text) == "62");
            // CWSpeed 31 is kept zero-padded to three digits, "031".
            Assert.Equal("031", setup.State["_ZZKS"]);
            Assert.Equal("62", setup.State["_ZZPC"]);
            // TX2Enabled=1 sets the second character (index 1) of TXlines. The next line checks
            // that value also reached the portable settings file.
            Assert.Equal('1', set.TXlines[1]);
            Assert.Contains("<setting name=\"TXlines\">" + set.TXlines, Read(PortableSettingsProvider.SettingsFile));
            Assert.Equal(new[] { Color.Lime, Color.Lime }, new[] { misc.btnMute.BackColor, misc.btnVOX.BackColor });
            Assert.Equal("12", misc.btnTune.Text);

            f.Expect("cat", "ZZTU1;", () => f.Radio("radio TXTune=1"));
            Assert.Equal("True", setup.State["_ZZTU"]);
            // Sets tune, mute, VOX and TX2 back to 0 so the tests that follow start with them off.
            f.Expect("cat", "ZZTU0;", () => f.Radio("radio TXTune=0 LineoutMute=0 SimpleVOXEnable=0 TX2Enabled=0"));
        }

        [Fact]
        public void Watchdog_unkeys_after_the_set_minutes_of_transmit()
        {
            set.txtWtchDogTime = "2";
            f.Ui(() => setup.chkDog.Checked = true);
            // The CWPitch line is read after every handler of the first is done (reconnecting
            // from the grid subscribes them twice), so none sets the interval again below.
            f.Radio("radio InterlockState=Transmitting", "radio CWPitch=601");
            Until(() => setup.watchDog.Enabled && f6k.this_radio.CWPitch == 601);
            // 2 minutes from txtWtchDogTime gives 2 × 60 × 1000 = 120000 ms.
            Assert.Equal(120000, setup.watchDog.Interval);
            // A 50 ms interval makes the timer fire at once, and it must unkey with ZZTX0 and
            // raise the warning flag.
            f.Expect("cat", "ZZTX0;", () => setup.watchDog.Interval = 50);
            Assert.True(setup.wdWarn);
            // Ends the transmit and puts the pitch back to 600 for later tests.
            f.Radio("radio InterlockState=Ready CWPitch=600");
            Until(() => !f6k._mox);
            f.Ui(() => setup.chkDog.Checked = false);
        }

        [Fact]
        public void Slices_update_VFOs_CAT_state_Misc_step_and_knob()
        {
            set.chkTSdefA = true; set.cboTstepSSB = 4;
            // Moving Active from slice 0 to slice 1 sends I001;. The reverse below sends I000;,
            // matching the active slice's index.
            f.Expect("knob", "I001;", () => f.Radio("slice 0 Active=0", "slice 1 Active=1"));
            Until(() => f.Ui(() => misc.btnSlice.Text) == "1");
            f.Radio("slice 1 DemodMode=USB");
            // With chkTSdefA set, USB on the active slice takes its step index from cboTstepSSB,
            // here 4.
            Until(() => f6k._RXmode == "USB" && f.Ui(() => setup.cboTstepA.SelectedIndex) == 4);
            f.Expect("knob", "I000;", () => f.Radio("slice 1 DemodMode=CW", "slice 1 Active=0", "slice 0 DemodMode=USB FilterLow=100 FilterHigh=2800 AGCMode=Fast Active=1"));
            Until(() => f.Ui(() => setup.cboTstepA.SelectedIndex) == 4);
            Assert.Equal(4, set.cboTstepA);
            Assert.Equal("03", setup.State["_ZZFI"]);
            Assert.Equal(AGCMode.Fast, setup.State["_ZZGT"]);
            Assert.Equal("FAST", misc.btnAGC.Text);
            Assert.Equal("USB", setup.memMode);

            f.Radio("slice 0 Freq=14.2");
            // The VFO is kept as Hz in 11 digits: 14.2 MHz becomes 14,200,000, padded to
            // "00014200000".
            Until(() => setup.vfoA == "00014200000");
            Assert.Equal("00014200000", setup.State["_ZZFA"]);
            Assert.Equal("020", setup.band);

            f.Radio("slice 2 Freq=21.2 DemodMode=USB");
            Until(() => setup.vfoC == "00021200000");
            f.Radio("slice 2 removed");
            // Removing slice 2 must clear VFO C and drop the program's slice2 reference.
            Until(() => setup.vfoC == "");
            Assert.Null(f6k.slice2);
        }

        [Fact]
        public void Meters_show_in_Setup_and_S_units_on_Misc()
        {
            f.Radio("meter fwdpwr=50 swr=1.54 patemp=40.2 volts=13.6");
            Until(() => f.Ui(() => setup.txtVolts.Text) == "13.9");
            Assert.Equal(new[] { "100", "1.5", "40.2" }, f.Ui(() => new[] { setup.txtFwd.Text, setup.txtSwr.Text, setup.txtTemp.Text }));
            int version = f6k.ssdrVersion;
            // A different radio version changes the volts reading, so the value 13.7 shows as
            // "3.5" under it. The version is restored afterwards for later tests.
            f6k.ssdrVersion = 2040900;
            f.Radio("meter volts=13.7");
            Until(() => f.Ui(() => setup.txtVolts.Text) == "3.5");
            f6k.ssdrVersion = version;

            f.Radio(Enumerable.Repeat("meter s0=-100", 29).Concat(new[] { "meter s0=-80" }).ToArray());
            Until(() => f.Ui(() => misc.txtSMeter0StdPk.Text) == "S7");
            // "-99.3" matches the mean of the 30 readings: (29 × -100 + -80) / 30 = -99.33. The
            // peak keeps -80.
            Assert.Equal(new[] { "-99.3", "S4", "-80" }, f.Ui(() => new[] { misc.txtSMeter0dBm.Text, misc.txtSMeter0Std.Text, misc.txtSMeter0dBmPk.Text }));
        }

        [Fact]
        public void Hardware_follows_a_frequency_change_once_changes_pause()
        {
            // Turns on all five outputs so each one must follow the frequency change.
            f.Ui(() => { foreach (CheckBox c in new[] { setup.chkKPA, setup.chkKAT, setup.chkHeros, setup.chkA2K, setup.chkLPT }) c.Checked = true; });
            f.Ui(() => misc.SetSplit("1"));
            // The mark is taken before the change and passed to every After check below.
            var mark = f.Mark();
            f.Radio("slice 0 Freq=14.0741");
            // 14.0741 MHz is 14,074,100 Hz, padded to FA00014074100. The skimmer gets kHz with
            // three decimals, and the KAT gets whole kHz.
            f.After(mark, "heros", "FA00014074100;FA;");
            f.After(mark, "kpa", "^BN05;");
            f.After(mark, "kat", "F14074;");
            f.After(mark, "a2k", "FA00014074100;");
            f.After(mark, "rcp1", "FA00014074100;FA00014074100;");
            f.After(mark, "bcast", "FA00014074100;");
            f.After(mark, "cws", "SKIMMER/QSY 14074.100\r\n");
            Until(() => Read(Path.Combine(f.Dir, "lpt")).EndsWith("888 6\n"));
            Until(() => f.Ui(() => f.Main.Text).Contains(" - 14,074.100  USB"));
            Assert.Equal("20m", KPA.stKPA.lblKPAband.Text);
            // The split offset is VFO B minus VFO A in Hz, shown in kHz with three decimals.
            double offset = (Convert.ToInt64(setup.vfoB) - Convert.ToInt64(setup.vfoA)) / 1000.0;
            Until(() => f.Ui(() => misc.txtSplitOff.Text) == offset.ToString("0.000", System.Globalization.CultureInfo.InvariantCulture));
            // Split and LPT are turned off so later tests are not affected by them.
            f.Ui(() => { misc.SetSplit("0"); setup.chkLPT.Checked = false; });

            // With slice 0 removed the skimmer is skipped and the amplifiers still follow.
            int errors = DDUtil_V3.Console.errCtr;
            f.Expect("kat", "F14074;", () => f.Radio("slice 0 removed", "slice 1 Freq=7.0313"));
            // Losing slice 0 must log no error.
            Assert.Equal(errors, DDUtil_V3.Console.errCtr);
            // Slice 0 is restored for later tests. The pan line must come after the slice line,
            // since a pan line for an unknown slice is ignored.
            f.Radio("slice 0 Freq=14.0742 DemodMode=USB Active=1 IsTransmitSlice=1", "pan 0 RFGain=10 CenterFreq=14.1");
            Until(() => f6k.slice0 != null && f6k.slice0.Panadapter != null);
        }

        [Fact]
        public void Band_change_sets_auto_drive_and_bypasses_where_the_amp_is_off()
        {
            set.pwr5 = "50"; set.pwr3 = "40";
            f.Ui(() => { setup.chkAutoDrv.Checked = true; setup.rbAmp1.Checked = true; setup.chkAmp20.Checked = true; setup.chkAmp40.Checked = false; setup.chkAutoExpert.Checked = false; });
            f.Radio("slice 0 Freq=7.05");
            Until(() => setup.band == "040");
            setup.stsOper = true;
            // 20 m has its amp enabled and pwr5 is 50, so the drive goes to ZZPC050.
            f.Expect("cat", "ZZPC050;", () => f.Radio("slice 0 Freq=14.05"));
            Until(() => f6k.this_radio.TX1Enabled);
            // 40 m has its amp disabled, so the amp is bypassed and the drive goes to ZZPC100 at
            // full power.
            f.Expect("cat", "ZZPC100;", () => f.Radio("slice 0 Freq=7.06"));
            Assert.False(setup.stsOper);
            Until(() => !f6k.this_radio.TX1Enabled);
        }

        [Fact]
        public void Mode_change_runs_its_macro_and_sets_the_mode_factor()
        {
            set.ModeChg = true; set.numLSB = 5; set.txtSSB = "20"; set.pwr5 = "50";
            f.Ui(() => { setup.chkAutoExpert.Checked = true; setup.chkAutoDrv.Checked = true; setup.chkAmp20.Checked = true; setup.rbAmp1.Checked = true; });
            f.Radio("slice 0 Freq=14.06 DemodMode=USB");
            Until(() => setup.band == "020");
            setup.stsOper = true;
            var mark = f.Mark();
            f.Radio("slice 0 DemodMode=LSB");
            f.After(mark, "cat", "ZZMD03;ZZFI05;");
            // Drive is pwr5 × modeFactor: 50 × 1.2 = 60, sent as ZZPC060.
            f.After(mark, "cat", "ZZPC060;");
            Assert.Equal(1.2, setup.modeFactor, 6);
            Assert.Equal("LSB", setup.LastMode);
            // Switches the mode macro and expert mode back off before returning to USB for later
            // tests.
            setup.stsOper = false; set.ModeChg = false;
            f.Ui(() => setup.chkAutoExpert.Checked = false);
            f.Radio("slice 0 DemodMode=USB");
            Until(() => f6k._TXmode == "USB");
        }

        [Fact]
        public void KPA_panel_drives_the_KPA500_and_opens_Setup()
        {
            KPA kpa = KPA.stKPA;
            f.Expect("kpa", "^ON", () => f.Ui(() => kpa.btnKPApwr.PerformClick()));
            f.Expect("kpa", "^OS", () => f.Ui(() => kpa.btnKPAmode.PerformClick()));
            // A reported fault turns the fault button red. Clicking it sends ^FLC; and clears the
            // red.
            f.Ui(() => setup.SetKPAfault("True"));
            Assert.Equal(Color.Red, kpa.btnKPAfault.BackColor);
            f.Expect("kpa", "^FLC;", () => f.Ui(() => kpa.btnKPAfault.PerformClick()));
            Assert.NotEqual(Color.Red, kpa.btnKPAfault.BackColor);
            f.Expect("kpa", "^fc4;", () => f.Ui(() => { kpa.txtKPAfan.Text = "3"; Call(kpa, "txtKPAfan_DoubleClick"); }));

            f.Ui(() => setup.SetKPAfault("True"));
            // Double-clicking the message box must clear both the message and the fault color.
            f.Ui(() => { kpa.txtKPAmsg.Text = "fault"; Call(kpa, "txtKPAmsg_DoubleClick"); });
            Assert.Equal("", kpa.txtKPAmsg.Text);
            Assert.NotEqual(Color.Red, kpa.btnKPAfault.BackColor);

            f.Ui(() => Call(kpa, "KPA_DoubleClick"));
            Assert.True(f.Ui(() => setup.Visible));
            // Double-clicking the panel opens Setup on its Amps tab.
            Assert.Equal("Amps", f.Ui(() => setup.tabControl1.SelectedTab.Text));
            f.Ui(() => setup.Close());
            Assert.False(f.Ui(() => setup.Visible));
        }

        [Fact]
        public void Misc_bypass_button_toggles_the_amp_and_the_drive_follows()
        {
            set.pwr5 = "45";
            f.Ui(() => { setup.chkAutoDrv.Checked = true; setup.chkAmp20.Checked = true; setup.chkAutoExpert.Checked = false; });
            f.Radio("slice 0 Freq=14.07");
            Until(() => setup.band == "020");
            setup.stsOper = false;
            // Each click flips stsOper. Going into operate sends the 20 m drive from pwr5
            // (ZZPC045), and going back to bypass sends ZZPC100.
            f.Expect("cat", "ZZPC045;", () => f.Ui(() => misc.btnByp.PerformClick()));
            Assert.True(setup.stsOper);
            Assert.Equal(Color.Lime, misc.btnByp.BackColor);
            f.Expect("cat", "ZZPC100;", () => f.Ui(() => misc.btnByp.PerformClick()));
            Assert.False(setup.stsOper);
            Assert.NotEqual(Color.Lime, misc.btnByp.BackColor);
        }

        [Fact]
        public void USB8_band_data_follows_VFO_B()
        {
            // The band byte follows VFO B, which is slice 1.
            f.Expect("usb8", "\u0004", () => f.Radio("slice 1 Freq=7.0311"));
            f.Expect("usb8", "\u0008", () => f.Radio("slice 1 Freq=21.0311"));
        }

        [Fact]
        public void Logs_error_count_and_settings_kept_in_the_portable_file()
        {
            Assert.Contains("DDUtil_V3.F6K.CreateClient: Start", Read(Path.Combine(f.ExeDir, "debug.log")));
            int errors = DDUtil_V3.Console.errCtr;
            setup.WriteError(new InvalidOperationException("port gone"), "Test");
            Assert.Equal(errors + 1, DDUtil_V3.Console.errCtr);
            Assert.Contains("Test: port gone", Read(Path.Combine(f.ExeDir, "error.log")));
            f.Radio("slice 0 Freq=14.0802");
            // After a frequency change, the main title must show the current error count.
            Until(() => f.Ui(() => f.Main.Text).Contains("[Errors: " + DDUtil_V3.Console.errCtr + "]"));

            set.txtSSB = "33";
            set.Save();
            // A fresh Settings instance reads back the value that Save stored.
            Assert.Equal("33", new Settings().txtSSB);
        }
    }
}
