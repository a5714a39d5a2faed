/*
 * Shows a dialog that asks the user to pick one of three radio options before an uninstall goes
 * on. Continue starts hidden and appears once any radio changes. Each change re-runs
 * UpdateInterface, which bolds the label of the checked option and shows License Manager only for
 * the transfer option. Continue closes the dialog with OK and Abort closes it with Cancel, and the
 * caller reads that result. License Manager starts UpgradeWizard.exe from this program's own
 * folder.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace UnInstall
{
	public partial class FormUnInstall : Form
	{
		public FormUnInstall()
		{
			// UpdateInterface reads controls that InitializeComponent creates, so it must run
			// after it; the designer checks no radio, so every label starts regular and License
			// Manager starts hidden.
			InitializeComponent();
            // Set Interface
            UpdateInterface();
		}

		void BnContinueClick(object sender, EventArgs e)
		{
            DialogResult = DialogResult.OK;
            Close();
		}

		void BnAbortClick(object sender, EventArgs e)
		{
            DialogResult = DialogResult.Cancel;
            Close();
		}

        /// <summary>
        /// CheckedChanged fires on both the radio being cleared and the one being checked, so
        /// UpdateInterface can run twice per switch; it reads all three states, so the result is
        /// the same.
        /// </summary>
        void RadioTransfertCheckedChanged(object sender, EventArgs e)
		{
            bnContinue.Visible = true;
            UpdateInterface();
        }

        void RadioReInstallCheckedChanged(object sender, EventArgs e)
        {
            bnContinue.Visible = true;
            UpdateInterface();
        }

        void RadioNoLicenseCheckedChanged(object sender, EventArgs e)
        {
            bnContinue.Visible = true;
            UpdateInterface();
        }

        // Made once per form: UpdateInterface runs on every radio change and only swaps the labels between these two.
        readonly Font FormFontBold = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        readonly Font FormFont = new System.Drawing.Font("Microsoft Sans Serif", 9F);            

        void UpdateInterface()
        {
            if (radioReInstall.Checked == true)
            {
                lblReInstall.Font = FormFontBold;
            }
            else
            {
                lblReInstall.Font = FormFont;
            }
            if (radioTransfert.Checked == true)
            {
                lblUnInstall.Font = FormFontBold;
            }
            else
            {
                lblUnInstall.Font = FormFont;
            }
            if (radioNoLicense.Checked == true)
            {
                lblNoKey.Font = FormFontBold;
            }
            else
            {
                lblNoKey.Font = FormFont;
            }
            bnLicenseManager.Visible = radioTransfert.Checked;
        }

        void BnLicenseManagerClick(object sender, EventArgs e)
        {
            string ExeDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            // The path is joined with a literal backslash onto the folder of the running assembly.
            FileInfo fic = new FileInfo(ExeDirectory + "\\UpgradeWizard.exe");
            if (fic.Exists == true)
            {
                // The wizard is started without waiting on it, so this dialog stays open while it
                // runs.
                Process.Start(fic.FullName);
            }
            else
            {
                MessageBox.Show("Unable to find UpgradeWizard.exe", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void FormUnInstallLoad(object sender, EventArgs e)
        {
            Focus();
            BringToFront();
        }

    }
}
