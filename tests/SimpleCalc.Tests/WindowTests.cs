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
    }
}
