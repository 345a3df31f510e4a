/*
 * Provides a small always-on-top window for setting a transmit frequency offset in Hz for the
 * current satellite, where the satellite is named by Sat.stSat.Curr_Sat. The offset lives in
 * calOffset: the step buttons, Clear and the text box change it, and LoadOffset fills it from the
 * matching per-satellite setting when the form loads. Save, Enter and leaving the text box write
 * it back to that setting and persist it. Tune toggles the radio's TXTune through F6K.stF6K and
 * shifts the offset by the CW pitch while tuning. The window's bounds and state are restored from
 * settings in the constructor, tracked on every move or resize, and saved on close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Runtime.InteropServices;
using Flex.Smoothlake.FlexLib;

namespace DDUtil_V3
{
    public class SatCalib : Form
    {
        /// <summary>
        /// Set in SatCalib_Load, so it refers to the most recently loaded instance and stays null
        /// until a form has loaded.
        /// </summary>
        public static SatCalib stSatCalib = null;
        /// <summary>
        /// Shared application settings; assignments change only the in-memory values until
        /// set.Save() persists them.
        /// </summary>
        private DDUtil_V3.Properties.Settings set = DDUtil_V3.Properties.Settings.Default;

        private delegate void SetSatCalNameCallback(string text);
        private delegate void SetSatCalOffsetCallback(string text);

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txtCalOffset;
        private System.Windows.Forms.Button btnCalClear;
        private System.Windows.Forms.Button btnCalSave;
        private System.Windows.Forms.Button btnCalUp10;
        private System.Windows.Forms.Button btnCalUp100;
        private System.Windows.Forms.Button btnCalUp1000;
        private System.Windows.Forms.Button btnCalDn1000;
        private System.Windows.Forms.Button btnCalDn100;
        private System.Windows.Forms.Button btnCalDn10;
        private System.Windows.Forms.Button btnCalTune;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// Current transmit offset in Hz; SetSatCalOffset mirrors it into txtCalOffset after each
        /// button change.
        /// </summary>
        public int calOffset = 0;
        private int cwp;
        /// <summary>
        /// Shift added to calOffset when Tune starts, kept so the same amount can be taken off when
        /// Tune stops.
        /// </summary>
        private int tuneCal = 0;
        /// <summary>
        /// Stays false while the constructor applies saved bounds, so the OnMove and OnResize calls
        /// this causes do not overwrite WindowPosSatCal.
        /// </summary>
        private bool windowInitialized = false;
        //***************************************
        public SatCalib()
        {
            InitializeComponent();

            // Normalize window state immediately (before display)
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.WindowsDefaultBounds;

            // Rectangle.Empty means no position was ever saved; the screen check keeps the window
            // off a monitor that is no longer connected.
            if (set.WindowPosSatCal != Rectangle.Empty && IsVisibleOnAnyScreen(set.WindowPosSatCal))
            {
                StartPosition = FormStartPosition.Manual;
                DesktopBounds = set.WindowPosSatCal;
                WindowState = set.WindowStateSatCal;
            }
            else
            {
                StartPosition = FormStartPosition.WindowsDefaultLocation;
                if (set.WindowPosSatCal != Rectangle.Empty)  // Record was retrieved, just not visible
                {
                    // A saved 200x180 rectangle that lies off every screen still gives a 200x180
                    // window, placed by Windows at its default location.
                    this.Size = set.WindowPosSatCal.Size;   // Restore at least the size.
                }
            }
            windowInitialized = true;
        }

        //******************************************************
        // Update Cal Offset 
        private void SetSatCalOffset(string text)
        {    // Updates Sat Cal Window
            try
            {
                // On a worker thread the call re-enters itself on the UI thread through Invoke and
                // then takes the else branch; any exception, such as one from a disposed form, is
                // swallowed.
                if (txtCalOffset.InvokeRequired)
                {  // protects against multiple thread clash
                    SetSatCalOffsetCallback d = new SetSatCalOffsetCallback(SetSatCalOffset);
                    this.Invoke(d, new object[] { text });
                }
                else
                {
                    this.txtCalOffset.Text = text;
                }
            }
            catch { }
        }
        public void SetSatCalName(string text)
        {    // Updates Sat Cal Messg
            try
            {
                if (this.InvokeRequired)
                {  // protects against multiple thread clash
                    SetSatCalNameCallback d = new SetSatCalNameCallback(SetSatCalName);
                    this.Invoke(d, new object[] { text });
                }
                else
                {
                    // For Curr_Sat "AO-7" the title becomes "SatCal:  [AO-7]".
                    this.Text = "SatCal:  [" + text + "]";
                }
            }
            catch { }
        }
        //*******************
        private void btnCalClear_Click(object sender, EventArgs e)
        {
            calOffset = 0;
            SetSatCalOffset(calOffset.ToString());
        }

        // record Tx Cal
        private void btnCalSave_Click(object sender, EventArgs e)
        {
            // Only the eight names listed have a storage slot; any other name, such as "AO-85" or
            // "SO-50", stores nothing, though set.Save() still runs.
            switch (Sat.stSat.Curr_Sat)
            {
                case "AO-7":
                    set.SatTxCalAO7b = calOffset;
                    break;
                case "AO-73":
                    set.SatTxCalAO73 = calOffset;
                    break;
                case "FO-29":
                    set.SatTxCalFO29 = calOffset;
                    break;
                case "XW-2A":
                    set.SatTxCalXW2a = calOffset;
                    break;
                case "XW-2B":
                    set.SatTxCalXW2b = calOffset;
                    break;
                case "XW-2C":
                    set.SatTxCalXW2c = calOffset;
                    break;
                case "XW-2D":
                    set.SatTxCalXW2d = calOffset;
                    break;
                case "XW-2F":
                    set.SatTxCalXW2f = calOffset;
                    break;
                default:
                    break;
            }
            set.Save();   // permanent save settings
        }
        private void btnCalTune_Click(object sender, EventArgs e)
        {
            // While _mox is true the click stops tuning and removes the earlier pitch shift;
            // tuneCal is then zeroed so a second stop removes nothing more.
            if (F6K.stF6K._mox)
            {
                F6K.stF6K.this_radio.TXTune = false;
                if (tuneCal != 0)
                {
                    calOffset -= tuneCal;
                    tuneCal = 0;
                }
            }
            else
            {
                // Shift is the negative pitch for USB/DIGU and the positive pitch for LSB/DIGL,
                // for example pitch 600 and offset 100 in USB give offset -500 while tuning, and
                // stopping restores 100.
                cwp = F6K.stF6K.this_radio.CWPitch;
                switch (F6K.stF6K.slice1.DemodMode)
                {
                    case "USB":
                    case "DIGU":
                        tuneCal = -cwp;
                        break;
                    case "LSB":
                    case "DIGL":
                        tuneCal = cwp;
                        break;
                    default:
                        tuneCal = 0;
                        break;
                }
                // The offset is shifted before TXTune is switched on.
                calOffset += tuneCal;
                F6K.stF6K.this_radio.TXTune = true;
            }
        }
        private void btnCalUp10_Click(object sender, EventArgs e)
        {
            calOffset = calOffset + 10;
            SetSatCalOffset(calOffset.ToString());
        }
        private void btnCalUp100_Click(object sender, EventArgs e)
        {
            calOffset = calOffset + 100;
            SetSatCalOffset(calOffset.ToString());
        }
        private void btnCalUp1000_Click(object sender, EventArgs e)
        {
            calOffset = calOffset + 1000;
            SetSatCalOffset(calOffset.ToString());
        }
        private void btnCalDn10_Click(object sender, EventArgs e)
        {
            calOffset = calOffset - 10;
            SetSatCalOffset(calOffset.ToString());
        }
        private void btnCalDn100_Click(object sender, EventArgs e)
        {
            calOffset = calOffset - 100;
            SetSatCalOffset(calOffset.ToString());
        }
        private void btnCalDn1000_Click(object sender, EventArgs e)
        {
            calOffset = calOffset - 1000;
            SetSatCalOffset(calOffset.ToString());
        }

        private void SatCalib_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When the form was maximized, returning to Normal resizes it, so TrackWindowState can
            // record the restored bounds before OnClosed saves them.
            WindowState = FormWindowState.Normal;
        }

        private void SatCalib_Load(object sender, EventArgs e)
        {
            // Assigned before LoadOffset so code that reaches the form through stSatCalib during
            // or after loading finds this instance.
            stSatCalib = this;
            LoadOffset();

        }

        private void SatCalib_Shown(object sender, EventArgs e)
        {
            btnCalClear.Focus();
            // The title is set after the window is shown, using the satellite selected at that
            // moment.
            SetSatCalName(Sat.stSat.Curr_Sat);
        }

        //*********************
        private void txtCalOffset_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)  // return Key
            {
                int value;
                // Text that does not parse as an int leaves calOffset and the saved setting
                // unchanged.
                if (int.TryParse(txtCalOffset.Text, out value))
                {
                    calOffset = value;
                    // btnCalSave_Click uses neither argument, so passing a null EventArgs is
                    // harmless here.
                    this.btnCalSave_Click(sender, null);    //call the button click event        
                }
            }
        }
        private void txtCalOffset_Leave(object sender, EventArgs e)
        {
            int value;
            if (int.TryParse(txtCalOffset.Text, out value))
            {
                calOffset = value;
                // Leaving the box with a valid number saves it just as pressing Enter does.
                this.btnCalSave_Click(sender, null);        //call the button click event  
            }
        }

        // load offset from saved settings
        public void LoadOffset()
        {
            // Names listed as "AO-85" and "SO-50" load 0; a name not listed leaves calOffset at
            // its previous value, which is then displayed.
            switch (Sat.stSat.Curr_Sat)
            {
                case "AO-7":
                    calOffset = set.SatTxCalAO7b;
                    break;
                case "AO-73":
                    calOffset = set.SatTxCalAO73;
                    break;
                case "AO-85":
                    calOffset = 0;
                    break;
                case "FO-29":
                    calOffset = set.SatTxCalFO29;
                    break;
                case "SO-50":
                    calOffset = 0;
                    break;
                case "XW-2A":
                    calOffset = set.SatTxCalXW2a;
                    break;
                case "XW-2B":
                    calOffset = set.SatTxCalXW2b;
                    break;
                case "XW-2C":
                    calOffset = set.SatTxCalXW2c;
                    break;
                case "XW-2D":
                    calOffset = set.SatTxCalXW2d;
                    break;
                case "XW-2F":
                    calOffset = set.SatTxCalXW2f;
                    break;
                default:
                    break;
            }
            SetSatCalOffset(calOffset.ToString());
        }
        // load offset from saved settings
        public void LoadOffset(string currSat)
        {
            switch (currSat)
            {
                case "AO-7":
                    calOffset = set.SatTxCalAO7b;
                    break;
                case "AO-73":
                    calOffset = set.SatTxCalAO73;
                    break;
                case "AO-85":
                    calOffset = 0;
                    break;
                case "FO-29":
                    calOffset = set.SatTxCalFO29;
                    break;
                case "SO-50":
                    calOffset = 0;
                    break;
                case "XW-2A":
                    calOffset = set.SatTxCalXW2a;
                    break;
                case "XW-2B":
                    calOffset = set.SatTxCalXW2b;
                    break;
                case "XW-2C":
                    calOffset = set.SatTxCalXW2c;
                    break;
                case "XW-2D":
                    calOffset = set.SatTxCalXW2d;
                    break;
                case "XW-2F":
                    calOffset = set.SatTxCalXW2f;
                    break;
                default:
                    break;
            }
            SetSatCalOffset(calOffset.ToString());
        }

        // Is window visible on any screen?
        private bool IsVisibleOnAnyScreen(Rectangle rect)
        {
            // Any overlap with a screen's working area counts, so a window with only a small part
            // on screen is still restored in place.
            foreach (Screen screen in Screen.AllScreens)
            {
                if (screen.WorkingArea.IntersectsWith(rect))
                {
                    return true;
                }
            }
            return false;
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // A minimized state is stored as Normal so the constructor never reopens the window
            // minimized.
            switch (WindowState)
            {
                case FormWindowState.Normal:
                case FormWindowState.Maximized:
                    set.WindowStateSatCal = WindowState;
                    break;
                case FormWindowState.Minimized:
                default:
                    set.WindowStateSatCal = FormWindowState.Normal;
                    break;
            }
            // Save current values, whether they've changed or not...
            set.Save();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            TrackWindowState();
        }
        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
            TrackWindowState();
        }

        private void TrackWindowState()
        {
            // Moves and resizes caused by constructing and positioning the form are ignored.
            if (!windowInitialized) return;

            // Only Normal bounds are kept, so maximizing or minimizing does not replace the
            // position the window restores to.
            if (WindowState == FormWindowState.Normal)
            {
                set.WindowPosSatCal = DesktopBounds;
            }
        }
        //*********************

        protected override void Dispose(bool disposing)
        {
            // components holds the ToolTip, so it is released with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, tooltips and event wiring; the CenterScreen start position set here
        /// is replaced by the constructor, which runs after this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtCalOffset = new System.Windows.Forms.TextBox();
            this.btnCalClear = new System.Windows.Forms.Button();
            this.btnCalSave = new System.Windows.Forms.Button();
            this.btnCalUp10 = new System.Windows.Forms.Button();
            this.btnCalUp100 = new System.Windows.Forms.Button();
            this.btnCalUp1000 = new System.Windows.Forms.Button();
            this.btnCalDn1000 = new System.Windows.Forms.Button();
            this.btnCalDn100 = new System.Windows.Forms.Button();
            this.btnCalDn10 = new System.Windows.Forms.Button();
            this.btnCalTune = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtCalOffset
            // 
            this.txtCalOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCalOffset.ForeColor = System.Drawing.Color.Blue;
            this.txtCalOffset.Location = new System.Drawing.Point(8, 15);
            this.txtCalOffset.Name = "txtCalOffset";
            this.txtCalOffset.Size = new System.Drawing.Size(75, 22);
            this.txtCalOffset.TabIndex = 0;
            this.txtCalOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtCalOffset, "TX Offset in Hz.");
            this.txtCalOffset.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCalOffset_KeyDown);
            this.txtCalOffset.Leave += new System.EventHandler(this.txtCalOffset_Leave);
            // 
            // btnCalClear
            // 
            this.btnCalClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCalClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalClear.Location = new System.Drawing.Point(8, 46);
            this.btnCalClear.Name = "btnCalClear";
            this.btnCalClear.Size = new System.Drawing.Size(43, 22);
            this.btnCalClear.TabIndex = 148;
            this.btnCalClear.Text = "Clear";
            this.toolTip1.SetToolTip(this.btnCalClear, "Press to Clear TX offset");
            this.btnCalClear.UseVisualStyleBackColor = false;
            this.btnCalClear.Click += new System.EventHandler(this.btnCalClear_Click);
            // 
            // btnCalSave
            // 
            this.btnCalSave.BackColor = System.Drawing.Color.PaleGreen;
            this.btnCalSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalSave.Location = new System.Drawing.Point(62, 46);
            this.btnCalSave.Name = "btnCalSave";
            this.btnCalSave.Size = new System.Drawing.Size(43, 22);
            this.btnCalSave.TabIndex = 149;
            this.btnCalSave.Text = "Save";
            this.toolTip1.SetToolTip(this.btnCalSave, "Press to Save TX offset.");
            this.btnCalSave.UseVisualStyleBackColor = false;
            this.btnCalSave.Click += new System.EventHandler(this.btnCalSave_Click);
            // 
            // btnCalUp10
            // 
            this.btnCalUp10.BackColor = System.Drawing.SystemColors.Info;
            this.btnCalUp10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalUp10.Location = new System.Drawing.Point(8, 79);
            this.btnCalUp10.Name = "btnCalUp10";
            this.btnCalUp10.Size = new System.Drawing.Size(43, 22);
            this.btnCalUp10.TabIndex = 150;
            this.btnCalUp10.Text = "+10";
            this.toolTip1.SetToolTip(this.btnCalUp10, "Press to raise TX offset by 10 Hz.");
            this.btnCalUp10.UseVisualStyleBackColor = false;
            this.btnCalUp10.Click += new System.EventHandler(this.btnCalUp10_Click);
            // 
            // btnCalUp100
            // 
            this.btnCalUp100.BackColor = System.Drawing.SystemColors.Info;
            this.btnCalUp100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalUp100.Location = new System.Drawing.Point(62, 79);
            this.btnCalUp100.Name = "btnCalUp100";
            this.btnCalUp100.Size = new System.Drawing.Size(43, 22);
            this.btnCalUp100.TabIndex = 153;
            this.btnCalUp100.Text = "+100";
            this.toolTip1.SetToolTip(this.btnCalUp100, "Press to raise TX offset by 100 Hz.");
            this.btnCalUp100.UseVisualStyleBackColor = false;
            this.btnCalUp100.Click += new System.EventHandler(this.btnCalUp100_Click);
            // 
            // btnCalUp1000
            // 
            this.btnCalUp1000.BackColor = System.Drawing.SystemColors.Info;
            this.btnCalUp1000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalUp1000.Location = new System.Drawing.Point(116, 79);
            this.btnCalUp1000.Name = "btnCalUp1000";
            this.btnCalUp1000.Size = new System.Drawing.Size(48, 22);
            this.btnCalUp1000.TabIndex = 154;
            this.btnCalUp1000.Text = "+1000";
            this.toolTip1.SetToolTip(this.btnCalUp1000, "Press to raise TX offset by 1000 Hz.");
            this.btnCalUp1000.UseVisualStyleBackColor = false;
            this.btnCalUp1000.Click += new System.EventHandler(this.btnCalUp1000_Click);
            // 
            // btnCalDn1000
            // 
            this.btnCalDn1000.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.btnCalDn1000.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalDn1000.Location = new System.Drawing.Point(116, 111);
            this.btnCalDn1000.Name = "btnCalDn1000";
            this.btnCalDn1000.Size = new System.Drawing.Size(48, 22);
            this.btnCalDn1000.TabIndex = 157;
            this.btnCalDn1000.Text = "-1000";
            this.toolTip1.SetToolTip(this.btnCalDn1000, "Press to lower TX offset by 1000 Hz.");
            this.btnCalDn1000.UseVisualStyleBackColor = false;
            this.btnCalDn1000.Click += new System.EventHandler(this.btnCalDn1000_Click);
            // 
            // btnCalDn100
            // 
            this.btnCalDn100.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.btnCalDn100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalDn100.Location = new System.Drawing.Point(62, 111);
            this.btnCalDn100.Name = "btnCalDn100";
            this.btnCalDn100.Size = new System.Drawing.Size(43, 22);
            this.btnCalDn100.TabIndex = 156;
            this.btnCalDn100.Text = "-100";
            this.toolTip1.SetToolTip(this.btnCalDn100, "Press to lower TX offset by 100 Hz.");
            this.btnCalDn100.UseVisualStyleBackColor = false;
            this.btnCalDn100.Click += new System.EventHandler(this.btnCalDn100_Click);
            // 
            // btnCalDn10
            // 
            this.btnCalDn10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.btnCalDn10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalDn10.Location = new System.Drawing.Point(8, 111);
            this.btnCalDn10.Name = "btnCalDn10";
            this.btnCalDn10.Size = new System.Drawing.Size(43, 22);
            this.btnCalDn10.TabIndex = 155;
            this.btnCalDn10.Text = "-10";
            this.toolTip1.SetToolTip(this.btnCalDn10, "Press to lower TX offset by 10 Hz.");
            this.btnCalDn10.UseVisualStyleBackColor = false;
            this.btnCalDn10.Click += new System.EventHandler(this.btnCalDn10_Click);
            // 
            // btnCalTune
            // 
            this.btnCalTune.BackColor = System.Drawing.Color.Pink;
            this.btnCalTune.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCalTune.Location = new System.Drawing.Point(116, 46);
            this.btnCalTune.Name = "btnCalTune";
            this.btnCalTune.Size = new System.Drawing.Size(43, 22);
            this.btnCalTune.TabIndex = 158;
            this.btnCalTune.Text = "Tune";
            this.toolTip1.SetToolTip(this.btnCalTune, "Press to toggle F6K Tune on/off.");
            this.btnCalTune.UseVisualStyleBackColor = false;
            this.btnCalTune.Click += new System.EventHandler(this.btnCalTune_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(85, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 15);
            this.label3.TabIndex = 159;
            this.label3.Text = "Tx Offset";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SatCalib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(171, 148);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnCalTune);
            this.Controls.Add(this.btnCalDn1000);
            this.Controls.Add(this.btnCalDn100);
            this.Controls.Add(this.btnCalDn10);
            this.Controls.Add(this.btnCalUp1000);
            this.Controls.Add(this.btnCalUp100);
            this.Controls.Add(this.btnCalUp10);
            this.Controls.Add(this.btnCalSave);
            this.Controls.Add(this.btnCalClear);
            this.Controls.Add(this.txtCalOffset);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SatCalib";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SatCal";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SatCalib_FormClosing);
            this.Load += new System.EventHandler(this.SatCalib_Load);
            this.Shown += new System.EventHandler(this.SatCalib_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
//*********************************

public class PortAccess
{
    /// <summary>
    /// Binds Output to the native Out32 export of inpout32.dll, passing the address and value as
    /// ints.
    /// </summary>
    [DllImport("inpout32.dll", EntryPoint = "Out32")]
    public static extern void Output(int address, int value);
}
