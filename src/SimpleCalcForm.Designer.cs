namespace SimpleCalc
{
    partial class SimpleCalcForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleCalcForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.switchModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelMemoryOccupied = new System.Windows.Forms.Label();
            this.buttonBackspace = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonMemoryRecall = new System.Windows.Forms.Button();
            this.buttonMemoryStore = new System.Windows.Forms.Button();
            this.buttonMemoryAdd = new System.Windows.Forms.Button();
            this.buttonSquareRoot = new System.Windows.Forms.Button();
            this.buttonModulus = new System.Windows.Forms.Button();
            this.buttonInverse = new System.Windows.Forms.Button();
            this.buttonEquals = new System.Windows.Forms.Button();
            this.buttonMemoryClear = new System.Windows.Forms.Button();
            this.buttonPlusMinus = new System.Windows.Forms.Button();
            this.buttonDecimalPoint = new System.Windows.Forms.Button();
            this.buttonDivide = new System.Windows.Forms.Button();
            this.buttonMultiply = new System.Windows.Forms.Button();
            this.buttonSubtract = new System.Windows.Forms.Button();
            this.buttonTwo = new System.Windows.Forms.Button();
            this.buttonThree = new System.Windows.Forms.Button();
            this.buttonFour = new System.Windows.Forms.Button();
            this.buttonFive = new System.Windows.Forms.Button();
            this.buttonSix = new System.Windows.Forms.Button();
            this.buttonSeven = new System.Windows.Forms.Button();
            this.buttonEight = new System.Windows.Forms.Button();
            this.buttonNine = new System.Windows.Forms.Button();
            this.buttonZero = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonOne = new System.Windows.Forms.Button();
            this.textBoxDisplay = new System.Windows.Forms.TextBox();
            this.buttonSin = new System.Windows.Forms.Button();
            this.buttonTan = new System.Windows.Forms.Button();
            this.buttonLog = new System.Windows.Forms.Button();
            this.buttonCos = new System.Windows.Forms.Button();
            this.buttonArctan = new System.Windows.Forms.Button();
            this.buttonArccos = new System.Windows.Forms.Button();
            this.buttonArcsin = new System.Windows.Forms.Button();
            this.buttonEx = new System.Windows.Forms.Button();
            this.buttonCot = new System.Windows.Forms.Button();
            this.buttonSec = new System.Windows.Forms.Button();
            this.buttonCsc = new System.Windows.Forms.Button();
            this.buttonLn = new System.Windows.Forms.Button();
            this.buttonPower = new System.Windows.Forms.Button();
            this.buttonCubed = new System.Windows.Forms.Button();
            this.buttonSquared = new System.Windows.Forms.Button();
            this.labelMemoryValue = new System.Windows.Forms.Label();
            this.labelMemoryValueTitle = new System.Windows.Forms.Label();
            this.buttonDecToFrac = new System.Windows.Forms.Button();
            this.buttonLog10 = new System.Windows.Forms.Button();
            this.buttonFactorial = new System.Windows.Forms.Button();
            this.panelAdvanced = new System.Windows.Forms.Panel();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.menuStrip.SuspendLayout();
            this.panelAdvanced.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.modeToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(581, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.resetToolStripMenuItem.Text = "Reset";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // modeToolStripMenuItem
            // 
            this.modeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.switchModeToolStripMenuItem,
            this.graphToolStripMenuItem});
            this.modeToolStripMenuItem.Name = "modeToolStripMenuItem";
            this.modeToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.modeToolStripMenuItem.Text = "Mode";
            // 
            // switchModeToolStripMenuItem
            // 
            this.switchModeToolStripMenuItem.Name = "switchModeToolStripMenuItem";
            this.switchModeToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.switchModeToolStripMenuItem.Text = "Advanced";
            this.switchModeToolStripMenuItem.Click += new System.EventHandler(this.switchModeToolStripMenuItem_Click);
            // 
            // graphToolStripMenuItem
            // 
            this.graphToolStripMenuItem.Name = "graphToolStripMenuItem";
            this.graphToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.graphToolStripMenuItem.Text = "Graph";
            this.graphToolStripMenuItem.Click += new System.EventHandler(this.graphToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem1,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(107, 22);
            this.helpToolStripMenuItem1.Text = "Help!";
            this.helpToolStripMenuItem1.Click += new System.EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // labelMemoryOccupied
            // 
            this.labelMemoryOccupied.AutoSize = true;
            this.labelMemoryOccupied.BackColor = System.Drawing.Color.DarkGray;
            this.labelMemoryOccupied.Enabled = false;
            this.labelMemoryOccupied.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMemoryOccupied.ForeColor = System.Drawing.Color.White;
            this.labelMemoryOccupied.Location = new System.Drawing.Point(17, 70);
            this.labelMemoryOccupied.Name = "labelMemoryOccupied";
            this.labelMemoryOccupied.Size = new System.Drawing.Size(0, 20);
            this.labelMemoryOccupied.TabIndex = 57;
            // 
            // buttonBackspace
            // 
            this.buttonBackspace.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonBackspace.Location = new System.Drawing.Point(406, 66);
            this.buttonBackspace.Name = "buttonBackspace";
            this.buttonBackspace.Size = new System.Drawing.Size(70, 30);
            this.buttonBackspace.TabIndex = 31;
            this.buttonBackspace.TabStop = false;
            this.buttonBackspace.Text = "Backspace";
            this.buttonBackspace.UseVisualStyleBackColor = true;
            this.buttonBackspace.Click += new System.EventHandler(this.buttonBackspace_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonClear.Location = new System.Drawing.Point(500, 66);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(70, 30);
            this.buttonClear.TabIndex = 32;
            this.buttonClear.TabStop = false;
            this.buttonClear.Text = "Clear";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonMemoryRecall
            // 
            this.buttonMemoryRecall.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonMemoryRecall.Location = new System.Drawing.Point(12, 138);
            this.buttonMemoryRecall.Name = "buttonMemoryRecall";
            this.buttonMemoryRecall.Size = new System.Drawing.Size(32, 30);
            this.buttonMemoryRecall.TabIndex = 39;
            this.buttonMemoryRecall.TabStop = false;
            this.buttonMemoryRecall.Text = "MR";
            this.buttonMemoryRecall.UseVisualStyleBackColor = true;
            this.buttonMemoryRecall.Click += new System.EventHandler(this.buttonMemoryRecall_Click);
            // 
            // buttonMemoryStore
            // 
            this.buttonMemoryStore.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonMemoryStore.Location = new System.Drawing.Point(12, 174);
            this.buttonMemoryStore.Name = "buttonMemoryStore";
            this.buttonMemoryStore.Size = new System.Drawing.Size(32, 30);
            this.buttonMemoryStore.TabIndex = 45;
            this.buttonMemoryStore.TabStop = false;
            this.buttonMemoryStore.Text = "MS";
            this.buttonMemoryStore.UseVisualStyleBackColor = true;
            this.buttonMemoryStore.Click += new System.EventHandler(this.buttonMemoryStore_Click);
            // 
            // buttonMemoryAdd
            // 
            this.buttonMemoryAdd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonMemoryAdd.Location = new System.Drawing.Point(12, 210);
            this.buttonMemoryAdd.Name = "buttonMemoryAdd";
            this.buttonMemoryAdd.Size = new System.Drawing.Size(32, 30);
            this.buttonMemoryAdd.TabIndex = 51;
            this.buttonMemoryAdd.TabStop = false;
            this.buttonMemoryAdd.Text = "M+";
            this.buttonMemoryAdd.UseVisualStyleBackColor = true;
            this.buttonMemoryAdd.Click += new System.EventHandler(this.buttonMemoryAdd_Click);
            // 
            // buttonSquareRoot
            // 
            this.buttonSquareRoot.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonSquareRoot.Location = new System.Drawing.Point(538, 102);
            this.buttonSquareRoot.Name = "buttonSquareRoot";
            this.buttonSquareRoot.Size = new System.Drawing.Size(32, 30);
            this.buttonSquareRoot.TabIndex = 38;
            this.buttonSquareRoot.TabStop = false;
            this.buttonSquareRoot.Text = "sqrt";
            this.buttonSquareRoot.UseVisualStyleBackColor = true;
            this.buttonSquareRoot.Click += new System.EventHandler(this.buttonSquareRoot_Click);
            // 
            // buttonModulus
            // 
            this.buttonModulus.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonModulus.Location = new System.Drawing.Point(538, 138);
            this.buttonModulus.Name = "buttonModulus";
            this.buttonModulus.Size = new System.Drawing.Size(32, 30);
            this.buttonModulus.TabIndex = 44;
            this.buttonModulus.TabStop = false;
            this.buttonModulus.Text = "%";
            this.buttonModulus.UseVisualStyleBackColor = true;
            this.buttonModulus.Click += new System.EventHandler(this.buttonModulus_Click);
            // 
            // buttonInverse
            // 
            this.buttonInverse.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonInverse.Location = new System.Drawing.Point(538, 174);
            this.buttonInverse.Name = "buttonInverse";
            this.buttonInverse.Size = new System.Drawing.Size(32, 30);
            this.buttonInverse.TabIndex = 50;
            this.buttonInverse.TabStop = false;
            this.buttonInverse.Text = "1/x";
            this.buttonInverse.UseVisualStyleBackColor = true;
            this.buttonInverse.Click += new System.EventHandler(this.buttonInverse_Click);
            // 
            // buttonEquals
            // 
            this.buttonEquals.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonEquals.Location = new System.Drawing.Point(538, 210);
            this.buttonEquals.Name = "buttonEquals";
            this.buttonEquals.Size = new System.Drawing.Size(32, 30);
            this.buttonEquals.TabIndex = 56;
            this.buttonEquals.TabStop = false;
            this.buttonEquals.Text = "=";
            this.buttonEquals.UseVisualStyleBackColor = true;
            this.buttonEquals.Click += new System.EventHandler(this.buttonEquals_Click);
            // 
            // buttonMemoryClear
            // 
            this.buttonMemoryClear.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.buttonMemoryClear.Location = new System.Drawing.Point(12, 102);
            this.buttonMemoryClear.Name = "buttonMemoryClear";
            this.buttonMemoryClear.Size = new System.Drawing.Size(32, 30);
            this.buttonMemoryClear.TabIndex = 33;
            this.buttonMemoryClear.TabStop = false;
            this.buttonMemoryClear.Text = "MC";
            this.buttonMemoryClear.UseVisualStyleBackColor = true;
            this.buttonMemoryClear.Click += new System.EventHandler(this.buttonMemoryClear_Click);
            // 
            // buttonPlusMinus
            // 
            this.buttonPlusMinus.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonPlusMinus.Location = new System.Drawing.Point(368, 210);
            this.buttonPlusMinus.Name = "buttonPlusMinus";
            this.buttonPlusMinus.Size = new System.Drawing.Size(32, 30);
            this.buttonPlusMinus.TabIndex = 52;
            this.buttonPlusMinus.TabStop = false;
            this.buttonPlusMinus.Text = "+/-";
            this.buttonPlusMinus.UseVisualStyleBackColor = true;
            this.buttonPlusMinus.Click += new System.EventHandler(this.buttonPlusMinus_Click);
            // 
            // buttonDecimalPoint
            // 
            this.buttonDecimalPoint.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonDecimalPoint.Location = new System.Drawing.Point(444, 210);
            this.buttonDecimalPoint.Name = "buttonDecimalPoint";
            this.buttonDecimalPoint.Size = new System.Drawing.Size(32, 30);
            this.buttonDecimalPoint.TabIndex = 54;
            this.buttonDecimalPoint.TabStop = false;
            this.buttonDecimalPoint.Text = ".";
            this.buttonDecimalPoint.UseVisualStyleBackColor = true;
            this.buttonDecimalPoint.Click += new System.EventHandler(this.buttonDecimalPoint_Click);
            // 
            // buttonDivide
            // 
            this.buttonDivide.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonDivide.Location = new System.Drawing.Point(500, 102);
            this.buttonDivide.Name = "buttonDivide";
            this.buttonDivide.Size = new System.Drawing.Size(32, 30);
            this.buttonDivide.TabIndex = 37;
            this.buttonDivide.TabStop = false;
            this.buttonDivide.Text = "/";
            this.buttonDivide.UseVisualStyleBackColor = true;
            this.buttonDivide.Click += new System.EventHandler(this.buttonDivide_Click);
            // 
            // buttonMultiply
            // 
            this.buttonMultiply.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonMultiply.Location = new System.Drawing.Point(500, 138);
            this.buttonMultiply.Name = "buttonMultiply";
            this.buttonMultiply.Size = new System.Drawing.Size(32, 30);
            this.buttonMultiply.TabIndex = 43;
            this.buttonMultiply.TabStop = false;
            this.buttonMultiply.Text = "*";
            this.buttonMultiply.UseVisualStyleBackColor = true;
            this.buttonMultiply.Click += new System.EventHandler(this.buttonMultiply_Click);
            // 
            // buttonSubtract
            // 
            this.buttonSubtract.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonSubtract.Location = new System.Drawing.Point(500, 174);
            this.buttonSubtract.Name = "buttonSubtract";
            this.buttonSubtract.Size = new System.Drawing.Size(32, 30);
            this.buttonSubtract.TabIndex = 49;
            this.buttonSubtract.TabStop = false;
            this.buttonSubtract.Text = "-";
            this.buttonSubtract.UseVisualStyleBackColor = true;
            this.buttonSubtract.Click += new System.EventHandler(this.buttonSubtract_Click);
            // 
            // buttonTwo
            // 
            this.buttonTwo.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonTwo.Location = new System.Drawing.Point(406, 174);
            this.buttonTwo.Name = "buttonTwo";
            this.buttonTwo.Size = new System.Drawing.Size(32, 30);
            this.buttonTwo.TabIndex = 47;
            this.buttonTwo.TabStop = false;
            this.buttonTwo.Text = "2";
            this.buttonTwo.UseVisualStyleBackColor = true;
            this.buttonTwo.Click += new System.EventHandler(this.buttonTwo_Click);
            // 
            // buttonThree
            // 
            this.buttonThree.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonThree.Location = new System.Drawing.Point(444, 174);
            this.buttonThree.Name = "buttonThree";
            this.buttonThree.Size = new System.Drawing.Size(32, 30);
            this.buttonThree.TabIndex = 48;
            this.buttonThree.TabStop = false;
            this.buttonThree.Text = "3";
            this.buttonThree.UseVisualStyleBackColor = true;
            this.buttonThree.Click += new System.EventHandler(this.buttonThree_Click);
            // 
            // buttonFour
            // 
            this.buttonFour.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonFour.Location = new System.Drawing.Point(368, 138);
            this.buttonFour.Name = "buttonFour";
            this.buttonFour.Size = new System.Drawing.Size(32, 30);
            this.buttonFour.TabIndex = 40;
            this.buttonFour.TabStop = false;
            this.buttonFour.Text = "4";
            this.buttonFour.UseVisualStyleBackColor = true;
            this.buttonFour.Click += new System.EventHandler(this.buttonFour_Click);
            // 
            // buttonFive
            // 
            this.buttonFive.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonFive.Location = new System.Drawing.Point(406, 138);
            this.buttonFive.Name = "buttonFive";
            this.buttonFive.Size = new System.Drawing.Size(32, 30);
            this.buttonFive.TabIndex = 41;
            this.buttonFive.TabStop = false;
            this.buttonFive.Text = "5";
            this.buttonFive.UseVisualStyleBackColor = true;
            this.buttonFive.Click += new System.EventHandler(this.buttonFive_Click);
            // 
            // buttonSix
            // 
            this.buttonSix.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonSix.Location = new System.Drawing.Point(444, 138);
            this.buttonSix.Name = "buttonSix";
            this.buttonSix.Size = new System.Drawing.Size(32, 30);
            this.buttonSix.TabIndex = 42;
            this.buttonSix.TabStop = false;
            this.buttonSix.Text = "6";
            this.buttonSix.UseVisualStyleBackColor = true;
            this.buttonSix.Click += new System.EventHandler(this.buttonSix_Click);
            // 
            // buttonSeven
            // 
            this.buttonSeven.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonSeven.Location = new System.Drawing.Point(368, 102);
            this.buttonSeven.Name = "buttonSeven";
            this.buttonSeven.Size = new System.Drawing.Size(32, 30);
            this.buttonSeven.TabIndex = 34;
            this.buttonSeven.TabStop = false;
            this.buttonSeven.Text = "7";
            this.buttonSeven.UseVisualStyleBackColor = true;
            this.buttonSeven.Click += new System.EventHandler(this.buttonSeven_Click);
            // 
            // buttonEight
            // 
            this.buttonEight.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonEight.Location = new System.Drawing.Point(406, 102);
            this.buttonEight.Name = "buttonEight";
            this.buttonEight.Size = new System.Drawing.Size(32, 30);
            this.buttonEight.TabIndex = 35;
            this.buttonEight.TabStop = false;
            this.buttonEight.Text = "8";
            this.buttonEight.UseVisualStyleBackColor = true;
            this.buttonEight.Click += new System.EventHandler(this.buttonEight_Click);
            // 
            // buttonNine
            // 
            this.buttonNine.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonNine.Location = new System.Drawing.Point(444, 102);
            this.buttonNine.Name = "buttonNine";
            this.buttonNine.Size = new System.Drawing.Size(32, 30);
            this.buttonNine.TabIndex = 36;
            this.buttonNine.TabStop = false;
            this.buttonNine.Text = "9";
            this.buttonNine.UseVisualStyleBackColor = true;
            this.buttonNine.Click += new System.EventHandler(this.buttonNine_Click);
            // 
            // buttonZero
            // 
            this.buttonZero.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonZero.Location = new System.Drawing.Point(406, 210);
            this.buttonZero.Name = "buttonZero";
            this.buttonZero.Size = new System.Drawing.Size(32, 30);
            this.buttonZero.TabIndex = 53;
            this.buttonZero.TabStop = false;
            this.buttonZero.Text = "0";
            this.buttonZero.UseVisualStyleBackColor = true;
            this.buttonZero.Click += new System.EventHandler(this.buttonZero_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonAdd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAdd.Location = new System.Drawing.Point(500, 210);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(32, 30);
            this.buttonAdd.TabIndex = 55;
            this.buttonAdd.TabStop = false;
            this.buttonAdd.Text = "+";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonOne
            // 
            this.buttonOne.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonOne.Location = new System.Drawing.Point(368, 174);
            this.buttonOne.Name = "buttonOne";
            this.buttonOne.Size = new System.Drawing.Size(32, 30);
            this.buttonOne.TabIndex = 46;
            this.buttonOne.TabStop = false;
            this.buttonOne.Text = "1";
            this.buttonOne.UseVisualStyleBackColor = true;
            this.buttonOne.Click += new System.EventHandler(this.buttonOne_Click);
            // 
            // textBoxDisplay
            // 
            this.textBoxDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.textBoxDisplay.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxDisplay.Location = new System.Drawing.Point(12, 40);
            this.textBoxDisplay.MaxLength = 0;
            this.textBoxDisplay.Name = "textBoxDisplay";
            this.textBoxDisplay.Size = new System.Drawing.Size(557, 20);
            this.textBoxDisplay.TabIndex = 30;
            this.textBoxDisplay.TabStop = false;
            this.textBoxDisplay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxDisplay.WordWrap = false;
            // 
            // buttonSin
            // 
            this.buttonSin.Location = new System.Drawing.Point(133, 73);
            this.buttonSin.Name = "buttonSin";
            this.buttonSin.Size = new System.Drawing.Size(45, 30);
            this.buttonSin.TabIndex = 58;
            this.buttonSin.TabStop = false;
            this.buttonSin.Text = "sin(x)";
            this.buttonSin.UseVisualStyleBackColor = true;
            this.buttonSin.Click += new System.EventHandler(this.buttonSin_Click);
            // 
            // buttonTan
            // 
            this.buttonTan.Location = new System.Drawing.Point(133, 145);
            this.buttonTan.Name = "buttonTan";
            this.buttonTan.Size = new System.Drawing.Size(45, 30);
            this.buttonTan.TabIndex = 60;
            this.buttonTan.TabStop = false;
            this.buttonTan.Text = "tan(x)";
            this.buttonTan.UseVisualStyleBackColor = true;
            this.buttonTan.Click += new System.EventHandler(this.buttonTan_Click);
            // 
            // buttonLog
            // 
            this.buttonLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonLog.BackgroundImage")));
            this.buttonLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonLog.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.buttonLog.Location = new System.Drawing.Point(66, 109);
            this.buttonLog.Name = "buttonLog";
            this.buttonLog.Size = new System.Drawing.Size(45, 30);
            this.buttonLog.TabIndex = 61;
            this.buttonLog.TabStop = false;
            this.buttonLog.UseVisualStyleBackColor = true;
            this.buttonLog.Click += new System.EventHandler(this.buttonLog_Click);
            // 
            // buttonCos
            // 
            this.buttonCos.Location = new System.Drawing.Point(133, 109);
            this.buttonCos.Name = "buttonCos";
            this.buttonCos.Size = new System.Drawing.Size(45, 30);
            this.buttonCos.TabIndex = 62;
            this.buttonCos.TabStop = false;
            this.buttonCos.Text = "cos(x)";
            this.buttonCos.UseVisualStyleBackColor = true;
            this.buttonCos.Click += new System.EventHandler(this.buttonCos_Click);
            // 
            // buttonArctan
            // 
            this.buttonArctan.Location = new System.Drawing.Point(235, 145);
            this.buttonArctan.Name = "buttonArctan";
            this.buttonArctan.Size = new System.Drawing.Size(60, 30);
            this.buttonArctan.TabIndex = 64;
            this.buttonArctan.TabStop = false;
            this.buttonArctan.Text = "arctan(x)";
            this.buttonArctan.UseVisualStyleBackColor = true;
            this.buttonArctan.Click += new System.EventHandler(this.buttonArctan_Click);
            // 
            // buttonArccos
            // 
            this.buttonArccos.Location = new System.Drawing.Point(235, 109);
            this.buttonArccos.Name = "buttonArccos";
            this.buttonArccos.Size = new System.Drawing.Size(60, 30);
            this.buttonArccos.TabIndex = 65;
            this.buttonArccos.TabStop = false;
            this.buttonArccos.Text = "arccos(x)";
            this.buttonArccos.UseVisualStyleBackColor = true;
            this.buttonArccos.Click += new System.EventHandler(this.buttonArccos_Click);
            // 
            // buttonArcsin
            // 
            this.buttonArcsin.Location = new System.Drawing.Point(235, 73);
            this.buttonArcsin.Name = "buttonArcsin";
            this.buttonArcsin.Size = new System.Drawing.Size(60, 30);
            this.buttonArcsin.TabIndex = 66;
            this.buttonArcsin.TabStop = false;
            this.buttonArcsin.Text = "arcsin(x)";
            this.buttonArcsin.UseVisualStyleBackColor = true;
            this.buttonArcsin.Click += new System.EventHandler(this.buttonArcsin_Click);
            // 
            // buttonEx
            // 
            this.buttonEx.Location = new System.Drawing.Point(66, 144);
            this.buttonEx.Name = "buttonEx";
            this.buttonEx.Size = new System.Drawing.Size(45, 30);
            this.buttonEx.TabIndex = 67;
            this.buttonEx.TabStop = false;
            this.buttonEx.Text = "e^x";
            this.buttonEx.UseVisualStyleBackColor = true;
            this.buttonEx.Click += new System.EventHandler(this.buttonEx_Click);
            // 
            // buttonCot
            // 
            this.buttonCot.Location = new System.Drawing.Point(184, 144);
            this.buttonCot.Name = "buttonCot";
            this.buttonCot.Size = new System.Drawing.Size(45, 30);
            this.buttonCot.TabIndex = 68;
            this.buttonCot.TabStop = false;
            this.buttonCot.Text = "cot(x)";
            this.buttonCot.UseVisualStyleBackColor = true;
            this.buttonCot.Click += new System.EventHandler(this.buttonCot_Click);
            // 
            // buttonSec
            // 
            this.buttonSec.Location = new System.Drawing.Point(184, 109);
            this.buttonSec.Name = "buttonSec";
            this.buttonSec.Size = new System.Drawing.Size(45, 30);
            this.buttonSec.TabIndex = 69;
            this.buttonSec.TabStop = false;
            this.buttonSec.Text = "sec(x)";
            this.buttonSec.UseVisualStyleBackColor = true;
            this.buttonSec.Click += new System.EventHandler(this.buttonSec_Click);
            // 
            // buttonCsc
            // 
            this.buttonCsc.Location = new System.Drawing.Point(184, 73);
            this.buttonCsc.Name = "buttonCsc";
            this.buttonCsc.Size = new System.Drawing.Size(45, 30);
            this.buttonCsc.TabIndex = 70;
            this.buttonCsc.TabStop = false;
            this.buttonCsc.Text = "csc(x)";
            this.buttonCsc.UseVisualStyleBackColor = true;
            this.buttonCsc.Click += new System.EventHandler(this.buttonCsc_Click);
            // 
            // buttonLn
            // 
            this.buttonLn.Location = new System.Drawing.Point(66, 37);
            this.buttonLn.Name = "buttonLn";
            this.buttonLn.Size = new System.Drawing.Size(45, 30);
            this.buttonLn.TabIndex = 71;
            this.buttonLn.TabStop = false;
            this.buttonLn.Text = "ln(x)";
            this.buttonLn.UseVisualStyleBackColor = true;
            this.buttonLn.Click += new System.EventHandler(this.buttonLn_Click);
            // 
            // buttonPower
            // 
            this.buttonPower.Location = new System.Drawing.Point(15, 144);
            this.buttonPower.Name = "buttonPower";
            this.buttonPower.Size = new System.Drawing.Size(45, 30);
            this.buttonPower.TabIndex = 72;
            this.buttonPower.TabStop = false;
            this.buttonPower.Text = "x^y";
            this.buttonPower.UseVisualStyleBackColor = true;
            this.buttonPower.Click += new System.EventHandler(this.buttonPower_Click);
            // 
            // buttonCubed
            // 
            this.buttonCubed.Location = new System.Drawing.Point(15, 109);
            this.buttonCubed.Name = "buttonCubed";
            this.buttonCubed.Size = new System.Drawing.Size(45, 30);
            this.buttonCubed.TabIndex = 73;
            this.buttonCubed.TabStop = false;
            this.buttonCubed.Text = "x^3";
            this.buttonCubed.UseVisualStyleBackColor = true;
            this.buttonCubed.Click += new System.EventHandler(this.buttonCubed_Click);
            // 
            // buttonSquared
            // 
            this.buttonSquared.Location = new System.Drawing.Point(15, 73);
            this.buttonSquared.Name = "buttonSquared";
            this.buttonSquared.Size = new System.Drawing.Size(45, 30);
            this.buttonSquared.TabIndex = 74;
            this.buttonSquared.TabStop = false;
            this.buttonSquared.Text = "x^2";
            this.buttonSquared.UseVisualStyleBackColor = true;
            this.buttonSquared.Click += new System.EventHandler(this.buttonSquared_Click);
            // 
            // labelMemoryValue
            // 
            this.labelMemoryValue.AutoSize = true;
            this.labelMemoryValue.BackColor = System.Drawing.Color.DarkGray;
            this.labelMemoryValue.Location = new System.Drawing.Point(143, 10);
            this.labelMemoryValue.Name = "labelMemoryValue";
            this.labelMemoryValue.Size = new System.Drawing.Size(0, 13);
            this.labelMemoryValue.TabIndex = 76;
            // 
            // labelMemoryValueTitle
            // 
            this.labelMemoryValueTitle.AutoSize = true;
            this.labelMemoryValueTitle.BackColor = System.Drawing.Color.DarkGray;
            this.labelMemoryValueTitle.Location = new System.Drawing.Point(17, 10);
            this.labelMemoryValueTitle.Name = "labelMemoryValueTitle";
            this.labelMemoryValueTitle.Size = new System.Drawing.Size(126, 13);
            this.labelMemoryValueTitle.TabIndex = 77;
            this.labelMemoryValueTitle.Text = "Current Value In Memory:";
            // 
            // buttonDecToFrac
            // 
            this.buttonDecToFrac.Location = new System.Drawing.Point(133, 37);
            this.buttonDecToFrac.Name = "buttonDecToFrac";
            this.buttonDecToFrac.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.buttonDecToFrac.Size = new System.Drawing.Size(45, 30);
            this.buttonDecToFrac.TabIndex = 78;
            this.buttonDecToFrac.TabStop = false;
            this.buttonDecToFrac.Text = "D -> F";
            this.buttonDecToFrac.UseVisualStyleBackColor = true;
            this.buttonDecToFrac.Click += new System.EventHandler(this.buttonDecToFrac_Click);
            // 
            // buttonLog10
            // 
            this.buttonLog10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonLog10.BackgroundImage")));
            this.buttonLog10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonLog10.Location = new System.Drawing.Point(66, 73);
            this.buttonLog10.Name = "buttonLog10";
            this.buttonLog10.Size = new System.Drawing.Size(45, 30);
            this.buttonLog10.TabIndex = 79;
            this.buttonLog10.TabStop = false;
            this.buttonLog10.UseVisualStyleBackColor = true;
            this.buttonLog10.Click += new System.EventHandler(this.buttonLog10_Click);
            // 
            // buttonFactorial
            // 
            this.buttonFactorial.Location = new System.Drawing.Point(15, 37);
            this.buttonFactorial.Name = "buttonFactorial";
            this.buttonFactorial.Size = new System.Drawing.Size(45, 30);
            this.buttonFactorial.TabIndex = 80;
            this.buttonFactorial.TabStop = false;
            this.buttonFactorial.Text = "!";
            this.buttonFactorial.UseVisualStyleBackColor = true;
            this.buttonFactorial.Click += new System.EventHandler(this.buttonFactorial_Click);
            // 
            // panelAdvanced
            // 
            this.panelAdvanced.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.panelAdvanced.BackColor = System.Drawing.Color.Transparent;
            this.panelAdvanced.Controls.Add(this.buttonFactorial);
            this.panelAdvanced.Controls.Add(this.labelMemoryValueTitle);
            this.panelAdvanced.Controls.Add(this.buttonLog10);
            this.panelAdvanced.Controls.Add(this.buttonSin);
            this.panelAdvanced.Controls.Add(this.buttonDecToFrac);
            this.panelAdvanced.Controls.Add(this.buttonTan);
            this.panelAdvanced.Controls.Add(this.buttonLog);
            this.panelAdvanced.Controls.Add(this.labelMemoryValue);
            this.panelAdvanced.Controls.Add(this.buttonCos);
            this.panelAdvanced.Controls.Add(this.buttonSquared);
            this.panelAdvanced.Controls.Add(this.buttonArctan);
            this.panelAdvanced.Controls.Add(this.buttonCubed);
            this.panelAdvanced.Controls.Add(this.buttonArccos);
            this.panelAdvanced.Controls.Add(this.buttonPower);
            this.panelAdvanced.Controls.Add(this.buttonArcsin);
            this.panelAdvanced.Controls.Add(this.buttonLn);
            this.panelAdvanced.Controls.Add(this.buttonEx);
            this.panelAdvanced.Controls.Add(this.buttonCsc);
            this.panelAdvanced.Controls.Add(this.buttonCot);
            this.panelAdvanced.Controls.Add(this.buttonSec);
            this.panelAdvanced.Location = new System.Drawing.Point(50, 66);
            this.panelAdvanced.Name = "panelAdvanced";
            this.panelAdvanced.Size = new System.Drawing.Size(312, 182);
            this.panelAdvanced.TabIndex = 81;
            this.panelAdvanced.Visible = false;
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "SimpleCalc";
            this.notifyIcon.Visible = true;
            // 
            // SimpleCalcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(581, 250);
            this.Controls.Add(this.labelMemoryOccupied);
            this.Controls.Add(this.buttonBackspace);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.buttonMemoryRecall);
            this.Controls.Add(this.buttonMemoryStore);
            this.Controls.Add(this.buttonMemoryAdd);
            this.Controls.Add(this.buttonSquareRoot);
            this.Controls.Add(this.buttonModulus);
            this.Controls.Add(this.buttonInverse);
            this.Controls.Add(this.buttonEquals);
            this.Controls.Add(this.buttonMemoryClear);
            this.Controls.Add(this.buttonPlusMinus);
            this.Controls.Add(this.buttonDecimalPoint);
            this.Controls.Add(this.buttonDivide);
            this.Controls.Add(this.buttonMultiply);
            this.Controls.Add(this.buttonSubtract);
            this.Controls.Add(this.buttonTwo);
            this.Controls.Add(this.buttonThree);
            this.Controls.Add(this.buttonFour);
            this.Controls.Add(this.buttonFive);
            this.Controls.Add(this.buttonSix);
            this.Controls.Add(this.buttonSeven);
            this.Controls.Add(this.buttonEight);
            this.Controls.Add(this.buttonNine);
            this.Controls.Add(this.buttonZero);
            this.Controls.Add(this.buttonAdd);
            this.Controls.Add(this.buttonOne);
            this.Controls.Add(this.textBoxDisplay);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.panelAdvanced);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.Name = "SimpleCalcForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " SimpleCalc";
            this.Load += new System.EventHandler(this.SimpleCalcForm_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.KeyPressed);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.panelAdvanced.ResumeLayout(false);
            this.panelAdvanced.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem switchModeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem graphToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.Label labelMemoryOccupied;
        private System.Windows.Forms.Button buttonBackspace;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonMemoryRecall;
        private System.Windows.Forms.Button buttonMemoryStore;
        private System.Windows.Forms.Button buttonMemoryAdd;
        private System.Windows.Forms.Button buttonSquareRoot;
        private System.Windows.Forms.Button buttonModulus;
        private System.Windows.Forms.Button buttonInverse;
        private System.Windows.Forms.Button buttonEquals;
        private System.Windows.Forms.Button buttonMemoryClear;
        private System.Windows.Forms.Button buttonPlusMinus;
        private System.Windows.Forms.Button buttonDecimalPoint;
        private System.Windows.Forms.Button buttonDivide;
        private System.Windows.Forms.Button buttonMultiply;
        private System.Windows.Forms.Button buttonSubtract;
        private System.Windows.Forms.Button buttonTwo;
        private System.Windows.Forms.Button buttonThree;
        private System.Windows.Forms.Button buttonFour;
        private System.Windows.Forms.Button buttonFive;
        private System.Windows.Forms.Button buttonSix;
        private System.Windows.Forms.Button buttonSeven;
        private System.Windows.Forms.Button buttonEight;
        private System.Windows.Forms.Button buttonNine;
        private System.Windows.Forms.Button buttonZero;
        private System.Windows.Forms.Button buttonAdd;
        private System.Windows.Forms.Button buttonOne;
        private System.Windows.Forms.TextBox textBoxDisplay;
        private System.Windows.Forms.Button buttonSin;
        private System.Windows.Forms.Button buttonTan;
        private System.Windows.Forms.Button buttonLog;
        private System.Windows.Forms.Button buttonCos;
        private System.Windows.Forms.Button buttonArctan;
        private System.Windows.Forms.Button buttonArccos;
        private System.Windows.Forms.Button buttonArcsin;
        private System.Windows.Forms.Button buttonEx;
        private System.Windows.Forms.Button buttonCot;
        private System.Windows.Forms.Button buttonSec;
        private System.Windows.Forms.Button buttonCsc;
        private System.Windows.Forms.Button buttonLn;
        private System.Windows.Forms.Button buttonPower;
        private System.Windows.Forms.Button buttonCubed;
        private System.Windows.Forms.Button buttonSquared;
        private System.Windows.Forms.Label labelMemoryValue;
        private System.Windows.Forms.Label labelMemoryValueTitle;
        private System.Windows.Forms.Button buttonDecToFrac;
        private System.Windows.Forms.Button buttonLog10;
        private System.Windows.Forms.Button buttonFactorial;
        private System.Windows.Forms.Panel panelAdvanced;
        private System.Windows.Forms.NotifyIcon notifyIcon;
    }
}
