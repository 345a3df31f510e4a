/*
 * Builds a small fixed-size Windows Forms panel with buttons for power, mode, reset, ATU mode,
 * tune and antenna, and text boxes for temperature, current, voltage, fan, antenna number and
 * messages. The designer region creates, positions and wires every control. The public fields
 * expose these controls outside the class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DDUtil_V3.Forms
{
    public class KPA1500 : Form
    {
        public KPA1500()
        {
            // Creates every control and attaches the Click and KeyDown handlers. Until it runs,
            // every control field is null.
            InitializeComponent();
        }

        private void btnAnt_Click(object sender, EventArgs e)
        {

        }

        private void btnAtuTune_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to btnAtuTune in addition to its Click handler. It fires only while that button
        /// has keyboard focus.
        /// </summary>
        private void btnAtuTune_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void btnAtuMode_Click(object sender, EventArgs e)
        {

        }

        private void btnKPApwr_Click(object sender, EventArgs e)
        {

        }

        private void btnKPAmode_Click(object sender, EventArgs e)
        {

        }

        private void btnReset_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose InitializeComponent never ran, leaving components
            // unset.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtKPAmsg = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.txtKPAi = new System.Windows.Forms.TextBox();
            this.txtKPAe = new System.Windows.Forms.TextBox();
            this.txtKPAfan = new System.Windows.Forms.TextBox();
            this.btnKPAmode = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnKPApwr = new System.Windows.Forms.Button();
            this.txtKPAtemp = new System.Windows.Forms.TextBox();
            this.btnAtuTune = new System.Windows.Forms.Button();
            this.linkKPA1500 = new System.Windows.Forms.LinkLabel();
            this.btnAtuMode = new System.Windows.Forms.Button();
            this.btnAnt = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtKPAmsg
            // 
            this.txtKPAmsg.BackColor = System.Drawing.Color.LightYellow;
            this.txtKPAmsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F);
            this.txtKPAmsg.Location = new System.Drawing.Point(55, 73);
            this.txtKPAmsg.MaxLength = 1500;
            this.txtKPAmsg.Multiline = true;
            this.txtKPAmsg.Name = "txtKPAmsg";
            this.txtKPAmsg.ReadOnly = true;
            this.txtKPAmsg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKPAmsg.Size = new System.Drawing.Size(193, 58);
            this.txtKPAmsg.TabIndex = 254;
            this.txtKPAmsg.Text = "- Amp Information\r\n- Error Messages\r\n- Double-Click to Clear";
            this.toolTip1.SetToolTip(this.txtKPAmsg, "Displays Status and Fault messages (double-click to clear).");
            // 
            // txtKPAi
            // 
            this.txtKPAi.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAi.Location = new System.Drawing.Point(98, 17);
            this.txtKPAi.Name = "txtKPAi";
            this.txtKPAi.Size = new System.Drawing.Size(37, 18);
            this.txtKPAi.TabIndex = 262;
            this.txtKPAi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAi, "PA Amps");
            // 
            // txtKPAe
            // 
            this.txtKPAe.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAe.Location = new System.Drawing.Point(141, 17);
            this.txtKPAe.Name = "txtKPAe";
            this.txtKPAe.Size = new System.Drawing.Size(37, 18);
            this.txtKPAe.TabIndex = 261;
            this.txtKPAe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAe, "PA Volts");
            // 
            // txtKPAfan
            // 
            this.txtKPAfan.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAfan.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAfan.Location = new System.Drawing.Point(184, 17);
            this.txtKPAfan.Name = "txtKPAfan";
            this.txtKPAfan.Size = new System.Drawing.Size(34, 18);
            this.txtKPAfan.TabIndex = 260;
            this.txtKPAfan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAfan, "Fan speed  (double-click to set default).");
            // 
            // btnKPAmode
            // 
            this.btnKPAmode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnKPAmode.BackColor = System.Drawing.Color.Transparent;
            this.btnKPAmode.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnKPAmode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.btnKPAmode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnKPAmode.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnKPAmode.ForeColor = System.Drawing.Color.Navy;
            this.btnKPAmode.Location = new System.Drawing.Point(5, 79);
            this.btnKPAmode.Name = "btnKPAmode";
            this.btnKPAmode.Size = new System.Drawing.Size(39, 20);
            this.btnKPAmode.TabIndex = 257;
            this.btnKPAmode.Text = "Mode";
            this.toolTip1.SetToolTip(this.btnKPAmode, "Press to toggle Oper/StdBy mode.");
            this.btnKPAmode.UseVisualStyleBackColor = false;
            this.btnKPAmode.Click += new System.EventHandler(this.btnKPAmode_Click);
            // 
            // btnReset
            // 
            this.btnReset.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnReset.BackColor = System.Drawing.Color.Transparent;
            this.btnReset.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnReset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.btnReset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnReset.ForeColor = System.Drawing.Color.Navy;
            this.btnReset.Location = new System.Drawing.Point(5, 111);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(39, 20);
            this.btnReset.TabIndex = 258;
            this.btnReset.Text = "Reset";
            this.toolTip1.SetToolTip(this.btnReset, "Press to reset amp fault.");
            this.btnReset.UseVisualStyleBackColor = false;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnKPApwr
            // 
            this.btnKPApwr.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnKPApwr.BackColor = System.Drawing.Color.Transparent;
            this.btnKPApwr.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnKPApwr.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.btnKPApwr.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.btnKPApwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnKPApwr.ForeColor = System.Drawing.Color.Navy;
            this.btnKPApwr.Location = new System.Drawing.Point(5, 15);
            this.btnKPApwr.Name = "btnKPApwr";
            this.btnKPApwr.Size = new System.Drawing.Size(39, 20);
            this.btnKPApwr.TabIndex = 256;
            this.btnKPApwr.Text = "PWR";
            this.toolTip1.SetToolTip(this.btnKPApwr, "Press to turn Power On/Off.");
            this.btnKPApwr.UseVisualStyleBackColor = false;
            this.btnKPApwr.Click += new System.EventHandler(this.btnKPApwr_Click);
            // 
            // txtKPAtemp
            // 
            this.txtKPAtemp.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAtemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAtemp.Location = new System.Drawing.Point(55, 17);
            this.txtKPAtemp.Name = "txtKPAtemp";
            this.txtKPAtemp.Size = new System.Drawing.Size(37, 18);
            this.txtKPAtemp.TabIndex = 253;
            this.txtKPAtemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAtemp, "PA temperature");
            // 
            // btnAtuTune
            // 
            this.btnAtuTune.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAtuTune.BackColor = System.Drawing.Color.Transparent;
            this.btnAtuTune.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAtuTune.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.btnAtuTune.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnAtuTune.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnAtuTune.ForeColor = System.Drawing.Color.Navy;
            this.btnAtuTune.Location = new System.Drawing.Point(55, 47);
            this.btnAtuTune.Name = "btnAtuTune";
            this.btnAtuTune.Size = new System.Drawing.Size(37, 20);
            this.btnAtuTune.TabIndex = 269;
            this.btnAtuTune.Text = "Tune";
            this.toolTip1.SetToolTip(this.btnAtuTune, "Press to start ATU tune cycle.");
            this.btnAtuTune.UseVisualStyleBackColor = false;
            this.btnAtuTune.Click += new System.EventHandler(this.btnAtuTune_Click);
            this.btnAtuTune.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnAtuTune_KeyDown);
            // 
            // linkKPA1500
            // 
            this.linkKPA1500.AutoSize = true;
            this.linkKPA1500.ForeColor = System.Drawing.Color.Red;
            this.linkKPA1500.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.linkKPA1500.LinkColor = System.Drawing.Color.Fuchsia;
            this.linkKPA1500.Location = new System.Drawing.Point(230, 10);
            this.linkKPA1500.Name = "linkKPA1500";
            this.linkKPA1500.Size = new System.Drawing.Size(13, 13);
            this.linkKPA1500.TabIndex = 270;
            this.linkKPA1500.TabStop = true;
            this.linkKPA1500.Text = "?";
            this.toolTip1.SetToolTip(this.linkKPA1500, "Press for help.");
            this.linkKPA1500.VisitedLinkColor = System.Drawing.Color.Fuchsia;
            // 
            // btnAtuMode
            // 
            this.btnAtuMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAtuMode.BackColor = System.Drawing.Color.Transparent;
            this.btnAtuMode.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAtuMode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.btnAtuMode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnAtuMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnAtuMode.ForeColor = System.Drawing.Color.Navy;
            this.btnAtuMode.Location = new System.Drawing.Point(5, 47);
            this.btnAtuMode.Name = "btnAtuMode";
            this.btnAtuMode.Size = new System.Drawing.Size(39, 20);
            this.btnAtuMode.TabIndex = 271;
            this.btnAtuMode.Text = "ATU";
            this.toolTip1.SetToolTip(this.btnAtuMode, "Press to set ATU Mode (In/Byp).");
            this.btnAtuMode.UseVisualStyleBackColor = false;
            this.btnAtuMode.Click += new System.EventHandler(this.btnAtuMode_Click);
            // 
            // btnAnt
            // 
            this.btnAnt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAnt.BackColor = System.Drawing.Color.Transparent;
            this.btnAnt.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAnt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.btnAnt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnAnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnAnt.ForeColor = System.Drawing.Color.Navy;
            this.btnAnt.Location = new System.Drawing.Point(184, 47);
            this.btnAnt.Name = "btnAnt";
            this.btnAnt.Size = new System.Drawing.Size(30, 20);
            this.btnAnt.TabIndex = 272;
            this.btnAnt.Text = "Ant";
            this.toolTip1.SetToolTip(this.btnAnt, "Press to select antenna.");
            this.btnAnt.UseVisualStyleBackColor = false;
            this.btnAnt.Click += new System.EventHandler(this.btnAnt_Click);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.textBox1.Location = new System.Drawing.Point(219, 48);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(16, 18);
            this.textBox1.TabIndex = 273;
            this.textBox1.Text = "2";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBox1, "Current transmit antenna.");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label5.ForeColor = System.Drawing.Color.Navy;
            this.label5.Location = new System.Drawing.Point(152, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 267;
            this.label5.Text = "E";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label4.ForeColor = System.Drawing.Color.Navy;
            this.label4.Location = new System.Drawing.Point(111, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 266;
            this.label4.Text = "I";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label230.ForeColor = System.Drawing.Color.Navy;
            this.label230.Location = new System.Drawing.Point(189, 1);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(25, 13);
            this.label230.TabIndex = 259;
            this.label230.Text = "Fan";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.Location = new System.Drawing.Point(57, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 13);
            this.label3.TabIndex = 255;
            this.label3.Text = "Temp";
            // 
            // KPA1500
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(253, 138);
            this.ControlBox = false;
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btnAnt);
            this.Controls.Add(this.btnAtuMode);
            this.Controls.Add(this.linkKPA1500);
            this.Controls.Add(this.btnAtuTune);
            this.Controls.Add(this.txtKPAmsg);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtKPAi);
            this.Controls.Add(this.txtKPAe);
            this.Controls.Add(this.txtKPAfan);
            this.Controls.Add(this.label230);
            this.Controls.Add(this.btnKPAmode);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnKPApwr);
            this.Controls.Add(this.txtKPAtemp);
            this.Controls.Add(this.label3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KPA1500";
            this.Text = "KPA1500  -  20m";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
       
        public TextBox txtKPAmsg;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.TextBox txtKPAi;
        public System.Windows.Forms.TextBox txtKPAe;
        public System.Windows.Forms.TextBox txtKPAfan;
        public System.Windows.Forms.Button btnKPAmode;
        public System.Windows.Forms.Button btnReset;
        public System.Windows.Forms.Button btnKPApwr;
        public System.Windows.Forms.TextBox txtKPAtemp;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label230;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Button btnAtuTune;
        private System.Windows.Forms.LinkLabel linkKPA1500;
        public System.Windows.Forms.Button btnAtuMode;
        public System.Windows.Forms.Button btnAnt;
        public System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// Set in InitializeComponent, owns toolTip1, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
