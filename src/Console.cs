/*
 * Runs the main window and sets the startup order: Load builds Setup before the Misc and KPA
 * panels, then sets Setup's formLoaded flag before F6K.Init runs. Closing stops F6K.stF6K, if one
 * exists, and then saves Settings.Default.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using DDUtil_V3.Properties;

namespace DDUtil_V3
{
    /// <summary>
    /// The main window: makes Setup (hidden), the Misc and KPA panels and the radio follower.
    /// </summary>
    public class Console : Form
    {
        public static string ver = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        /// <summary>
        /// Raised by Setup.WriteError; the title shows it once it is not zero.
        /// </summary>
        public static int errCtr = 0;
        public static Console stConsole = null;
        private Settings set = Settings.Default;
        private DockPanel dockPanel;

        public Console()
        {
            InitializeComponent();
            // Assigned after InitializeComponent, so other classes reach this window through
            // stConsole once it is built.
            stConsole = this;
        }

        private void Console_Load(object sender, EventArgs e)
        {
            // Setup stays hidden until the KPA panel is double-clicked.
            Setup setup = new Setup();
            new Misc().Show();
            new KPA(dockPanel).Show();
            setup.formLoaded = true;
            new F6K().Init();
        }

        private void Console_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stop is skipped while F6K.stF6K is still null.
            if (F6K.stF6K != null) F6K.stF6K.Stop();
            set.Save();
        }

        private void InitializeComponent()
        {
            this.dockPanel = new WeifenLuo.WinFormsUI.Docking.DockPanel();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new System.Drawing.Size(420, 120);
            this.dockPanel.TabIndex = 0;
            // 
            // Console
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 120);
            this.Controls.Add(this.dockPanel);
            this.IsMdiContainer = true;
            this.Name = "Console";
            this.Text = System.Windows.Forms.Application.ProductName + " " + ver;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Console_FormClosing);
            this.Load += new System.EventHandler(this.Console_Load);
            this.ResumeLayout(false);
        }
    }
}
