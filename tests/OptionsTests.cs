/*
 * Shows OptionsForm modally on the UI thread. Once it is displayed, the test picks a manual proxy
 * with login authentication, fills in the fields and clicks OK or Cancel. The Settings object
 * handed to OptionsApplied is then checked.
 */
using System.Windows.Forms;
using Xunit;

namespace TExpress_Check.Tests
{
    public class OptionsTests
    {
        private static Settings ShowOptions(bool ok)
        {
            Settings applied = null;
            Helpers.OnUiThread(() =>
            {
                using (OptionsForm options = new OptionsForm())
                {
                    options.OptionsApplied = s => applied = s;
                    // The fields are filled in from Shown because ShowDialog blocks until the form
                    // closes; clicking OK or Cancel is what ends the dialog.
                    options.Shown += (sender, e) =>
                    {
                        ((RadioButton)options.Controls.Find("rbProxyManual", true)[0]).Checked = true;
                        options.Controls.Find("tbServer", true)[0].Text = "proxy.local";
                        ((NumericUpDown)options.Controls.Find("nudPort", true)[0]).Value = 3128;
                        ((RadioButton)options.Controls.Find("rbAuthLogin", true)[0]).Checked = true;
                        options.Controls.Find("tbLogin", true)[0].Text = "user";
                        options.Controls.Find("tbPassword", true)[0].Text = "secret";
                        ((Button)options.Controls.Find(ok ? "btnOK" : "btnCancel", true)[0]).PerformClick();
                    };
                    options.ShowDialog();
                }
            });
            return applied;
        }

        [Fact]
        public void OkHandsTheChosenSettings()
        {
            Settings s = ShowOptions(true);
            // The manual proxy radio maps to Type 2 and the login radio to Auth 2.
            Assert.Equal(2, s.Type);
            Assert.Equal("proxy.local", s.Server);
            Assert.Equal(3128, s.Port);
            Assert.Equal(2, s.Auth);
            Assert.Equal("user", s.Login);
            Assert.Equal("secret", s.Password);
        }

        [Fact]
        public void CancelChangesNothing()
        {
            // Cancel never calls OptionsApplied, so applied stays null.
            Assert.Null(ShowOptions(false));
        }
    }
}
