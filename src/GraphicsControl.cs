/*
 * A fixed 720x480 control keeps clicked points in relative coordinates with a 0/1 class label and
 * draws them as red or blue dots. Clicks append to the shared points list, OnPaint reads it and
 * zmazBody empties it. vykresli sizes a grid from the control size divided by PointSize, so
 * PointSize should be set first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NeuralNetworks.Networks;

namespace Function_Aproximation
{
    public class GraphicsControl : UserControl
    {
        /// <summary>
        /// Each entry is {x/Width, y/Height, label}: x and y fall in 0..1, and the label is 0 for a
        /// left click and 1 for a right click.
        /// </summary>
        public List<double[]> points; //suradnice a farba bodu
        protected double[][] vysledky;
        protected double pointSize;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {

            this.SuspendLayout();
            // 
            // GraphicsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(255, 192, 128);
            this.MaximumSize = new System.Drawing.Size(720, 480);
            this.MinimumSize = new System.Drawing.Size(720, 480);
            this.Name = "GraphicsControl";
            this.Size = new System.Drawing.Size(720, 480);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        public GraphicsControl()
        {
            InitializeComponent();
            this.points = new List<double[]>();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            //prida bod pri stlaceni laveho alebo praveho tlacidla
            int h = 0;

            if (e.Button == MouseButtons.Left)
                h = 0;

            if (e.Button == MouseButtons.Right)
                h = 1;

            if ((e.Button != MouseButtons.Right) && (e.Button != MouseButtons.Left))
                return;

            // A click at (360,240) on the 720x480 control is stored as {0.5, 0.5, h}.
            points.Add(new double[] { (double)e.X / this.Width, (double)e.Y / this.Height, h });

            this.Parent.Refresh();
            this.Refresh();
        }

        protected override void OnPaint(PaintEventArgs evt)
        {
            Graphics g = evt.Graphics;
            Brush z = new SolidBrush(Color.White);
            Color h = Color.Red;

            foreach (double[] b in points)
            {
                if (b[2] == 0)
                    h = Color.Red;
                else
                    h = Color.Blue;

                // The previous brush is disposed before each new one, so only one is held at a
                // time; the last is disposed after the loop.
                z.Dispose();
                z = new SolidBrush(h);
                // Scales back by the current size; the dot is always 7x7, whatever PointSize is.
                g.FillEllipse(z, (int)(b[0] * this.Width), (int)(b[1] * this.Height), 7, 7);
            }
            z.Dispose();

        }

        public double PointSize
        {
            get { return pointSize; }
            set { pointSize = value; }
        }

        public void zmazBody()
        {
            points.Clear();
            this.Refresh();
        }

        public void vykresli(feedForwardNetwork siet)
        {
            //prvy rozmer reprezentuje y-ovu os, druhy rozmer sluzi pre x-ovu os
            vysledky = new double[(int)(this.Height / this.pointSize)][];
            // With PointSize 10 the grid has 48 rows (480/10) of 72 columns (720/10).
            int x = (int)(this.Width / this.pointSize);

            for (int i = 0; i < vysledky.GetLength(0); i++)
            {
                vysledky[i] = new double[x];
            }

            Console.WriteLine(x);
        }
    }
}
