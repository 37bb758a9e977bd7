/*
 * Drives the main calculator window through its buttons, menu items and key presses, and checks
 * the display text after each step. xUnit builds a new instance per test, so each test gets a
 * fresh window from the field initialiser and closes it in Dispose. Memory, pending operations and
 * mode therefore never carry over between tests. Tests that use advanced functions click the mode
 * menu item first.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SimpleCalc.Tests
{
    public class CalculationTests : IDisposable
    {
        /// <summary>
        /// CalcWindow shows itself in its constructor, so the window exists before the test body
        /// runs.
        /// </summary>
        readonly CalcWindow form = new CalcWindow();

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void EntersNumbers()
        {
            // The second decimal point is ignored because the entry already has one, giving 12.53.
            form.Press("1", "2", ".", "5", ".", "3");
            Assert.Equal("12.53", form.Display);
            form.Press("+/-");
            Assert.Equal("-12.53", form.Display);
            // Toggling the sign back gives 12.53, then backspace drops the last digit.
            form.Press("+/-", "Backspace");
            Assert.Equal("12.5", form.Display);
            form.Press("Clear");
            Assert.Equal("", form.Display);
            // A decimal point on an empty display gets a leading zero.
            form.Press(".");
            Assert.Equal("0.", form.Display);
            form.Press("Backspace");
            Assert.Equal("", form.Display);
            // An empty display is negated, 9 is entered and its root shows as "3 * i"; backspace
            // then leaves "3".
            form.Press("+/-", "9", "sqrt", "Backspace");
            Assert.Equal("3", form.Display);
            // A 5 typed after a lone leading 0 becomes 0.5, and the same holds with a sign entered
            // first.
            form.Press("Clear", "0", "5");
            Assert.Equal("0.5", form.Display);
            form.Press("Clear", "+/-", "0", "5");
            Assert.Equal("-0.5", form.Display);
        }

        [Fact]
        public void ChainsArithmeticLeftToRight()
        {
            // Evaluation is strictly left to right: (2 + 3) * 4 = 20, not 14.
            form.Press("2", "+", "3", "*", "4", "=");
            Assert.Equal("20", form.Display);
            // ((9 - 4) / 2) % 2 = 2.5 % 2 = 0.5.
            form.Press("9", "-", "4", "/", "2", "%", "2", "=");
            Assert.Equal("0.5", form.Display);
        }

        [Fact]
        public void RepeatedEqualsReusesTheLastOperand()
        {
            form.Press("2", "+", "3", "=");
            Assert.Equal("5", form.Display);
            // Equals again repeats "+ 3" on the previous result: 5 + 3 = 8.
            form.Press("=");
            Assert.Equal("8", form.Display);
        }

        [Fact]
        public void DivisionByZeroAndOperatorOnTextAreReported()
        {
            form.Press("7", "/", "0", "=");
            // Dividing by zero shows text, and an operator pressed on that text is rejected.
            Assert.Equal("infinity", form.Display);
            form.Press("+");
            Assert.Equal("Invalid Input", form.Display);
        }

        [Fact]
        public void SquareRootAndInverse()
        {
            form.Press("+/-", "9", "sqrt");
            // The root of -9 is shown as an imaginary number.
            Assert.Equal("3 * i", form.Display);
            // A digit after a result starts a new entry, so 16 is rooted to 4.
            form.Press("1", "6", "sqrt");
            Assert.Equal("4", form.Display);
            form.Press("4", "1/x");
            Assert.Equal("0.25", form.Display);
        }

        [Fact]
        public void MemoryKeys()
        {
            form.MenuItem("switchModeToolStripMenuItem").PerformClick();
            // 5 is stored, 3 is added to memory, and MR recalls the sum 8.
            form.Press("5", "MS", "Clear", "3", "M+", "Clear", "MR");
            Assert.Equal("8", form.Display);
            Assert.Equal("M", form.Find("labelMemoryOccupied").Text);
            Assert.Equal("8", form.Find("labelMemoryValue").Text);
            // After MC the recall gives 0 and the occupied marker is blank.
            form.Press("MC", "MR");
            Assert.Equal("0", form.Display);
            Assert.Equal("", form.Find("labelMemoryOccupied").Text);
            Assert.Equal("0", form.Find("labelMemoryValue").Text);
            // An imaginary result cannot be stored, so memory stays unmarked.
            form.Press("Clear", "9", "+/-", "sqrt", "MS");
            Assert.Equal("Can not store value", form.Display);
            Assert.Equal("", form.Find("labelMemoryOccupied").Text);
        }

        [Fact]
        public void PowersAndLogs()
        {
            form.MenuItem("switchModeToolStripMenuItem").PerformClick();
            form.Press("3", "x^2");
            Assert.Equal("9", form.Display);
            form.Press("2", "x^3");
            Assert.Equal("8", form.Display);
            form.Press("1", "ln(x)");
            Assert.Equal("0", form.Display);
            // This checks that 8 log 2 gives log base 2 of 8 = 3.
            form.Press("8", "buttonLog", "2", "=");
            Assert.Equal("3", form.Display);
            form.Press("1", "0", "0", "buttonLog10");
            Assert.Equal("2", form.Display);
            form.Press("1", "e^x");
            // The expected text comes from the same double.ToString, so culture and digit
            // formatting match.
            Assert.Equal(Math.E.ToString(), form.Display);
            form.Press("5", "!");
            Assert.Equal("120", form.Display);
            form.Press("3", "+/-", "!");
            Assert.Equal("Invalid Input", form.Display);
            // 1000000! overflows double, so the display shows positive infinity's text.
            form.Press("1", "0", "0", "0", "0", "0", "0", "!");
            Assert.Equal(double.PositiveInfinity.ToString(), form.Display);
        }

        [Fact]
        public void PowerRaisesToTheSecondOperandAndChains()
        {
            form.MenuItem("switchModeToolStripMenuItem").PerformClick();
            form.Press("2", "x^y", "3", "=");
            Assert.Equal("8", form.Display);
            // The power result chains into the next operator: 2^3 + 1 = 9.
            form.Press("2", "x^y", "3", "+", "1", "=");
            Assert.Equal("9", form.Display);
        }

        [Fact]
        public void FunctionWhileAnOperationIsPendingUsesTheChainedResult()
        {
            form.MenuItem("switchModeToolStripMenuItem").PerformClick();
            // The pending addition is completed before the function: (2 + 3)^2 = 25 and sqrt(2 +
            // 7) = 3.
            form.Press("2", "+", "3", "x^2");
            Assert.Equal("25", form.Display);
            form.Press("2", "+", "7", "sqrt");
            Assert.Equal("3", form.Display);
        }

        [Fact]
        public void TrigonometryInRadians()
        {
            form.MenuItem("switchModeToolStripMenuItem").PerformClick();
            var functions = new (string, Func<double, double>)[]
            {
                ("sin(x)", Math.Sin), ("cos(x)", Math.Cos), ("tan(x)", Math.Tan),
                ("csc(x)", x => 1 / Math.Sin(x)), ("sec(x)", x => 1 / Math.Cos(x)), ("cot(x)", x => 1 / Math.Tan(x)),
                ("arcsin(x)", Math.Asin), ("arccos(x)", Math.Acos), ("arctan(x)", Math.Atan),
            };
            // Expected values use the same Math calls and ToString, so rounding and formatting
            // match exactly.
            foreach (var (button, f) in functions)
            {
                // "0", "5" enters 0.5, as EntersNumbers shows.
                form.Press("0", "5", button);
                Assert.Equal(f(0.5).ToString(), form.Display);
            }
            // 2 is outside arcsin's domain [-1, 1]; this message ends with a full stop, unlike the
            // others.
            form.Press("2", "arcsin(x)");
            Assert.Equal("Invalid Input.", form.Display);
        }

        [Fact]
        public void DecimalToFraction()
        {
            form.MenuItem("switchModeToolStripMenuItem").PerformClick();
            // 2.25 becomes 225/100, reduced to 9/4.
            form.Press("2", ".", "2", "5", "D -> F");
            Assert.Equal("9 / 4", form.Display);
            form.Press("0", "2", "5", "D -> F");
            Assert.Equal("1 / 4", form.Display);
            // 0.123 is already in lowest terms as 123/1000.
            form.Press("0", "1", "2", "3", "D -> F");
            Assert.Equal("123 / 1000", form.Display);
            form.Press("2", ".", "5", "+/-", "D -> F");
            Assert.Equal("-5 / 2", form.Display);
            // Typed keys compute 2.5E+20, which is shown over 1 rather than expanded.
            form.Type("25000000000000000000*10=");
            form.Press("D -> F");
            Assert.Equal("2.5E+20 / 1", form.Display);
            // With nothing on the display the conversion reports invalid input.
            form.Press("Clear", "D -> F");
            Assert.Equal("Invalid Input", form.Display);
        }

        [Fact]
        public void KeyboardShortcuts()
        {
            // Typed characters behave like the buttons: (2 + 3) * 4 = 20.
            form.Type("2+3*4=");
            Assert.Equal("20", form.Display);
            // A carriage return acts as equals: ((9 - 4) / 5) % 3 = 1.
            form.Type("9-4/5%3\r");
            Assert.Equal("1", form.Display);
            // A minus right after an operator starts a negative operand: 3 * -2 = -6.
            form.Type("3*-2=");
            Assert.Equal("-6", form.Display);
            // "C" clears, and a leading minus negates the first operand: -5 * 2 = -10.
            form.Type("C-5*2=");
            Assert.Equal("-10", form.Display);
            form.Type("C");
            Assert.Equal("", form.Display);
            form.Type("1.255\bNI");
            Assert.Equal("-0.8", form.Display);
            form.Type("N");
            Assert.Equal("0.8", form.Display);
            // Up turns 0.8 into -0.8, and Down turns it back.
            form.Arrow(Keys.Up);
            Assert.Equal("-0.8", form.Display);
            form.Arrow(Keys.Down);
            Assert.Equal("0.8", form.Display);
            form.Press("MS");
            // Escape empties the display and clears stored memory.
            form.Type("\u001b");
            Assert.Equal("", form.Display);
            Assert.Equal("", form.Find("labelMemoryOccupied").Text);
        }
    }
}
