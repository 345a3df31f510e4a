/*
 * A small dockable panel that shows amplifier readings and hands its button clicks, fault clearing
 * and setup requests to the shared Setup.stSetup instance, which every handler here relies on
 * being set. On load it stores itself in stKPA so other code can reach its controls.
 * Double-clicking the fan box writes a command to Setup's KPAport.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Media;
using System.IO.Ports;
using WeifenLuo.WinFormsUI.Docking;

namespace DDUtil_V3 {
    public partial class KPA : DockContent {
        /// <summary>
        /// Assigned in KPA_Load, so it stays null until this form has first loaded.
        /// </summary>
        public static KPA stKPA = null;
        DockPanel panel;

        public KPA(DockPanel main) {
            InitializeComponent();
            panel = main;
        }

        #region Buttons
        public void btnKPApwr_Click(object sender, EventArgs e) {
            // Passes null sender and args, so Setup's handler must not depend on them.
            Setup.stSetup.btnKPApwr_Click(null, null);
        }

        public void btnKPAmode_Click(object sender, EventArgs e) {
            Setup.stSetup.btnKPAmode_Click(null, null);
        }

        public void btnKPAfault_Click(object sender, EventArgs e) {
            Setup.stSetup.btnKPAfault_Click(null, null);
        }
        #endregion

        #region KPA Setup
        private void KPA_DoubleClick(object sender, EventArgs e) {
            Setup.stSetup.Show();
            Setup.stSetup.SetTabPage("Amps");
        }

        private void KPA_Load(object sender, EventArgs e) {
            stKPA = this;   // setup a static object for other routines
        }

        private void txtKPAmsg_DoubleClick(object sender, EventArgs e) {
            txtKPAmsg.Clear();
            // Resets the fault state held in Setup as well as the visible message text.
            Setup.stSetup.SetKPAfault("False");
        }

        /// <summary>
        /// Writes the digit after the one shown, wrapping 6 back to 0; for example "2" sends
        /// "^fc3;". Any other text, including empty, sends nothing.
        /// </summary>
        private void txtKPAfan_DoubleClick(object sender, EventArgs e) {
            switch (txtKPAfan.Text) {
                case "0":
                    Setup.stSetup.KPAport.Write("^fc1;");
                    break;
                case "1":
                    Setup.stSetup.KPAport.Write("^fc2;");
                    break;
                case "2":
                    Setup.stSetup.KPAport.Write("^fc3;");
                    break;
                case "3":
                    Setup.stSetup.KPAport.Write("^fc4;");
                    break;
                case "4":
                    Setup.stSetup.KPAport.Write("^fc5;");
                    break;
                case "5":
                    Setup.stSetup.KPAport.Write("^fc6;");
                    break;
                case "6":
                    Setup.stSetup.KPAport.Write("^fc0;");
                    break;
            }
        }

        private void KPA500_FormClosing(object sender, FormClosingEventArgs e) {

        }

        private void KPA500_FormClosed(object sender, FormClosedEventArgs e) {

        }

        private void KPA500_Closing(object sender, CancelEventArgs e) {

        }
        #endregion
    }
}
