using System.Drawing;
using System.Windows.Forms;

namespace DDUtil_V3 {
    partial class Misc {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.btnAudio = new Button();
            this.btnAGC = new Button();
            this.btnLock = new Button();
            this.btnNB = new Button();
            this.btnWNB = new Button();
            this.btnNR = new Button();
            this.btnPlay = new Button();
            this.btnRecord = new Button();
            this.btnRIT = new Button();
            this.btnXIT = new Button();
            this.btnAPF = new Button();
            this.btnSlice = new Button();
            this.btnPreamp = new Button();
            this.btnTune = new Button();
            this.btnMute = new Button();
            this.btnVOX = new Button();
            this.btnByp = new Button();
            this.label1 = new Label();
            this.txtDrive = new TextBox();
            this.label2 = new Label();
            this.txtSplitOff = new TextBox();
            this.chkABlock = new CheckBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.txtSMeter0dBm = new TextBox();
            this.txtSMeter0Std = new TextBox();
            this.txtSMeter0dBmPk = new TextBox();
            this.txtSMeter0StdPk = new TextBox();
            this.label8 = new Label();
            this.txtSMeter1dBm = new TextBox();
            this.txtSMeter1Std = new TextBox();
            this.txtSMeter1dBmPk = new TextBox();
            this.txtSMeter1StdPk = new TextBox();
            this.SuspendLayout();
            // 
            // Indicator buttons (only Byp has a handler)
            // 
            this.btnAudio.Location = new Point(3, 4);
            this.btnAudio.Name = "btnAudio";
            this.btnAudio.Size = new Size(42, 22);
            this.btnAudio.Text = "Audio";
            this.btnAGC.Location = new Point(47, 4);
            this.btnAGC.Name = "btnAGC";
            this.btnAGC.Size = new Size(42, 22);
            this.btnAGC.Text = "AGC";
            this.btnLock.Location = new Point(91, 4);
            this.btnLock.Name = "btnLock";
            this.btnLock.Size = new Size(42, 22);
            this.btnLock.Text = "Lock";
            this.btnNB.Location = new Point(135, 4);
            this.btnNB.Name = "btnNB";
            this.btnNB.Size = new Size(42, 22);
            this.btnNB.Text = "NB";
            this.btnWNB.Location = new Point(179, 4);
            this.btnWNB.Name = "btnWNB";
            this.btnWNB.Size = new Size(42, 22);
            this.btnWNB.Text = "WNB";
            this.btnNR.Location = new Point(223, 4);
            this.btnNR.Name = "btnNR";
            this.btnNR.Size = new Size(42, 22);
            this.btnNR.Text = "NR";
            this.btnPlay.Location = new Point(3, 30);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new Size(42, 22);
            this.btnPlay.Text = "Play";
            this.btnRecord.Location = new Point(47, 30);
            this.btnRecord.Name = "btnRecord";
            this.btnRecord.Size = new Size(42, 22);
            this.btnRecord.Text = "Rec";
            this.btnRIT.Location = new Point(91, 30);
            this.btnRIT.Name = "btnRIT";
            this.btnRIT.Size = new Size(42, 22);
            this.btnRIT.Text = "RIT";
            this.btnXIT.Location = new Point(135, 30);
            this.btnXIT.Name = "btnXIT";
            this.btnXIT.Size = new Size(42, 22);
            this.btnXIT.Text = "XIT";
            this.btnAPF.Location = new Point(179, 30);
            this.btnAPF.Name = "btnAPF";
            this.btnAPF.Size = new Size(42, 22);
            this.btnAPF.Text = "APF";
            this.btnSlice.Location = new Point(223, 30);
            this.btnSlice.Name = "btnSlice";
            this.btnSlice.Size = new Size(42, 22);
            this.btnSlice.Text = "Slice";
            this.btnPreamp.Location = new Point(3, 56);
            this.btnPreamp.Name = "btnPreamp";
            this.btnPreamp.Size = new Size(42, 22);
            this.btnPreamp.Text = "Pre";
            this.btnTune.Location = new Point(47, 56);
            this.btnTune.Name = "btnTune";
            this.btnTune.Size = new Size(42, 22);
            this.btnTune.Text = "Tune";
            this.btnMute.Location = new Point(91, 56);
            this.btnMute.Name = "btnMute";
            this.btnMute.Size = new Size(42, 22);
            this.btnMute.Text = "Mute";
            this.btnVOX.Location = new Point(135, 56);
            this.btnVOX.Name = "btnVOX";
            this.btnVOX.Size = new Size(42, 22);
            this.btnVOX.Text = "VOX";
            this.btnByp.Location = new Point(179, 56);
            this.btnByp.Name = "btnByp";
            this.btnByp.Size = new Size(42, 22);
            this.btnByp.Text = "Byp";
            this.btnByp.Click += new System.EventHandler(this.btnByp_Click);
            // 
            // Drive, split offset and A/B lock
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(2, 87);
            this.label1.Name = "label1";
            this.label1.Text = "Drive";
            this.txtDrive.Location = new Point(38, 84);
            this.txtDrive.Name = "txtDrive";
            this.txtDrive.Size = new Size(36, 20);
            this.txtDrive.TextAlign = HorizontalAlignment.Center;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(80, 87);
            this.label2.Name = "label2";
            this.label2.Text = "Split";
            this.txtSplitOff.Location = new Point(110, 84);
            this.txtSplitOff.Name = "txtSplitOff";
            this.txtSplitOff.Size = new Size(52, 20);
            this.txtSplitOff.TextAlign = HorizontalAlignment.Center;
            this.chkABlock.AutoSize = true;
            this.chkABlock.Location = new Point(172, 86);
            this.chkABlock.Name = "chkABlock";
            this.chkABlock.Size = new Size(68, 17);
            this.chkABlock.Text = "A/B Lock";
            this.chkABlock.UseVisualStyleBackColor = true;
            // 
            // S-meters of slice 0 and slice 1: average and peak, dBm and S units
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(60, 110);
            this.label3.Name = "label3";
            this.label3.Text = "dBm";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(123, 110);
            this.label4.Name = "label4";
            this.label4.Text = "S";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(164, 110);
            this.label5.Name = "label5";
            this.label5.Text = "dBm Pk";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(225, 110);
            this.label6.Name = "label6";
            this.label6.Text = "S Pk";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(2, 129);
            this.label7.Name = "label7";
            this.label7.Text = "Slice 0";
            this.txtSMeter0dBm.Location = new Point(48, 126);
            this.txtSMeter0dBm.Name = "txtSMeter0dBm";
            this.txtSMeter0dBm.Size = new Size(48, 20);
            this.txtSMeter0dBm.TextAlign = HorizontalAlignment.Center;
            this.txtSMeter0Std.Location = new Point(103, 126);
            this.txtSMeter0Std.Name = "txtSMeter0Std";
            this.txtSMeter0Std.Size = new Size(48, 20);
            this.txtSMeter0Std.TextAlign = HorizontalAlignment.Center;
            this.txtSMeter0dBmPk.Location = new Point(158, 126);
            this.txtSMeter0dBmPk.Name = "txtSMeter0dBmPk";
            this.txtSMeter0dBmPk.Size = new Size(48, 20);
            this.txtSMeter0dBmPk.TextAlign = HorizontalAlignment.Center;
            this.txtSMeter0StdPk.Location = new Point(213, 126);
            this.txtSMeter0StdPk.Name = "txtSMeter0StdPk";
            this.txtSMeter0StdPk.Size = new Size(48, 20);
            this.txtSMeter0StdPk.TextAlign = HorizontalAlignment.Center;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(2, 153);
            this.label8.Name = "label8";
            this.label8.Text = "Slice 1";
            this.txtSMeter1dBm.Location = new Point(48, 150);
            this.txtSMeter1dBm.Name = "txtSMeter1dBm";
            this.txtSMeter1dBm.Size = new Size(48, 20);
            this.txtSMeter1dBm.TextAlign = HorizontalAlignment.Center;
            this.txtSMeter1Std.Location = new Point(103, 150);
            this.txtSMeter1Std.Name = "txtSMeter1Std";
            this.txtSMeter1Std.Size = new Size(48, 20);
            this.txtSMeter1Std.TextAlign = HorizontalAlignment.Center;
            this.txtSMeter1dBmPk.Location = new Point(158, 150);
            this.txtSMeter1dBmPk.Name = "txtSMeter1dBmPk";
            this.txtSMeter1dBmPk.Size = new Size(48, 20);
            this.txtSMeter1dBmPk.TextAlign = HorizontalAlignment.Center;
            this.txtSMeter1StdPk.Location = new Point(213, 150);
            this.txtSMeter1StdPk.Name = "txtSMeter1StdPk";
            this.txtSMeter1StdPk.Size = new Size(48, 20);
            this.txtSMeter1StdPk.TextAlign = HorizontalAlignment.Center;
            // 
            // Misc
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(268, 176);
            this.CloseButton = false;
            this.CloseButtonVisible = false;
            this.ControlBox = false;
            this.Controls.Add(this.txtSMeter1StdPk);
            this.Controls.Add(this.txtSMeter1dBmPk);
            this.Controls.Add(this.txtSMeter1Std);
            this.Controls.Add(this.txtSMeter1dBm);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtSMeter0StdPk);
            this.Controls.Add(this.txtSMeter0dBmPk);
            this.Controls.Add(this.txtSMeter0Std);
            this.Controls.Add(this.txtSMeter0dBm);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkABlock);
            this.Controls.Add(this.txtSplitOff);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDrive);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnByp);
            this.Controls.Add(this.btnVOX);
            this.Controls.Add(this.btnMute);
            this.Controls.Add(this.btnTune);
            this.Controls.Add(this.btnPreamp);
            this.Controls.Add(this.btnSlice);
            this.Controls.Add(this.btnAPF);
            this.Controls.Add(this.btnXIT);
            this.Controls.Add(this.btnRIT);
            this.Controls.Add(this.btnRecord);
            this.Controls.Add(this.btnPlay);
            this.Controls.Add(this.btnNR);
            this.Controls.Add(this.btnWNB);
            this.Controls.Add(this.btnNB);
            this.Controls.Add(this.btnLock);
            this.Controls.Add(this.btnAGC);
            this.Controls.Add(this.btnAudio);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = Color.Navy;
            this.HideOnClose = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Misc";
            this.ShowInTaskbar = false;
            this.Text = "Misc";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public Button btnAudio;
        public Button btnAGC;
        public Button btnLock;
        public Button btnNB;
        public Button btnWNB;
        public Button btnNR;
        public Button btnPlay;
        public Button btnRecord;
        public Button btnRIT;
        public Button btnXIT;
        public Button btnAPF;
        public Button btnSlice;
        public Button btnPreamp;
        public Button btnTune;
        public Button btnMute;
        public Button btnVOX;
        public Button btnByp;
        private Label label1;
        public TextBox txtDrive;
        private Label label2;
        public TextBox txtSplitOff;
        public CheckBox chkABlock;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        public TextBox txtSMeter0dBm;
        public TextBox txtSMeter0Std;
        public TextBox txtSMeter0dBmPk;
        public TextBox txtSMeter0StdPk;
        private Label label8;
        public TextBox txtSMeter1dBm;
        public TextBox txtSMeter1Std;
        public TextBox txtSMeter1dBmPk;
        public TextBox txtSMeter1StdPk;
    }
}
