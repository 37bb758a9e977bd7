/*
 * A form that animates a three-slice pie chart in a picture box, growing it as a trackbar value
 * rises. A 10 ms timer raises the trackbar by one on each tick and calls the scroll handler. That
 * handler updates the step label and redraws through the button's click handler. When the trackbar
 * reaches its maximum, the timer stops and a message is shown. Each redraw builds a new bitmap and
 * disposes of the one it replaces.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SimpleCalc.Forms
{
    public class GraphDialogForm : Form
    {
        private Button bGraph;
        private Label lEquation;
        private TextBox tbEquation;
        private PictureBox pbGraph;
        private TrackBar sStepSize;
        private Label lMinStep;
        private Label lMaxStep;
        private Label lStepSize;
        private Label lCurrentStepLabel;
        private Label lCurrentStep;
        private IContainer components = null;
        /// <summary>
        /// Drives the animation. It is started in the constructor and disposed of in Dispose.
        /// </summary>
        private Timer timer = new Timer();

        public GraphDialogForm()
        {
            InitializeComponent();
            // This call must come after InitializeComponent, because it reads the picture box size
            // that the designer code sets.
            InitializePictureBox();

            timer.Interval = 10; // 10 milliseconds
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // From Minimum 1 to Maximum 100 the trackbar takes 99 ticks. Stop comes before
            // MessageBox.Show because the modal box's message loop would otherwise keep
            // dispatching ticks.
            if (sStepSize.Value < sStepSize.Maximum)
            {
                sStepSize.Value += 1;
                // Setting Value in code does not raise Scroll, so the handler is called directly
                // to refresh the label and the image.
                sStepSize_Scroll(sender, e);
            }
            else
            {
                timer.Stop();
                MessageBox.Show("Timer has stopped");
            }
        }


        /// <summary>
        /// Shows a white canvas until the first redraw replaces it.
        /// </summary>
        private void InitializePictureBox()
        {
            int width = pbGraph.Width;
            int height = pbGraph.Height;
            Bitmap graph = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
            Graphics graphicDraw = Graphics.FromImage(graph);
            SolidBrush brush = new SolidBrush(Color.White);
            graphicDraw.FillRectangle(brush, 0, 0, width, height);
            brush.Dispose();
            graphicDraw.Dispose();
            pbGraph.Image = graph;
        }

        private void sStepSize_Scroll(object sender, EventArgs e)
        {
            // Maps the range 1 to 100 onto 0.01 to 1, for example 25 shows "0.25".
            lCurrentStep.Text = (sStepSize.Value / 100d).ToString();
            bGraph_Click(sender, e);
        }

        private void bGraph_Click(object sender, EventArgs e)
        {
            int width = pbGraph.Width;
            int height = pbGraph.Height;

            // The three slices each sweep this many degrees, starting at 0, angle and 2*angle. At
            // value 100 each slice covers 120 degrees and the circle is full, while at value 1
            // they cover 3.6 degrees in total.
            float angle = sStepSize.Value * 1.2f;
            Bitmap graph = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);

            SolidBrush brush = new SolidBrush(Color.White);
            Graphics graphicDraw = Graphics.FromImage(graph);
            graphicDraw.FillRectangle(brush, 0, 0, width, height);

            brush.Color = Color.Blue;
            graphicDraw.FillPie(brush, 0, 0, width, height, 0.0f, angle);

            brush.Color = Color.Black;
            graphicDraw.FillPie(brush, 0, 0, width, height, angle, angle);

            brush.Color = Color.CadetBlue;
            graphicDraw.FillPie(brush, 0, 0, width, height, angle * 2, angle);


            brush.Dispose();
            graphicDraw.Dispose();

            // The previous image is disposed once it is replaced, so no bitmap is left behind.
            Image previous = pbGraph.Image;
            pbGraph.Image = graph;
            if (previous != null)
                previous.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The timer is not in components, so it is stopped and released here.
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the trackbar range to 1 to 100 with a starting value of 1, and wires the Scroll and
        /// Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.bGraph = new Button();
            this.lEquation = new Label();
            this.tbEquation = new TextBox();
            this.pbGraph = new PictureBox();
            this.sStepSize = new TrackBar();
            this.lMinStep = new Label();
            this.lMaxStep = new Label();
            this.lStepSize = new Label();
            this.lCurrentStepLabel = new Label();
            this.lCurrentStep = new Label();
            ((ISupportInitialize)(this.pbGraph)).BeginInit();
            ((ISupportInitialize)(this.sStepSize)).BeginInit();
            this.SuspendLayout();
            // 
            // bGraph
            // 
            this.bGraph.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.bGraph.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bGraph.Location = new Point(15, 382);
            this.bGraph.Name = "bGraph";
            this.bGraph.Size = new Size(251, 52);
            this.bGraph.TabIndex = 1;
            this.bGraph.Text = "Graph";
            this.bGraph.UseVisualStyleBackColor = true;
            this.bGraph.Click += new EventHandler(this.bGraph_Click);
            // 
            // lEquation
            // 
            this.lEquation.AutoSize = true;
            this.lEquation.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lEquation.Location = new Point(12, 12);
            this.lEquation.Name = "lEquation";
            this.lEquation.Size = new Size(225, 20);
            this.lEquation.TabIndex = 2;
            this.lEquation.Text = "Equation (one variable, simple)";
            // 
            // tbEquation
            // 
            this.tbEquation.Location = new Point(17, 35);
            this.tbEquation.Name = "tbEquation";
            this.tbEquation.Size = new Size(251, 20);
            this.tbEquation.TabIndex = 3;
            // 
            // pbGraph
            // 
            this.pbGraph.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbGraph.Location = new Point(274, 0);
            this.pbGraph.Name = "pbGraph";
            this.pbGraph.Size = new Size(463, 446);
            this.pbGraph.TabIndex = 4;
            this.pbGraph.TabStop = false;
            // 
            // sStepSize
            // 
            this.sStepSize.Location = new Point(13, 106);
            this.sStepSize.Maximum = 100;
            this.sStepSize.Minimum = 1;
            this.sStepSize.Name = "sStepSize";
            this.sStepSize.Size = new Size(251, 45);
            this.sStepSize.TabIndex = 5;
            this.sStepSize.TickFrequency = 5;
            this.sStepSize.Value = 1;
            this.sStepSize.Scroll += new EventHandler(this.sStepSize_Scroll);
            // 
            // lMinStep
            // 
            this.lMinStep.AutoSize = true;
            this.lMinStep.Location = new Point(14, 90);
            this.lMinStep.Name = "lMinStep";
            this.lMinStep.Size = new Size(28, 13);
            this.lMinStep.TabIndex = 6;
            this.lMinStep.Text = "0.01";
            // 
            // lMaxStep
            // 
            this.lMaxStep.AutoSize = true;
            this.lMaxStep.Location = new Point(246, 90);
            this.lMaxStep.Name = "lMaxStep";
            this.lMaxStep.Size = new Size(13, 13);
            this.lMaxStep.TabIndex = 7;
            this.lMaxStep.Text = "1";
            // 
            // lStepSize
            // 
            this.lStepSize.AutoSize = true;
            this.lStepSize.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lStepSize.Location = new Point(13, 66);
            this.lStepSize.Name = "lStepSize";
            this.lStepSize.Size = new Size(78, 20);
            this.lStepSize.TabIndex = 8;
            this.lStepSize.Text = "Step Size";
            // 
            // lCurrentStepLabel
            // 
            this.lCurrentStepLabel.AutoSize = true;
            this.lCurrentStepLabel.Location = new Point(91, 90);
            this.lCurrentStepLabel.Name = "lCurrentStepLabel";
            this.lCurrentStepLabel.Size = new Size(41, 13);
            this.lCurrentStepLabel.TabIndex = 9;
            this.lCurrentStepLabel.Text = "Curent:";
            // 
            // lCurrentStep
            // 
            this.lCurrentStep.AutoSize = true;
            this.lCurrentStep.Location = new Point(139, 90);
            this.lCurrentStep.Name = "lCurrentStep";
            this.lCurrentStep.Size = new Size(28, 13);
            this.lCurrentStep.TabIndex = 10;
            this.lCurrentStep.Text = "0.01";
            // 
            // GraphDialogForm
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(737, 446);
            this.Controls.Add(this.lCurrentStep);
            this.Controls.Add(this.lCurrentStepLabel);
            this.Controls.Add(this.lStepSize);
            this.Controls.Add(this.lMaxStep);
            this.Controls.Add(this.lMinStep);
            this.Controls.Add(this.sStepSize);
            this.Controls.Add(this.pbGraph);
            this.Controls.Add(this.tbEquation);
            this.Controls.Add(this.lEquation);
            this.Controls.Add(this.bGraph);
            this.Name = "GraphDialogForm";
            this.Text = "GraphDialogForm";
            ((ISupportInitialize)(this.pbGraph)).EndInit();
            ((ISupportInitialize)(this.sStepSize)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
