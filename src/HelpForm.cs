/*
 * Shows a fixed-size help window that lists the calculator's input instructions and keyboard
 * shortcuts as static labels. The constructor builds every label through InitializeComponent, and
 * Dispose releases the component container before handing off to the base form. The text is for
 * display only and nothing here handles keys.
 */
using System;
using System.Windows.Forms;

namespace SimpleCalc
{
    public class HelpForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// These labels are assigned only in InitializeComponent, and their numbering does not
        /// follow screen order: shortcuts 4 to 6 sit between shortcut 3 and instructions 3.
        /// </summary>
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelInstructions1;
        private System.Windows.Forms.Label labelInstructions2;
        private System.Windows.Forms.Label labelKeyboardShortcut1;
        private System.Windows.Forms.Label labelKeyboardShortcut2;
        private System.Windows.Forms.Label labelKeyboardShortcut3;
        private System.Windows.Forms.Label labelInstructions3;
        private System.Windows.Forms.Label labelInstructions4;
        private System.Windows.Forms.Label labelKeyboardShortcut4;
        private System.Windows.Forms.Label labelKeyboardShortcut5;
        private System.Windows.Forms.Label labelKeyboardShortcuts6;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The labels and the window icon, which is loaded from the form's resources, exist only
        /// after this call.
        /// </summary>
        public HelpForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here, and this check
            // keeps Dispose from throwing.
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpForm));
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelInstructions1 = new System.Windows.Forms.Label();
            this.labelInstructions2 = new System.Windows.Forms.Label();
            this.labelKeyboardShortcut1 = new System.Windows.Forms.Label();
            this.labelKeyboardShortcut2 = new System.Windows.Forms.Label();
            this.labelKeyboardShortcut3 = new System.Windows.Forms.Label();
            this.labelInstructions3 = new System.Windows.Forms.Label();
            this.labelInstructions4 = new System.Windows.Forms.Label();
            this.labelKeyboardShortcut4 = new System.Windows.Forms.Label();
            this.labelKeyboardShortcut5 = new System.Windows.Forms.Label();
            this.labelKeyboardShortcuts6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(103, 1);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(186, 20);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "Instructions and Controls";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelInstructions1
            // 
            this.labelInstructions1.AutoSize = true;
            this.labelInstructions1.Location = new System.Drawing.Point(3, 44);
            this.labelInstructions1.Name = "labelInstructions1";
            this.labelInstructions1.Size = new System.Drawing.Size(393, 13);
            this.labelInstructions1.TabIndex = 1;
            this.labelInstructions1.Text = "To input numbers and operations you can use either the buttons or your keyboard.";
            // 
            // labelInstructions2
            // 
            this.labelInstructions2.AutoSize = true;
            this.labelInstructions2.Location = new System.Drawing.Point(3, 88);
            this.labelInstructions2.Name = "labelInstructions2";
            this.labelInstructions2.Size = new System.Drawing.Size(247, 13);
            this.labelInstructions2.TabIndex = 2;
            this.labelInstructions2.Text = "There are several keyboard shortcuts you can use:";
            // 
            // labelKeyboardShortcut1
            // 
            this.labelKeyboardShortcut1.AutoSize = true;
            this.labelKeyboardShortcut1.Location = new System.Drawing.Point(54, 110);
            this.labelKeyboardShortcut1.Name = "labelKeyboardShortcut1";
            this.labelKeyboardShortcut1.Size = new System.Drawing.Size(266, 13);
            this.labelKeyboardShortcut1.TabIndex = 3;
            this.labelKeyboardShortcut1.Text = "To clear the memory and any pending calculation hit C.";
            // 
            // labelKeyboardShortcut2
            // 
            this.labelKeyboardShortcut2.AutoSize = true;
            this.labelKeyboardShortcut2.Location = new System.Drawing.Point(54, 132);
            this.labelKeyboardShortcut2.Name = "labelKeyboardShortcut2";
            this.labelKeyboardShortcut2.Size = new System.Drawing.Size(222, 13);
            this.labelKeyboardShortcut2.TabIndex = 4;
            this.labelKeyboardShortcut2.Text = "To backspace, simply hit the Backspace key.";
            // 
            // labelKeyboardShortcut3
            // 
            this.labelKeyboardShortcut3.AutoSize = true;
            this.labelKeyboardShortcut3.Location = new System.Drawing.Point(54, 154);
            this.labelKeyboardShortcut3.Name = "labelKeyboardShortcut3";
            this.labelKeyboardShortcut3.Size = new System.Drawing.Size(330, 13);
            this.labelKeyboardShortcut3.TabIndex = 5;
            this.labelKeyboardShortcut3.Text = "To calculate the inverse of the result of the pending calculation, hit I.";
            // 
            // labelInstructions3
            // 
            this.labelInstructions3.AutoSize = true;
            this.labelInstructions3.Location = new System.Drawing.Point(3, 264);
            this.labelInstructions3.Name = "labelInstructions3";
            this.labelInstructions3.Size = new System.Drawing.Size(374, 13);
            this.labelInstructions3.TabIndex = 6;
            this.labelInstructions3.Text = "Any operation pending will be calculated before the next operation is selected.";
            // 
            // labelInstructions4
            // 
            this.labelInstructions4.AutoSize = true;
            this.labelInstructions4.Location = new System.Drawing.Point(52, 286);
            this.labelInstructions4.Name = "labelInstructions4";
            this.labelInstructions4.Size = new System.Drawing.Size(308, 13);
            this.labelInstructions4.TabIndex = 7;
            this.labelInstructions4.Text = " This continues until the equals button, \"=\", or \"Enter\" key is hit.";
            // 
            // labelKeyboardShortcut4
            // 
            this.labelKeyboardShortcut4.AutoSize = true;
            this.labelKeyboardShortcut4.Location = new System.Drawing.Point(54, 176);
            this.labelKeyboardShortcut4.Name = "labelKeyboardShortcut4";
            this.labelKeyboardShortcut4.Size = new System.Drawing.Size(261, 13);
            this.labelKeyboardShortcut4.TabIndex = 9;
            this.labelKeyboardShortcut4.Text = "To make the currently displayed value negative, hit N.";
            // 
            // labelKeyboardShortcut5
            // 
            this.labelKeyboardShortcut5.AutoSize = true;
            this.labelKeyboardShortcut5.Location = new System.Drawing.Point(54, 198);
            this.labelKeyboardShortcut5.Name = "labelKeyboardShortcut5";
            this.labelKeyboardShortcut5.Size = new System.Drawing.Size(276, 13);
            this.labelKeyboardShortcut5.TabIndex = 10;
            this.labelKeyboardShortcut5.Text = "The Escape key resets everything, including the memory.";
            // 
            // labelKeyboardShortcuts6
            // 
            this.labelKeyboardShortcuts6.AutoSize = true;
            this.labelKeyboardShortcuts6.Location = new System.Drawing.Point(54, 220);
            this.labelKeyboardShortcuts6.Name = "labelKeyboardShortcuts6";
            this.labelKeyboardShortcuts6.Size = new System.Drawing.Size(267, 13);
            this.labelKeyboardShortcuts6.TabIndex = 11;
            this.labelKeyboardShortcuts6.Text = "The Up / Down arrow keys map to the  \"+ / --\"  button.";
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 316);
            this.Controls.Add(this.labelKeyboardShortcuts6);
            this.Controls.Add(this.labelKeyboardShortcut5);
            this.Controls.Add(this.labelKeyboardShortcut4);
            this.Controls.Add(this.labelInstructions4);
            this.Controls.Add(this.labelInstructions3);
            this.Controls.Add(this.labelKeyboardShortcut3);
            this.Controls.Add(this.labelKeyboardShortcut2);
            this.Controls.Add(this.labelKeyboardShortcut1);
            this.Controls.Add(this.labelInstructions2);
            this.Controls.Add(this.labelInstructions1);
            this.Controls.Add(this.labelTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "HelpForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SimpleCalc Help";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
