using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace DDUtil_V3 {
    public partial class Misc : DockContent {
        // Set in the constructor, not in Load: the panel is shown with plain Show() and F6K may
        // call it at once.
        public static Misc stMisc = null;
        public bool split = false;

        private static readonly Color OnColor = Color.Lime;
        private static readonly Color OffColor = SystemColors.Control;

        private delegate void SetTextCallback(Control c, string text);
        private delegate void SetColorCallback(Control c, Color color);

        public Misc() {
            InitializeComponent();
            stMisc = this;   // setup a static object for other routines
        }

        #region Buttons
        // Only Byp acts (Setup's handler); the other buttons are indicators.
        private void btnByp_Click(object sender, EventArgs e) {
            Setup.stSetup.btnByp_Click(null, null);
        }
        #endregion

        #region Helpers
        // Sets a control's text on the thread that owns the panel.
        private void SetCtlText(Control c, string text) {
            try {
                if (this.InvokeRequired) {  // protects against multiple thread clash
                    SetTextCallback d = new SetTextCallback(SetCtlText);
                    this.Invoke(d, new object[] { c, text });
                }
                else {
                    c.Text = text;
                }
            }
            catch { }
        }

        // Sets a control's back colour on the thread that owns the panel.
        private void SetCtlColor(Control c, Color color) {
            try {
                if (this.InvokeRequired) {  // protects against multiple thread clash
                    SetColorCallback d = new SetColorCallback(SetCtlColor);
                    this.Invoke(d, new object[] { c, color });
                }
                else {
                    c.BackColor = color;
                }
            }
            catch { }
        }

        // "ON"/"True" colours the button on, "OFF"/"False" off; any other value changes nothing.
        private void SetBtnOnOff(Button btn, string state) {
            if (state == "ON" || state == "True") SetCtlColor(btn, OnColor);
            else if (state == "OFF" || state == "False") SetCtlColor(btn, OffColor);
        }
        #endregion

        #region Setters
        public void SetbtnAudio(string text) { SetBtnOnOff(btnAudio, text); }
        public void SetbtnLock(string text) { SetBtnOnOff(btnLock, text); }
        public void SetbtnNB(string text) { SetBtnOnOff(btnNB, text); }
        public void SetbtnWNB(string text) { SetBtnOnOff(btnWNB, text); }
        public void SetbtnNR(string text) { SetBtnOnOff(btnNR, text); }
        public void SetbtnPlay(string text) { SetBtnOnOff(btnPlay, text); }
        public void SetbtnRecord(string text) { SetBtnOnOff(btnRecord, text); }
        public void SetbtnRIT(string text) { SetBtnOnOff(btnRIT, text); }
        public void SetbtnXIT(string text) { SetBtnOnOff(btnXIT, text); }
        public void SetbtnAPF(string text) { SetBtnOnOff(btnAPF, text); }
        public void SetbtnMute(string text) { SetBtnOnOff(btnMute, text); }
        public void SetbtnVOX(string text) { SetBtnOnOff(btnVOX, text); }

        public void SetbtnAGC(string text) { SetCtlText(btnAGC, text); }
        public void SetbtnSlice(string text) { SetCtlText(btnSlice, text); }
        public void SetbtnPreamp(string text) { SetCtlText(btnPreamp, text); }

        // "True"/"False" colour the button; any other value (the tune power) is its text.
        public void SetbtnTune(string text) {
            if (text == "True" || text == "False") SetBtnOnOff(btnTune, text);
            else SetCtlText(btnTune, text);
        }

        public void SetDriveLevel(string text) { SetCtlText(txtDrive, text); }

        // "1" sets split; the split offset box is coloured while it is on.
        public void SetSplit(string text) {
            split = (text == "1");
            SetCtlColor(txtSplitOff, split ? OnColor : SystemColors.Window);
        }

        // (vfoB - vfoA) in kHz, e.g. "1.500", from Setup's 11-digit Hz strings; nothing while
        // either is empty or not a number.
        public void DispSplitOffset() {
            if (Setup.stSetup == null) return;
            long a, b;
            if (!long.TryParse(Setup.stSetup.vfoA, NumberStyles.Integer, CultureInfo.InvariantCulture, out a)) return;
            if (!long.TryParse(Setup.stSetup.vfoB, NumberStyles.Integer, CultureInfo.InvariantCulture, out b)) return;
            SetCtlText(txtSplitOff, ((b - a) / 1000m).ToString("0.000", CultureInfo.InvariantCulture));
        }
        #endregion
    }
}
