/*
 * Runs a calculator on a Windows Forms window driven by buttons and the keyboard. The number being
 * typed is kept as text in textBoxDisplay and is parsed only when an operator, a function or
 * equals is pressed. Binary operator handlers store the display in operand1, record an operation
 * name and set operationPending. Equals or the next operator then reads operand2 and calls
 * Calculate, whose switch on the name writes a result or a message back to the display.
 * OperationChainer chains operators from left to right, and single-operand functions set
 * singleOperandFunction so Calculate reads or chains its own input first. A memory value, a
 * decimal-to-fraction converter and a mode switch that shows the advanced panel all share the same
 * display and flags.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SimpleCalc.Forms;

namespace SimpleCalc
{
    public partial class SimpleCalcForm : Form
    {
        /// <summary>
        /// Name of the operation that the next Calculate(operation) call performs; it must match a
        /// case label in Calculate, and "nothing" means no operator has been chosen since the last
        /// reset or clear.
        /// </summary>
        private string operation;
        /// <summary>
        /// Set after an operator, a function or a result, so the next digit or decimal point
        /// replaces the display instead of appending to it.
        /// </summary>
        private bool clearDisplay;
        /// <summary>
        /// Layout currently shown; switchModes compares against it and returns early when asked for
        /// the mode already in effect.
        /// </summary>
        private FormMode mode;
        /// <summary>
        /// Left operand of a binary operation and the only input of single-operand functions; after
        /// chaining it holds the running result.
        /// </summary>
        private double operand1 = 0;
        /// <summary>
        /// Right operand; equals keeps its previous value when the display is empty, and a repeated
        /// equals reuses it.
        /// </summary>
        private double operand2 = 0;
        /// <summary>
        /// Value kept by MS and M+, shown by displayMemoryValue and recalled by MR.
        /// </summary>
        private double memory = 0;
        /// <summary>
        /// True from the moment a binary operator is pressed until Calculate runs it, so the next
        /// operator or function first finishes the pending one.
        /// </summary>
        private bool operationPending = false;
        /// <summary>
        /// Set by each single-operand function button just before it calls Calculate, telling
        /// Calculate to take its input from the display or from chaining.
        /// </summary>
        private bool singleOperandFunction = false;
        public SimpleCalcForm()
        {
            InitializeComponent();
            textBoxDisplay.Text = "";
            operand1 = 0;
            operand2 = 0;
            operation = "nothing";
            // Mode starts as Advanced so that switchModes(Simple) gets past its same-mode guard
            // and shrinks the window and display from the wide designer layout.
            mode = FormMode.Advanced;
            switchModes(FormMode.Simple);
        }

        /// <summary>
        /// Function buttons all follow this pattern. Because Calculate chains first, entering 2 + 3
        /// and then x^2 computes 2 + 3 = 5 and shows 25.
        /// </summary>
        protected void buttonSquared_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("square");
            buttonEquals.Focus();
        }
        protected void buttonCubed_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("cube");
            buttonEquals.Focus();
        }
        /// <summary>
        /// Works like the other binary operators, except that operationPending is set after
        /// chaining as well as on the first operand.
        /// </summary>
        protected void buttonPower_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                    OperationChainer();
                else
                    operand1 = Double.Parse(textBoxDisplay.Text);
                clearDisplay = true;
                operationPending = true;
                operation = "power";
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            buttonEquals.Focus();
        }
        protected void buttonLn_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("nlog");
            buttonEquals.Focus();
        }
        /// <summary>
        /// Sets up a logarithm with a chosen base. The first number ends up in operand2, and
        /// because operationPending is left false, equals parses the next number into operand1 as
        /// the base. Entering 8, log, 2, = computes Math.Log(8, 2) = 3.
        /// </summary>
        protected void buttonLog_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                    OperationChainer();
                else
                    operand1 = Double.Parse(textBoxDisplay.Text);
                clearDisplay = true;
                operationPending = false;
                // The display still holds the number just parsed, or the chained result, so this
                // copies that same value into operand2.
                operand2 = Double.Parse(textBoxDisplay.Text);
                operation = "log";
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            buttonEquals.Focus();
        }
        protected void buttonEx_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("etox");
            buttonEquals.Focus();
        }
        protected void buttonFactorial_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("factorial");
            buttonEquals.Focus();
        }
        protected void buttonLog10_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("log10");
            buttonEquals.Focus();
        }
        protected void buttonDecToFrac_Click(object sender, EventArgs e)
        {
            DecimalToFraction();
        }

        private void buttonZero_Click(object sender, EventArgs e)
        {
            // Each digit handler begins this way: after an operator or a result, the display is
            // wiped once and the flag is cleared so that later digits append.
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            // An empty display gets "0." rather than "0", so leading zeros cannot pile up. Typing
            // 0 then 5 gives "0.5", and after a lone "-" it gives "-0.5".
            if (textBoxDisplay.Text == "-")
                textBoxDisplay.Text += "0.";
            else if (textBoxDisplay.Text != "")
                textBoxDisplay.Text += "0";
            else
                textBoxDisplay.Text = "0.";
            buttonEquals.Focus();
        }
        private void buttonOne_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "1";
            buttonEquals.Focus();
        }
        private void buttonTwo_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "2";
            buttonEquals.Focus();
        }
        private void buttonThree_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "3";
            buttonEquals.Focus();
        }
        private void buttonFour_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "4";
            buttonEquals.Focus();
        }
        private void buttonFive_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "5";
            buttonEquals.Focus();
        }
        private void buttonSix_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "6";
            buttonEquals.Focus();
        }
        private void buttonSeven_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "7";
            buttonEquals.Focus();
        }
        private void buttonEight_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "8";
            buttonEquals.Focus();
        }
        private void buttonNine_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            textBoxDisplay.Text += "9";
            buttonEquals.Focus();
        }
        private void buttonPlusMinus_Click(object sender, EventArgs e)
        {
            // When an operator has just been pressed and the display still shows operand1, this
            // starts a negative second operand; on an empty display, a negative first operand.
            // Clearing clearDisplay lets the next digit append after the "-".
            if (operationPending && textBoxDisplay.Text == operand1.ToString())
            {
                textBoxDisplay.Text = "-";
                clearDisplay = false;
            }
            else if (!operationPending && textBoxDisplay.Text == "")
            {
                textBoxDisplay.Text = "-";
                clearDisplay = false;
            }
            else if (textBoxDisplay.Text != "")
            {
                // On a number, adding or removing the leading "-" flips the sign. A value that
                // parses to zero is left unchanged, and text that does not parse becomes a
                // message.
                try
                {
                    if (Double.Parse(textBoxDisplay.Text) > 0)
                        textBoxDisplay.Text = textBoxDisplay.Text.Insert(0, "-");
                    else if (Double.Parse(textBoxDisplay.Text) < 0)
                        textBoxDisplay.Text = textBoxDisplay.Text.Remove(0, 1);
                }
                catch
                {
                    textBoxDisplay.Text = "Invalid Input.";
                }
            }
            buttonEquals.Focus();
        }
        /// <summary>
        /// Adds a point only when the display has none. An empty display becomes "0.", the same
        /// text the zero button creates and backspace clears in one step.
        /// </summary>
        private void buttonDecimalPoint_Click(object sender, EventArgs e)
        {
            if (clearDisplay)
            {
                textBoxDisplay.Text = "";
                clearDisplay = false;
            }
            if (textBoxDisplay.Text == "")
                textBoxDisplay.Text = "0.";
            else if (!textBoxDisplay.Text.Contains("."))
                textBoxDisplay.Text += ".";
            buttonEquals.Focus();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Unlike Clear, this also empties memory and its "M" indicator; Escape reaches it through
        /// KeyPressed.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBoxDisplay.Text = "";
            operand1 = 0;
            operand2 = 0;
            operation = "nothing";
            operationPending = false;
            memory = 0;
            labelMemoryOccupied.Text = "";
            displayMemoryValue();
        }
        private void switchModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mode == FormMode.Simple)
            {
                switchModes(FormMode.Advanced);
            }
            else if (mode == FormMode.Advanced)
            {
                switchModes(FormMode.Simple);
            }
        }
        /// <summary>
        /// Each help, about or graph menu click opens a new modeless window with Show, so repeated
        /// clicks open further copies.
        /// </summary>
        private void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            HelpForm f = new HelpForm();
            f.Show();

        }
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutForm f = new AboutForm();
            f.Show();
        }
        private void graphToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GraphDialogForm f = new GraphDialogForm();
            f.Show();
        }

        /// <summary>
        /// A complex square-root result ends with the four characters " * i", which are removed
        /// together so the real part remains. A lone "0." is cleared completely.
        /// </summary>
        private void buttonBackspace_Click(object sender, EventArgs e)
        {
            if (textBoxDisplay.Text == "0.")
                textBoxDisplay.Text = ""; 
            else if (textBoxDisplay.Text.Contains(" * i"))
                textBoxDisplay.Text = textBoxDisplay.Text.Remove(textBoxDisplay.Text.Length - 4);
            else if (textBoxDisplay.Text != "")
                textBoxDisplay.Text = textBoxDisplay.Text.Remove(textBoxDisplay.Text.Length - 1);
            buttonEquals.Focus();
        }
        /// <summary>
        /// Drops the display and any pending operation but, unlike Reset, leaves memory as it is.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            textBoxDisplay.Text = "";
            operand1 = 0;
            operand2 = 0;
            operation = "nothing";
            operationPending = false;
            buttonEquals.Focus();
        }
        //advanced buttons
        private void buttonSin_Click(object sender, EventArgs e)
        {
            // Angles go straight to Math.Sin and its relatives, so they are in radians.
            singleOperandFunction = true;
            Calculate("sin");
            buttonEquals.Focus();
        }
        private void buttonCos_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("cos");
            buttonEquals.Focus();
        }
        private void buttonTan_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("tan");
            buttonEquals.Focus();
        }
        private void buttonCsc_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("csc");
            buttonEquals.Focus();
        }
        private void buttonSec_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("sec");
            buttonEquals.Focus();
        }
        private void buttonCot_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("cot");
            buttonEquals.Focus();
        }
        private void buttonArcsin_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("arcsin");
            buttonEquals.Focus();
        }
        private void buttonArccos_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("arccos");
            buttonEquals.Focus();
        }
        private void buttonArctan_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("arctan");
            buttonEquals.Focus();
        }

        //memory functions
        private void buttonMemoryClear_Click(object sender, EventArgs e)
        {
            // Memory is zeroed only while the "M" indicator shows; the memory label is refreshed
            // either way.
            if (labelMemoryOccupied.Text == "M")
            {
                labelMemoryOccupied.Text = "";
                memory = 0;
            }
            displayMemoryValue();
            buttonEquals.Focus();
        }
        private void buttonMemoryRecall_Click(object sender, EventArgs e)
        {
            // Recall writes memory over the display without touching the pending operation, so the
            // recalled value can serve as either operand.
            textBoxDisplay.Text = memory.ToString();
            displayMemoryValue();
            buttonEquals.Focus();
        }
        private void buttonMemoryStore_Click(object sender, EventArgs e)
        {
            // An imaginary result cannot be parsed as a double, so it is refused and replaced by a
            // message.
            if (textBoxDisplay.Text.Contains(" * i"))
                textBoxDisplay.Text = "Can not store value";
            else
            {
                double value;
                // An empty display, "0." and text that does not parse are skipped, leaving memory
                // and the indicator unchanged.
                if (textBoxDisplay.Text != "" && textBoxDisplay.Text != "0." && Double.TryParse(textBoxDisplay.Text, out value))
                {
                    labelMemoryOccupied.Text = "M";
                    memory = value;
                }
            }
            displayMemoryValue();
            buttonEquals.Focus();
        }
        private void buttonMemoryAdd_Click(object sender, EventArgs e)
        {
            if (textBoxDisplay.Text.Contains(" * i"))
                textBoxDisplay.Text = "Can not store value";
            else
            {
                double value;
                // Same checks as MS, but adds to memory: storing 5 and then pressing M+ on 3
                // leaves 8.
                if (textBoxDisplay.Text != "" && textBoxDisplay.Text != "0." && Double.TryParse(textBoxDisplay.Text, out value))
                {
                    labelMemoryOccupied.Text = "M";
                    memory += value;
                }
            }
            displayMemoryValue();
            buttonEquals.Focus();
        }

        /// <summary>
        /// Computes the named operation from operand1 and operand2 and writes the result or a
        /// message to the display. Some cases show their own text and return early. It always ends
        /// the pending state, so OperationChainer has to set operationPending again afterwards.
        /// </summary>
        private void Calculate(string operation)
        {
            double result = 0;

            if (singleOperandFunction)
            {
                // Cleared first, so the chained Calculate(operation) computes the pending
                // operation instead of chaining again.
                singleOperandFunction = false;
                try
                {
                    if (operationPending)
                        OperationChainer();
                    else
                        operand1 = Double.Parse(textBoxDisplay.Text);
                }
                catch
                {
                    textBoxDisplay.Text = "Invalid Input";
                    return;
                }
            }

            // Every path from here leaves the display ready to be replaced by the next digit and
            // leaves no operation pending.
            clearDisplay = true;
            operationPending = false;

            switch (operation)
            {
                case "addition":
                    result = operand1 + operand2;
                    break;
                case "subtraction":
                    result = operand1 - operand2;
                    break;
                case "multiplication":
                    result = operand1 * operand2;
                    break;
                case "division":
                    // A zero divisor reaches the division only in 0 / 0, whose NaN the check below
                    // shows as invalid. Otherwise text is shown instead of a number, and the method
                    // returns before the NaN check.
                    if (operand2 != 0 || operand1 == 0)
                        result = operand1 / operand2;
                    else
                        if (operand1 > 0)
                        { textBoxDisplay.Text = "infinity"; return; }
                        else
                        { textBoxDisplay.Text = "-infinity"; return; }
                    break;
                // Double remainder keeps the sign of the dividend, so -5 % 3 gives -2. A zero
                // divisor gives NaN, which the check below shows as invalid.
                case "modulation":
                    result = operand1 % operand2;
                    break;
                case "power":
                    result = Math.Pow(operand1, operand2);
                    break;
                // Square root returns before the NaN check. A negative input shows the root of its
                // magnitude with the " * i" suffix, so -9 shows "3 * i".
                case "squareRoot":
                    if (operand1 < 0)
                    {
                        operand1 = -operand1;
                        result = Math.Sqrt(operand1);
                        textBoxDisplay.Text = result.ToString() + " * i";
                        return;
                    }
                    else
                    {
                        textBoxDisplay.Text = Math.Sqrt(operand1).ToString();
                        return;
                    }
                // 1 / 0 gives infinity rather than NaN, so it passes the check below and is shown
                // as a number.
                case "inversion":
                    result = 1 / operand1;
                    break;
                case "square":
                    result = operand1 * operand1;
                    break;
                case "cube":
                    result = operand1 * operand1 * operand1;
                    break;
                case "nlog":
                    result = Math.Log(operand1);
                    break;
                case "log":
                    // Math.Log(value, base): operand2 is the value and operand1 the base, as
                    // buttonLog_Click and equals set them up.
                    result = Math.Log(operand2, operand1);
                    break;
                case "log10":
                    result = Math.Log(operand1, 10);
                    break;
                case "etox":
                    result = Math.Exp(operand1);
                    break;
                // factorial reports a negative input as 0, a value no real factorial can equal, so
                // 0 is treated as the error signal.
                case "factorial":
                    result = factorial(operand1);
                    if(result == 0)
                    {
                        textBoxDisplay.Text = "Invalid Input";
                        return;
                    }
                    break;
                case "sin":
                    result = Math.Sin(operand1);
                    break;
                case "cos":
                    result = Math.Cos(operand1);
                    break;
                case "tan":
                    result = Math.Tan(operand1);
                    break;
                case "csc":
                    result = 1 / Math.Sin(operand1);
                    break;
                case "sec":
                    result = 1 / Math.Cos(operand1);
                    break;
                case "cot":
                    result = 1 / Math.Tan(operand1);
                    break;
                case "arcsin":
                    result = Math.Asin(operand1);
                    break;
                case "arccos":
                    result = Math.Acos(operand1);
                    break;
                case "arctan":
                    result = Math.Atan(operand1);
                    break;
                // Reached when equals is pressed before any operator has been chosen.
                case "nothing":
                    textBoxDisplay.Text = "nothing to calculate...";
                    return;
                default:
                    textBoxDisplay.Text = "Invalid argument";
                    break;
            }
            // NaN from input outside a function's domain, such as arcsin(2) or ln(-1), becomes a
            // message, while infinities are shown as numbers.
            if (Double.IsNaN(result))
                textBoxDisplay.Text = "Invalid Input.";
            else
                textBoxDisplay.Text = result.ToString();
        }
        
        /// <summary>
        /// The memory label sits inside panelAdvanced, so it is visible only in advanced mode,
        /// although it is updated in both modes.
        /// </summary>
        private void displayMemoryValue()
        {
            labelMemoryValue.Text = memory.ToString();
        }

        /// <summary>
        /// The input is truncated toward negative infinity first, so 4.7 gives 4! = 24. Results
        /// above 170! overflow a double to infinity, which is returned without recursing.
        /// </summary>
        private double factorial(double d)
        {
            double fact = Math.Floor(d);
            if (fact > 170)
                return Double.PositiveInfinity;
            return factorial2(fact);
        }
        /// <summary>
        /// Recursive product over whole values. 1 and 2 return at once, 0 gives 1, and any negative
        /// value gives 0. Input 5 gives 5 * 4 * 3 * 2 = 120, and the cap of 170 in factorial limits
        /// the depth to about 170 calls.
        /// </summary>
        private double factorial2(double fact)
        {
            if (fact == 1)
            {
                return 1;
            }
            else if (fact == 2)
            {
                return 2;
            }
            else if (fact < 1)
            {
                return fact == 0 ? 1 : 0;
            }
            else
            {
                return fact * factorial2(fact - 1);
            }
        }
        /// <summary>
        /// Maps typed characters to the same handlers the buttons use, and the form's KeyPreview
        /// lets it see keys before the text box does. Every key is marked handled, so no character,
        /// mapped or not, is typed into the display. Letters are case-sensitive: 'C' clears but 'c'
        /// does nothing.
        /// </summary>
        private void KeyPressed(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case '\u001b': //Escape
                    resetToolStripMenuItem_Click(sender, e);
                    break;
                case '\b': //Backspace
                    buttonBackspace_Click(sender, e);
                    break;
                case 'C':
                    buttonClear_Click(sender, e);
                    break;
                case '1':
                    buttonOne_Click(sender, e);
                    break;
                case '2':
                    buttonTwo_Click(sender, e);
                    break;
                case '3':
                    buttonThree_Click(sender, e);
                    break;
                case '4':
                    buttonFour_Click(sender, e);
                    break;
                case '5':
                    buttonFive_Click(sender, e);
                    break;
                case '6':
                    buttonSix_Click(sender, e);
                    break;
                case '7':
                    buttonSeven_Click(sender, e);
                    break;
                case '8':
                    buttonEight_Click(sender, e);
                    break;
                case '9':
                    buttonNine_Click(sender, e);
                    break;
                case '0':
                    buttonZero_Click(sender, e);
                    break;
                case '&':
                case '(':
                case 'N': //N for negative (NEGative)
                    buttonPlusMinus_Click(sender, e);
                    break;
                case '.':
                case 'n':
                    buttonDecimalPoint_Click(sender, e);
                    break;
                case '/':
                case '\\':
                    buttonDivide_Click(sender, e);
                    break;
                case '*':
                case 'j':
                    buttonMultiply_Click(sender, e);
                    break;
                case '+':
                case 'k':
                    buttonAdd_Click(sender, e);
                    break;
                case '-':
                case 'm':
                    if (!operationPending) //if we're not doing anything, then we are going to want a subtraction or a negative
                    {
                        if (textBoxDisplay.Text == "")
                            buttonPlusMinus_Click(sender, e);
                        else
                            buttonSubtract_Click(sender, e);
                    }
                    else if (operationPending && textBoxDisplay.Text == operand1.ToString())
                    {
                        textBoxDisplay.Text = "-";
                        clearDisplay = false;
                    }
                    else
                        buttonSubtract_Click(sender, e);
                    break;
                case '%':
                    buttonModulus_Click(sender, e);
                    break;
                case 'I':
                    buttonInverse_Click(sender, e);
                    break;
                case '\r': //Enter
                case '=':
                    buttonEquals_Click(sender, e);
                    break;
            }
            e.Handled = true;
        }
        /// <summary>
        /// The arrow keys raise no KeyPress, so Up and Down reach KeyPressed here as their key
        /// values, '&amp;' (38) and '(' (40).
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Up || keyData == Keys.Down)
            {
                KeyPressed(this, new KeyPressEventArgs((char)keyData));
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// For 2 + 3 followed by *, this parses 3 into operand2, computes 5, loads 5 back into
        /// operand1 and keeps an operation pending, so the next number is multiplied by 5.
        /// </summary>
        private void OperationChainer()
        {
            //if some sort of calculation is pending, chain calcultations
            //by calculating the current operation, replacing operand1, and clearing display
            try
            {
                operand2 = Double.Parse(textBoxDisplay.Text);
                Calculate(operation);
                // The display is parsed again here, so a message left by Calculate, such as
                // "Invalid Input.", fails at this point and ends in the catch.
                operand1 = Double.Parse(textBoxDisplay.Text);
                singleOperandFunction = false;
                // Calculate cleared the pending flag; it is set again because the caller goes on
                // to record a new operation.
                operationPending = true;
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
        }

        private void SimpleCalcForm_Load(object sender, EventArgs e)
        {
            // Mode is already Simple after the constructor, so this call stops at the guard.
            switchModes(FormMode.Simple);
        }

        /// <summary>
        /// Adds or removes the 312-pixel width of panelAdvanced from both the window and the
        /// display. It pins the minimum and maximum size to the same value so the user cannot
        /// resize, with the height at 286 in both modes. The guard keeps a repeated call from
        /// shrinking or widening the window twice.
        /// </summary>
        private void switchModes(FormMode newMode)
        {
            if (mode == newMode)
                return;

            Size s = this.Size;
            Size size;

            if (newMode == FormMode.Simple)
            {
                panelAdvanced.Visible = false;
                textBoxDisplay.Width -= 312;
                switchModeToolStripMenuItem.Text = "Advanced";

                size = new Size(s.Width - 312, 286);
                this.MinimumSize = size;
                this.MaximumSize = size;

                mode = FormMode.Simple;
            }
            else if (newMode == FormMode.Advanced)
            {
                size = new Size(s.Width + 312, 286);
                this.MinimumSize = size;
                this.MaximumSize = size;

                textBoxDisplay.Width += 312;
                switchModeToolStripMenuItem.Text = "Simple";
                panelAdvanced.Visible = true;

                // The memory label lives in the panel, so it is refreshed as the panel appears.
                displayMemoryValue();

                mode = FormMode.Advanced;
            }
        }

        /// <summary>
        /// Replaces the display with "numerator / denominator" in lowest terms, after finishing any
        /// pending operation. The result is text that later operators cannot parse, and
        /// clearDisplay makes the next digit start a new entry.
        /// </summary>
        private void DecimalToFraction()
        {
            if (operationPending)
            {
                OperationChainer();
            }
            double num = 0;
            double denom = 1;
            double decimalPlaces = 0;
            double GCFac = 0;
            string s = textBoxDisplay.Text;
            double value;
            // Messages, and a fraction already shown, fail to parse and are reported instead of
            // converted.
            if (!Double.TryParse(s, out value) || Double.IsNaN(value) || Double.IsInfinity(value))
            {
                textBoxDisplay.Text = "Invalid Input";
                return;
            }
            //if textboxdisplay is "2.1", make it a 10th
            if (value > 1)
            {
                // For values above 1 the digits after the point in the display text fix the power
                // of ten. For example, "2.25" gives 225 / 100, which reduces by a GCD of 25 to 9 /
                // 4. A display in exponent notation, such as "2.5E+20", is already whole.
                int index = s.IndexOf('.');
                if (index >= 0 && s.IndexOf('E') < 0)
                {
                    num = Double.Parse(s.Remove(index, 1));
                    // Counts the digits after the point: for "2.25" this is 2, so the loop below
                    // raises denom to 100. A display with no point, such as "5", keeps denom at 1
                    // and shows "5 / 1".
                    decimalPlaces = s.Length - index - 1;
                }
                else
                    num = value;
                while (decimalPlaces > 0)
                {
                    denom *= 10;
                    decimalPlaces--;
                }
                GCFac = GCD(num, denom);
                num /= GCFac;
                denom /= GCFac;
            }
            //if textboxdisplay is ".1", make it not decimal
            else
            {
                num = value;
                // Values up to 1, including negatives, are scaled by ten until they are whole and
                // their magnitude reaches 10. For example, 0.25 becomes 25 / 100, which reduces to
                // 1 / 4, 0.123 becomes 123 / 1000, and -2.5 becomes -5 / 2. Zero skips the loop and
                // shows "0 / 1". Each step runs in decimal, so 0.57 scales to exactly 57.
                while (num != 0 && (Math.Abs(num) < 10 || num != Math.Floor(num)))
                {
                    denom *= 10;
                    num = (double)((decimal)num * 10);
                }
                GCFac = GCD(num, denom);
                num /= GCFac;
                denom /= GCFac;
            }
            textBoxDisplay.Text = num.ToString() + " / " + denom.ToString();
            clearDisplay = true;
        }

        /// <summary>
        /// Euclid's method by repeated remainders on whole-valued doubles, with signs ignored. For
        /// 225 and 100, a becomes 25, then b becomes 0, so 25 is returned. If either input is 0 the
        /// other is returned, so a zero value shows as 0 / 1.
        /// </summary>
        private double GCD(double a, double b)
        {
            a = Math.Abs(a);
            b = Math.Abs(b);
            while (a != 0 && b != 0)
            {
                if (a > b)
                    a %= b;
                else
                    b %= a;
            }
            if (a == 0)
                return b;
            else
                return a;
        }
        /// <summary>
        /// Add, subtract, multiply and modulus share this shape. With nothing pending, the display
        /// becomes operand1; otherwise the pending operation is chained first. In both cases the
        /// new operation name replaces the old one and the next digit starts a fresh entry.
        /// </summary>
        private void buttonDivide_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                    OperationChainer();
                else
                {
                    // An empty display or a message makes Parse throw, so the catch runs before
                    // operationPending is set.
                    operand1 = Double.Parse(textBoxDisplay.Text);
                    operationPending = true;
                }
                operation = "division";
                clearDisplay = true;
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            buttonEquals.Focus();
        }
        private void buttonMultiply_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                    OperationChainer();
                else
                {
                    operand1 = Double.Parse(textBoxDisplay.Text);
                    operationPending = true;
                }
                operation = "multiplication";
                clearDisplay = true;
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            buttonEquals.Focus();
        }
        private void buttonSubtract_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                    OperationChainer();
                else
                {
                    operand1 = Double.Parse(textBoxDisplay.Text);
                    operationPending = true;
                }
                operation = "subtraction";
                clearDisplay = true;
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            buttonEquals.Focus();
        }
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                    OperationChainer();
                else
                {
                    operand1 = Double.Parse(textBoxDisplay.Text);
                    operationPending = true;
                }
                operation = "addition";
                clearDisplay = true;
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            buttonEquals.Focus();
        }
        private void buttonSquareRoot_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("squareRoot");
            buttonEquals.Focus();
        }
        private void buttonModulus_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                    OperationChainer();
                else
                {
                    operand1 = Double.Parse(textBoxDisplay.Text);
                    operationPending = true;
                }
                operation = "modulation";
                clearDisplay = true;
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            buttonEquals.Focus();
        }
        private void buttonInverse_Click(object sender, EventArgs e)
        {
            singleOperandFunction = true;
            Calculate("inversion");
            buttonEquals.Focus();
        }
        /// <summary>
        /// With an operator pending, the display becomes operand2. Otherwise the display becomes
        /// operand1 and the last operation runs again with the old operand2, so 2 + 3 = = shows 5
        /// and then 8.
        /// </summary>
        private void buttonEquals_Click(object sender, EventArgs e)
        {
            try
            {
                if (operationPending)
                {
                    // An empty display keeps the previous operand2 instead of failing to parse.
                    if(textBoxDisplay.Text != "")
                        operand2 = Double.Parse(textBoxDisplay.Text);
                    Calculate(operation);
                }
                else
                {
                    operand1 = Double.Parse(textBoxDisplay.Text);
                    Calculate(operation);
                }
            }
            catch
            {
                textBoxDisplay.Text = "Invalid Input";
            }
            
        }

    }
}
