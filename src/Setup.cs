/*
 * Setup is a form that lives for the whole program and acts as a hub. Other classes reach its one
 * instance through stSetup to read the shared radio state and CAT answer table, send commands to
 * the radio and drive the serial devices. The constructor opens the TCP links and every serial
 * port named in settings, then loads the band table. Frequency changes are passed to the
 * rig-control ports, the amplifiers and the tuner. A frequency that falls in a band-table range
 * writes that row's value to the parallel port and runs a macro from macros.txt. Timers run the
 * F6K hardware update and drop transmit when the watchdog fires.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using DDUtil_V3.Properties;

namespace DDUtil_V3
{
    public partial class Setup : Form
    {
        /// <summary>
        /// Set in the constructor and null until then, so callers must not use it before Setup has
        /// been built.
        /// </summary>
        public static Setup stSetup = null;
        private Settings set = Settings.Default;

        #region State
        /// <summary>
        /// The CAT answer table, keyed by command ("_ZZFA", "_ZZPC", ...).
        /// </summary>
        public Dictionary<string, object> State = new Dictionary<string, object>();
        public string band = "", lastBand = "", memMode = "";
        public string vfoA, vfoB, vfoC, vfoD, vfoE, vfoF, vfoG, vfoH;
        public string sdrMode, sdrMode2, _f6mode0, _f6mode1;
        public string titleFreq, lastFreq, COBC = "", LastMode, AutoDrivePwr;
        public double modeFactor = 1, modeFactorBF = 1;
        public bool cbAmp, stsOper, wdWarn, formLoaded, cwsSent;
        public int ActIdx, volIdx, pwrIdx;
        #endregion

        /// <summary>
        /// catClient carries radio commands from WriteToRadio and from macros; tc carries the
        /// skimmer QSY lines.
        /// </summary>
        public TcpLink catClient, tc;
        private bool kpaPwr, kpaOper;
        /// <summary>
        /// Kept as a string, and only the exact value "True" turns the fault button red.
        /// </summary>
        private string kpaFault = "False";
        /// <summary>
        /// Rows are kept in file order, and FindBcd returns the first row that matches, so where
        /// ranges overlap the earlier line wins.
        /// </summary>
        private List<bcdData> bcdList = new List<bcdData>();
        /// <summary>
        /// One static lock serves both log files, so lines written from timer and radio threads
        /// never interleave.
        /// </summary>
        private static readonly object logLock = new object();
        /// <summary>
        /// The folder holding the assembly, where the band table, macros and both logs are read or
        /// written.
        /// </summary>
        private string appDir = Path.GetDirectoryName(typeof(Setup).Assembly.Location);

        public Setup()
        {
            InitializeComponent();
            stSetup = this;
            catClient = new TcpLink(set.CatAddress);
            tc = new TcpLink(set.CwsAddress);
            cboTstepA.SelectedIndex = set.cboTstepA;
            cboTstepB.SelectedIndex = set.cboTstepB;
            chkDog.Checked = set.chkDog;
            chkAutoExpert.Checked = set.chkAutoExpert;
            LoadBcdData();

            // The knob port opens only when its checkbox setting is on. Every other port is tried,
            // and OpenPort skips any whose name is empty.
            if (set.chkKnob) OpenPort(KnobPort, set.cboKnobPort);
            OpenPort(KPAport, set.cboKPA);
            OpenPort(HerosPort, set.cboHeros);
            OpenPort(KATport, set.cboKAT);
            OpenPort(A2kPort, set.cboA2kPort);
            OpenPort(A87Port, set.cboA87);
            OpenPort(A95Port, set.cboA95);
            OpenPort(SpePort, set.cboSPE);
            OpenPort(RCP1port, set.cboRCP1);
            OpenPort(RCP2port, set.cboRCP2);
            OpenPort(RCP3port, set.cboRCP3);
            OpenPort(RCP4port, set.cboRCP4);
            OpenPort(RCP5port, set.cboRCP5);
            OpenPort(Usb8Port, set.cboUsb8);
            // Radio threads ask these controls InvokeRequired, which Mono answers only once a
            // handle exists, so every handle is made now while Setup is still hidden.
            CreateHandles(this);
        }

        /// <summary>
        /// Reading Handle forces the control to create its window handle, and the recursion reaches
        /// nested children such as tab pages.
        /// </summary>
        private static void CreateHandles(Control control)
        {
            IntPtr handle = control.Handle;
            foreach (Control child in control.Controls) CreateHandles(child);
        }

        #region Ports
        /// <summary>
        /// A port that fails to open is logged and counted but stays closed, so PortWrite later
        /// skips it without error.
        /// </summary>
        private void OpenPort(SerialPort port, string name)
        {
            if (string.IsNullOrEmpty(name)) return;
            try
            {
                port.PortName = name;
                port.Open();
            }
            catch (Exception ex)
            {
                WriteError(ex, "Port " + name);
            }
        }

        /// <summary>
        /// A write to a port that is not open is skipped.
        /// </summary>
        private void PortWrite(SerialPort port, string text)
        {
            if (port.IsOpen) port.Write(text);
        }

        public void WriteToRadio(string cmd, int n)
        {
            catClient.Send(cmd);
        }

        /// <summary>
        /// Sends the same set-frequency command to each of the five rig-control ports that is open;
        /// for example, freq "00014025000" gives "FA00014025000;".
        /// </summary>
        public void PortSend(string freq)
        {
            foreach (SerialPort port in new SerialPort[] { RCP1port, RCP2port, RCP3port, RCP4port, RCP5port })
                PortWrite(port, "FA" + freq + ";");
        }

        /// <summary>
        /// BCastAddress is "host:port", split on the colon. The current F6K transmit frequency goes
        /// out as one FA datagram, and an empty address sends nothing.
        /// </summary>
        public void DoBCast()
        {
            if (string.IsNullOrEmpty(set.BCastAddress)) return;
            string[] hp = set.BCastAddress.Split(':');
            byte[] data = Encoding.ASCII.GetBytes("FA" + F6K.stF6K._TXfreq + ";");
            using (UdpClient udp = new UdpClient())
                udp.Send(data, data.Length, hp[0], Convert.ToInt32(hp[1]));
        }

        public void cwsSend(string kHz)
        {
            tc.WriteLine("SKIMMER/QSY " + kHz);
        }
        #endregion

        #region Amps
        public void DoKPAAmp(string freq)
        {
            // The band's position in this table is the amplifier's band number; for example, band
            // "040" is index 3, which sends "^BN03;" and labels the form "40m". A band not in the
            // table sends nothing.
            string[] bands = { "160", "080", "060", "040", "030", "020", "017", "015", "012", "010", "006" };
            int idx = Array.IndexOf(bands, band);
            if (idx < 0) return;
            PortWrite(KPAport, "^BN" + idx.ToString("00") + ";");
            if (KPA.stKPA != null) SetControlText(KPA.stKPA.lblKPAband, Convert.ToInt32(band) + "m");
        }

        public void DoKAT500(string freq)
        {
            long hz;
            // Hz is turned into kHz by integer division, so "14025000" becomes "F14025;". A
            // frequency that does not parse sends nothing.
            if (long.TryParse(freq, out hz)) PortWrite(KATport, "F" + (hz / 1000) + ";");
        }

        public void DoA2kAmp(string freq) { PortWrite(A2kPort, "FA" + freq + ";"); }
        public void DoA87Amp(string freq) { PortWrite(A87Port, "FA" + freq + ";"); }
        public void DoA95Amp(string freq) { PortWrite(A95Port, "FA" + freq + ";"); }
        public void DoSpeAmp(string freq) { PortWrite(SpePort, "FA" + freq + ";"); }

        public void btnKPApwr_Click(object sender, EventArgs e)
        {
            // The power state is only toggled here, never read back from the amplifier, and the
            // button colour is updated only while the KPA form exists.
            kpaPwr = !kpaPwr;
            PortWrite(KPAport, kpaPwr ? "^ON1;" : "^ON0;");
            if (KPA.stKPA != null) KPA.stKPA.btnKPApwr.BackColor = kpaPwr ? Color.Lime : Color.Transparent;
        }

        public void btnKPAmode_Click(object sender, EventArgs e)
        {
            kpaOper = !kpaOper;
            PortWrite(KPAport, kpaOper ? "^OS1;" : "^OS0;");
            if (KPA.stKPA != null) KPA.stKPA.btnKPAmode.BackColor = kpaOper ? Color.Lime : Color.Transparent;
        }

        public void btnKPAfault_Click(object sender, EventArgs e)
        {
            PortWrite(KPAport, "^FLC;");
            SetKPAfault("False");
        }

        public void SetKPAfault(string fault)
        {
            kpaFault = fault;
            if (KPA.stKPA != null) KPA.stKPA.btnKPAfault.BackColor = kpaFault == "True" ? Color.Red : Color.Transparent;
        }

        /// <summary>
        /// Toggles the amplifier between operate and bypass; the band change is rerun so the
        /// drive follows.
        /// </summary>
        public void btnByp_Click(object sender, EventArgs e)
        {
            stsOper = !stsOper;
            // The colour is set on the Misc form's own thread through Invoke, so Misc.stMisc must
            // already exist.
            Misc.stMisc.Invoke(new MethodInvoker(delegate
            {
                Misc.stMisc.btnByp.BackColor = stsOper ? Color.Lime : SystemColors.Control;
            }));
            InitAutoDrive();
        }

        public void InitAutoDrive()
        {
            // Clearing lastBand means the current band no longer matches the last band recorded
            // before DoBandChg runs it again.
            lastBand = "";
            DoBandChg(band);
        }

        public void DoBandChg(string band)
        {
            // The field is set before F6BandChange is called, because the parameter hides the
            // field.
            this.band = band;
            F6K.stF6K.F6BandChange();
        }

        public void SetTxLines()
        {
            // A TX line is enabled only when operating and its amplifier is selected. In bypass
            // all three are off, and TX3 is always off.
            F6K.stF6K.this_radio.TX1Enabled = stsOper && rbAmp1.Checked;
            F6K.stF6K.this_radio.TX2Enabled = stsOper && rbAmp2.Checked;
            F6K.stF6K.this_radio.TX3Enabled = false;
        }
        #endregion

        #region Band data
        /// <summary>
        /// Reads bcdData.txt beside the exe: "start stop data macro" a line, the range in 11-digit Hz.
        /// </summary>
        private void LoadBcdData()
        {
            string file = Path.Combine(appDir, "bcdData.txt");
            if (!File.Exists(file)) return;
            foreach (string line in File.ReadAllLines(file))
            {
                // A null separator splits on any whitespace. Lines with fewer than four fields, or
                // with data or macro fields that are not integers, are skipped silently.
                string[] f = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                int data, macro;
                if (f.Length < 4 || !int.TryParse(f[2], out data) || !int.TryParse(f[3], out macro)) continue;
                bcdList.Add(new bcdData { Start = f[0], Stop = f[1], Data = data, Macro = macro });
            }
        }

        private bcdData FindBcd(string freq)
        {
            long f;
            if (!long.TryParse(freq, out f)) return null;
            // The 11-digit bounds are compared as numbers and both ends are inclusive; for
            // example, 14025000 matches a row of 00014000000 to 00014350000.
            return bcdList.Find(r => Convert.ToInt64(r.Start) <= f && f <= Convert.ToInt64(r.Stop));
        }

        public void LookUp(string freq)
        {
            bcdData row = FindBcd(freq);
            if (row == null) return;
            // The row's data goes to the parallel port named in settings first, then the row's
            // macro runs.
            PortAccess.Output(set.lptPort, row.Data);
            ProcessMacroButton(row.Macro);
        }

        public void OutUSB8toVfoB(string freq)
        {
            bcdData row = FindBcd(freq);
            // Only one byte is sent, so the cast keeps just the low 8 bits of Data; for example,
            // 300 sends 44.
            if (row != null && Usb8Port.IsOpen) Usb8Port.Write(new byte[] { (byte)row.Data }, 0, 1);
        }
        #endregion

        #region Macros
        /// <summary>
        /// Sends macro n from macros.txt beside the exe ("n commands;" a line) to the radio, one
        /// command at a time. A number with no line, such as 999, sends nothing.
        /// </summary>
        public void ProcessMacroButton(int n)
        {
            string file = Path.Combine(appDir, "macros.txt");
            if (!File.Exists(file)) return;
            foreach (string line in File.ReadAllLines(file))
            {
                // The split gives at most two parts, the macro number and the rest. For example,
                // "5 ZZFA00014025000;ZZMD01;" sends "ZZFA00014025000;" then "ZZMD01;".
                string[] f = line.Split(new char[] { ' ' }, 2);
                if (f.Length < 2 || f[0] != n.ToString()) continue;
                foreach (string cmd in f[1].Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    if (cmd.Trim() != "") WriteToRadio(cmd.Trim() + ";", 0);
                // Only the first line with the matching number is used.
                return;
            }
        }

        public void RunMacro(int n)
        {
            ProcessMacroButton(n);
        }
        #endregion

        #region Logs
        public void WriteDebug(string cls, string method, string msg)
        {
            WriteLog("debug.log", cls + "." + method + ": " + msg);
        }

        public void WriteError(Exception ex, string msg)
        {
            WriteLog("error.log", msg + ": " + ex.Message);
            // Each logged error also bumps the error counter kept on Console.
            Console.errCtr++;
        }

        private void WriteLog(string name, string line)
        {
            lock (logLock)
                File.AppendAllText(Path.Combine(appDir, name), DateTime.Now.ToString("s") + " " + line + Environment.NewLine);
        }

        /// <summary>
        /// The name of the method that called this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetCurrentMethod()
        {
            // Frame 0 is this method and frame 1 its caller. NoInlining keeps this method a frame
            // of its own, so index 1 stays the caller.
            return new StackTrace().GetFrame(1).GetMethod().Name;
        }
        #endregion

        #region Display
        private void SetControlText(Control ctl, string text)
        {
            // Invoke blocks the calling thread until the UI thread has set the text.
            if (ctl.InvokeRequired) ctl.Invoke(new MethodInvoker(delegate { ctl.Text = text; }));
            else ctl.Text = text;
        }

        public void SetTitle(string text) { SetControlText(Console.stConsole, text); }
        public void SetFwd(string text) { SetControlText(txtFwd, text); }
        public void SetSwr(string text) { SetControlText(txtSwr, text); }
        public void SetVolts(string text) { SetControlText(txtVolts, text); }
        public void WriteTemp() { SetControlText(txtTemp, F6K.stF6K.f6Temp.ToString("f1")); }

        public void SetTabPage(string name)
        {
            // If no page has the name, the selection is unchanged; if several do, the last one is
            // selected.
            foreach (TabPage page in tabControl1.TabPages)
                if (page.Text == name) tabControl1.SelectedTab = page;
        }
        #endregion

        #region Events
        private void freqTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Restarted by every change, so it fires once the changes pause.
            freqTimer.Stop();
            try
            {
                // Failures are logged here rather than thrown on the timer thread.
                F6K.stF6K.UpDateHdwe();
            }
            catch (Exception ex)
            {
                WriteError(ex, "UpDateHdwe");
            }
        }

        private void watchDog_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // If the radio is still transmitting when the watchdog fires, it is unkeyed and the
            // warning flag is raised. The timer then stops, so it fires once for each start.
            if (F6K.stF6K._mox)
            {
                WriteToRadio("ZZTX0;", 0);
                wdWarn = true;
            }
            watchDog.Stop();
        }

        internal void DataGrid1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives row -1 and is ignored. Column 2 holds the serial that picks the
            // radio.
            if (e.RowIndex < 0) return;
            F6K.stF6K._sn = Convert.ToString(DataGrid1.Rows[e.RowIndex].Cells[2].Value);
            F6K.stF6K.SelectRadio();
        }

        private void cboTstepA_SelectedIndexChanged(object sender, EventArgs e)
        {
            set.cboTstepA = cboTstepA.SelectedIndex;
        }

        private void cboTstepB_SelectedIndexChanged(object sender, EventArgs e)
        {
            set.cboTstepB = cboTstepB.SelectedIndex;
        }

        private void chkDog_CheckedChanged(object sender, EventArgs e)
        {
            set.chkDog = chkDog.Checked;
        }

        private void chkAutoExpert_CheckedChanged(object sender, EventArgs e)
        {
            set.chkAutoExpert = chkAutoExpert.Checked;
        }

        private void Setup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setup lives as long as the program: closing only hides it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Cancelling keeps the form and its handles alive, so the static stSetup stays
                // valid.
                e.Cancel = true;
                Hide();
            }
        }
        #endregion
    }
}
