/*
 * Opens the main window twice, once normally and once with withoutOptions set. It checks the
 * title, the three section headers, the twelve check rows waiting to start, and which buttons are
 * present.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TExpress_Check.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsHeadersRowsAndButtons()
        {
            Helpers.WithForm(form =>
            {
                Assert.Equal("ObnoNia-Контроль v." + Program.sVersion, form.Text);
                // Each SubPanel's first control is its header. All yields the panels in the
                // reverse of their listed order, hence Reverse.
                Assert.Equal(new[] { "Версии:", "Криптография:", "Настройки интернет:" },
                    Helpers.All(form).OfType<SubPanel>().Select(p => p.Controls[0].Text).Reverse().ToArray());
                CheckPanel[] rows = Helpers.All(form).OfType<CheckPanel>().ToArray();
                Assert.Equal(12, rows.Length);
                // No check has run yet, so every row starts in Waiting.
                Assert.All(rows, r => Assert.Equal(CheckState.Waiting, r.State));
                string[] buttons = Helpers.All(form).OfType<Button>().Select(b => b.Text).ToArray();
                Assert.Contains("Начать", buttons);
                Assert.Contains("Опции", buttons);
            });
            Helpers.WithForm(form =>
            {
                string[] buttons = Helpers.All(form).OfType<Button>().Select(b => b.Text).ToArray();
                Assert.Contains("Начать", buttons);
                // Passing true for withoutOptions leaves out the Опции button while keeping
                // Начать.
                Assert.DoesNotContain("Опции", buttons);
            }, true);
        }
    }
}
