/*
 * Connects this program to a networked radio through the radio library and keeps the program's own
 * state in step with it. Init hooks radio discovery and sets the static stF6K. Each RadioAdded
 * event then refreshes the radio grid and calls CreateClient, which subscribes the radio, slice,
 * panadapter and meter handlers and copies the radio's current values into fields,
 * Setup.stSetup.State and the Misc buttons. Frequencies are kept as 11-digit Hz strings built by
 * FreqToCat. The transmit slice's string in _TXfreq drives FreqToBand, DoBandChg, the title bar
 * and UpDateHdwe, which pushes it to external hardware. Mode changes feed F6ModeChange and
 * F6TuneStep, and F6BandChange applies per-band amplifier and drive settings once per band change.
 */
namespace DDUtil_V3
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;
    using System.Diagnostics;
    using Flex.UiWpfFramework.Mvvm;
    using Flex.Smoothlake.FlexLib;
    using Flex.Util;
    using DDUtil_V3.Properties;

    /// <summary>
    /// One instance serves the whole program through stF6K. Its public fields are read and written
    /// by Setup and Misc as well as by the handlers here. Slices are held in eight fixed fields
    /// rather than a collection, so each per-slice block below repeats the same steps with a
    /// different field, VFO string and knob code. Handlers that touch controls directly check
    /// InvokeRequired first, because events can arrive off the UI thread.
    /// </summary>
    class F6K
    {
        #region Declarations

        public CWX cwx;
        /// <summary>
        /// Gates MeterValue and both S-meter handlers: they only take new readings while this stays
        /// false.
        /// </summary>
        private bool _closing = false;
        #region doubles
        /// <summary>
        /// Last seen frequency of each slice, in the MHz units the library reports, indexed by
        /// slice number. The _old copies on the next line are written only in the Freq cases of the
        /// slice handlers, which return early when a notification repeats an unchanged value.
        /// </summary>
        public double _freq0, _freq1, _freq2, _freq3, _freq4, _freq5, _freq6, _freq7;
        public double _oldfreq0, _oldfreq1, _oldfreq2, _oldfreq3, _oldfreq4, _oldfreq5, _oldfreq6, _oldfreq7;
        /// <summary>
        /// Filter width of slice 0 and slice 1, computed as FilterHigh minus FilterLow. For
        /// example, FilterLow 100 and FilterHigh 2800 give 2700, which FilterToZZFI turns into a
        /// two-digit code for slice 0 and which is stored raw for slice 1.
        /// </summary>
        public double _dspFilter0, _dspFilter1;

        #endregion
        #region integers
        /// <summary>
        /// CW speed read from the radio. _oldcwspeed lets radio_PropertyChanged rebuild the title
        /// only when the speed differs from the last one seen, and CreateClient sets both fields to
        /// the same value after its speed nudge.
        /// </summary>
        public int _cwspeed, _oldcwspeed;
        /// <summary>
        /// Last RFPower value. radio_PropertyChanged copies it to pwrIdx, State _ZZPC and the drive
        /// display.
        /// </summary>
        public int _drive;
        #endregion
        #region Strings
        /// <summary>
        /// Demodulation mode text per slice, such as "USB" or "CW". The _oldmode fields below start
        /// null and are written only in the DemodMode cases, where they are used to drop repeated
        /// notifications.
        /// </summary>
        public string _mode0, _mode1, _mode2, _mode3, _mode4, _mode5, _mode6, _mode7;
        public string _oldmode0, _oldmode1, _oldmode2, _oldmode3, _oldmode4, _oldmode5, _oldmode6, _oldmode7;
        /// <summary>
        /// True while the radio's InterlockState reads "Transmitting", and false after any other
        /// interlock state.
        /// </summary>
        public bool _mox;
        /// <summary>
        /// Antenna names as text. Only slices 0 and 1 record them, from their RXAnt and TXAnt
        /// cases.
        /// </summary>
        public string _rxAnt0, _rxAnt1;
        public string _txAnt0, _txAnt1;
        public string[] arraySlice = new string[8];
        #endregion
        #region Slices
        /// <summary>
        /// Each field holds the library slice whose Index equals its number, or null. CreateClient
        /// and radio_SliceAdded fill them, the PropertyChanged handlers refill them from sender
        /// when they are null, and radio_SliceRemoved clears them.
        /// </summary>
        public Slice slice0, slice1, slice2, slice3, slice4, slice5, slice6, slice7;
        /// <summary>
        /// Index 0 to 7 of the slice whose settings the Misc buttons show and whose frequency
        /// _RXfreq holds. BumpDial tunes this slice, and the AGC and DemodMode cases only update
        /// shared state for it.
        /// </summary>
        public int _RXactiveSlice = 0;
        /// <summary>
        /// Index of the transmit slice. SetTXfreq uses it to pick the VFO string copied into
        /// _TXfreq and the value of State _ZZSP.
        /// </summary>
        public int _TXactiveSlice = 0;
        /// <summary>
        /// Each holds "1" or "0" for one TX enable flag. SetTxLines joins them in order, so TX1 on,
        /// TX2 off and TX3 on give "101". CreateClient reads the saved string back by character
        /// position.
        /// </summary>
        public string _tx1 = "0", _tx2 = "0", _tx3 = "0";
        #endregion

        /// <summary>
        /// Settings instance shared by every method here. Values assigned through it persist only
        /// once Save is called, which SetTxLines does after every TX line change.
        /// </summary>
        Settings set = Settings.Default;

        #region float
        /// <summary>
        /// Backing value for MeterValue, always rounded to one decimal.
        /// </summary>
        private float _meter_value;
        #endregion
        #region int
        /// <summary>
        /// Packed version number computed in API_RadioAdded. It stays 0 until that handler has
        /// finished.
        /// </summary>
        private int _ssdrVersion;
        /// <summary>
        /// Number of S-meter samples collected for slice 0 and slice 1 since the last display.
        /// </summary>
        private int _ctr0, _ctr1;
        #endregion

        #region Radios
        /// <summary>
        /// Assigned by Init to this instance. API_RadioAdded reads the radio version through it, so
        /// Init must have run before that handler reaches its last lines.
        /// </summary>
        public static F6K stF6K = null;
        /// <summary>
        /// Copies of the library's radio and slice lists, replaced each time a radio is announced,
        /// selected or connected.
        /// </summary>
        private static List<Radio> radioList = new List<Radio>();
        private static List<Slice> sliceList = new List<Slice>();
        /// <summary>
        /// Radio rows shown in DataGrid1. API_RadioAdded keeps at most one entry per serial.
        /// </summary>
        public List<MyRadios> myRadioList = new List<MyRadios>();
        #endregion
        #region Strings
        /// <summary>
        /// Serial number that SelectRadio looks for in API.RadioList.
        /// </summary>
        public string _sn;
        /// <summary>
        /// 11-digit Hz strings from FreqToCat. _TXfreq is the one that FreqToBand parses and
        /// UpDateHdwe sends out. Both stay null until a slice has been read, and the methods that
        /// use _TXfreq return early on null or empty.
        /// </summary>
        public string _RXfreq, _TXfreq;
        /// <summary>
        /// Overwritten on every property event of slice 0 or slice 1, whichever reported last,
        /// whether or not that slice is the active one.
        /// </summary>
        public int _RXfilHigh, _RXfilLow;
        public string _RXagcMode, _RXmode;
        public string _TXmode;
        #endregion
        #region Panadapter
        /// <summary>
        /// Panadapter per slice index. Only pan0 and pan1 are assigned here, each with a handler
        /// that mirrors RFGain to the preamp button.
        /// </summary>
        public Panadapter pan0, pan1, pan2, pan3, pan4, pan5, pan6, pan7;
        #endregion
        #region misc
        /// <summary>
        /// The connected radio. SelectRadio and API_RadioAdded assign it before calling
        /// CreateClient, which subscribes events and reads properties through this field rather
        /// than through its parameter.
        /// </summary>
        public Radio this_radio;
        public string version;
        private float _forwardPower;
        /// <summary>
        /// Latest SWR, PA temperature and supply voltage readings from the meter callbacks, kept as
        /// doubles for Setup to display.
        /// </summary>
        public double f6Swr, f6Temp, f6Volts;
        #endregion
        /// <summary>
        /// Decimal separator of the current culture. FreqToCat splits the output of
        /// double.ToString, which uses the same culture, so a value written as 14,025 still splits
        /// into whole and fraction parts.
        /// </summary>
        String separator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        #endregion
        #region Properties
        /// <summary>
        /// Stores the new value rounded to one decimal and ignores updates that round to the
        /// current value, so 3.04 followed by 3.01 changes nothing. While _closing is true the
        /// setter does nothing at all, and any exception inside it is swallowed.
        /// </summary>
        public float MeterValue
        {
            get { return _meter_value; }
            set
            {
                try
                {
                    if (_closing == false)
                    {
                        float ResultRounded = (float)Math.Round(value, 1);
                        if (ResultRounded == _meter_value) return;
                        _meter_value = ResultRounded;
                    }
                }
                catch
                {
                }
            }
        }

        public int ssdrVersion
        {
            get { return _ssdrVersion; }
            set
            {
                try
                {
                    _ssdrVersion = value;
                }
                catch
                {
                }
            }
        }

        #endregion

        /// <summary>
        /// Starts the radio library and seeds two State entries. It must be called once before any
        /// radio work, because stF6K and the discovery handlers are only set up here.
        /// </summary>
        public void Init()
        {
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Start");
            // The handlers are attached before API.Init is called, so any RadioAdded or
            // RadioRemoved raised from that call onwards reaches this instance.
            API.RadioAdded += new API.RadioAddedEventHandler(API_RadioAdded);
            API.RadioRemoved += new API.RadioRemovedEventHandler(API_RadioRemoved);
            API.Init();
            API.ProgramName = "DDUtil_V3";
            // stF6K is set only after API.Init returns. API_RadioAdded reads the radio version
            // through it.
            stF6K = this;
            // Seeds entries that radio_PropertyChanged and SetTxLines keep current: _ZZKS later
            // receives the CW speed as three digits, and _ZZOF starts from the saved TX line
            // string.
            Setup.stSetup.State["_ZZKS"] = 7;
            Setup.stSetup.State["_ZZOF"] = set.TXlines;
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Finish");
        }

        /// <summary>
        /// Selects the cboTstepA entry for a demodulation mode, using per-mode indexes stored in
        /// settings. LSB and USB share one index, DIGL and DIGU another, and AM and SAM a third.
        /// Any other mode, such as FM or RTTY, leaves the selection unchanged.
        /// </summary>
        public void SetF6modeA(string text)
        {
            // Off the UI thread, the method calls itself again through Setup.stSetup.Invoke with
            // the same text. That second call takes the else branch, so the combo box is only
            // touched on its owning thread.
            if (Setup.stSetup.cboTstepA.InvokeRequired)
            {
                SetF6modeACallback d = new SetF6modeACallback(SetF6modeA);
                Setup.stSetup.Invoke(d, new object[] { text });
            }
            else
            {
                if (text == "LSB" || text == "USB")
                    Setup.stSetup.cboTstepA.SelectedIndex = set.cboTstepSSB;
                else if (text == "CW")
                    Setup.stSetup.cboTstepA.SelectedIndex = set.cboTstepCW;
                else if (text == "DIGL" || text == "DIGU")
                    Setup.stSetup.cboTstepA.SelectedIndex = set.cboTstepDIGI;
                else if (text == "AM" || text == "SAM")
                    Setup.stSetup.cboTstepA.SelectedIndex = set.cboTstepAM;
            }
        }

        /// <summary>
        /// Same mapping as SetF6modeA, applied to cboTstepB. F6TuneStep decides which of the two
        /// combo boxes is updated.
        /// </summary>
        public void SetF6modeB(string text)
        {
            if (Setup.stSetup.cboTstepB.InvokeRequired)
            {
                SetF6modeBCallback d = new SetF6modeBCallback(SetF6modeB);
                Setup.stSetup.Invoke(d, new object[] { text });
            }
            else
            {
                if (text == "LSB" || text == "USB")
                    Setup.stSetup.cboTstepB.SelectedIndex = set.cboTstepSSB;
                else if (text == "CW")
                    Setup.stSetup.cboTstepB.SelectedIndex = set.cboTstepCW;
                else if (text == "DIGL" || text == "DIGU")
                    Setup.stSetup.cboTstepB.SelectedIndex = set.cboTstepDIGI;
                else if (text == "AM" || text == "SAM")
                    Setup.stSetup.cboTstepB.SelectedIndex = set.cboTstepAM;
            }
        }

        /// <summary>
        /// Delegate types matching SetF6modeA and SetF6modeB, so the methods can be passed to
        /// Invoke for the cross-thread call.
        /// </summary>
        private delegate void SetF6modeACallback(string text);
        private delegate void SetF6modeBCallback(string text);

        /// <summary>
        /// Runs for each radio the library announces. It rebuilds the radio grid from the full
        /// API.RadioList, makes the announced radio current and connects to it, and finally derives
        /// ssdrVersion from that radio's version.
        /// </summary>
        private void API_RadioAdded(Radio radio)
        {
            // Every call appends one MyRadios for each radio in the full list, so before the step
            // below myRadioList can hold the same serial several times.
            radioList = API.RadioList;

            foreach (Radio rr in radioList)
            {
                MyRadios mr = new MyRadios();
                mr.Model = rr.Model;
                mr.Nickname = rr.Nickname;
                mr.Serial = rr.Serial;
                mr.IP = rr.IP.ToString();
                myRadioList.Add(mr);
            }

            Dictionary<string, MyRadios> datagridRadios = new Dictionary<string, MyRadios>();

            // Keeps one entry per serial. A later entry overwrites an earlier one unless the
            // stored entry's ToString() equals the new entry's Nickname, in which case the stored
            // entry stays.
            foreach (MyRadios val in myRadioList)
            {
                if (datagridRadios.ContainsKey(val.Serial) && datagridRadios[val.Serial].ToString() == val.Nickname)
                    continue;
                datagridRadios[val.Serial] = val;
            }

            // The collapsed list replaces myRadioList, so repeated announcements do not make it
            // grow.
            myRadioList = new List<MyRadios>(datagridRadios.Values);

            // Grid changes go through Setup.stSetup.Invoke when this runs off the UI thread. The
            // rows are cleared and then rebuilt, one row of model, nickname, serial and IP per
            // radio.
            if (Setup.stSetup.DataGrid1.InvokeRequired)
            {
                Setup.stSetup.Invoke(new MethodInvoker(delegate { Setup.stSetup.DataGrid1.Rows.Clear(); }));
            }
            else Setup.stSetup.DataGrid1.Rows.Clear();
            
            foreach (MyRadios rr in myRadioList)
            {
                string[] _newRow = new string[] { rr.Model, rr.Nickname, rr.Serial, rr.IP.ToString() };
                if (Setup.stSetup.DataGrid1.InvokeRequired)
                {
                    Setup.stSetup.Invoke(new MethodInvoker(delegate { Setup.stSetup.DataGrid1.Rows.Add(_newRow); }));
                }
                else Setup.stSetup.DataGrid1.Rows.Add(_newRow);
            }

            // this_radio must be set before CreateClient, which subscribes through this_radio
            // rather than through its argument. Every announced radio therefore becomes the
            // current one and gets connected.
            this_radio = radio;
            CreateClient(radio);

            // Packs the version text into an integer: each run of digits is left-padded to two
            // digits and the dots are removed. For example, 2.4.9 becomes 02.04.09, then 020409,
            // then 20409. Text that packs to a value above Int32.MaxValue makes Convert.ToInt32
            // throw out of this handler.
            string nVer = FlexVersion.ToString(stF6K.this_radio.Version);
            string xVal = Regex.Replace(nVer, @"\d+", m => m.Value.PadLeft(2, '0'));
            string nVal = xVal.Replace(".", "");
            ssdrVersion = Convert.ToInt32(nVal);
        }

        private void API_RadioRemoved(Radio radio)
        {
        }

        /// <summary>
        /// Maps 0 to "A", 1 to "B" and so on by adding the index to character code 65, so 7 gives
        /// "H".
        /// </summary>
        private string SliceIndexToLetter(int index)
        {
            return ((char)(65 + index)).ToString();
        }

        #region MeterDataReady

        /// <summary>
        /// The setter takes a reading in dBm and stores it in watts, 10^((dBm - 30) / 10), rounded
        /// to one decimal. For example, 50 dBm gives 10^2 = 100 and 40 dBm gives 10. SetFwd
        /// refreshes the display only when the rounded value changes.
        /// </summary>
        public float ForwardPower
        {
            get { return _forwardPower; }
            set
            {
                double mw = Math.Pow(10, (value - 30d) / 10);
                float ResultRounded = (float)Math.Round(mw, 1);
                if (ResultRounded == _forwardPower) return;
                _forwardPower = ResultRounded;
                Setup.stSetup.SetFwd(ResultRounded.ToString());
            }
        }

        /// <summary>
        /// Meter callback for forward power. Readings are dropped while chkF6Pwr is off, so
        /// ForwardPower keeps its last value.
        /// </summary>
        void ForwardPowerDataReady(float data)
        {
            if (set.chkF6Pwr)
            {
                ForwardPower = data;
            }
        }

        /// <summary>
        /// Uses the same chkF6Pwr gate as forward power. The SWR is shown with one decimal, so 1.27
        /// displays as "1.3".
        /// </summary>
        void SWRDataReady(float data)
        {
            if (set.chkF6Pwr)
            {
                f6Swr = Convert.ToDouble(data);
                Setup.stSetup.SetSwr(f6Swr.ToString("f1"));
            }
        }

        /// <summary>
        /// Temperature is stored and shown on every reading, with no settings gate. WriteTemp takes
        /// the value from f6Temp.
        /// </summary>
        void PATempDataReady(float data)
        {
            f6Temp = Convert.ToDouble(data);
            Setup.stSetup.WriteTemp();
        }

        /// <summary>
        /// Adds a fixed 0.3 to the voltage reading. When ssdrVersion is below the packed threshold,
        /// the sum is also divided by 4: a reading of 55.0 gives 55.3 / 4 = 13.825, shown as
        /// "13.8". ssdrVersion is still 0 until API_RadioAdded finishes, so readings that arrive
        /// during CreateClient take the divided branch.
        /// </summary>
        void VoltsDataReady(float data)
        {
            f6Volts = Convert.ToDouble(data) + 0.3;
            if (ssdrVersion < 11101464)
            {
                f6Volts = f6Volts / 4;
                Setup.stSetup.SetVolts(f6Volts.ToString("f1"));
            }
            else Setup.stSetup.SetVolts(f6Volts.ToString("f1"));
        }
        #endregion

        #region Panadapter Events
        /// <summary>
        /// Only RFGain changes are forwarded. The gain value as text becomes the preamp button
        /// state.
        /// </summary>
        private void pan0_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "RFGain")
                Misc.stMisc.SetbtnPreamp(pan0.RFGain.ToString());
        }

        /// <summary>
        /// Same forwarding for slice 1's panadapter.
        /// </summary>
        private void pan1_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "RFGain")
                Misc.stMisc.SetbtnPreamp(pan1.RFGain.ToString());
        }
        #endregion

        #region Radio Events
        /// <summary>
        /// Dispatches radio-level property changes by name and ignores any name not listed. Each
        /// case reads the new value from this_radio rather than from sender.
        /// </summary>
        private void radio_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            string type, intlk;


            switch (e.PropertyName)
            {
                // State always receives the speed padded to three digits, so 25 becomes "025". The
                // title is rebuilt only when the speed differs from _oldcwspeed.
                case "CWSpeed":
                    _cwspeed = this_radio.CWSpeed;
                    Setup.stSetup.State["_ZZKS"] = _cwspeed.ToString().PadLeft(3, '0');
                    if (_oldcwspeed != _cwspeed)
                    {
                        SetTitleBar();
                        _oldcwspeed = _cwspeed;
                    }
                    break;
                // Every interlock state other than "Transmitting" is treated as receive.
                case "InterlockState":
                    intlk = this_radio.InterlockState.ToString();
                    if (intlk == "Transmitting")
                    {
                        _mox = true;
                        // With PTT detection on, the macro numbered by txtPttOn runs on key-down
                        // and the one numbered by txtPttOff runs on key-up. Text that is not
                        // numeric makes Convert.ToInt32 throw out of this handler.
                        if (set.chkPttDetect) Setup.stSetup.ProcessMacroButton(Convert.ToInt32(set.txtPttOn));
                        // The watchdog setting is in minutes and is converted to milliseconds, so
                        // 5 becomes 300000. wdWarn is cleared before the timer is started.
                        if (Setup.stSetup.chkDog.Checked == true && set.txtWtchDogTime.ToString() != "")
                        {
                            Setup.stSetup.wdWarn = false;
                            Setup.stSetup.watchDog.Interval = Convert.ToInt32(set.txtWtchDogTime) * 60000;
                            Setup.stSetup.watchDog.Start();
                        }
                    }
                    else
                    {
                        _mox = false;
                        if (set.chkPttDetect) Setup.stSetup.ProcessMacroButton(Convert.ToInt32(set.txtPttOff));
                        // Checking Enabled means Stop is only called while the timer runs. The
                        // next Transmitting state starts it again with a fresh interval.
                        if (Setup.stSetup.watchDog.Enabled == true) Setup.stSetup.watchDog.Stop();
                    }
                    break;
                case "LineoutMute":
                    if (this_radio.LineoutMute == true) Misc.stMisc.SetbtnMute("ON");
                    else Misc.stMisc.SetbtnMute("OFF");
                    break;
                // The drive level is mirrored into three places: Setup's power index, State _ZZPC
                // as text, and the Misc drive display.
                case "RFPower":
                    _drive = this_radio.RFPower;
                    Setup.stSetup.pwrIdx = _drive;
                    Setup.stSetup.State["_ZZPC"] = _drive.ToString();
                    Misc.stMisc.SetDriveLevel(_drive.ToString());
                    break;
                case "SimpleVOXEnable":
                    if (this_radio.SimpleVOXEnable == true) Misc.stMisc.SetbtnVOX("ON");
                    else Misc.stMisc.SetbtnVOX("OFF");
                    break;
                // Each TX enable flag fills its own position as "1" or "0". SetTxLines then
                // republishes all three and saves them.
                case "TX1Enabled":
                    _tx1 = this_radio.TX1Enabled ? "1" : "0";
                    SetTxLines();
                    break;
                case "TX2Enabled":
                    _tx2 = this_radio.TX2Enabled ? "1" : "0";
                    SetTxLines();
                    break;
                case "TX3Enabled":
                    _tx3 = this_radio.TX3Enabled ? "1" : "0";
                    SetTxLines();
                    break;
                case "TunePower":
                    Misc.stMisc.SetbtnTune(this_radio.TunePower.ToString());
                    break;
                // bool.ToString gives "True" or "False", which goes into State _ZZTU and the tune
                // button. With chkTuneDetect set, the tune-on or tune-off macro runs through
                // RunMacro, whereas PTT macros use ProcessMacroButton.
                case "TXTune":
                    type = this_radio.TXTune.ToString();
                    Setup.stSetup.State["_ZZTU"] = type;
                    Misc.stMisc.SetbtnTune(type);
                    if (set.chkTuneDetect && type != "")
                    {
                        if (type == "True")
                            Setup.stSetup.RunMacro(Convert.ToInt32(set.txtTuneOn));
                        else Setup.stSetup.RunMacro(Convert.ToInt32(set.txtTuneOff));
                    }
                    break;
            }
        }

        /// <summary>
        /// Publishes and saves the TX enable flags as one three-character string, for example "010"
        /// when only TX2 is on. Because the string is saved on every change, the next CreateClient
        /// re-enables the same lines.
        /// </summary>
        private void SetTxLines()
        {
            Setup.stSetup.State["_ZZOF"] = (_tx1 + _tx2 + _tx3);
            set.TXlines = (_tx1 + _tx2 + _tx3);
            set.Save();
        }


        /// <summary>
        /// Connects to the radio whose serial equals _sn, taking the first match in API.RadioList.
        /// If nothing matches, an error box is shown and this_radio keeps its previous value.
        /// </summary>
        public void SelectRadio()
        {
            radioList = API.RadioList;

            foreach (Radio rr in API.RadioList)
            {
                if (rr.Serial == _sn)
                {
                    this_radio = rr;
                    CreateClient(rr);
                    return;
                }
            }
            MessageBox.Show("Didn't find radio: " + _sn, "DDUtil Error");

        }

        /// <summary>
        /// Connects and wires up the current radio, then copies its state and every existing
        /// slice's state into fields, State and the Misc buttons. Callers set this_radio to the
        /// same radio first, because the subscriptions and most reads below go through this_radio.
        /// Any exception stops the remaining setup and is shown in a message box with its stack
        /// trace.
        /// </summary>
        public void CreateClient(Radio radio)
        {
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Start");
            try
            {
                // Connects only when not already connected, then blocks the calling thread for one
                // second before subscribing and reading properties.
                if (!radio.Connected) radio.Connect();
                System.Threading.Thread.Sleep(1000);

                // From here on, slice add and remove, meter readings and radio property changes
                // all reach this instance.
                this_radio.SliceRemoved += new Radio.SliceRemovedEventHandler(radio_SliceRemoved);
                this_radio.SliceAdded += new Radio.SliceAddedEventHandler(radio_SliceAdded);
                this_radio.ForwardPowerDataReady += new Radio.MeterDataReadyEventHandler(ForwardPowerDataReady);
                this_radio.PATempDataReady += new Radio.MeterDataReadyEventHandler(PATempDataReady);
                this_radio.SWRDataReady += new Radio.MeterDataReadyEventHandler(SWRDataReady);
                this_radio.VoltsDataReady += new Radio.MeterDataReadyEventHandler(VoltsDataReady);
                this_radio.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(radio_PropertyChanged);

                if (this_radio.LineoutMute) Misc.stMisc.SetbtnMute("ON"); else Misc.stMisc.SetbtnMute("OFF");
                // TunePower and TXTune are written to the same tune button one after the other, so
                // the button ends up showing TXTune.
                Misc.stMisc.SetbtnTune(this_radio.TunePower.ToString());
                Misc.stMisc.SetbtnTune(this_radio.TXTune.ToString());
                Misc.stMisc.SetDriveLevel(this_radio.RFPower.ToString());

                // Slices are matched to fields by their Index, not by their position in the list,
                // and null entries are skipped. The blocks run in list order, so shared values
                // such as _RXagcMode, _RXmode and memMode end up holding the last processed
                // slice's values.
                sliceList = radio.SliceList;
                foreach (Slice s in sliceList)
                {
                    if (s == null) continue;
                    switch (s.Index)
                    {
                        // Slice 0 is the only slice whose AGC mode, RF power and filter code are
                        // written to State here. Together with slice 1 it is also the only one
                        // given an S-meter handler and a panadapter handler.
                        case 0:
                            slice0 = s;
                            slice0.PropertyChanged += slice0_PropertyChanged;
                            slice0.SMeterDataReady += new Slice.SMeterDataReadyEventHandler(slice0_SMeterDataReady);
                            // _RXactiveSlice only changes for a slice that reports Active.
                            // Otherwise the slice button shows the value left by an earlier slice
                            // or by an earlier call.
                            if (slice0.Active) _RXactiveSlice = 0;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice0.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Setup.stSetup.State["_ZZGT"] = slice0.AGCMode;
                            if (slice0.Panadapter != null)
                            {
                                pan0 = slice0.Panadapter;
                                pan0.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(pan0_PropertyChanged);
                                Misc.stMisc.SetbtnPreamp(pan0.RFGain.ToString());
                            }
                            if (slice0.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice0.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice0.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice0.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice0.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice0.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice0.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice0.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice0.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice0.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            Setup.stSetup.State["_ZZPC"] = this_radio.RFPower.ToString();
                            // For example, USB with FilterLow 100 and FilterHigh 2800 gives a
                            // width of 2700 and State _ZZFI "03".
                            _dspFilter0 = slice0.FilterHigh - slice0.FilterLow;
                            Setup.stSetup.State["_ZZFI"] = FilterToZZFI(slice0.DemodMode, _dspFilter0.ToString());
                            _RXmode = _mode0 = Setup.stSetup.memMode = slice0.DemodMode;
                            // F6ModeToF6Index also stores a code in Setup.stSetup.sdrMode. Its
                            // return value is kept in _f6mode0.
                            Setup.stSetup._f6mode0 = F6ModeToF6Index(_mode0);
                            // F6ModeChange reads _TXmode, which this block only updates after this
                            // call.
                            F6ModeChange();
                            _freq0 = slice0.Freq;
                            // vfoA receives the 11-digit string, so 14.025 MHz becomes
                            // "00014025000". Slice 0 sets _RXfreq here even when another slice is
                            // active, while slices 1 to 7 only do so when they are the active
                            // slice.
                            _RXfreq = Setup.stSetup.vfoA = FreqToCat(slice0.Freq);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I000;");
                            // SetTXfreq reads the VFO string of _TXactiveSlice. That slice may not
                            // have been processed yet in this loop, in which case its string still
                            // holds its earlier value.
                            if (slice0.IsTransmitSlice) _TXactiveSlice = 0;
                            if (_TXactiveSlice == 0) _TXmode = _mode0;
                            SetTXfreq();
                            // The band is derived from the transmit frequency and handed to
                            // DoBandChg. freqTimer is started and the split display is reset to
                            // "0".
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                        // Slice 1 follows slice 0's steps, except that it leaves the State AGC,
                        // power and filter entries alone, writes vfoB, and only takes over _RXfreq
                        // and the knob port when it is the active slice.
                        case 1:
                            slice1 = s;
                            slice1.PropertyChanged += slice1_PropertyChanged;
                            slice1.SMeterDataReady += new Slice.SMeterDataReadyEventHandler(slice1_SMeterDataReady);
                            if (slice1.Active) _RXactiveSlice = 1;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice1.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            if (slice1.Panadapter != null)
                            {
                                pan1 = slice1.Panadapter;
                                pan1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(pan1_PropertyChanged);
                                Misc.stMisc.SetbtnPreamp(pan1.RFGain.ToString());
                            }
                            if (slice1.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice1.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice1.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice1.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice1.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice1.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice1.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice1.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice1.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice1.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            _RXmode = _mode1 = Setup.stSetup.memMode = slice1.DemodMode;
                            // Only slices 0 and 1 keep the returned index, in _f6mode0 and
                            // _f6mode1.
                            Setup.stSetup._f6mode1 = F6ModeToF6Index(_mode1);
                            F6ModeChange();
                            _freq1 = slice1.Freq;
                            Setup.stSetup.vfoB = FreqToCat(slice1.Freq);
                            if (_RXactiveSlice == 1)
                            {
                                _RXfreq = Setup.stSetup.vfoB;
                                if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I001;");
                            }
                            if (slice1.IsTransmitSlice) _TXactiveSlice = 1;
                            if (_TXactiveSlice == 1) _TXmode = _mode1;
                            SetTXfreq();
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                        // Slices 2 to 7 have no S-meter or panadapter hookup and write their
                        // frequency into vfoC to vfoH.
                        case 2:
                            slice2 = s;
                            slice2.PropertyChanged += slice2_PropertyChanged;
                            if (slice2.Active) _RXactiveSlice = 2;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice2.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            if (slice2.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice2.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice2.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice2.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice2.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice2.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice2.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice2.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice2.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice2.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            _RXmode = _mode2 = Setup.stSetup.memMode = slice2.DemodMode;
                            // The return value is discarded. The call is kept for the sdrMode it
                            // sets for this slice's mode.
                            F6ModeToF6Index(_mode2);
                            F6ModeChange();
                            _freq2 = slice2.Freq;
                            Setup.stSetup.vfoC = FreqToCat(slice2.Freq);
                            if (_RXactiveSlice == 2)
                            {
                                _RXfreq = Setup.stSetup.vfoC;
                                if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I010;");
                            }
                            if (slice2.IsTransmitSlice) _TXactiveSlice = 2;
                            if (_TXactiveSlice == 2) _TXmode = _mode2;
                            SetTXfreq();
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                        // Slice 3 block: writes vfoD and, when active, sends knob code I011;.
                        case 3:
                            slice3 = s;
                            slice3.PropertyChanged += slice3_PropertyChanged;
                            if (slice3.Active) _RXactiveSlice = 3;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice3.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            if (slice3.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice3.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice3.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice3.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice3.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice3.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice3.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice3.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice3.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice3.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            _RXmode = _mode3 = Setup.stSetup.memMode = slice3.DemodMode;
                            F6ModeToF6Index(_mode3);
                            F6ModeChange();
                            _freq3 = slice3.Freq;
                            Setup.stSetup.vfoD = FreqToCat(slice3.Freq);
                            if (_RXactiveSlice == 3)
                            {
                                _RXfreq = Setup.stSetup.vfoD;
                                if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I011;");
                            }
                            if (slice3.IsTransmitSlice) _TXactiveSlice = 3;
                            if (_TXactiveSlice == 3) _TXmode = _mode3;
                            SetTXfreq();
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                        // Slice 4 block: writes vfoE and, when active, sends knob code I100;.
                        case 4:
                            slice4 = s;
                            slice4.PropertyChanged += slice4_PropertyChanged;
                            if (slice4.Active) _RXactiveSlice = 4;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice4.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            if (slice4.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice4.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice4.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice4.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice4.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice4.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice4.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice4.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice4.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice4.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            _RXmode = _mode4 = Setup.stSetup.memMode = slice4.DemodMode;
                            F6ModeToF6Index(_mode4);
                            F6ModeChange();
                            _freq4 = slice4.Freq;
                            Setup.stSetup.vfoE = FreqToCat(slice4.Freq);
                            if (_RXactiveSlice == 4)
                            {
                                _RXfreq = Setup.stSetup.vfoE;
                                if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I100;");
                            }
                            if (slice4.IsTransmitSlice) _TXactiveSlice = 4;
                            if (_TXactiveSlice == 4) _TXmode = _mode4;
                            SetTXfreq();
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                        // Slice 5 block: writes vfoF and, when active, sends knob code I101;.
                        case 5:
                            slice5 = s;
                            slice5.PropertyChanged += slice5_PropertyChanged;
                            if (slice5.Active) _RXactiveSlice = 5;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice5.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            if (slice5.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice5.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice5.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice5.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice5.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice5.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice5.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice5.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice5.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice5.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            _RXmode = _mode5 = Setup.stSetup.memMode = slice5.DemodMode;
                            F6ModeToF6Index(_mode5);
                            F6ModeChange();
                            _freq5 = slice5.Freq;
                            Setup.stSetup.vfoF = FreqToCat(slice5.Freq);
                            if (_RXactiveSlice == 5)
                            {
                                _RXfreq = Setup.stSetup.vfoF;
                                if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I101;");
                            }
                            if (slice5.IsTransmitSlice) _TXactiveSlice = 5;
                            if (_TXactiveSlice == 5) _TXmode = _mode5;
                            SetTXfreq();
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                        // Slice 6 block: writes vfoG and, when active, sends knob code I110;.
                        case 6:
                            slice6 = s;
                            slice6.PropertyChanged += slice6_PropertyChanged;
                            if (slice6.Active) _RXactiveSlice = 6;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice6.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            if (slice6.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice6.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice6.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice6.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice6.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice6.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice6.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice6.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice6.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice6.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            _RXmode = _mode6 = Setup.stSetup.memMode = slice6.DemodMode;
                            F6ModeToF6Index(_mode6);
                            F6ModeChange();
                            _freq6 = slice6.Freq;
                            Setup.stSetup.vfoG = FreqToCat(slice6.Freq);
                            if (_RXactiveSlice == 6)
                            {
                                _RXfreq = Setup.stSetup.vfoG;
                                if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I110;");
                            }
                            if (slice6.IsTransmitSlice) _TXactiveSlice = 6;
                            if (_TXactiveSlice == 6) _TXmode = _mode6;
                            SetTXfreq();
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                        // Slice 7 block: writes vfoH and, when active, sends knob code I111;.
                        case 7:
                            slice7 = s;
                            slice7.PropertyChanged += slice7_PropertyChanged;
                            if (slice7.Active) _RXactiveSlice = 7;
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXagcMode = slice7.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            if (slice7.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                            if (slice7.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                            if (slice7.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                            if (slice7.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                            if (slice7.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                            if (slice7.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                            if (slice7.PlayOn) Misc.stMisc.SetbtnPlay("ON"); else Misc.stMisc.SetbtnPlay("OFF");
                            if (slice7.RecordOn) Misc.stMisc.SetbtnRecord("ON"); else Misc.stMisc.SetbtnRecord("OFF");
                            if (slice7.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                            if (slice7.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                            _RXmode = _mode7 = Setup.stSetup.memMode = slice7.DemodMode;
                            F6ModeToF6Index(_mode7);
                            F6ModeChange();
                            _freq7 = slice7.Freq;
                            Setup.stSetup.vfoH = FreqToCat(slice7.Freq);
                            if (_RXactiveSlice == 7)
                            {
                                _RXfreq = Setup.stSetup.vfoH;
                                if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I111;");
                            }
                            if (slice7.IsTransmitSlice) _TXactiveSlice = 7;
                            if (_TXactiveSlice == 7) _TXmode = _mode7;
                            SetTXfreq();
                            FreqToBand();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                            break;
                    }
                }

                // Sets CWSpeed one higher, waits 100 ms, then sets it back. The restored value is
                // then read into both _cwspeed and _oldcwspeed, so a later CWSpeed event only
                // rebuilds the title if the speed really differs.
                this_radio.CWSpeed += 1;
                System.Threading.Thread.Sleep(100);
                this_radio.CWSpeed -= 1;
                _oldcwspeed = _cwspeed = this_radio.CWSpeed;

                // Reads the saved TX line string by position. A "1" enables that line, and any
                // other character leaves the radio's flag untouched, so lines are never disabled
                // here. A string shorter than three characters makes Substring throw, which ends
                // in the message box below.
                if (set.TXlines.Substring(0, 1) == "1") this_radio.TX1Enabled = true;
                if (set.TXlines.Substring(1, 1) == "1") this_radio.TX2Enabled = true;
                if (set.TXlines.Substring(2, 1) == "1") this_radio.TX3Enabled = true;
                // Called only after all slices and TX lines are in place.
                Setup.stSetup.InitAutoDrive();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Finish");
        }

        /// <summary>
        /// Handles a slice created after the connection. Unlike CreateClient, it makes the new
        /// slice the RX-active slice unconditionally, sends "IF;" through catClient and restarts
        /// freqTimer. It does not write the knob port, RF power or filter entries in State.
        /// Exceptions are logged through WriteError with the slice index instead of being shown.
        /// </summary>
        private void radio_SliceAdded(Slice s)
        {
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Start");

            Meter pamdB = this_radio.FindMeterByName("+13.8B");
            if (this_radio != null)
            {
                // A null slice is ignored, and nothing in the switch runs for an index outside 0
                // to 7.
                if (s != null)
                {

                    try
                    {
                        switch (s.Index)
                        {
                            case 0:
                                slice0 = s;

                                _RXagcMode = slice0.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice0.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice0.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice0.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice0.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice0.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice0.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice0.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice0.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                if (slice0.Panadapter != null)
                                {
                                    pan0 = slice0.Panadapter;
                                    pan0.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(pan0_PropertyChanged);
                                    Misc.stMisc.SetbtnPreamp(pan0.RFGain.ToString());
                                }
                                // The added slice becomes the RX-active slice whether or not the
                                // library marks it Active.
                                _RXactiveSlice = 0;
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                                _RXfreq = FreqToCat(slice0.Freq);
                                // memMode follows the new slice's mode. _RXmode is not changed
                                // anywhere in this handler.
                                _mode0 = Setup.stSetup.memMode = slice0.DemodMode;
                                // Unlike CreateClient, the index is not stored in _f6mode0 here.
                                // Only the sdrMode side effect remains.
                                F6ModeToF6Index(_mode0);
                                F6ModeChange();
                                if (slice0.Panadapter != null)
                                {
                                    pan0 = slice0.Panadapter;
                                    pan0.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(pan0_PropertyChanged);
                                }

                                slice0.PropertyChanged += slice0_PropertyChanged;
                                slice0.SMeterDataReady += new Slice.SMeterDataReadyEventHandler(slice0_SMeterDataReady);

                                _mode0 = slice0.DemodMode;
                                _freq0 = slice0.Freq;
                                Setup.stSetup.vfoA = FreqToCat(slice0.Freq);
                                SetTXfreq();
                                // Sent once vfoA holds the new frequency.
                                Setup.stSetup.catClient.Send("IF;");

                                // Stopping before starting restarts freqTimer instead of leaving
                                // it to run on from an earlier start.
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                // _TXactiveSlice only moves when the new slice transmits.
                                // SetTXfreq above already ran with the previous transmit slice.
                                if (slice0.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 0;
                                    _TXmode = _mode0;
                                }
                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                            case 1:
                                slice1 = s;

                                _RXagcMode = slice1.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice1.Panadapter != null)
                                {
                                    pan1 = slice1.Panadapter;
                                    pan1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(pan1_PropertyChanged);
                                    Misc.stMisc.SetbtnPreamp(pan1.RFGain.ToString());
                                }
                                if (slice1.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice1.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice1.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice1.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice1.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice1.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice1.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice1.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                _RXactiveSlice = 1;
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());

                                _RXfreq = FreqToCat(slice1.Freq);
                                _mode1 = Setup.stSetup.memMode = slice1.DemodMode;
                                F6ModeToF6Index(_mode1);
                                F6ModeChange();

                                slice1.PropertyChanged += slice1_PropertyChanged;
                                slice1.SMeterDataReady += new Slice.SMeterDataReadyEventHandler(slice1_SMeterDataReady);
                                // For slice 1, "IF;" is sent before vfoB is updated, which is the
                                // reverse of the slice 0 order.
                                Setup.stSetup.catClient.Send("IF;");
                                _freq1 = slice1.Freq;
                                Setup.stSetup.vfoB = FreqToCat(slice1.Freq);
                                SetTXfreq();
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                if (slice1.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 1;
                                    _TXmode = _mode1;
                                }

                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                            // Slices 2 to 7 get no S-meter subscription, so averaged S-meter
                            // readings exist only for slices 0 and 1.
                            case 2:
                                slice2 = s;

                                _RXagcMode = slice2.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice2.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice2.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice2.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice2.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice2.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice2.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice2.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice2.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                _RXactiveSlice = 2;
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                                _RXfreq = FreqToCat(slice2.Freq);
                                _mode2 = Setup.stSetup.memMode = slice2.DemodMode;
                                F6ModeToF6Index(_mode2);
                                F6ModeChange();
                                slice2.PropertyChanged += slice2_PropertyChanged;
                                _freq2 = slice2.Freq;
                                Setup.stSetup.vfoC = FreqToCat(slice2.Freq);
                                SetTXfreq();
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                if (slice2.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 2;
                                    _TXmode = _mode2;
                                }
                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                            // Slice 3: same steps, writing vfoD.
                            case 3:
                                slice3 = s;

                                _RXagcMode = slice3.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice3.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice3.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice3.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice3.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice3.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice3.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice3.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice3.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                _RXactiveSlice = 3;
                                _RXfreq = FreqToCat(slice3.Freq);
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                                _mode3 = Setup.stSetup.memMode = slice3.DemodMode;
                                F6ModeToF6Index(_mode3);
                                F6ModeChange();
                                slice3.PropertyChanged += slice3_PropertyChanged;
                                _freq3 = slice3.Freq;
                                Setup.stSetup.vfoD = FreqToCat(slice3.Freq);
                                SetTXfreq();
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                if (slice3.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 3;
                                    _TXmode = _mode3;
                                }
                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                            // Slice 4: same steps, writing vfoE.
                            case 4:
                                slice4 = s;

                                _RXagcMode = slice4.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice4.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice4.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice4.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice4.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice4.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice4.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice4.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice4.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                _RXactiveSlice = 4;
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                                _RXfreq = FreqToCat(slice4.Freq);
                                _mode4 = Setup.stSetup.memMode = slice4.DemodMode;
                                F6ModeToF6Index(_mode4);
                                F6ModeChange();
                                slice4.PropertyChanged += slice4_PropertyChanged;
                                _freq4 = slice4.Freq;
                                Setup.stSetup.vfoE = FreqToCat(slice4.Freq);
                                SetTXfreq();
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                if (slice4.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 4;
                                    _TXmode = _mode4;
                                }
                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                            // Slice 5: same steps, writing vfoF.
                            case 5:
                                slice5 = s;

                                _RXagcMode = slice5.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice5.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice5.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice5.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice5.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice5.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice5.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice5.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice5.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                _RXactiveSlice = 5;
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                                _RXfreq = FreqToCat(slice5.Freq);
                                _mode5 = Setup.stSetup.memMode = slice5.DemodMode;
                                F6ModeToF6Index(_mode5);
                                F6ModeChange();
                                slice5.PropertyChanged += slice5_PropertyChanged;
                                _freq5 = slice5.Freq;
                                Setup.stSetup.vfoF = FreqToCat(slice5.Freq);
                                SetTXfreq();
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                if (slice5.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 5;
                                    _TXmode = _mode5;
                                }
                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                            // Slice 6: same steps, writing vfoG.
                            case 6:
                                slice6 = s;

                                _RXagcMode = slice6.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice6.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice6.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice6.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice6.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice6.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice6.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice6.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice6.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                _RXactiveSlice = 6;
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                                _RXfreq = FreqToCat(slice6.Freq);
                                _mode6 = Setup.stSetup.memMode = slice6.DemodMode;
                                F6ModeToF6Index(_mode6);
                                F6ModeChange();
                                slice6.PropertyChanged += slice6_PropertyChanged;
                                _freq6 = slice6.Freq;
                                Setup.stSetup.vfoG = FreqToCat(slice6.Freq);
                                SetTXfreq();
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                if (slice6.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 6;
                                    _TXmode = _mode6;
                                }
                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                            // Slice 7: same steps, writing vfoH.
                            case 7:
                                slice7 = s;

                                _RXagcMode = slice7.AGCMode.ToString();
                                Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                                if (slice7.APFOn) Misc.stMisc.SetbtnAPF("ON"); else Misc.stMisc.SetbtnAPF("OFF");
                                if (slice7.Mute) Misc.stMisc.SetbtnAudio("ON"); else Misc.stMisc.SetbtnAudio("OFF");
                                if (slice7.Lock) Misc.stMisc.SetbtnLock("ON"); else Misc.stMisc.SetbtnLock("OFF");
                                if (slice7.WNBOn) Misc.stMisc.SetbtnWNB("ON"); else Misc.stMisc.SetbtnWNB("OFF");
                                if (slice7.NBOn) Misc.stMisc.SetbtnNB("ON"); else Misc.stMisc.SetbtnNB("OFF");
                                if (slice7.NROn) Misc.stMisc.SetbtnNR("ON"); else Misc.stMisc.SetbtnNR("OFF");
                                if (slice7.RITOn) Misc.stMisc.SetbtnRIT("ON"); else Misc.stMisc.SetbtnRIT("OFF");
                                if (slice7.XITOn) Misc.stMisc.SetbtnXIT("ON"); else Misc.stMisc.SetbtnXIT("OFF");
                                _RXactiveSlice = 7;
                                Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                                _RXfreq = FreqToCat(slice7.Freq);
                                _mode7 = Setup.stSetup.memMode = slice7.DemodMode;
                                F6ModeToF6Index(_mode7);
                                F6ModeChange();
                                slice7.PropertyChanged += slice7_PropertyChanged;
                                _freq7 = slice7.Freq;
                                Setup.stSetup.vfoH = FreqToCat(slice7.Freq);
                                SetTXfreq();
                                Setup.stSetup.freqTimer.Stop();
                                Setup.stSetup.freqTimer.Start();

                                if (slice7.IsTransmitSlice)
                                {
                                    _TXactiveSlice = 7;
                                    _TXmode = _mode7;
                                }
                                FreqToBand();
                                Setup.stSetup.DoBandChg(Setup.stSetup.band);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The message carries the slice index. The debug Finish line is still
                        // written after the catch.
                        Setup.stSetup.WriteError(ex, "Slice " + s.Index);
                    }
                }
            }
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Finish");
        }

        /// <summary>
        /// Detaches the removed slice's PropertyChanged handler, clears the matching field and
        /// blanks its VFO string. If the field is already null, the method returns before writing
        /// the debug Finish line. _RXactiveSlice and _TXactiveSlice are not changed here.
        /// </summary>
        private void radio_SliceRemoved(Slice slc)
        {
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Start");
            switch (slc.Index)
            {
                case 0:      
                    if (slice0 == null) return;
                    slice0.PropertyChanged -= slice0_PropertyChanged;
                    slice0 = null;
                    Setup.stSetup.vfoA = string.Empty;
                    break;
                case 1:
                    if (slice1 == null) return;
                    Setup.stSetup.vfoB = string.Empty;
                    slice1.PropertyChanged -= slice1_PropertyChanged;
                    slice1 = null;
                    break;
                case 2:
                    if (slice2 == null) return;
                    Setup.stSetup.vfoC = string.Empty;
                    slice2.PropertyChanged -= slice2_PropertyChanged;
                    slice2 = null;
                    break;
                case 3:
                    if (slice3 == null) return;
                    Setup.stSetup.vfoD = string.Empty;
                    slice3.PropertyChanged -= slice3_PropertyChanged;
                    slice3 = null;
                    break;
                case 4:
                    if (slice4 == null) return;
                    Setup.stSetup.vfoE = string.Empty;
                    slice4.PropertyChanged -= slice4_PropertyChanged;
                    slice4 = null;
                    break;
                case 5:
                    if (slice5 == null) return;
                    Setup.stSetup.vfoF = string.Empty;
                    slice5.PropertyChanged -= slice5_PropertyChanged;
                    slice5 = null;
                    break;
                case 6:
                    if (slice6 == null) return;
                    Setup.stSetup.vfoG = string.Empty;
                    slice6.PropertyChanged -= slice6_PropertyChanged;
                    slice6 = null;
                    break;
                case 7:
                    if (slice7 == null) return;
                    Setup.stSetup.vfoH = string.Empty;
                    slice7.PropertyChanged -= slice7_PropertyChanged;
                    slice7 = null;
                    break;
            }
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Finish");
        }

        /// <summary>
        /// Copies the transmit slice's VFO string into _TXfreq, records it as lastFreq and
        /// recomputes the band. _ZZSP is "0" only when slice 0 transmits and "1" for any other
        /// slice. An index outside 0 to 7 leaves _TXfreq unchanged but still updates lastFreq and
        /// the band.
        /// </summary>
        private void SetTXfreq()
        {
            switch (_TXactiveSlice)
            {
                case 0:
                    _TXfreq = Setup.stSetup.vfoA;
                    Setup.stSetup.State["_ZZSP"] = "0";
                    break;
                case 1:
                    _TXfreq = Setup.stSetup.vfoB;
                    Setup.stSetup.State["_ZZSP"] = "1";
                    break;
                case 2:
                    _TXfreq = Setup.stSetup.vfoC;
                    Setup.stSetup.State["_ZZSP"] = "1";
                    break;
                case 3:
                    _TXfreq = Setup.stSetup.vfoD;
                    Setup.stSetup.State["_ZZSP"] = "1";
                    break;
                case 4:
                    _TXfreq = Setup.stSetup.vfoE;
                    Setup.stSetup.State["_ZZSP"] = "1";
                    break;
                case 5:
                    _TXfreq = Setup.stSetup.vfoF;
                    Setup.stSetup.State["_ZZSP"] = "1";
                    break;
                case 6:
                    _TXfreq = Setup.stSetup.vfoG;
                    Setup.stSetup.State["_ZZSP"] = "1";
                    break;
                case 7:
                    _TXfreq = Setup.stSetup.vfoH;
                    Setup.stSetup.State["_ZZSP"] = "1";
                    break;

            }
            Setup.stSetup.lastFreq = _TXfreq;
            FreqToBand();
        }
        #endregion

        #region slice0 PropertyChanged
        /// <summary>
        /// Handles every property change of slice 0. When the field is null it is recovered from
        /// sender, and if both are null the event is dropped. Filter width and _ZZFI are recomputed
        /// before the switch for every property, not only for filter changes. Any exception is
        /// shown in a message box.
        /// </summary>
        public void slice0_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (slice0 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice0 = s;
                }
                if (slice0 == null) return;
                _RXfilHigh = slice0.FilterHigh;
                _RXfilLow = slice0.FilterLow;
                _dspFilter0 = slice0.FilterHigh - slice0.FilterLow;
                // _ZZFI uses _mode0. On a DemodMode event that is still the previous mode, so
                // switching from USB to CW maps the width through the USB table.
                Setup.stSetup.State["_ZZFI"] = FilterToZZFI(_mode0, _dspFilter0.ToString());
                switch (e.PropertyName)
                {
                    // Only a slice becoming active is handled; losing Active does nothing here.
                    case "Active":
                        if (slice0.Active)
                        {
                            _RXagcMode = slice0.AGCMode.ToString();
                            _RXactiveSlice = 0;
                            _RXfreq = FreqToCat(slice0.Freq);
                            // These buttons receive "True" or "False" from bool.ToString, while
                            // the per-property cases below pass "ON" or "OFF". The play and record
                            // buttons are not refreshed on activation.
                            Misc.stMisc.SetbtnAudio(slice0.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice0.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice0.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice0.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice0.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice0.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice0.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice0.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode0 = Setup.stSetup.memMode = slice0.DemodMode;
                            F6TuneStep(_mode0);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I000;");
                        }
                        break;
                    case "AGCMode":
                        // State _ZZGT follows an AGC change on any slice, active or not, while the
                        // AGC button only follows the RX-active slice.
                        Setup.stSetup.State["_ZZGT"] = slice0.AGCMode;
                        if (_RXactiveSlice == 0)
                        {
                            _RXagcMode = slice0.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice0.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "AudioGain":
                        // Only slice 0 reports audio gain. State gets it padded to three digits,
                        // so 50 becomes "050", and volIdx gets the raw number.
                        Setup.stSetup.State["_ZZAG"] = slice0.AudioGain.ToString().PadLeft(3, '0');
                        Setup.stSetup.volIdx = slice0.AudioGain;
                        break;
                    case "DemodMode":
                        // A repeat of the same mode returns early. _oldmode0 starts null, so the
                        // first DemodMode event always gets through.
                        if (_oldmode0 == slice0.DemodMode) return;
                        Setup.stSetup.catClient.Send("IF;");
                        _RXmode = _mode0 = Setup.stSetup.memMode = _oldmode0 = slice0.DemodMode;
                        // Unlike slices 2 to 7, slice 0 applies its tuning step and sets _RXmode
                        // even when it is not the RX-active slice. F6ModeChange only runs when it
                        // transmits.
                        Setup.stSetup._f6mode0 = F6ModeToF6Index(_mode0);
                        F6TuneStep(_mode0);
                        _RXmode = _mode0;
                        if (_TXactiveSlice == 0)
                        {
                            _TXmode = _mode0;
                            SetTXfreq();
                            F6ModeChange();
                            // Blanking lastBand makes the next F6BandChange see the band as
                            // changed, so the per-band amplifier and drive settings are applied
                            // again.
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                        }
                        break;
                    case "Freq":
                        // _oldfreq0 drops repeats. Convert.ToInt32 rounds the MHz value, and any
                        // frequency that rounds above 140 clears Misc's split flag.
                        if (_oldfreq0 == slice0.Freq) return;
                        if (Convert.ToInt32(slice0.Freq) > 140) Misc.stMisc.split = false;
                        Setup.stSetup.vfoA = FreqToCat(slice0.Freq);
                        // With the A/B lock checked and split on, slice 1 is set to the same
                        // frequency as slice 0.
                        if (Misc.stMisc.chkABlock.Checked && Misc.stMisc.split && slice1 != null)
                            slice1.Freq = slice0.Freq;
                        _oldfreq0 = _freq0 = slice0.Freq;
                        Setup.stSetup.State["_ZZFA"] = Setup.stSetup.vfoA;
                        if (_RXactiveSlice == 0) _RXfreq = Setup.stSetup.vfoA;
                        // Slice 0 sends "IF;" on every frequency change. The other slices' Freq
                        // cases do not.
                        Setup.stSetup.catClient.Send("IF;");
                        // Band handling runs only when slice 0 is the transmit slice, while the
                        // timer restart below runs on every change.
                        if (_TXactiveSlice == 0)
                        {
                            SetTXfreq();
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                        }
                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        break;
                    case "Lock":
                        if (slice0.Lock) Misc.stMisc.SetbtnLock("ON");
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice0.Mute) Misc.stMisc.SetbtnAudio("ON");
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice0.NBOn) Misc.stMisc.SetbtnNB("ON");
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice0.WNBOn) Misc.stMisc.SetbtnWNB("ON");
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice0.NROn) Misc.stMisc.SetbtnNR("ON");
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice0.PlayOn) Misc.stMisc.SetbtnPlay("ON");
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice0.RecordOn) Misc.stMisc.SetbtnRecord("ON");
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice0.RITOn) Misc.stMisc.SetbtnRIT("ON");
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;
                    case "XITOn":
                        if (slice0.XITOn) Misc.stMisc.SetbtnXIT("ON");
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "RXAnt":
                        // Only slices 0 and 1 record their antennas.
                        _rxAnt0 = slice0.RXAnt.ToString();
                        break;
                    case "IsTransmitSlice":
                        // Acts only when slice 0 takes over transmit from another slice. Losing
                        // transmit status does nothing in this handler.
                        if (slice0.IsTransmitSlice && _TXactiveSlice != 0) // there's a tx change
                        {
                            _TXactiveSlice = 0;
                            _TXmode = _mode0;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                        }
                        break;
                    case "TXAnt":
                        _txAnt0 = slice0.TXAnt.ToString();
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region slice1 PropertyChanged

        /// <summary>
        /// Slice 1 version of slice0_PropertyChanged. It differs in three ways: the raw filter
        /// width goes into State _ZZFJ instead of a _ZZFI code, its DemodMode and Freq cases do not
        /// send "IF;", and becoming the transmit slice can switch the split display on.
        /// </summary>
        public void slice1_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {

                if (slice1 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice1 = s;
                }
                if (slice1 == null) return;
                _RXfilHigh = slice1.FilterHigh;
                _RXfilLow = slice1.FilterLow;
                _dspFilter1 = slice1.FilterHigh - slice1.FilterLow;
                // _ZZFJ holds the width as a double, such as 2700, not the two-digit code that
                // FilterToZZFI returns.
                Setup.stSetup.State["_ZZFJ"] = _dspFilter1;
                switch (e.PropertyName)
                {
                    case "Active":
                        if (slice1.Active)
                        {
                            _RXagcMode = slice1.AGCMode.ToString();
                            _RXactiveSlice = 1;
                            _RXfreq = FreqToCat(slice1.Freq);
                            Misc.stMisc.SetbtnAudio(slice1.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice1.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice1.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice1.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice1.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice1.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice1.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice1.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode1 = Setup.stSetup.memMode = slice1.DemodMode;
                            F6TuneStep(_mode1);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I001;");
                        }
                        break;
                    case "AGCMode":
                        Setup.stSetup.State["_ZZGT"] = slice1.AGCMode;
                        if (_RXactiveSlice == 1)
                        {
                            _RXagcMode = slice1.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice1.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "Lock":
                        if (slice1.Lock)
                        {
                            Misc.stMisc.SetbtnLock("ON");
                        }
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice1.Mute)
                        {
                            Misc.stMisc.SetbtnAudio("ON");
                        }
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice1.NBOn)
                        {
                            Misc.stMisc.SetbtnNB("ON");
                        }
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice1.WNBOn)
                        {
                            Misc.stMisc.SetbtnWNB("ON");
                        }
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice1.NROn)
                        {
                            Misc.stMisc.SetbtnNR("ON");
                        }
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice1.PlayOn)
                        {
                            Misc.stMisc.SetbtnPlay("ON");
                        }
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice1.RecordOn)
                        {
                            Misc.stMisc.SetbtnRecord("ON");
                        }
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice1.RITOn)
                        {
                            Misc.stMisc.SetbtnRIT("ON");
                        }
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;

                    case "XITOn":
                        if (slice1.XITOn)
                        {
                            Misc.stMisc.SetbtnXIT("ON");
                        }
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "RadioAck":
                        if (slice1.RadioAck) { }
                        break;
                    case "DemodMode":
                        // _oldmode1 starts null, so the first event always passes. When slice 1 is
                        // both RX-active and transmitting, F6ModeChange runs twice for one change.
                        if (_oldmode1 == slice1.DemodMode) return;
                        _mode1 = Setup.stSetup.memMode = _oldmode1 = slice1.DemodMode;
                        Setup.stSetup._f6mode1 = F6ModeToF6Index(_mode1);
                        if (_RXactiveSlice == 1)
                        {
                            _RXmode = _mode1;
                            F6TuneStep(_mode1);
                            F6ModeChange();
                            _RXmode = _mode1;
                        }
                        if (_TXactiveSlice == 1)
                        {
                            _TXmode = _mode1;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                        }
                        break;
                    case "Freq":
                        if (_oldfreq1 == slice1.Freq) return;
                        _oldfreq1 = _freq1 = slice1.Freq;
                        Setup.stSetup.vfoB = FreqToCat(slice1.Freq);
                        Setup.stSetup.State["_ZZFB"] = Setup.stSetup.vfoB;
                        if (_RXactiveSlice == 1) _RXfreq = Setup.stSetup.vfoB;
                        // When slice 1 transmits, a frequency change clears lastBand before
                        // DoBandChg, so F6BandChange reapplies per-band settings even within the
                        // same band.
                        if (_TXactiveSlice == 1)
                        {
                            SetTXfreq();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                        }
                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        // With both USB8 settings on, every frequency change of slice 1 is also
                        // sent through OutUSB8toVfoB.
                        if (set.chkUsb8 && set.chkUsb8VfoB) Setup.stSetup.OutUSB8toVfoB(Setup.stSetup.vfoB);
                        break;
                    case "RXAnt":
                        _rxAnt1 = slice1.RXAnt.ToString();
                        break;
                    case "IsTransmitSlice":
                        if (slice1.IsTransmitSlice)
                        {
                            _TXactiveSlice = 1;
                            _TXmode = _mode1;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            // The split display turns on only when slice 0 exists and both slices
                            // are below 55 MHz. Slice 0 at 14.0 and slice 1 at 14.1 make freqTest
                            // false, so SetSplit("1") is sent. With slice 0 missing, or either
                            // slice at 55 or more, nothing is sent, and this case never sends "0".
                            bool freqTest = slice0 == null || !((slice0.Freq < 55) && (slice1.Freq < 55));
                            if (!freqTest) { Misc.stMisc.SetSplit("1"); }
                        }
                        break;
                    case "TXAnt":
                        _txAnt1 = slice1.TXAnt.ToString();
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region slice2 PropertyChanged
        /// <summary>
        /// Handler for slice 2. It does no filter bookkeeping before the switch and has no RXAnt or
        /// TXAnt cases. Mode-dependent work runs only while slice 2 is the RX-active or the
        /// transmit slice.
        /// </summary>
        public void slice2_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (slice2 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice2 = s;
                }
                if (slice2 == null) return;
                switch (e.PropertyName)
                {
                    case "Active":
                        if (slice2.Active)
                        {
                            _RXagcMode = slice2.AGCMode.ToString();
                            _RXactiveSlice = 2;
                            _RXfreq = FreqToCat(slice2.Freq);
                            Misc.stMisc.SetbtnAudio(slice2.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice2.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice2.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice2.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice2.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice2.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice2.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice2.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode2 = Setup.stSetup.memMode = slice2.DemodMode;
                            F6TuneStep(_mode2);
                            // I010; is index 2 in binary. The AGC button is set a second time
                            // after the knob write, with the same value.
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I010;");
                            _RXagcMode = slice2.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());

                        }
                        break;
                    case "AGCMode":
                        Setup.stSetup.State["_ZZGT"] = slice2.AGCMode;
                        if (_RXactiveSlice == 2)
                        {
                            _RXagcMode = slice2.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice2.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "Lock":
                        if (slice2.Lock)
                        {
                            Misc.stMisc.SetbtnLock("ON");
                        }
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice2.Mute)
                        {
                            Misc.stMisc.SetbtnAudio("ON");
                        }
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice2.NBOn)
                        {
                            Misc.stMisc.SetbtnNB("ON");
                        }
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice2.WNBOn)
                        {
                            Misc.stMisc.SetbtnWNB("ON");
                        }
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice2.NROn)
                        {
                            Misc.stMisc.SetbtnNR("ON");
                        }
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice2.PlayOn)
                        {
                            Misc.stMisc.SetbtnPlay("ON");
                        }
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice2.RecordOn)
                        {
                            Misc.stMisc.SetbtnRecord("ON");
                        }
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice2.RITOn)
                        {
                            Misc.stMisc.SetbtnRIT("ON");
                        }
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;

                    case "XITOn":
                        if (slice2.XITOn)
                        {
                            Misc.stMisc.SetbtnXIT("ON");
                        }
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "DemodMode":
                        // _oldmode2 starts null, so the first mode event always passes. If slice 2
                        // is both active and transmitting, F6ModeChange runs twice.
                        if (_oldmode2 == slice2.DemodMode) return;
                        _mode2 = Setup.stSetup.memMode = _oldmode2 = slice2.DemodMode;
                        // The index is discarded. The call is kept for the sdrMode it sets.
                        F6ModeToF6Index(_mode2);
                        if (_RXactiveSlice == 2)
                        {
                            F6TuneStep(_mode2);
                            F6ModeChange();
                            _RXmode = _mode2;
                        }
                        if (_TXactiveSlice == 2)
                        {
                            _TXmode = _mode2;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                        }

                        break;
                    case "Freq":
                        if (_oldfreq2 == slice2.Freq) return;
                        _oldfreq2 = _freq2 = slice2.Freq;
                        Setup.stSetup.vfoC = FreqToCat(slice2.Freq);
                        if (_RXactiveSlice == 2) _RXfreq = Setup.stSetup.vfoC;
                        // For slices 2 to 7, DoBandChg runs on every frequency change with the
                        // current band, and lastBand is not cleared.
                        if (_TXactiveSlice == 2) SetTXfreq();
                        Setup.stSetup.DoBandChg(Setup.stSetup.band);

                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        break;


                    case "IsTransmitSlice":
                        if (slice2.IsTransmitSlice)
                        {
                            _TXactiveSlice = 2;
                            _TXmode = _mode2;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            // Taking over transmit on any of slices 2 to 7 resets the split
                            // display to "0".
                            Misc.stMisc.SetSplit("0");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region slice3 PropertyChanged
        /// <summary>
        /// Handler for slice 3, built like slice2_PropertyChanged. It writes vfoD and sends I011;
        /// to the knob port when the slice becomes active.
        /// </summary>
        public void slice3_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                // Recovers slice3 from sender when radio_SliceRemoved has cleared it. If both are
                // null the event is ignored.
                if (slice3 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice3 = s;
                }
                if (slice3 == null) return;
                switch (e.PropertyName)
                {
                    case "Active":
                        if (slice3.Active)
                        {
                            _RXagcMode = slice3.AGCMode.ToString();
                            _RXactiveSlice = 3;
                            _RXfreq = FreqToCat(slice3.Freq);
                            Misc.stMisc.SetbtnAudio(slice3.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice3.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice3.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice3.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice3.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice3.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice3.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice3.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode3 = Setup.stSetup.memMode = slice3.DemodMode;
                            F6TuneStep(_mode3);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I011;");
                            _RXagcMode = slice3.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "AGCMode":
                        Setup.stSetup.State["_ZZGT"] = slice3.AGCMode;
                        if (_RXactiveSlice == 3)
                        {
                            _RXagcMode = slice3.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice3.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "Lock":
                        if (slice3.Lock)
                        {
                            Misc.stMisc.SetbtnLock("ON");
                        }
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice3.Mute)
                        {
                            Misc.stMisc.SetbtnAudio("ON");
                        }
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice3.NBOn)
                        {
                            Misc.stMisc.SetbtnNB("ON");
                        }
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice3.WNBOn)
                        {
                            Misc.stMisc.SetbtnWNB("ON");
                        }
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice3.NROn)
                        {
                            Misc.stMisc.SetbtnNR("ON");
                        }
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice3.PlayOn)
                        {
                            Misc.stMisc.SetbtnPlay("ON");
                        }
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice3.RecordOn)
                        {
                            Misc.stMisc.SetbtnRecord("ON");
                        }
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice3.RITOn)
                        {
                            Misc.stMisc.SetbtnRIT("ON");
                        }
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;

                    case "XITOn":
                        if (slice3.XITOn)
                        {
                            Misc.stMisc.SetbtnXIT("ON");
                        }
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "DemodMode":
                        // Duplicate modes return early against _oldmode3. Tuning step and
                        // F6ModeChange follow only when slice 3 is active, and band handling only
                        // when it transmits.
                        if (_oldmode3 == slice3.DemodMode) return;
                        _mode3 = Setup.stSetup.memMode = _oldmode3 = slice3.DemodMode;
                        F6ModeToF6Index(_mode3);
                        if (_RXactiveSlice == 3)
                        {
                            F6TuneStep(_mode3);
                            F6ModeChange();
                            _RXmode = _mode3;
                        }
                        if (_TXactiveSlice == 3)
                        {
                            _TXmode = _mode3;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                        }
                        break;
                    case "Freq":
                        // vfoD is refreshed and, for the active or transmit slice, also _RXfreq or
                        // _TXfreq, before freqTimer is restarted.
                        if (_oldfreq3 == slice3.Freq) return;
                        _oldfreq3 = _freq3 = slice3.Freq;
                        Setup.stSetup.vfoD = FreqToCat(slice3.Freq);
                        if (_RXactiveSlice == 3) _RXfreq = Setup.stSetup.vfoD;
                        if (_TXactiveSlice == 3) SetTXfreq();
                        Setup.stSetup.DoBandChg(Setup.stSetup.band);
                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        break;

                    case "IsTransmitSlice":
                        if (slice3.IsTransmitSlice)
                        {
                            _TXactiveSlice = 3;
                            _TXmode = _mode3;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region slice4 PropertyChanged
        /// <summary>
        /// Handler for slice 4, built like slice2_PropertyChanged. It writes vfoE and sends I100;
        /// to the knob port when the slice becomes active.
        /// </summary>
        public void slice4_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (slice4 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice4 = s;
                }
                if (slice4 == null) return;
                switch (e.PropertyName)
                {
                    case "Active":
                        if (slice4.Active)
                        {
                            _RXagcMode = slice4.AGCMode.ToString();
                            _RXactiveSlice = 4;
                            _RXfreq = FreqToCat(slice4.Freq);
                            Misc.stMisc.SetbtnAudio(slice4.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice4.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice4.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice4.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice4.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice4.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice4.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice4.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode4 = Setup.stSetup.memMode = slice4.DemodMode;
                            F6TuneStep(_mode4);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I100;");
                            _RXagcMode = slice4.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "AGCMode":
                        Setup.stSetup.State["_ZZGT"] = slice4.AGCMode;
                        if (_RXactiveSlice == 4)
                        {
                            _RXagcMode = slice4.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice4.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "Lock":
                        if (slice4.Lock)
                        {
                            Misc.stMisc.SetbtnLock("ON");
                        }
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice4.Mute)
                        {
                            Misc.stMisc.SetbtnAudio("ON");
                        }
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice4.NBOn)
                        {
                            Misc.stMisc.SetbtnNB("ON");
                        }
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice4.WNBOn)
                        {
                            Misc.stMisc.SetbtnWNB("ON");
                        }
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice4.NROn)
                        {
                            Misc.stMisc.SetbtnNR("ON");
                        }
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice4.PlayOn)
                        {
                            Misc.stMisc.SetbtnPlay("ON");
                        }
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice4.RecordOn)
                        {
                            Misc.stMisc.SetbtnRecord("ON");
                        }
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice4.RITOn)
                        {
                            Misc.stMisc.SetbtnRIT("ON");
                        }
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;

                    case "XITOn":
                        if (slice4.XITOn)
                        {
                            Misc.stMisc.SetbtnXIT("ON");
                        }
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "DemodMode":
                        // Duplicate modes return early against _oldmode4. The sdrMode side effect
                        // of F6ModeToF6Index happens even when slice 4 is neither active nor
                        // transmitting.
                        if (_oldmode4 == slice4.DemodMode) return;
                        _mode4 = Setup.stSetup.memMode = _oldmode4 = slice4.DemodMode;
                        F6ModeToF6Index(_mode4);
                        if (_RXactiveSlice == 4)
                        {
                            F6TuneStep(_mode4);
                            F6ModeChange();
                            _RXmode = _mode4;
                        }
                        if (_TXactiveSlice == 4)
                        {
                            _TXmode = _mode4;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                        }
                        break;
                    case "Freq":
                        // vfoE is refreshed on every change. _RXfreq only follows when slice 4 is
                        // active, and _TXfreq only through SetTXfreq when it transmits.
                        if (_oldfreq4 == slice4.Freq) return;
                        _oldfreq4 = _freq4 = slice4.Freq;
                        Setup.stSetup.vfoE = FreqToCat(slice4.Freq);
                        if (_RXactiveSlice == 4) _RXfreq = Setup.stSetup.vfoE;
                        if (_TXactiveSlice == 4) SetTXfreq();
                        Setup.stSetup.DoBandChg(Setup.stSetup.band);

                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        break;

                    case "IsTransmitSlice":
                        if (slice4.IsTransmitSlice)
                        {
                            _TXactiveSlice = 4;
                            _TXmode = _mode4;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region slice5 PropertyChanged
        /// <summary>
        /// Handler for slice 5, built like slice2_PropertyChanged. It writes vfoF and sends I101;
        /// to the knob port when the slice becomes active.
        /// </summary>
        public void slice5_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (slice5 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice5 = s;
                }
                if (slice5 == null) return;
                switch (e.PropertyName)
                {
                    case "Active":
                        if (slice5.Active)
                        {
                            _RXagcMode = slice5.AGCMode.ToString();
                            _RXactiveSlice = 5;
                            _RXfreq = FreqToCat(slice5.Freq);
                            Misc.stMisc.SetbtnAudio(slice5.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice5.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice5.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice5.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice5.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice5.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice5.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice5.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode5 = Setup.stSetup.memMode = slice5.DemodMode;
                            F6TuneStep(_mode5);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I101;");
                            _RXagcMode = slice5.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "AGCMode":
                        Setup.stSetup.State["_ZZGT"] = slice5.AGCMode;
                        if (_RXactiveSlice == 5)
                        {
                            _RXagcMode = slice5.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice5.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "Lock":
                        if (slice5.Lock)
                        {
                            Misc.stMisc.SetbtnLock("ON");

                        }
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice5.Mute)
                        {
                            Misc.stMisc.SetbtnAudio("ON");
                        }
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice5.NBOn)
                        {
                            Misc.stMisc.SetbtnNB("ON");
                        }
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice5.WNBOn)
                        {
                            Misc.stMisc.SetbtnWNB("ON");
                        }
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice5.NROn)
                        {
                            Misc.stMisc.SetbtnNR("ON");
                        }
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice5.PlayOn)
                        {
                            Misc.stMisc.SetbtnPlay("ON");
                        }
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice5.RecordOn)
                        {
                            Misc.stMisc.SetbtnRecord("ON");
                        }
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice5.RITOn)
                        {
                            Misc.stMisc.SetbtnRIT("ON");
                        }
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;

                    case "XITOn":
                        if (slice5.XITOn)
                        {
                            Misc.stMisc.SetbtnXIT("ON");
                        }
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "DemodMode":
                        // Duplicate modes return early against _oldmode5. The transmit branch
                        // clears lastBand so per-band drive settings follow the new mode's factor.
                        if (_oldmode5 == slice5.DemodMode) return;
                        _mode5 = Setup.stSetup.memMode = _oldmode5 = slice5.DemodMode;
                        F6ModeToF6Index(_mode5);
                        if (_RXactiveSlice == 5)
                        {
                            F6TuneStep(_mode5);
                            F6ModeChange();
                            _RXmode = _mode5;
                        }
                        if (_TXactiveSlice == 5)
                        {
                            _TXmode = _mode5;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();

                        }
                        break;
                    case "Freq":
                        // vfoF is refreshed on every change, and DoBandChg runs whether or not
                        // slice 5 transmits.
                        if (_oldfreq5 == slice5.Freq) return;
                        _oldfreq5 = _freq5 = slice5.Freq;
                        Setup.stSetup.vfoF = FreqToCat(slice5.Freq);
                        if (_RXactiveSlice == 5) _RXfreq = Setup.stSetup.vfoF;
                        if (_TXactiveSlice == 5) SetTXfreq();
                        Setup.stSetup.DoBandChg(Setup.stSetup.band);

                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        break;

                    case "IsTransmitSlice":
                        if (slice5.IsTransmitSlice)
                        {
                            _TXactiveSlice = 5;
                            _TXmode = _mode5;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                        }
                        break;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region slice6 PropertyChanged
        /// <summary>
        /// Handler for slice 6, built like slice2_PropertyChanged. It writes vfoG and sends I110;
        /// to the knob port when the slice becomes active.
        /// </summary>
        public void slice6_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (slice6 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice6 = s;
                }
                if (slice6 == null) return;
                switch (e.PropertyName)
                {
                    case "Active":
                        if (slice6.Active)
                        {
                            _RXagcMode = slice6.AGCMode.ToString();
                            _RXactiveSlice = 6;
                            _RXfreq = FreqToCat(slice6.Freq);
                            Misc.stMisc.SetbtnAudio(slice6.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice6.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice6.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice6.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice6.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice6.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice6.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice6.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode6 = Setup.stSetup.memMode = slice6.DemodMode;
                            F6TuneStep(_mode6);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I110;");
                            _RXagcMode = slice6.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "AGCMode":
                        Setup.stSetup.State["_ZZGT"] = slice6.AGCMode;
                        if (_RXactiveSlice == 6)
                        {
                            _RXagcMode = slice6.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice6.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "Lock":
                        if (slice6.Lock)
                        {
                            Misc.stMisc.SetbtnLock("ON");
                        }
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice6.Mute)
                        {
                            Misc.stMisc.SetbtnAudio("ON");
                        }
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice6.NBOn)
                        {
                            Misc.stMisc.SetbtnNB("ON");
                        }
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice6.WNBOn)
                        {
                            Misc.stMisc.SetbtnWNB("ON");
                        }
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice6.NROn)
                        {
                            Misc.stMisc.SetbtnNR("ON");
                        }
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice6.PlayOn)
                        {
                            Misc.stMisc.SetbtnPlay("ON");
                        }
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice6.RecordOn)
                        {
                            Misc.stMisc.SetbtnRecord("ON");
                        }
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice6.RITOn)
                        {
                            Misc.stMisc.SetbtnRIT("ON");
                        }
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;

                    case "XITOn":
                        if (slice6.XITOn)
                        {
                            Misc.stMisc.SetbtnXIT("ON");
                        }
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "DemodMode":
                        // Duplicate modes return early against _oldmode6. _RXmode follows only
                        // when slice 6 is RX-active, and _TXmode only when it transmits.
                        if (_oldmode6 == slice6.DemodMode) return;
                        _mode6 = Setup.stSetup.memMode = _oldmode6 = slice6.DemodMode;
                        F6ModeToF6Index(_mode6);
                        if (_RXactiveSlice == 6)
                        {
                            F6TuneStep(_mode6);
                            F6ModeChange();
                            _RXmode = _mode6;
                        }
                        if (_TXactiveSlice == 6)
                        {
                            _TXmode = _mode6;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                        }
                        break;
                    case "Freq":
                        // vfoG is refreshed on every change. The timer is stopped and started so
                        // its interval restarts.
                        if (_oldfreq6 == slice6.Freq) return;
                        _oldfreq6 = _freq6 = slice6.Freq;
                        Setup.stSetup.vfoG = FreqToCat(slice6.Freq);
                        if (_RXactiveSlice == 6) _RXfreq = Setup.stSetup.vfoG;
                        if (_TXactiveSlice == 6) SetTXfreq();
                        Setup.stSetup.DoBandChg(Setup.stSetup.band);

                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        break;

                    case "IsTransmitSlice":
                        if (slice6.IsTransmitSlice)
                        {
                            _TXactiveSlice = 6;
                            _TXmode = _mode6;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region slice7 PropertyChanged
        /// <summary>
        /// Handler for slice 7, built like slice2_PropertyChanged. It writes vfoH and sends I111;
        /// to the knob port when the slice becomes active.
        /// </summary>
        public void slice7_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (slice7 == null)
                {
                    Slice s = sender as Slice;
                    if (s != null)
                        slice7 = s;
                }
                if (slice7 == null) return;
                switch (e.PropertyName)
                {
                    case "Active":
                        if (slice7.Active)
                        {
                            _RXagcMode = slice7.AGCMode.ToString();
                            _RXactiveSlice = 7;
                            _RXfreq = FreqToCat(slice7.Freq);
                            Misc.stMisc.SetbtnAudio(slice7.Mute.ToString());
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                            Misc.stMisc.SetbtnLock(slice7.Lock.ToString());
                            Misc.stMisc.SetbtnNB(slice7.NBOn.ToString());
                            Misc.stMisc.SetbtnWNB(slice7.WNBOn.ToString());
                            Misc.stMisc.SetbtnNR(slice7.NROn.ToString());
                            Misc.stMisc.SetbtnRIT(slice7.RITOn.ToString());
                            Misc.stMisc.SetbtnXIT(slice7.XITOn.ToString());
                            Misc.stMisc.SetbtnAPF(slice7.APFOn.ToString());
                            Misc.stMisc.SetbtnSlice(_RXactiveSlice.ToString());
                            _RXmode = _mode7 = Setup.stSetup.memMode = slice7.DemodMode;
                            F6TuneStep(_mode7);
                            if (Setup.stSetup.KnobPort.IsOpen) Setup.stSetup.KnobPort.Write("I111;");
                            _RXagcMode = slice7.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "AGCMode":
                        Setup.stSetup.State["_ZZGT"] = slice7.AGCMode;
                        if (_RXactiveSlice == 7)
                        {
                            _RXagcMode = slice7.AGCMode.ToString();
                            Misc.stMisc.SetbtnAGC(_RXagcMode.ToUpper());
                        }
                        break;
                    case "APFOn":
                        if (slice7.APFOn)
                        {
                            Misc.stMisc.SetbtnAPF("ON");
                        }
                        else Misc.stMisc.SetbtnAPF("OFF");
                        break;
                    case "Lock":
                        if (slice7.Lock)
                        {
                            Misc.stMisc.SetbtnLock("ON");
                        }
                        else Misc.stMisc.SetbtnLock("OFF");
                        break;
                    case "Mute":
                        if (slice7.Mute)
                        {
                            Misc.stMisc.SetbtnAudio("ON");
                        }
                        else Misc.stMisc.SetbtnAudio("OFF");
                        break;
                    case "NBOn":
                        if (slice7.NBOn)
                        {
                            Misc.stMisc.SetbtnNB("ON");
                        }
                        else Misc.stMisc.SetbtnNB("OFF");
                        break;
                    case "WNBOn":
                        if (slice7.WNBOn)
                        {
                            Misc.stMisc.SetbtnWNB("ON");
                        }
                        else Misc.stMisc.SetbtnWNB("OFF");
                        break;
                    case "NROn":
                        if (slice7.NROn)
                        {
                            Misc.stMisc.SetbtnNR("ON");
                        }
                        else Misc.stMisc.SetbtnNR("OFF");
                        break;
                    case "PlayOn":
                        if (slice7.PlayOn)
                        {
                            Misc.stMisc.SetbtnPlay("ON");
                        }
                        else Misc.stMisc.SetbtnPlay("OFF");
                        break;
                    case "RecordOn":
                        if (slice7.RecordOn)
                        {
                            Misc.stMisc.SetbtnRecord("ON");
                        }
                        else Misc.stMisc.SetbtnRecord("OFF");
                        break;
                    case "RITOn":
                        if (slice7.RITOn)
                        {
                            Misc.stMisc.SetbtnRIT("ON");
                        }
                        else Misc.stMisc.SetbtnRIT("OFF");
                        break;

                    case "XITOn":
                        if (slice7.XITOn)
                        {
                            Misc.stMisc.SetbtnXIT("ON");
                        }
                        else Misc.stMisc.SetbtnXIT("OFF");
                        break;
                    case "DemodMode":
                        // Duplicate modes return early against _oldmode7. Tuning step and
                        // F6ModeChange follow only when slice 7 is active, and band handling only
                        // when it transmits.
                        if (_oldmode7 == slice7.DemodMode) return;
                        _mode7 = Setup.stSetup.memMode = _oldmode7 = slice7.DemodMode;
                        F6ModeToF6Index(_mode7);
                        if (_RXactiveSlice == 7)
                        {
                            F6TuneStep(_mode7);
                            F6ModeChange();
                            _RXmode = _mode7;
                        }
                        if (_TXactiveSlice == 7)
                        {
                            _TXmode = _mode7;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                        }
                        break;
                    case "Freq":
                        // vfoH is refreshed on every change, and _RXfreq or _TXfreq follow only
                        // when slice 7 is active or transmitting.
                        if (_oldfreq7 == slice7.Freq) return;
                        _oldfreq7 = _freq7 = slice7.Freq;
                        Setup.stSetup.vfoH = FreqToCat(slice7.Freq);
                        if (_RXactiveSlice == 7) _RXfreq = Setup.stSetup.vfoH;
                        if (_TXactiveSlice == 7) SetTXfreq();
                        Setup.stSetup.DoBandChg(Setup.stSetup.band);

                        Setup.stSetup.freqTimer.Stop();
                        Setup.stSetup.freqTimer.Start();
                        break;

                    case "IsTransmitSlice":
                        if (slice7.IsTransmitSlice)
                        {
                            _TXactiveSlice = 7;
                            _TXmode = _mode7;
                            SetTXfreq();
                            F6ModeChange();
                            Setup.stSetup.lastBand = "";
                            Setup.stSetup.DoBandChg(Setup.stSetup.band);
                            Setup.stSetup.freqTimer.Start();
                            Misc.stMisc.SetSplit("0");
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + "\r" + ex.StackTrace);
            }
        }
        #endregion

        #region Smeter handlers
        /// <summary>
        /// Sample buffers for the S-meters of slices 0 and 1, filled with dBm readings between
        /// displays. Access is locked because the display delegate reads them on the UI thread.
        /// </summary>
        List<float> sm0 = new List<float>();
        List<float> sm1 = new List<float>();

        /// <summary>
        /// Collects readings rounded to one decimal and, at the 30th, shows their average and peak
        /// both in dBm and as S-units. The display only happens when this runs off the UI thread,
        /// through Invoke. Either way the buffer and counter are reset afterwards. For example, 30
        /// readings averaging -100.04 show "-100" and "S4".
        /// </summary>
        private void slice0_SMeterDataReady(float data)
        {
            try
            {
                if (_closing == false)
                {
                    lock (sm0)
                        sm0.Add((float)Math.Round(data, 1));
                    _ctr0++;
                    if (_ctr0 >= 30)
                    {
                        if (Setup.stSetup.InvokeRequired)
                        {
                            Setup.stSetup.Invoke(new MethodInvoker(delegate
                            {
                                float avg;
                                float pk;
                                lock (sm0)
                                {
                                    // Average and Max throw InvalidOperationException on an empty
                                    // list. Invoke passes that exception back to this thread,
                                    // where the catch below handles it.
                                    avg = sm0.Average();
                                    pk = sm0.Max();
                                }
                                // The average is rounded again for display. The peak needs no
                                // rounding because every sample was rounded when it was added.
                                Misc.stMisc.txtSMeter0dBm.Text = ((float)Math.Round(avg, 1)).ToString();
                                Misc.stMisc.txtSMeter0Std.Text = DbmToSmtr(avg);
                                Misc.stMisc.txtSMeter0dBmPk.Text = pk.ToString();
                                Misc.stMisc.txtSMeter0StdPk.Text = DbmToSmtr(pk);
                            }));
                        }
                        // Invoke waits for the delegate to finish, so the figures are computed
                        // before this clear.
                        sm0.Clear();
                        _ctr0 = 0;
                    }
                }
            }
            catch (InvalidOperationException)
            {
                // The buffer and counter are not reset on this path, so the next reading makes the
                // counter 31 and retries the display with the larger buffer.
                System.Console.WriteLine("Smeter0 Exception " + _ctr0);
            }
        }
        /// <summary>
        /// Same as the slice 0 handler, except that the buffer is cleared while holding the lock.
        /// </summary>
        private void slice1_SMeterDataReady(float data)
        {
            try
            {
                if (_closing == false)
                {

                    lock (sm1)
                        sm1.Add((float)Math.Round(data, 1));
                    _ctr1++;
                    if (_ctr1 >= 30)
                    {
                        if (Setup.stSetup.InvokeRequired)
                            Setup.stSetup.Invoke(new MethodInvoker(delegate
                            {
                                float avg;
                                float pk;
                                lock (sm1)
                                {
                                    avg = sm1.Average();
                                    pk = sm1.Max();
                                }
                                Misc.stMisc.txtSMeter1dBm.Text = ((float)Math.Round(avg, 1)).ToString();
                                Misc.stMisc.txtSMeter1Std.Text = DbmToSmtr(avg);
                                Misc.stMisc.txtSMeter1dBmPk.Text = pk.ToString();
                                Misc.stMisc.txtSMeter1StdPk.Text = DbmToSmtr(pk);
                            }));
                        lock (sm1)
                            sm1.Clear();
                        _ctr1 = 0;
                    }
                }
            }
            catch (InvalidOperationException)
            {
                System.Console.WriteLine("Smeter1 Exception " + _ctr1);
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Clears the radio grid on Setup and writes the debug Finish line.
        /// </summary>
        public void Stop()
        {
            Setup.stSetup.DataGrid1.Rows.Clear();
            if (set.chkDebug) Setup.stSetup.WriteDebug(GetType().FullName, Setup.stSetup.GetCurrentMethod(), "Finish");
        }

        /// <summary>
        /// Pushes the current transmit frequency to external devices and displays: the
        /// SKIMMER/LO_FREQ line, each checked amplifier or tuner handler, DoBCast, the LPT lookup,
        /// the port output, the title bar and the split offset. Returns at once while _TXfreq is
        /// null or empty.
        /// </summary>
        public void UpDateHdwe()
        {
            if (string.IsNullOrEmpty(_TXfreq)) return;

            // Skipped while slice 0 is removed, which also clears VFO A.
            if (set.chkCWS && Setup.stSetup.formLoaded && slice0 != null)
            {
                // Assumes slice 0's panadapter exists.
                string vfoCal = FreqToCat(slice0.Panadapter.CenterFreq);
                // The panadapter centre is sent with leading zeros stripped, so 14.1 MHz becomes
                // "00014100000" and then "14100000".
                Setup.stSetup.tc.WriteLine("SKIMMER/LO_FREQ " + vfoCal.TrimStart(new Char[] { '0' }));
                // vfoA is split after its eighth character to give kHz with three decimals:
                // "00014025000" becomes "00014025.000" and then "14025.000". vfoA must hold at
                // least 11 characters or Substring throws.
                string vfoSend = Setup.stSetup.vfoA.Substring(0, 8) + '.' + Setup.stSetup.vfoA.Substring(8, 3);
                vfoSend = vfoSend.TrimStart(new Char[] { '0' });
                Setup.stSetup.cwsSend(vfoSend);

                // Marks that the skimmer has been sent the current frequency.
                Setup.stSetup.cwsSent = true;
            }

            #region amps
            // Each checked device handler receives the same 11-digit _TXfreq.
            if (Setup.stSetup.chkA2K.Checked == true) Setup.stSetup.DoA2kAmp(_TXfreq);
            if (Setup.stSetup.chkA87.Checked == true) Setup.stSetup.DoA87Amp(_TXfreq);
            if (Setup.stSetup.chkA95.Checked == true) Setup.stSetup.DoA95Amp(_TXfreq);
            if (Setup.stSetup.chkHeros.Checked == true)
            {
                // Writes the frequency command followed by a bare "FA;" on HerosPort.
                Setup.stSetup.HerosPort.Write("FA" + _TXfreq + ";");
                Setup.stSetup.HerosPort.Write("FA;");
            }
            if (Setup.stSetup.chkKAT.Checked == true)
            {
                Setup.stSetup.DoKAT500(_TXfreq);
            }
            if (Setup.stSetup.chkKPA.Checked == true)
            {
                Setup.stSetup.DoKPAAmp(_TXfreq);
            }
            if (Setup.stSetup.chkSPE.Checked == true) Setup.stSetup.DoSpeAmp(_TXfreq);
            #endregion
            Setup.stSetup.DoBCast();

            // Runs only for a _TXfreq without a dot, which is the 11-digit form. cboAmpFollow 0, 1
            // or 2 picks vfoA, vfoB or _TXfreq, and any other value passes an empty string to
            // LookUp.
            if (Setup.stSetup.chkLPT.Checked == true && !_TXfreq.Contains('.'))
            {
                string AmpFrq = "";
                switch (set.cboAmpFollow)
                {
                    case 0:
                        AmpFrq = Setup.stSetup.vfoA;
                        break;
                    case 1:
                        AmpFrq = Setup.stSetup.vfoB;
                        break;
                    case 2:
                        AmpFrq = _TXfreq;
                        break;
                }
                Setup.stSetup.LookUp(AmpFrq);
            }

            // The frequency is sent twice, 300 ms apart, which blocks the calling thread for that
            // time.
            if (!_TXfreq.Contains('.'))
            {
                Setup.stSetup.PortSend(_TXfreq);
                System.Threading.Thread.Sleep(300);
                Setup.stSetup.PortSend(_TXfreq);
            }

            SetTitleBar();

            // The split offset is only shown when split is on and both vfoA and vfoB are set.
            if (Misc.stMisc.split && Setup.stSetup.vfoA != null && Setup.stSetup.vfoB != null)
            {
                Misc.stMisc.DispSplitOffset();
            }
        }

        /// <summary>
        /// Builds the window title from the program version, the transmit frequency and the mode.
        /// The regex splits eleven digits into groups of 5, 3 and 3: "00014025000" becomes
        /// "00014,025.000" and then "14,025.000". In CW the speed is added, such as "25wpm".
        /// Without automatic antenna switching, a shorter form with two spaces before the mode
        /// replaces the title and drops the speed. _TXmode must be set, because ToUpper is called
        /// on it.
        /// </summary>
        private void SetTitleBar()
        {
            if (string.IsNullOrEmpty(_TXfreq)) return;

            string title = "";
            String ver = Console.ver;
            title = "DDUtil " + ver;
            string pattern = @"(?<mz>\d{5})(?<kz>\d{3})(?<hz>\d{3})";
            string replacement = @"${mz},${kz}.${hz}";

            Setup.stSetup.titleFreq = Regex.Replace(_TXfreq, pattern, replacement);
            Setup.stSetup.titleFreq = Setup.stSetup.titleFreq.TrimStart(new Char[] { '0' });

            title += " - " + Setup.stSetup.titleFreq + " - " + _TXmode.ToUpper();
            if (_TXmode == "CW") title += " " + _cwspeed.ToString() + "wpm";
            string ant = "0";
            if (set.chkCxAuto)
            {
                // Antenna button 8 is shown as "Gnd", and any other number is shown as it is.
                ant = (set.cxBtn == 8) ? "Gnd" : set.cxBtn.ToString();
                title += " - [Ant " + ant + "]";
            }
            else
            {
                title = "DDUtil " + ver + " - " + Setup.stSetup.titleFreq + "  " + _TXmode.ToUpper();
            }
            // An error count above zero is appended in brackets.
            if (Console.errCtr != 0) title += " [Errors: " + Console.errCtr + "]";
            Setup.stSetup.SetTitle(title);
        }
        #endregion

        #region Util

        /// <summary>
        /// Reverses FreqToCat: "00014025000" parses to 14025000, which divides to 14.025.
        /// Double.Parse uses the current culture and throws on null or non-numeric text.
        /// </summary>
        public double CatToFreq(string freq)
        {
            return Double.Parse(freq) / 1000000;
        }

        /// <summary>
        /// Adds 0.000001 to the RX-active slice's frequency, which is one Hz in the library's MHz
        /// units, then calls DoBandChg. If that slice field is null, the NullReferenceException is
        /// swallowed by the empty catch, as is any other exception.
        /// </summary>
        public void BumpDial()
        {
            try
            {
                switch (_RXactiveSlice)
                {
                    case 0:
                        slice0.Freq = slice0.Freq + .000001;
                        break;
                    case 1:
                        slice1.Freq = slice1.Freq + .000001;
                        break;
                    case 2:
                        slice2.Freq = slice2.Freq + .000001;
                        break;
                    case 3:
                        slice3.Freq = slice3.Freq + .000001;
                        break;
                    case 4:
                        slice4.Freq = slice4.Freq + .000001;
                        break;
                    case 5:
                        slice5.Freq = slice5.Freq + .000001;
                        break;
                    case 6:
                        slice6.Freq = slice6.Freq + .000001;
                        break;
                    case 7:
                        slice7.Freq = slice7.Freq + .000001;
                        break;
                }
                Setup.stSetup.DoBandChg(Setup.stSetup.band);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns a frequency in MHz into an 11-digit Hz string: the whole part followed by exactly
        /// six fraction digits, padded on the left with zeros. For example, 14.025 gives "14" +
        /// "025000", so "00014025000"; 7 gives "00007000000"; and 14.0251234 gives "00014025123",
        /// truncated rather than rounded. Zero or negative input returns null, which callers store
        /// in VFO strings.
        /// </summary>
        public string FreqToCat(double freq)
        {
            if (freq > 0)
            {
                String fDot;
                String freqStr = freq.ToString();
                if (freqStr.Contains(separator))
                {
                    string[] fS = freqStr.Split(separator.ToCharArray());
                    if (fS[1].Length > 6) fS[1] = fS[1].Substring(0, 6);
                    fDot = fS[0] + fS[1].PadRight(6, '0');
                }
                else fDot = freqStr + "000000";
                // Padding only lengthens the string. A frequency of 100000 MHz or more gives more
                // than 11 digits.
                fDot = fDot.PadLeft(11, '0');
                return fDot;
            }
            return null;
        }

        /// <summary>
        /// Maps dBm to S-units in 6 dB steps from S1 at -121 up to S9 at -73, then in 10 dB steps
        /// above S9. For example, -100 gives "S4", -73 gives "S9", -60 gives "S9 +10" and -30 gives
        /// "S9 +40". Anything from -23 upward, and NaN, gives "??".
        /// </summary>
        public string DbmToSmtr(float dbm)
        {
            string level = "";
            if (dbm < -121) level = "S0";
            else if (dbm >= -121 && dbm < -115) level = "S1";
            else if (dbm >= -115 && dbm < -109) level = "S2";
            else if (dbm >= -109 && dbm < -103) level = "S3";
            else if (dbm >= -103 && dbm < -97) level = "S4";
            else if (dbm >= -97 && dbm < -91) level = "S5";
            else if (dbm >= -91 && dbm < -85) level = "S6";
            else if (dbm >= -85 && dbm < -79) level = "S7";
            else if (dbm >= -79 && dbm < -73) level = "S8";
            else if (dbm >= -73 && dbm < -63) level = "S9";
            else if (dbm >= -63 && dbm < -53) level = "S9 +10";
            else if (dbm >= -53 && dbm < -43) level = "S9 +20";
            else if (dbm >= -43 && dbm < -33) level = "S9 +30";
            else if (dbm >= -33 && dbm < -23) level = "S9 +40";
            else level = "??";
            return level;
        }

        /// <summary>
        /// Maps a filter width, given as the text of a number, to a two-digit code for the mode,
        /// from "00" for the widest listed width to "07" for the narrowest. For example, USB "2700"
        /// gives "03", while CW "500" is not listed and gives "04". Modes without a table, and
        /// widths that do not match exactly, fall back to "04".
        /// </summary>
        public string FilterToZZFI(string mode, string filter)
        {
            if (mode == "USB" || mode == "LSB")
            {
                switch (filter)
                {
                    case "1600": return "07";
                    case "1800": return "06";
                    case "2100": return "05";
                    case "2400": return "04";
                    case "2700": return "03";
                    case "2900": return "02";
                    case "3300": return "01";
                    case "4000": return "00";
                }
            }
            if (mode == "AM" || mode == "SAM")
            {
                switch (filter)
                {
                    case "5600": return "07";
                    case "6000": return "06";
                    case "8000": return "05";
                    case "10000": return "04";
                    case "12000": return "03";
                    case "14000": return "02";
                    case "16000": return "01";
                    case "20000": return "00";
                }
            }
            if (mode == "CW")
            {
                switch (filter)
                {
                    case "50": return "07";
                    case "100": return "06";
                    case "250": return "05";
                    case "400": return "04";
                    case "800": return "03";
                    case "1000": return "02";
                    case "1500": return "01";
                    case "3000": return "00";
                }
            }
            if (mode == "DIGU" || mode == "DIGL")
            {
                switch (filter)
                {
                    case "100": return "07";
                    case "150": return "06";
                    case "300": return "05";
                    case "600": return "04";
                    case "1000": return "03";
                    case "1500": return "02";
                    case "2000": return "01";
                    case "3000": return "00";
                }
            }
            return "04";
        }

        /// <summary>
        /// Sets Setup.stSetup.band from the 11-digit _TXfreq read as whole Hz: "00014025000"
        /// becomes 14025000, which gives "020". Ranges include both ends, so 7000000 and 8000000
        /// both give "040". A number outside every range leaves band unchanged, while null or
        /// non-integer text, including text with a dot, blanks it.
        /// </summary>
        public void FreqToBand()
        {
            try
            {
                int intFreq = 0;
                bool blnFreq = Int32.TryParse(_TXfreq, out intFreq);
                if (blnFreq)
                {
                    if (intFreq >= 1800000 && intFreq <= 2000000) Setup.stSetup.band = "160";
                    else if (intFreq >= 3200000 && intFreq <= 4600000) Setup.stSetup.band = "080";
                    else if (intFreq >= 5332000 && intFreq <= 5403500) Setup.stSetup.band = "060";
                    else if (intFreq >= 7000000 && intFreq <= 8000000) Setup.stSetup.band = "040";
                    else if (intFreq >= 10100000 && intFreq <= 10150000) Setup.stSetup.band = "030";
                    else if (intFreq >= 14000000 && intFreq <= 14350000) Setup.stSetup.band = "020";
                    else if (intFreq >= 18068000 && intFreq <= 18168000) Setup.stSetup.band = "017";
                    else if (intFreq >= 21000000 && intFreq <= 21450000) Setup.stSetup.band = "015";
                    else if (intFreq >= 24890000 && intFreq <= 24990000) Setup.stSetup.band = "012";
                    else if (intFreq >= 28000000 && intFreq <= 30000000) Setup.stSetup.band = "010";
                    else if (intFreq >= 50000000 && intFreq <= 54000000) Setup.stSetup.band = "006";
                }
                else Setup.stSetup.band = "";
            }
            catch (Exception ex)
            {
                Setup.stSetup.WriteError(ex, "Freq: " + _TXfreq);
            }

        }

        /// <summary>
        /// Applies per-band settings once per band: nothing happens while lastBand equals band, and
        /// otherwise the new band is recorded first. It then sets cbAmp from the band's amplifier
        /// box, bypasses the amplifier on bands not enabled for it, and with auto-drive writes a
        /// drive command scaled by the mode factor. Every exception is swallowed by the empty
        /// catch.
        /// </summary>
        internal void F6BandChange()
        {
            try
            {
                if (Setup.stSetup.lastBand != Setup.stSetup.band)
                {
                    Setup.stSetup.lastBand = Setup.stSetup.band;
                    double aPwr;
                    Boolean skipWrite;
                    double dPwr;
                    switch (Setup.stSetup.band)
                    {
                        // "060" has no amplifier box here, so on that band, and on a blank band,
                        // cbAmp keeps its previous value.
                        case "160":
                            if (Setup.stSetup.chkAmp160.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "080":
                            if (Setup.stSetup.chkAmp80.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "040":
                            if (Setup.stSetup.chkAmp40.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "030":
                            if (Setup.stSetup.chkAmp30.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "020":
                            if (Setup.stSetup.chkAmp20.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "017":
                            if (Setup.stSetup.chkAmp17.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "015":
                            if (Setup.stSetup.chkAmp15.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "012":
                            if (Setup.stSetup.chkAmp12.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "010":
                            if (Setup.stSetup.chkAmp10.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                        case "006":
                            if (Setup.stSetup.chkAmp6.Checked == true) Setup.stSetup.cbAmp = true;
                            else Setup.stSetup.cbAmp = false;
                            break;
                    }

                    // In operate state, a band whose amplifier box is unchecked calls the bypass
                    // button handler directly with null sender and arguments.
                    if (Setup.stSetup.stsOper == true)
                    {
                        if (Setup.stSetup.chkAmp160.Checked == false && Setup.stSetup.band == "160")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp80.Checked == false && Setup.stSetup.band == "080")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp40.Checked == false && Setup.stSetup.band == "040")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp30.Checked == false && Setup.stSetup.band == "030")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp20.Checked == false && Setup.stSetup.band == "020")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp17.Checked == false && Setup.stSetup.band == "017")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp15.Checked == false && Setup.stSetup.band == "015")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp12.Checked == false && Setup.stSetup.band == "012")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp10.Checked == false && Setup.stSetup.band == "010")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }
                        if (Setup.stSetup.chkAmp6.Checked == false && Setup.stSetup.band == "006")
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                        }

                        // lastBand was just set to band, so the middle test is true whenever band
                        // is not blank. The bypass fires when band differs from COBC, which is
                        // then updated to the new band.
                        if (Setup.stSetup.chkNoBdChg.Checked && (Setup.stSetup.lastBand != "") && (Setup.stSetup.COBC != Setup.stSetup.band))
                        {
                            Setup.stSetup.btnByp_Click(null, null);
                            Setup.stSetup.COBC = Setup.stSetup.band;
                        }
                    }

                    if (Setup.stSetup.stsOper == true && Setup.stSetup.chkAutoDrv.Checked == true)
                    {
                        aPwr = 0;
                        skipWrite = false;
                        // Without expert mode the factor is reset to 1, so the per-band setting is
                        // written unscaled.
                        if (Setup.stSetup.chkAutoExpert.Checked == false) Setup.stSetup.modeFactor = 1;
                        // For example, band "020" with pwr5 "50" and modeFactor 1.2 gives aPwr 60
                        // and "ZZPC060;". If neither rbAmp1 nor rbAmp2 is checked, aPwr stays 0
                        // and "ZZPC000;" is written. Text that is not numeric makes
                        // Convert.ToInt32 throw into the empty catch.
                        if (Setup.stSetup.rbAmp1.Checked == true)
                        {
                            switch (Setup.stSetup.band)
                            {
                                case "160":
                                    aPwr = Convert.ToInt32(set.pwr1) * Setup.stSetup.modeFactor;
                                    break;
                                case "080":
                                    aPwr = Convert.ToInt32(set.pwr2) * Setup.stSetup.modeFactor;
                                    break;
                                case "040":
                                    aPwr = Convert.ToInt32(set.pwr3) * Setup.stSetup.modeFactor;
                                    break;
                                case "030":
                                    aPwr = Convert.ToInt32(set.pwr4) * Setup.stSetup.modeFactor;
                                    break;
                                case "020":
                                    aPwr = Convert.ToInt32(set.pwr5) * Setup.stSetup.modeFactor;
                                    break;
                                case "017":
                                    aPwr = Convert.ToInt32(set.pwr6) * Setup.stSetup.modeFactor;
                                    break;
                                case "015":
                                    aPwr = Convert.ToInt32(set.pwr7) * Setup.stSetup.modeFactor;
                                    break;
                                case "012":
                                    aPwr = Convert.ToInt32(set.pwr8) * Setup.stSetup.modeFactor;
                                    break;
                                case "010":
                                    aPwr = Convert.ToInt32(set.pwr9) * Setup.stSetup.modeFactor;
                                    break;
                                case "006":
                                    aPwr = Convert.ToInt32(set.pwr10) * Setup.stSetup.modeFactor;
                                    break;
                                default:
                                    skipWrite = true;
                                    break;
                            }
                        }
                        // The second amplifier uses the *_2 settings in the same band order, and
                        // like the first table it has no "060" entry.
                        if (Setup.stSetup.rbAmp2.Checked == true)
                        {
                            switch (Setup.stSetup.band)
                            {
                                case "160":
                                    aPwr = Convert.ToInt32(set.pwr1_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "080":
                                    aPwr = Convert.ToInt32(set.pwr2_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "040":
                                    aPwr = Convert.ToInt32(set.pwr3_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "030":
                                    aPwr = Convert.ToInt32(set.pwr4_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "020":
                                    aPwr = Convert.ToInt32(set.pwr5_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "017":
                                    aPwr = Convert.ToInt32(set.pwr6_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "015":
                                    aPwr = Convert.ToInt32(set.pwr7_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "012":
                                    aPwr = Convert.ToInt32(set.pwr8_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "010":
                                    aPwr = Convert.ToInt32(set.pwr9_2) * Setup.stSetup.modeFactor;
                                    break;
                                case "006":
                                    aPwr = Convert.ToInt32(set.pwr10_2) * Setup.stSetup.modeFactor;
                                    break;
                                default:
                                    skipWrite = true;
                                    break;
                            }
                        }
                        if (skipWrite == false)
                        {
                            // Convert.ToInt32 rounds to the nearest integer with halves going to
                            // even, so 62.5 gives 62 and 63.5 gives 64. The result is padded to
                            // three digits.
                            Setup.stSetup.WriteToRadio("ZZPC" + Convert.ToInt32(aPwr).ToString().PadLeft(3, '0') + ";", 0);
                        }

                        // AutoDrivePwr gets the unrounded product padded to three characters, so
                        // 60 gives "060" but 62.5 stays "62.5". It is set even when skipWrite is
                        // true.
                        Setup.stSetup.AutoDrivePwr = aPwr.ToString().PadLeft(3, '0');

                        Misc.stMisc.btnByp.BackColor = Color.Lime;
                    }
                    else if (Setup.stSetup.stsOper == false && Setup.stSetup.chkAutoDrv.Checked == true)
                    {
                        // When not in operate state, the def settings are used instead, including
                        // def11 for "060", scaled by modeFactorBF. A band outside the table skips
                        // the write.
                        dPwr = 0;
                        skipWrite = false;
                        if (set.chkExpertBF == false) Setup.stSetup.modeFactorBF = 1;

                        switch (Setup.stSetup.band)
                        {
                            case "160":
                                dPwr = Convert.ToInt32(set.def1) * Setup.stSetup.modeFactorBF;
                                break;
                            case "080":
                                dPwr = Convert.ToInt32(set.def2) * Setup.stSetup.modeFactorBF;
                                break;
                            case "060":
                                dPwr = Convert.ToInt32(set.def11) * Setup.stSetup.modeFactorBF;
                                break;
                            case "040":
                                dPwr = Convert.ToInt32(set.def3) * Setup.stSetup.modeFactorBF;
                                break;
                            case "030":
                                dPwr = Convert.ToInt32(set.def4) * Setup.stSetup.modeFactorBF;
                                break;
                            case "020":
                                dPwr = Convert.ToInt32(set.def5) * Setup.stSetup.modeFactorBF;
                                break;
                            case "017":
                                dPwr = Convert.ToInt32(set.def6) * Setup.stSetup.modeFactorBF;
                                break;
                            case "015":
                                dPwr = Convert.ToInt32(set.def7) * Setup.stSetup.modeFactorBF;
                                break;
                            case "012":
                                dPwr = Convert.ToInt32(set.def8) * Setup.stSetup.modeFactorBF;
                                break;
                            case "010":
                                dPwr = Convert.ToInt32(set.def9) * Setup.stSetup.modeFactorBF;
                                break;
                            case "006":
                                dPwr = Convert.ToInt32(set.def10) * Setup.stSetup.modeFactorBF;
                                break;
                            default:
                                skipWrite = true;
                                break;
                        }

                        if (skipWrite == false)
                        {
                            Setup.stSetup.WriteToRadio("ZZPC" + Convert.ToInt32(dPwr).ToString().PadLeft(3, '0') + ";", 0);
                        }

                        // TX lines are set here unless manual TX is checked.
                        if (!Setup.stSetup.chkManTX.Checked) Setup.stSetup.SetTxLines();
                    }

                    // In operate state with either amplifier selected and manual TX off, the TX
                    // lines are set as well.
                    if (Setup.stSetup.stsOper == true && Setup.stSetup.rbAmp1.Checked == true && !Setup.stSetup.chkManTX.Checked)
                    {
                        Setup.stSetup.SetTxLines();
                    }
                    else if (Setup.stSetup.stsOper == true && Setup.stSetup.rbAmp2.Checked == true && !Setup.stSetup.chkManTX.Checked)
                    {
                        Setup.stSetup.SetTxLines();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region extras

        /// <summary>
        /// Same mapping as F6ModeToF6Index, but it writes Setup.stSetup.sdrMode2 instead of
        /// sdrMode.
        /// </summary>
        public string F6ModeToIndex2(string dm)
        {
            string fMode = "";
            switch (dm)
            {
                case "LSB":
                    fMode = "00";
                    Setup.stSetup.sdrMode2 = "00";
                    break;
                case "USB":
                    fMode = "01";
                    Setup.stSetup.sdrMode2 = "01";
                    break;
                case "CW":
                    fMode = "03";
                    Setup.stSetup.sdrMode2 = "04";
                    break;
                case "AM":
                    fMode = "02";
                    Setup.stSetup.sdrMode2 = "05";
                    break;
                case "DIGL":
                    fMode = "04";
                    Setup.stSetup.sdrMode2 = "09";
                    break;
                case "DIGU":
                    fMode = "05";
                    Setup.stSetup.sdrMode2 = "07";
                    break;
                case "SAM":
                    fMode = "06";
                    Setup.stSetup.sdrMode2 = "10";
                    break;
                case "FM":
                    fMode = "07";
                    Setup.stSetup.sdrMode2 = "05";
                    break;
                case "NFM":
                    fMode = "08";
                    Setup.stSetup.sdrMode2 = "11";
                    break;
                case "DFM":
                    fMode = "09";
                    Setup.stSetup.sdrMode2 = "12";
                    break;
                case "RTTY":
                    fMode = "10";
                    Setup.stSetup.sdrMode2 = "30";
                    break;
                case "FDV":
                    fMode = "11";
                    Setup.stSetup.sdrMode2 = "20";
                    break;
                case "DSTR":
                    fMode = "12";
                    Setup.stSetup.sdrMode2 = "40";
                    break;
            }
            return fMode;
        }

        /// <summary>
        /// Returns a two-digit index for a mode name and also stores a second two-digit code in
        /// Setup.stSetup.sdrMode. The two codes differ: "CW" returns "03" but stores "04", and "AM"
        /// and "FM" both store "05". An unlisted mode returns "" and leaves sdrMode unchanged.
        /// Several callers ignore the return value and call it only for the sdrMode write.
        /// </summary>
        public string F6ModeToF6Index(string dm)
        {
            string fMode = "";
            switch (dm)
            {
                case "LSB":
                    fMode = "00";
                    Setup.stSetup.sdrMode = "00";
                    break;
                case "USB":
                    fMode = "01";
                    Setup.stSetup.sdrMode = "01";
                    break;
                case "CW":
                    fMode = "03";
                    Setup.stSetup.sdrMode = "04";
                    break;
                case "AM":
                    fMode = "02";
                    Setup.stSetup.sdrMode = "05";
                    break;
                case "DIGL":
                    fMode = "04";
                    Setup.stSetup.sdrMode = "09";
                    break;
                case "DIGU":
                    fMode = "05";
                    Setup.stSetup.sdrMode = "07";
                    break;
                case "SAM":
                    fMode = "06";
                    Setup.stSetup.sdrMode = "10";
                    break;
                case "FM":
                    fMode = "07";
                    Setup.stSetup.sdrMode = "05";
                    break;
                case "NFM":
                    fMode = "08";
                    Setup.stSetup.sdrMode = "11";
                    break;
                case "DFM":
                    fMode = "09";
                    Setup.stSetup.sdrMode = "12";
                    break;
                case "RTTY":
                    fMode = "10";
                    Setup.stSetup.sdrMode = "30";
                    break;
                case "FDV":
                    fMode = "11";
                    Setup.stSetup.sdrMode = "20";
                    break;
                case "DSTR":
                    fMode = "12";
                    Setup.stSetup.sdrMode = "40";
                    break;
            }
            return fMode;
        }

        /// <summary>
        /// Reacts to _TXmode, not to the mode of the slice that triggered the call. With ModeChg on
        /// it runs the macro configured for that mode, and FM, RTTY and other unlisted modes run
        /// none. It then derives modeFactor in operate state, or modeFactorBF otherwise, from a
        /// percentage in settings, and finally records the mode in LastMode.
        /// </summary>
        public void F6ModeChange()
        {
            if (set.ModeChg)
            {
                switch (_TXmode)
                {
                    case "LSB":
                        Setup.stSetup.ProcessMacroButton(set.numLSB);
                        break;
                    case "USB":
                        Setup.stSetup.ProcessMacroButton(set.numUSB);
                        break;
                    case "CW":
                        Setup.stSetup.ProcessMacroButton(set.numCWU);
                        break;
                    case "AM":
                        Setup.stSetup.ProcessMacroButton(set.numAM);
                        break;
                    case "DIGL":
                        Setup.stSetup.ProcessMacroButton(set.numDIGL);
                        break;
                    case "DIGU":
                        Setup.stSetup.ProcessMacroButton(set.numDIGU);
                        break;
                    case "SAM":
                        Setup.stSetup.ProcessMacroButton(set.numSAM);
                        break;
                }
            }

            if (Setup.stSetup.stsOper && set.chkAutoExpert)
            {
                if (_TXmode == "LSB" || _TXmode == "USB")
                {
                    // The percentage becomes a multiplier: "20" gives 20 / 100 + 1 = 1.2, "0"
                    // gives 1, and "-10" gives 0.9. CW is always 1.
                    Setup.stSetup.modeFactor = Convert.ToDouble(set.txtSSB) / 100 + 1;
                }
                else if (_TXmode == "CW")
                {
                    Setup.stSetup.modeFactor = 1;
                }
                else if (_TXmode == "AM" || _TXmode == "SAM")
                {
                    Setup.stSetup.modeFactor = Convert.ToDouble(set.txtAM) / 100 + 1;
                }
                else if (_TXmode == "DIGL")
                {
                    Setup.stSetup.modeFactor = Convert.ToDouble(set.txtDIGL) / 100 + 1;
                }
                else if (_TXmode == "DIGU")
                {
                    Setup.stSetup.modeFactor = Convert.ToDouble(set.txtDIGU) / 100 + 1;
                }
                else if (_TXmode == "RTTY")
                {
                    Setup.stSetup.modeFactor = Convert.ToDouble(set.txtRTTY) / 100 + 1;
                }
                else
                {
                    Setup.stSetup.modeFactor = 1;
                }
            }

            // The modeFactorBF table has no RTTY entry, so RTTY falls to the final branch and gets
            // 1.
            if (!Setup.stSetup.stsOper && set.chkExpertBF)
            {
                if (_TXmode == "LSB" || _TXmode == "USB")
                {
                    Setup.stSetup.modeFactorBF = Convert.ToDouble(set.txtSSBbf) / 100 + 1;
                }
                else if (_TXmode == "CW")
                {
                    Setup.stSetup.modeFactorBF = 1;
                }
                else if (_TXmode == "AM" || _TXmode == "SAM")
                {
                    Setup.stSetup.modeFactorBF = Convert.ToDouble(set.txtAMbf) / 100 + 1;
                }
                else if (_TXmode == "DIGL")
                {
                    Setup.stSetup.modeFactorBF = Convert.ToDouble(set.txtDIGLbf) / 100 + 1;
                }
                else if (_TXmode == "DIGU")
                {
                    Setup.stSetup.modeFactorBF = Convert.ToDouble(set.txtDIGUbf) / 100 + 1;
                }
                else
                {
                    Setup.stSetup.modeFactorBF = 1;
                }
            }
            Setup.stSetup.LastMode = _TXmode;
        }

        /// <summary>
        /// With knob support on, applies the mode's tuning step to combo A when chkTSdefA is set
        /// and ActIdx is 0 or 8, or else to combo B when chkTSdefB is set and ActIdx is 1. Any
        /// other ActIdx changes nothing.
        /// </summary>
        public void F6TuneStep(string rxMode)
        {
            if (set.chkKnob)
            {
                if (set.chkTSdefA && (Setup.stSetup.ActIdx == 0 || Setup.stSetup.ActIdx == 8)) SetF6modeA(rxMode);
                else if (set.chkTSdefB && Setup.stSetup.ActIdx == 1) SetF6modeB(rxMode);
            }
        }
        #endregion
    }
}
