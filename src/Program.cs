/*
 * Enables visual styles, then runs the calculator's main form message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace SimpleCalc
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new SimpleCalcForm());
        }
    }
}
