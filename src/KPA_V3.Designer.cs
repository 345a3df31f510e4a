namespace DDUtil_V3 {
    partial class KPA {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KPA));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblKPAband = new System.Windows.Forms.Label();
            this.txtKPAi = new System.Windows.Forms.TextBox();
            this.txtKPAe = new System.Windows.Forms.TextBox();
            this.txtKPAfan = new System.Windows.Forms.TextBox();
            this.btnKPAmode = new System.Windows.Forms.Button();
            this.btnKPAfault = new System.Windows.Forms.Button();
            this.btnKPApwr = new System.Windows.Forms.Button();
            this.txtKPAtemp = new System.Windows.Forms.TextBox();
            this.txtKPAmsg = new System.Windows.Forms.TextBox();
            this.label230 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblKPAband
            // 
            this.lblKPAband.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKPAband.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.lblKPAband.ForeColor = System.Drawing.Color.Firebrick;
            this.lblKPAband.Location = new System.Drawing.Point(98, 20);
            this.lblKPAband.Name = "lblKPAband";
            this.lblKPAband.Size = new System.Drawing.Size(35, 20);
            this.lblKPAband.TabIndex = 248;
            this.lblKPAband.Text = "0m";
            this.lblKPAband.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.lblKPAband, "Current Band");
            // 
            // txtKPAi
            // 
            this.txtKPAi.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAi.Location = new System.Drawing.Point(142, 20);
            this.txtKPAi.Name = "txtKPAi";
            this.txtKPAi.Size = new System.Drawing.Size(37, 18);
            this.txtKPAi.TabIndex = 247;
            this.txtKPAi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAi, "PA Amps");
            // 
            // txtKPAe
            // 
            this.txtKPAe.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAe.Location = new System.Drawing.Point(142, 44);
            this.txtKPAe.Name = "txtKPAe";
            this.txtKPAe.Size = new System.Drawing.Size(37, 18);
            this.txtKPAe.TabIndex = 246;
            this.txtKPAe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAe, "PA Volts");
            // 
            // txtKPAfan
            // 
            this.txtKPAfan.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAfan.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAfan.Location = new System.Drawing.Point(7, 20);
            this.txtKPAfan.Name = "txtKPAfan";
            this.txtKPAfan.Size = new System.Drawing.Size(34, 18);
            this.txtKPAfan.TabIndex = 245;
            this.txtKPAfan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAfan, "KPA default fan speed  (double-click to change).");
            this.txtKPAfan.DoubleClick += new System.EventHandler(this.txtKPAfan_DoubleClick);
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
            this.btnKPAmode.Location = new System.Drawing.Point(51, 44);
            this.btnKPAmode.Name = "btnKPAmode";
            this.btnKPAmode.Size = new System.Drawing.Size(39, 20);
            this.btnKPAmode.TabIndex = 242;
            this.btnKPAmode.Text = "Mode";
            this.toolTip1.SetToolTip(this.btnKPAmode, "Press to toggle Oper/StdBy mode.");
            this.btnKPAmode.UseVisualStyleBackColor = false;
            this.btnKPAmode.Click += new System.EventHandler(this.btnKPAmode_Click);
            // 
            // btnKPAfault
            // 
            this.btnKPAfault.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnKPAfault.BackColor = System.Drawing.Color.Transparent;
            this.btnKPAfault.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnKPAfault.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.btnKPAfault.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.btnKPAfault.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.btnKPAfault.ForeColor = System.Drawing.Color.Navy;
            this.btnKPAfault.Location = new System.Drawing.Point(95, 44);
            this.btnKPAfault.Name = "btnKPAfault";
            this.btnKPAfault.Size = new System.Drawing.Size(39, 20);
            this.btnKPAfault.TabIndex = 243;
            this.btnKPAfault.Text = "Fault";
            this.toolTip1.SetToolTip(this.btnKPAfault, "Press to reset fault in amp.");
            this.btnKPAfault.UseVisualStyleBackColor = false;
            this.btnKPAfault.Click += new System.EventHandler(this.btnKPAfault_Click);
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
            this.btnKPApwr.Location = new System.Drawing.Point(7, 44);
            this.btnKPApwr.Name = "btnKPApwr";
            this.btnKPApwr.Size = new System.Drawing.Size(39, 20);
            this.btnKPApwr.TabIndex = 241;
            this.btnKPApwr.Text = "PWR";
            this.toolTip1.SetToolTip(this.btnKPApwr, "Press to turn Power On/Off.");
            this.btnKPApwr.UseVisualStyleBackColor = false;
            this.btnKPApwr.Click += new System.EventHandler(this.btnKPApwr_Click);
            // 
            // txtKPAtemp
            // 
            this.txtKPAtemp.BackColor = System.Drawing.SystemColors.Window;
            this.txtKPAtemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.txtKPAtemp.Location = new System.Drawing.Point(53, 20);
            this.txtKPAtemp.Name = "txtKPAtemp";
            this.txtKPAtemp.Size = new System.Drawing.Size(37, 18);
            this.txtKPAtemp.TabIndex = 236;
            this.txtKPAtemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtKPAtemp, "PA temperature");
            // 
            // txtKPAmsg
            // 
            this.txtKPAmsg.BackColor = System.Drawing.Color.LightYellow;
            this.txtKPAmsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.75F);
            this.txtKPAmsg.Location = new System.Drawing.Point(3, 69);
            this.txtKPAmsg.MaxLength = 1500;
            this.txtKPAmsg.Multiline = true;
            this.txtKPAmsg.Name = "txtKPAmsg";
            this.txtKPAmsg.ReadOnly = true;
            this.txtKPAmsg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKPAmsg.Size = new System.Drawing.Size(193, 58);
            this.txtKPAmsg.TabIndex = 238;
            this.txtKPAmsg.Text = "- Amp Condition, - Error Messages\r\n- Double-Click to Clear";
            this.toolTip1.SetToolTip(this.txtKPAmsg, "Displays Status and Fault messages (double-click to clear).");
            this.txtKPAmsg.DoubleClick += new System.EventHandler(this.txtKPAmsg_DoubleClick);
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label230.ForeColor = System.Drawing.Color.Navy;
            this.label230.Location = new System.Drawing.Point(1, 4);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(47, 13);
            this.label230.TabIndex = 244;
            this.label230.Text = "Fan Spd";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label3.ForeColor = System.Drawing.Color.Navy;
            this.label3.Location = new System.Drawing.Point(56, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(32, 13);
            this.label3.TabIndex = 240;
            this.label3.Text = "Temp";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(149, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 13);
            this.label1.TabIndex = 249;
            this.label1.Text = "PA";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label2.ForeColor = System.Drawing.Color.Navy;
            this.label2.Location = new System.Drawing.Point(98, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 250;
            this.label2.Text = "Band";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label4.ForeColor = System.Drawing.Color.Navy;
            this.label4.Location = new System.Drawing.Point(181, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 251;
            this.label4.Text = "I";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.label5.ForeColor = System.Drawing.Color.Navy;
            this.label5.Location = new System.Drawing.Point(182, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 252;
            this.label5.Text = "E";
            // 
            // KPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(204, 135);
            this.CloseButton = false;
            this.CloseButtonVisible = false;
            this.ControlBox = false;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKPAband);
            this.Controls.Add(this.txtKPAi);
            this.Controls.Add(this.txtKPAe);
            this.Controls.Add(this.txtKPAfan);
            this.Controls.Add(this.label230);
            this.Controls.Add(this.btnKPAmode);
            this.Controls.Add(this.btnKPAfault);
            this.Controls.Add(this.btnKPApwr);
            this.Controls.Add(this.txtKPAtemp);
            this.Controls.Add(this.txtKPAmsg);
            this.Controls.Add(this.label3);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KPA";
            this.ShowInTaskbar = false;
            this.Text = "KPA500";
            this.Load += new System.EventHandler(this.KPA_Load);
            this.DoubleClick += new System.EventHandler(this.KPA_DoubleClick);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.Label lblKPAband;
        public System.Windows.Forms.TextBox txtKPAi;
        public System.Windows.Forms.TextBox txtKPAe;
        public System.Windows.Forms.TextBox txtKPAfan;
        public System.Windows.Forms.Label label230;
        public System.Windows.Forms.Button btnKPAmode;
        public System.Windows.Forms.Button btnKPAfault;
        public System.Windows.Forms.Button btnKPApwr;
        public System.Windows.Forms.TextBox txtKPAtemp;
        public System.Windows.Forms.TextBox txtKPAmsg;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
    }
}
