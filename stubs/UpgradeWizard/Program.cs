// Stand-in for UpgradeWizard.exe, the License Manager: a separate program of the maker's that is not
// part of this project. It only says what it is and exits; it always refuses, and no licence is
// transferred or deactivated here.
using System;
using System.Windows.Forms;

namespace UpgradeWizard
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            MessageBox.Show("This program stands in for the License Manager. No licence is transferred or deactivated here.",
                "License Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
