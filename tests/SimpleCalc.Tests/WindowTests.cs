/*
 * Exercises the main window's menus. It checks the start-up mode, resizing on mode switch, reset,
 * exit, and the help and about dialogs. Each test creates its own window and disposes it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SimpleCalc.Tests
{
    public class WindowTests
    {
        [Fact]
        public void MainWindowOpensInSimpleMode()
        {
            using (CalcWindow form = new CalcWindow())
            {
                Assert.False(form.Find("panelAdvanced").Visible);
                Assert.Equal("Advanced", form.MenuItem("switchModeToolStripMenuItem").Text);
            }
        }

        [Fact]
        public void ModeMenuSwitchesBetweenSimpleAndAdvanced()
        {
            using (CalcWindow form = new CalcWindow())
            {
                int displayWidth = form.Find("textBoxDisplay").Width;
                int formWidth = form.Width;
                form.MenuItem("switchModeToolStripMenuItem").PerformClick();
                Assert.True(form.Find("panelAdvanced").Visible);
                Assert.Equal("Simple", form.MenuItem("switchModeToolStripMenuItem").Text);
                // Advanced mode adds 312 pixels to both the display and the form's minimum width.
                // Equal minimum and maximum sizes keep the form from being resized.
                Assert.Equal(displayWidth + 312, form.Find("textBoxDisplay").Width);
                Assert.Equal(formWidth + 312, form.MinimumSize.Width);
                Assert.Equal(form.MinimumSize, form.MaximumSize);

                form.MenuItem("switchModeToolStripMenuItem").PerformClick();
                Assert.False(form.Find("panelAdvanced").Visible);
                Assert.Equal("Advanced", form.MenuItem("switchModeToolStripMenuItem").Text);
                Assert.Equal(displayWidth, form.Find("textBoxDisplay").Width);
                Assert.Equal(formWidth, form.MinimumSize.Width);
                Assert.Equal(form.MinimumSize, form.MaximumSize);
            }
        }

        [Fact]
        public void ResetEmptiesTheCalculationAndTheMemory()
        {
            using (CalcWindow form = new CalcWindow())
            {
                // A stored 5 and a pending "+ 3" must both be gone after reset.
                form.Press("5", "MS", "+", "3");
                form.MenuItem("resetToolStripMenuItem").PerformClick();
                Assert.Equal("", form.Display);
                Assert.Equal("", form.Find("labelMemoryOccupied").Text);
                // With memory and the pending addition cleared, equals has nothing to evaluate.
                form.Press("MR", "=");
                Assert.Equal("nothing to calculate...", form.Display);
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // There is no using block here, because Exit is expected to dispose the window itself.
            CalcWindow form = new CalcWindow();
            form.MenuItem("exitToolStripMenuItem").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void HelpMenuOpensHelpAndAbout()
        {
            using (CalcWindow form = new CalcWindow())
            {
                form.MenuItem("helpToolStripMenuItem1").PerformClick();
                form.MenuItem("aboutToolStripMenuItem").PerformClick();
                // This is copied to an array because closing forms changes Application.OpenForms
                // while it is being enumerated.
                Form[] open = Application.OpenForms.Cast<Form>().ToArray();
                Assert.Contains(open, f => f is HelpForm);
                Assert.Contains(open, f => f is AboutForm && f.Text == "About SimpleCalc");
                foreach (Form f in open.Where(f => f is HelpForm || f is AboutForm))
                    f.Close();
            }
        }
    }
}
