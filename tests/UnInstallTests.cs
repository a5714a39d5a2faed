/*
 * These tests run the uninstall program's entry point end to end and work each window from an
 * Application.Idle handler. RunMain calls the non-public static Main by reflection, and while Main
 * runs, the handler passes each newly visible open form to a drive callback once per run. That
 * callback can click buttons, check controls or close the form. An exception thrown in drive is
 * kept, its form is closed and the exception is rethrown once Main returns. The tests check exit
 * codes, which buttons each choice shows, label fonts, and the error window from the License
 * Manager button.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace UnInstall.Tests
{
    public class UnInstallTests
    {
        /// <summary>
        /// Calls Program.Main as setup starts it; drive gets each form once it is shown and idle.
        /// </summary>
        static int RunMain(string[] args, Action<Form> drive)
        {
            MethodInfo main = typeof(FormUnInstall).Assembly.GetType("UnInstall.Program")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
            // Idle fires again and again, so without this list the same form would be driven on
            // every idle tick.
            var driven = new List<Form>();
            Exception failure = null;
            EventHandler idle = (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    // A form that is created but not yet shown is skipped until it becomes
                    // visible.
                    if (form.Visible && !driven.Contains(form))
                    {
                        driven.Add(form);
                        try
                        {
                            drive(form);
                        }
                        catch (Exception ex)
                        {
                            // Only the first exception is kept. Closing the form lets the run end
                            // instead of waiting on a window the test no longer drives.
                            failure = failure ?? ex;
                            form.Close();
                        }
                        // At most one form is driven per idle event; any other new form waits for
                        // a later tick.
                        return;
                    }
                }
            };
            Application.Idle += idle;
            try
            {
                int result = (int)main.Invoke(null, new object[] { args });
                if (failure != null)
                {
                    throw failure;
                }
                return result;
            }
            finally
            {
                // Application.Idle is static, so the handler is removed even on failure to keep it
                // out of later runs.
                Application.Idle -= idle;
            }
        }

        static T Get<T>(Form form, string name) where T : Control
        {
            // The string indexer searches direct children by Name and yields null when none
            // matches.
            return (T)form.Controls[name];
        }

        [Fact]
        public void OtherStartReturnsZeroWithoutDialog()
        {
            bool opened = false;
            Action<Form> drive = form => { opened = true; form.Close(); };

            Assert.Equal(0, RunMain(new string[0], drive));
            Assert.Equal(0, RunMain(new[] { "/UNINSTALL" }, drive));
            Assert.False(opened);
        }

        [Fact]
        public void ContinueAfterChoiceReturnsZeroAndAbortReturnsOne()
        {
            string title = null;
            Assert.Equal(0, RunMain(new[] { "/uninstall" }, form =>
            {
                title = form.Text;
                Get<RadioButton>(form, "radioReInstall").Checked = true;
                Get<Button>(form, "bnContinue").PerformClick();
            }));
            Assert.Equal("Software Key License", title);

            Assert.Equal(1, RunMain(new[] { "/uninstall" }, form => Get<Button>(form, "bnAbort").PerformClick()));
        }

        [Fact]
        public void EachChoiceShowsContinueAndSetsItsOwnLabelBold()
        {
            var labels = new Dictionary<string, string>
            {
                { "radioTransfert", "lblUnInstall" },
                { "radioReInstall", "lblReInstall" },
                { "radioNoLicense", "lblNoKey" },
            };
            foreach (string radio in labels.Keys)
            {
                // Each choice gets a fresh run, so every form starts with nothing selected.
                RunMain(new[] { "/uninstall" }, form =>
                {
                    Assert.False(Get<Button>(form, "bnContinue").Visible);
                    Assert.False(Get<Button>(form, "bnLicenseManager").Visible);
                    Get<RadioButton>(form, radio).Checked = true;
                    Assert.True(Get<Button>(form, "bnContinue").Visible);
                    Assert.Equal(radio == "radioTransfert", Get<Button>(form, "bnLicenseManager").Visible);
                    foreach (KeyValuePair<string, string> pair in labels)
                    {
                        Font font = Get<Label>(form, pair.Value).Font;
                        // Every label should stay at 9 points, and only the chosen one should be
                        // bold.
                        Assert.Equal(9F, font.Size);
                        Assert.Equal(pair.Key == radio, font.Bold);
                    }
                    form.Close();
                });
            }
        }

        [Fact]
        public void LicenseManagerWithoutUpgradeWizardShowsError()
        {
            var shown = new List<string>();
            RunMain(new[] { "/uninstall" }, form =>
            {
                if (form is FormUnInstall)
                {
                    Get<RadioButton>(form, "radioTransfert").Checked = true;
                    Get<Button>(form, "bnLicenseManager").PerformClick();
                    // The test expects no UpgradeWizard to be present, so the dialog stays open
                    // and a separate error form appears.
                    Assert.True(form.Visible);
                }
                else
                {
                    shown.Add(form.Text);
                }
                form.Close();
            });
            Assert.Equal(new[] { "Error" }, shown);
        }
    }
}
