namespace DDUtil_V3 {
    partial class Setup {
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabRadio = new System.Windows.Forms.TabPage();
            this.tabAmps = new System.Windows.Forms.TabPage();
            this.DataGrid1 = new System.Windows.Forms.DataGridView();
            this.lblTstepA = new System.Windows.Forms.Label();
            this.cboTstepA = new System.Windows.Forms.ComboBox();
            this.lblTstepB = new System.Windows.Forms.Label();
            this.cboTstepB = new System.Windows.Forms.ComboBox();
            this.chkDog = new System.Windows.Forms.CheckBox();
            this.chkLPT = new System.Windows.Forms.CheckBox();
            this.chkA2K = new System.Windows.Forms.CheckBox();
            this.chkA87 = new System.Windows.Forms.CheckBox();
            this.chkA95 = new System.Windows.Forms.CheckBox();
            this.chkHeros = new System.Windows.Forms.CheckBox();
            this.chkKAT = new System.Windows.Forms.CheckBox();
            this.chkKPA = new System.Windows.Forms.CheckBox();
            this.chkSPE = new System.Windows.Forms.CheckBox();
            this.chkAmp160 = new System.Windows.Forms.CheckBox();
            this.chkAmp80 = new System.Windows.Forms.CheckBox();
            this.chkAmp40 = new System.Windows.Forms.CheckBox();
            this.chkAmp30 = new System.Windows.Forms.CheckBox();
            this.chkAmp20 = new System.Windows.Forms.CheckBox();
            this.chkAmp17 = new System.Windows.Forms.CheckBox();
            this.chkAmp15 = new System.Windows.Forms.CheckBox();
            this.chkAmp12 = new System.Windows.Forms.CheckBox();
            this.chkAmp10 = new System.Windows.Forms.CheckBox();
            this.chkAmp6 = new System.Windows.Forms.CheckBox();
            this.chkAutoDrv = new System.Windows.Forms.CheckBox();
            this.chkAutoExpert = new System.Windows.Forms.CheckBox();
            this.chkManTX = new System.Windows.Forms.CheckBox();
            this.chkNoBdChg = new System.Windows.Forms.CheckBox();
            this.rbAmp1 = new System.Windows.Forms.RadioButton();
            this.rbAmp2 = new System.Windows.Forms.RadioButton();
            this.btnKPApwr = new System.Windows.Forms.Button();
            this.btnKPAmode = new System.Windows.Forms.Button();
            this.btnKPAfault = new System.Windows.Forms.Button();
            this.lblFwd = new System.Windows.Forms.Label();
            this.txtFwd = new System.Windows.Forms.TextBox();
            this.lblSwr = new System.Windows.Forms.Label();
            this.txtSwr = new System.Windows.Forms.TextBox();
            this.lblVolts = new System.Windows.Forms.Label();
            this.txtVolts = new System.Windows.Forms.TextBox();
            this.lblTemp = new System.Windows.Forms.Label();
            this.txtTemp = new System.Windows.Forms.TextBox();
            this.colModel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNickname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSerial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KnobPort = new System.IO.Ports.SerialPort(this.components);
            this.KPAport = new System.IO.Ports.SerialPort(this.components);
            this.HerosPort = new System.IO.Ports.SerialPort(this.components);
            this.KATport = new System.IO.Ports.SerialPort(this.components);
            this.A2kPort = new System.IO.Ports.SerialPort(this.components);
            this.A87Port = new System.IO.Ports.SerialPort(this.components);
            this.A95Port = new System.IO.Ports.SerialPort(this.components);
            this.SpePort = new System.IO.Ports.SerialPort(this.components);
            this.RCP1port = new System.IO.Ports.SerialPort(this.components);
            this.RCP2port = new System.IO.Ports.SerialPort(this.components);
            this.RCP3port = new System.IO.Ports.SerialPort(this.components);
            this.RCP4port = new System.IO.Ports.SerialPort(this.components);
            this.RCP5port = new System.IO.Ports.SerialPort(this.components);
            this.Usb8Port = new System.IO.Ports.SerialPort(this.components);
            this.freqTimer = new System.Timers.Timer();
            this.watchDog = new System.Timers.Timer();
            this.tabControl1.SuspendLayout();
            this.tabRadio.SuspendLayout();
            this.tabAmps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freqTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.watchDog)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabRadio);
            this.tabControl1.Controls.Add(this.tabAmps);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(460, 300);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Name = "tabControl1";
            // 
            // tabRadio
            // 
            this.tabRadio.Controls.Add(this.DataGrid1);
            this.tabRadio.Controls.Add(this.lblTstepA);
            this.tabRadio.Controls.Add(this.cboTstepA);
            this.tabRadio.Controls.Add(this.lblTstepB);
            this.tabRadio.Controls.Add(this.cboTstepB);
            this.tabRadio.Controls.Add(this.chkDog);
            this.tabRadio.Controls.Add(this.chkLPT);
            this.tabRadio.Location = new System.Drawing.Point(4, 22);
            this.tabRadio.Padding = new System.Windows.Forms.Padding(3);
            this.tabRadio.Size = new System.Drawing.Size(452, 274);
            this.tabRadio.TabIndex = 0;
            this.tabRadio.Text = "Radio";
            this.tabRadio.UseVisualStyleBackColor = true;
            this.tabRadio.Name = "tabRadio";
            // 
            // tabAmps
            // 
            this.tabAmps.Controls.Add(this.chkA2K);
            this.tabAmps.Controls.Add(this.chkA87);
            this.tabAmps.Controls.Add(this.chkA95);
            this.tabAmps.Controls.Add(this.chkHeros);
            this.tabAmps.Controls.Add(this.chkKAT);
            this.tabAmps.Controls.Add(this.chkKPA);
            this.tabAmps.Controls.Add(this.chkSPE);
            this.tabAmps.Controls.Add(this.chkAmp160);
            this.tabAmps.Controls.Add(this.chkAmp80);
            this.tabAmps.Controls.Add(this.chkAmp40);
            this.tabAmps.Controls.Add(this.chkAmp30);
            this.tabAmps.Controls.Add(this.chkAmp20);
            this.tabAmps.Controls.Add(this.chkAmp17);
            this.tabAmps.Controls.Add(this.chkAmp15);
            this.tabAmps.Controls.Add(this.chkAmp12);
            this.tabAmps.Controls.Add(this.chkAmp10);
            this.tabAmps.Controls.Add(this.chkAmp6);
            this.tabAmps.Controls.Add(this.chkAutoDrv);
            this.tabAmps.Controls.Add(this.chkAutoExpert);
            this.tabAmps.Controls.Add(this.chkManTX);
            this.tabAmps.Controls.Add(this.chkNoBdChg);
            this.tabAmps.Controls.Add(this.rbAmp1);
            this.tabAmps.Controls.Add(this.rbAmp2);
            this.tabAmps.Controls.Add(this.btnKPApwr);
            this.tabAmps.Controls.Add(this.btnKPAmode);
            this.tabAmps.Controls.Add(this.btnKPAfault);
            this.tabAmps.Controls.Add(this.lblFwd);
            this.tabAmps.Controls.Add(this.txtFwd);
            this.tabAmps.Controls.Add(this.lblSwr);
            this.tabAmps.Controls.Add(this.txtSwr);
            this.tabAmps.Controls.Add(this.lblVolts);
            this.tabAmps.Controls.Add(this.txtVolts);
            this.tabAmps.Controls.Add(this.lblTemp);
            this.tabAmps.Controls.Add(this.txtTemp);
            this.tabAmps.Location = new System.Drawing.Point(4, 22);
            this.tabAmps.Padding = new System.Windows.Forms.Padding(3);
            this.tabAmps.Size = new System.Drawing.Size(452, 274);
            this.tabAmps.TabIndex = 1;
            this.tabAmps.Text = "Amps";
            this.tabAmps.UseVisualStyleBackColor = true;
            this.tabAmps.Name = "tabAmps";
            // 
            // DataGrid1
            // 
            this.DataGrid1.AllowUserToAddRows = false;
            this.DataGrid1.AllowUserToDeleteRows = false;
            this.DataGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colModel,
            this.colNickname,
            this.colSerial,
            this.colIP});
            this.DataGrid1.Location = new System.Drawing.Point(6, 6);
            this.DataGrid1.ReadOnly = true;
            this.DataGrid1.RowHeadersVisible = false;
            this.DataGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGrid1.Size = new System.Drawing.Size(440, 120);
            this.DataGrid1.TabIndex = 0;
            this.DataGrid1.Name = "DataGrid1";
            this.DataGrid1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGrid1_CellDoubleClick);
            // 
            // colModel
            // 
            this.colModel.HeaderText = "Model";
            this.colModel.Name = "colModel";
            this.colModel.ReadOnly = true;
            // 
            // colNickname
            // 
            this.colNickname.HeaderText = "Nickname";
            this.colNickname.Name = "colNickname";
            this.colNickname.ReadOnly = true;
            // 
            // colSerial
            // 
            this.colSerial.HeaderText = "Serial";
            this.colSerial.Name = "colSerial";
            this.colSerial.ReadOnly = true;
            // 
            // colIP
            // 
            this.colIP.HeaderText = "IP";
            this.colIP.Name = "colIP";
            this.colIP.ReadOnly = true;
            // 
            // lblTstepA
            // 
            this.lblTstepA.AutoSize = true;
            this.lblTstepA.Location = new System.Drawing.Point(6, 143);
            this.lblTstepA.TabIndex = 1;
            this.lblTstepA.Text = "Step A";
            this.lblTstepA.Name = "lblTstepA";
            // 
            // cboTstepA
            // 
            this.cboTstepA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTstepA.Items.AddRange(new object[] {
            "1 Hz",
            "10 Hz",
            "50 Hz",
            "100 Hz",
            "250 Hz",
            "500 Hz",
            "1 kHz",
            "5 kHz",
            "10 kHz"});
            this.cboTstepA.Location = new System.Drawing.Point(60, 140);
            this.cboTstepA.Size = new System.Drawing.Size(70, 21);
            this.cboTstepA.TabIndex = 2;
            this.cboTstepA.Name = "cboTstepA";
            this.cboTstepA.SelectedIndexChanged += new System.EventHandler(this.cboTstepA_SelectedIndexChanged);
            // 
            // lblTstepB
            // 
            this.lblTstepB.AutoSize = true;
            this.lblTstepB.Location = new System.Drawing.Point(146, 143);
            this.lblTstepB.TabIndex = 3;
            this.lblTstepB.Text = "Step B";
            this.lblTstepB.Name = "lblTstepB";
            // 
            // cboTstepB
            // 
            this.cboTstepB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTstepB.Items.AddRange(new object[] {
            "1 Hz",
            "10 Hz",
            "50 Hz",
            "100 Hz",
            "250 Hz",
            "500 Hz",
            "1 kHz",
            "5 kHz",
            "10 kHz"});
            this.cboTstepB.Location = new System.Drawing.Point(200, 140);
            this.cboTstepB.Size = new System.Drawing.Size(70, 21);
            this.cboTstepB.TabIndex = 4;
            this.cboTstepB.Name = "cboTstepB";
            this.cboTstepB.SelectedIndexChanged += new System.EventHandler(this.cboTstepB_SelectedIndexChanged);
            // 
            // chkDog
            // 
            this.chkDog.AutoSize = true;
            this.chkDog.Location = new System.Drawing.Point(6, 175);
            this.chkDog.TabIndex = 5;
            this.chkDog.Text = "TX watchdog";
            this.chkDog.UseVisualStyleBackColor = true;
            this.chkDog.Name = "chkDog";
            this.chkDog.CheckedChanged += new System.EventHandler(this.chkDog_CheckedChanged);
            // 
            // chkLPT
            // 
            this.chkLPT.AutoSize = true;
            this.chkLPT.Location = new System.Drawing.Point(146, 175);
            this.chkLPT.TabIndex = 6;
            this.chkLPT.Text = "LPT band data";
            this.chkLPT.UseVisualStyleBackColor = true;
            this.chkLPT.Name = "chkLPT";
            // 
            // chkA2K
            // 
            this.chkA2K.AutoSize = true;
            this.chkA2K.Location = new System.Drawing.Point(6, 6);
            this.chkA2K.TabIndex = 0;
            this.chkA2K.Text = "A2K";
            this.chkA2K.UseVisualStyleBackColor = true;
            this.chkA2K.Name = "chkA2K";
            // 
            // chkA87
            // 
            this.chkA87.AutoSize = true;
            this.chkA87.Location = new System.Drawing.Point(70, 6);
            this.chkA87.TabIndex = 1;
            this.chkA87.Text = "A87";
            this.chkA87.UseVisualStyleBackColor = true;
            this.chkA87.Name = "chkA87";
            // 
            // chkA95
            // 
            this.chkA95.AutoSize = true;
            this.chkA95.Location = new System.Drawing.Point(134, 6);
            this.chkA95.TabIndex = 2;
            this.chkA95.Text = "A95";
            this.chkA95.UseVisualStyleBackColor = true;
            this.chkA95.Name = "chkA95";
            // 
            // chkHeros
            // 
            this.chkHeros.AutoSize = true;
            this.chkHeros.Location = new System.Drawing.Point(198, 6);
            this.chkHeros.TabIndex = 3;
            this.chkHeros.Text = "Heros";
            this.chkHeros.UseVisualStyleBackColor = true;
            this.chkHeros.Name = "chkHeros";
            // 
            // chkKAT
            // 
            this.chkKAT.AutoSize = true;
            this.chkKAT.Location = new System.Drawing.Point(262, 6);
            this.chkKAT.TabIndex = 4;
            this.chkKAT.Text = "KAT500";
            this.chkKAT.UseVisualStyleBackColor = true;
            this.chkKAT.Name = "chkKAT";
            // 
            // chkKPA
            // 
            this.chkKPA.AutoSize = true;
            this.chkKPA.Location = new System.Drawing.Point(326, 6);
            this.chkKPA.TabIndex = 5;
            this.chkKPA.Text = "KPA500";
            this.chkKPA.UseVisualStyleBackColor = true;
            this.chkKPA.Name = "chkKPA";
            // 
            // chkSPE
            // 
            this.chkSPE.AutoSize = true;
            this.chkSPE.Location = new System.Drawing.Point(390, 6);
            this.chkSPE.TabIndex = 6;
            this.chkSPE.Text = "SPE";
            this.chkSPE.UseVisualStyleBackColor = true;
            this.chkSPE.Name = "chkSPE";
            // 
            // chkAmp160
            // 
            this.chkAmp160.AutoSize = true;
            this.chkAmp160.Location = new System.Drawing.Point(6, 34);
            this.chkAmp160.TabIndex = 7;
            this.chkAmp160.Text = "160";
            this.chkAmp160.UseVisualStyleBackColor = true;
            this.chkAmp160.Name = "chkAmp160";
            // 
            // chkAmp80
            // 
            this.chkAmp80.AutoSize = true;
            this.chkAmp80.Location = new System.Drawing.Point(50, 34);
            this.chkAmp80.TabIndex = 8;
            this.chkAmp80.Text = "80";
            this.chkAmp80.UseVisualStyleBackColor = true;
            this.chkAmp80.Name = "chkAmp80";
            // 
            // chkAmp40
            // 
            this.chkAmp40.AutoSize = true;
            this.chkAmp40.Location = new System.Drawing.Point(94, 34);
            this.chkAmp40.TabIndex = 9;
            this.chkAmp40.Text = "40";
            this.chkAmp40.UseVisualStyleBackColor = true;
            this.chkAmp40.Name = "chkAmp40";
            // 
            // chkAmp30
            // 
            this.chkAmp30.AutoSize = true;
            this.chkAmp30.Location = new System.Drawing.Point(138, 34);
            this.chkAmp30.TabIndex = 10;
            this.chkAmp30.Text = "30";
            this.chkAmp30.UseVisualStyleBackColor = true;
            this.chkAmp30.Name = "chkAmp30";
            // 
            // chkAmp20
            // 
            this.chkAmp20.AutoSize = true;
            this.chkAmp20.Location = new System.Drawing.Point(182, 34);
            this.chkAmp20.TabIndex = 11;
            this.chkAmp20.Text = "20";
            this.chkAmp20.UseVisualStyleBackColor = true;
            this.chkAmp20.Name = "chkAmp20";
            // 
            // chkAmp17
            // 
            this.chkAmp17.AutoSize = true;
            this.chkAmp17.Location = new System.Drawing.Point(226, 34);
            this.chkAmp17.TabIndex = 12;
            this.chkAmp17.Text = "17";
            this.chkAmp17.UseVisualStyleBackColor = true;
            this.chkAmp17.Name = "chkAmp17";
            // 
            // chkAmp15
            // 
            this.chkAmp15.AutoSize = true;
            this.chkAmp15.Location = new System.Drawing.Point(270, 34);
            this.chkAmp15.TabIndex = 13;
            this.chkAmp15.Text = "15";
            this.chkAmp15.UseVisualStyleBackColor = true;
            this.chkAmp15.Name = "chkAmp15";
            // 
            // chkAmp12
            // 
            this.chkAmp12.AutoSize = true;
            this.chkAmp12.Location = new System.Drawing.Point(314, 34);
            this.chkAmp12.TabIndex = 14;
            this.chkAmp12.Text = "12";
            this.chkAmp12.UseVisualStyleBackColor = true;
            this.chkAmp12.Name = "chkAmp12";
            // 
            // chkAmp10
            // 
            this.chkAmp10.AutoSize = true;
            this.chkAmp10.Location = new System.Drawing.Point(358, 34);
            this.chkAmp10.TabIndex = 15;
            this.chkAmp10.Text = "10";
            this.chkAmp10.UseVisualStyleBackColor = true;
            this.chkAmp10.Name = "chkAmp10";
            // 
            // chkAmp6
            // 
            this.chkAmp6.AutoSize = true;
            this.chkAmp6.Location = new System.Drawing.Point(402, 34);
            this.chkAmp6.TabIndex = 16;
            this.chkAmp6.Text = "6";
            this.chkAmp6.UseVisualStyleBackColor = true;
            this.chkAmp6.Name = "chkAmp6";
            // 
            // chkAutoDrv
            // 
            this.chkAutoDrv.AutoSize = true;
            this.chkAutoDrv.Location = new System.Drawing.Point(6, 62);
            this.chkAutoDrv.TabIndex = 17;
            this.chkAutoDrv.Text = "Auto drive";
            this.chkAutoDrv.UseVisualStyleBackColor = true;
            this.chkAutoDrv.Name = "chkAutoDrv";
            // 
            // chkAutoExpert
            // 
            this.chkAutoExpert.AutoSize = true;
            this.chkAutoExpert.Location = new System.Drawing.Point(100, 62);
            this.chkAutoExpert.TabIndex = 18;
            this.chkAutoExpert.Text = "Expert";
            this.chkAutoExpert.UseVisualStyleBackColor = true;
            this.chkAutoExpert.Name = "chkAutoExpert";
            this.chkAutoExpert.CheckedChanged += new System.EventHandler(this.chkAutoExpert_CheckedChanged);
            // 
            // chkManTX
            // 
            this.chkManTX.AutoSize = true;
            this.chkManTX.Location = new System.Drawing.Point(180, 62);
            this.chkManTX.TabIndex = 19;
            this.chkManTX.Text = "Manual TX lines";
            this.chkManTX.UseVisualStyleBackColor = true;
            this.chkManTX.Name = "chkManTX";
            // 
            // chkNoBdChg
            // 
            this.chkNoBdChg.AutoSize = true;
            this.chkNoBdChg.Location = new System.Drawing.Point(6, 90);
            this.chkNoBdChg.TabIndex = 20;
            this.chkNoBdChg.Text = "Bypass on band change";
            this.chkNoBdChg.UseVisualStyleBackColor = true;
            this.chkNoBdChg.Name = "chkNoBdChg";
            // 
            // rbAmp1
            // 
            this.rbAmp1.AutoSize = true;
            this.rbAmp1.Checked = true;
            this.rbAmp1.Location = new System.Drawing.Point(180, 90);
            this.rbAmp1.TabIndex = 21;
            this.rbAmp1.TabStop = true;
            this.rbAmp1.Text = "Amp 1";
            this.rbAmp1.UseVisualStyleBackColor = true;
            this.rbAmp1.Name = "rbAmp1";
            // 
            // rbAmp2
            // 
            this.rbAmp2.AutoSize = true;
            this.rbAmp2.Location = new System.Drawing.Point(290, 90);
            this.rbAmp2.TabIndex = 22;
            this.rbAmp2.TabStop = false;
            this.rbAmp2.Text = "Amp 2";
            this.rbAmp2.UseVisualStyleBackColor = true;
            this.rbAmp2.Name = "rbAmp2";
            // 
            // btnKPApwr
            // 
            this.btnKPApwr.Location = new System.Drawing.Point(6, 120);
            this.btnKPApwr.Size = new System.Drawing.Size(54, 23);
            this.btnKPApwr.TabIndex = 23;
            this.btnKPApwr.Text = "PWR";
            this.btnKPApwr.UseVisualStyleBackColor = true;
            this.btnKPApwr.Name = "btnKPApwr";
            this.btnKPApwr.Click += new System.EventHandler(this.btnKPApwr_Click);
            // 
            // btnKPAmode
            // 
            this.btnKPAmode.Location = new System.Drawing.Point(66, 120);
            this.btnKPAmode.Size = new System.Drawing.Size(54, 23);
            this.btnKPAmode.TabIndex = 24;
            this.btnKPAmode.Text = "Mode";
            this.btnKPAmode.UseVisualStyleBackColor = true;
            this.btnKPAmode.Name = "btnKPAmode";
            this.btnKPAmode.Click += new System.EventHandler(this.btnKPAmode_Click);
            // 
            // btnKPAfault
            // 
            this.btnKPAfault.Location = new System.Drawing.Point(126, 120);
            this.btnKPAfault.Size = new System.Drawing.Size(54, 23);
            this.btnKPAfault.TabIndex = 25;
            this.btnKPAfault.Text = "Fault";
            this.btnKPAfault.UseVisualStyleBackColor = true;
            this.btnKPAfault.Name = "btnKPAfault";
            this.btnKPAfault.Click += new System.EventHandler(this.btnKPAfault_Click);
            // 
            // lblFwd
            // 
            this.lblFwd.AutoSize = true;
            this.lblFwd.Location = new System.Drawing.Point(6, 155);
            this.lblFwd.TabIndex = 26;
            this.lblFwd.Text = "Fwd W";
            this.lblFwd.Name = "lblFwd";
            // 
            // txtFwd
            // 
            this.txtFwd.Location = new System.Drawing.Point(6, 172);
            this.txtFwd.ReadOnly = true;
            this.txtFwd.Size = new System.Drawing.Size(60, 20);
            this.txtFwd.TabIndex = 27;
            this.txtFwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFwd.Name = "txtFwd";
            // 
            // lblSwr
            // 
            this.lblSwr.AutoSize = true;
            this.lblSwr.Location = new System.Drawing.Point(96, 155);
            this.lblSwr.TabIndex = 28;
            this.lblSwr.Text = "SWR";
            this.lblSwr.Name = "lblSwr";
            // 
            // txtSwr
            // 
            this.txtSwr.Location = new System.Drawing.Point(96, 172);
            this.txtSwr.ReadOnly = true;
            this.txtSwr.Size = new System.Drawing.Size(60, 20);
            this.txtSwr.TabIndex = 29;
            this.txtSwr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSwr.Name = "txtSwr";
            // 
            // lblVolts
            // 
            this.lblVolts.AutoSize = true;
            this.lblVolts.Location = new System.Drawing.Point(186, 155);
            this.lblVolts.TabIndex = 30;
            this.lblVolts.Text = "Volts";
            this.lblVolts.Name = "lblVolts";
            // 
            // txtVolts
            // 
            this.txtVolts.Location = new System.Drawing.Point(186, 172);
            this.txtVolts.ReadOnly = true;
            this.txtVolts.Size = new System.Drawing.Size(60, 20);
            this.txtVolts.TabIndex = 31;
            this.txtVolts.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVolts.Name = "txtVolts";
            // 
            // lblTemp
            // 
            this.lblTemp.AutoSize = true;
            this.lblTemp.Location = new System.Drawing.Point(276, 155);
            this.lblTemp.TabIndex = 32;
            this.lblTemp.Text = "Temp C";
            this.lblTemp.Name = "lblTemp";
            // 
            // txtTemp
            // 
            this.txtTemp.Location = new System.Drawing.Point(276, 172);
            this.txtTemp.ReadOnly = true;
            this.txtTemp.Size = new System.Drawing.Size(60, 20);
            this.txtTemp.TabIndex = 33;
            this.txtTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTemp.Name = "txtTemp";
            // 
            // KnobPort
            // 
            // 
            // KPAport
            // 
            this.KPAport.BaudRate = 38400;
            // 
            // HerosPort
            // 
            // 
            // KATport
            // 
            this.KATport.BaudRate = 38400;
            // 
            // A2kPort
            // 
            // 
            // A87Port
            // 
            // 
            // A95Port
            // 
            // 
            // SpePort
            // 
            // 
            // RCP1port
            // 
            // 
            // RCP2port
            // 
            // 
            // RCP3port
            // 
            // 
            // RCP4port
            // 
            // 
            // RCP5port
            // 
            // 
            // Usb8Port
            // 
            // 
            // freqTimer
            // 
            this.freqTimer.AutoReset = false;
            this.freqTimer.Interval = 300D;
            this.freqTimer.SynchronizingObject = this;
            this.freqTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.freqTimer_Elapsed);
            // 
            // watchDog
            // 
            this.watchDog.AutoReset = false;
            this.watchDog.SynchronizingObject = this;
            this.watchDog.Elapsed += new System.Timers.ElapsedEventHandler(this.watchDog_Elapsed);
            // 
            // Setup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 300);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Setup";
            this.ShowInTaskbar = false;
            this.Text = "Setup";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Setup_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabRadio.ResumeLayout(false);
            this.tabRadio.PerformLayout();
            this.tabAmps.ResumeLayout(false);
            this.tabAmps.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freqTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.watchDog)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.TabControl tabControl1;
        public System.Windows.Forms.TabPage tabRadio;
        public System.Windows.Forms.TabPage tabAmps;
        public System.Windows.Forms.DataGridView DataGrid1;
        public System.Windows.Forms.Label lblTstepA;
        public System.Windows.Forms.ComboBox cboTstepA;
        public System.Windows.Forms.Label lblTstepB;
        public System.Windows.Forms.ComboBox cboTstepB;
        public System.Windows.Forms.CheckBox chkDog;
        public System.Windows.Forms.CheckBox chkLPT;
        public System.Windows.Forms.CheckBox chkA2K;
        public System.Windows.Forms.CheckBox chkA87;
        public System.Windows.Forms.CheckBox chkA95;
        public System.Windows.Forms.CheckBox chkHeros;
        public System.Windows.Forms.CheckBox chkKAT;
        public System.Windows.Forms.CheckBox chkKPA;
        public System.Windows.Forms.CheckBox chkSPE;
        public System.Windows.Forms.CheckBox chkAmp160;
        public System.Windows.Forms.CheckBox chkAmp80;
        public System.Windows.Forms.CheckBox chkAmp40;
        public System.Windows.Forms.CheckBox chkAmp30;
        public System.Windows.Forms.CheckBox chkAmp20;
        public System.Windows.Forms.CheckBox chkAmp17;
        public System.Windows.Forms.CheckBox chkAmp15;
        public System.Windows.Forms.CheckBox chkAmp12;
        public System.Windows.Forms.CheckBox chkAmp10;
        public System.Windows.Forms.CheckBox chkAmp6;
        public System.Windows.Forms.CheckBox chkAutoDrv;
        public System.Windows.Forms.CheckBox chkAutoExpert;
        public System.Windows.Forms.CheckBox chkManTX;
        public System.Windows.Forms.CheckBox chkNoBdChg;
        public System.Windows.Forms.RadioButton rbAmp1;
        public System.Windows.Forms.RadioButton rbAmp2;
        public System.Windows.Forms.Button btnKPApwr;
        public System.Windows.Forms.Button btnKPAmode;
        public System.Windows.Forms.Button btnKPAfault;
        public System.Windows.Forms.Label lblFwd;
        public System.Windows.Forms.TextBox txtFwd;
        public System.Windows.Forms.Label lblSwr;
        public System.Windows.Forms.TextBox txtSwr;
        public System.Windows.Forms.Label lblVolts;
        public System.Windows.Forms.TextBox txtVolts;
        public System.Windows.Forms.Label lblTemp;
        public System.Windows.Forms.TextBox txtTemp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colModel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNickname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSerial;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIP;
        public System.IO.Ports.SerialPort KnobPort;
        public System.IO.Ports.SerialPort KPAport;
        public System.IO.Ports.SerialPort HerosPort;
        public System.IO.Ports.SerialPort KATport;
        public System.IO.Ports.SerialPort A2kPort;
        public System.IO.Ports.SerialPort A87Port;
        public System.IO.Ports.SerialPort A95Port;
        public System.IO.Ports.SerialPort SpePort;
        public System.IO.Ports.SerialPort RCP1port;
        public System.IO.Ports.SerialPort RCP2port;
        public System.IO.Ports.SerialPort RCP3port;
        public System.IO.Ports.SerialPort RCP4port;
        public System.IO.Ports.SerialPort RCP5port;
        public System.IO.Ports.SerialPort Usb8Port;
        public System.Timers.Timer freqTimer;
        public System.Timers.Timer watchDog;
    }
}
