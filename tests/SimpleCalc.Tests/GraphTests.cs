/*
 * Opens the graph dialog from the main window's menu and pumps messages for about 200 ms so its
 * timer can tick. The test then checks three things: the step label has passed 0.01, the first
 * image was replaced, and the new bitmap has blue, black and cadet-blue pixels.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SimpleCalc.Forms;
using Xunit;

namespace SimpleCalc.Tests
{
    public class GraphTests
    {
        [Fact]
        public void ModeGraphOpensTheDialogWhoseTimerDrawsTheSlices()
        {
            using (CalcWindow form = new CalcWindow())
            {
                form.MenuItem("graphToolStripMenuItem").PerformClick();
                GraphDialogForm graph = Application.OpenForms.OfType<GraphDialogForm>().Single();
                PictureBox graphBox = (PictureBox)graph.Controls.Find("pbGraph", true)[0];
                Image first = graphBox.Image;
                try
                {
                    // The WinForms timer ticks only while this thread processes messages, so Sleep
                    // alone would never draw.
                    for (int i = 0; i < 20; i++)
                    {
                        Thread.Sleep(10);
                        Application.DoEvents();
                    }
                    Assert.True(double.Parse(graph.Controls.Find("lCurrentStep", true)[0].Text) > 0.01);
                    // A replaced image is disposed, and GDI+ refuses to read a disposed one.
                    Assert.Throws<ArgumentException>(() => first.Width);
                    Bitmap picture = (Bitmap)graphBox.Image;
                    int[] colours = Enumerable.Range(0, picture.Width).SelectMany(x => Enumerable.Range(0, picture.Height)
                        .Select(y => picture.GetPixel(x, y).ToArgb())).Distinct().ToArray();
                    Assert.Contains(Color.Blue.ToArgb(), colours);
                    Assert.Contains(Color.Black.ToArgb(), colours);
                    Assert.Contains(Color.CadetBlue.ToArgb(), colours);
                }
                finally
                {
                    // Closing in finally keeps a failed check from leaving the dialog open, which
                    // would break the Single() lookup in later tests.
                    graph.Close();
                }
            }
        }
    }
}
