using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimpleCalc.Tests
{
    /// <summary>
    /// The main window, shown, pressed through its designer's own buttons, menu items and
    /// KeyPress event.
    /// </summary>
    class CalcWindow : SimpleCalcForm
    {
        public CalcWindow()
        {
            Show();
        }

        public Control Find(string name)
        {
            return Controls.Find(name, true)[0];
        }

        public string Display
        {
            get { return Find("textBoxDisplay").Text; }
        }

        /// <summary>
        /// Clicks the buttons named by their text, or by their name where they show none.
        /// </summary>
        public void Press(params string[] buttons)
        {
            foreach (string b in buttons)
                Descendants(this).OfType<Button>().First(c => c.Text == b || c.Name == b).PerformClick();
        }

        public void Type(string keys)
        {
            foreach (char c in keys)
                OnKeyPress(new KeyPressEventArgs(c));
        }

        public void Arrow(Keys key)
        {
            Message msg = new Message();
            ProcessCmdKey(ref msg, key);
        }

        public ToolStripItem MenuItem(string name)
        {
            return MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Find(name, false)).First();
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in Descendants(c))
                    yield return child;
            }
        }
    }
}
