/*
 * A round picker control that turns a mouse release into a direction snapped to the nearest 22.5
 * degrees. On mouse up, the click's offset from the control's centre gives an angle through Atan2.
 * DrawCompass then draws eight 45-degree wedges, picks the candidate list for that quadrant, lets
 * SnapAngle store the closest candidate in selectedAngle, and draws a red line from the centre at
 * that angle. Angle exposes the stored value, which starts at -90, straight up, since screen y
 * grows downward. The control is clipped to an ellipse, set as its Region in the constructor, on
 * every paint and on every draw.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Linq;



namespace Farm.Facilities.Controls
{
    public class Compass : UserControl
    {
        private Point center;
        private IContainer components = null;
        private float selectedAngle = -90.00F;

        public Compass()
        {
            InitializeComponent();

            // Width and Height are only 250 once InitializeComponent has run, so the ellipse is
            // built after it; the inset of 2 gives an ellipse spanning 2 to 247 at that size.
            using (var path = new GraphicsPath())
            {
                path.AddEllipse(new Rectangle(2, 2, Width - 5, Height - 5));
                Region = new Region(path);
            }
        }

        public float Angle
        {
            get { return selectedAngle; }
        }

        private void Compass_Paint(Object sender, PaintEventArgs e)
        {
            using (var path = new GraphicsPath())
            {
                path.AddEllipse(new Rectangle(2, 2, Width - 5, Height - 5));
                Region = new Region(path);
            }
            Show();
        }

        private void Compass_MouseUp(Object sender, MouseEventArgs e)
        {
            var m = Height / 2;
            var n = Width / 2;

            center = new Point(n, m);

            // Because y increases downward, angles run clockwise from the positive x axis: a click
            // below the centre gives a positive angle, one above gives a negative one, and Atan2
            // keeps the result within -180 to 180.
            var o1 = e.X - n;

            //Angle in redian
            var theta = Math.Atan2((float)e.Y - m, (float)o1);

            //Angle in degree
            var angle = theta * (180.0 / Math.PI);

            var p2 = new Point(e.X, e.Y);

            DrawCompass(angle, center, p2);
        }

        private void DrawCompass(double angle, Point p1, Point p2)
        {
            var g = CreateGraphics();
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            -90.0F, 45);
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            -45.0F, 45);
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            0.0F, 45);
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            45.0F, 45);
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            90.0F, 45);
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            135.0F, 45);
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            -180.0F, 45);
            g.DrawPie(Pens.Black,
                            new Rectangle(0, 0, this.Width, this.Height),
                            -135.0F, 45);
            using (var path = new GraphicsPath())
            {
                path.AddEllipse(new Rectangle(2, 2, Width - 5, Height - 5));
                Region = new Region(path);
            }

            var epsilon = 360.00f;


            // The exact values 0, 90, -90 and 180 match no branch, so selectedAngle keeps its
            // previous value and the line is drawn at the old direction.
            if (angle < 0 && angle > -90)
            {
                var co1 = new float[] { -90f, -67.5f, -45f, -22.5f, 0f };
                SnapAngle(angle, co1, epsilon);
            }
            else if (angle > 0 && angle < 90)
            {
                var co2 = new float[] { 0f, 22.5f, 45f, 67.5f, 90f };
                SnapAngle(angle, co2, epsilon);
            }
            else if (angle > 90 && angle < 180)
            {
                var co3 = new float[] { 90f, 112.5f, 135f, 157.5f, 180f };
                SnapAngle(angle, co3, epsilon);
            }
            else if (angle >= -180 && angle < -90)
            {
                var co4 = new float[] { -180f, -157.5f, -135f, -112.5f, -90f };
                SnapAngle(angle, co4, epsilon);
            }

            var radians = selectedAngle * Math.PI / 180.0;
            // Sine gives the y offset and cosine the x offset: at 45 degrees with the centre at
            // (125,125), 150 times 0.707 rounds to 106, so the end is (231,231); at the default
            // size 150 reaches past the 125 radius, beyond the elliptical Region.
            var y1 = p1.Y + (int)Math.Round(150 * Math.Sin(radians));
            var x1 = p1.X + (int)Math.Round(150 * Math.Cos(radians));

            var po = new Point(x1, y1);

            using (var redPen = new Pen(Color.Red, 2f))
                g.DrawLine(redPen, center, po);
            g.Dispose();
        }

        /// <summary>
        /// Keeps the candidate with the smallest absolute difference; epsilon is a copy, so each
        /// call starts again from 360. With angle 30 and candidates 0, 22.5, 45 the differences are
        /// 30, 7.5 and 15, so 22.5 wins; a tie such as 11.25 keeps the earlier candidate, 0,
        /// because the test is strict.
        /// </summary>
        private void SnapAngle(double angle, float[] candidates, float epsilon)
        {
            for (var i = 0; i < candidates.Count(); i++)
            {
                var diff = Math.Abs(candidates[i] - (float)angle);

                if (diff < epsilon)
                {
                    epsilon = diff;
                    selectedAngle = candidates[i];
                }
            }
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Name = "Compass";
            Size = new System.Drawing.Size(250, 250);
            Paint += new System.Windows.Forms.PaintEventHandler(Compass_Paint);
            MouseUp += new System.Windows.Forms.MouseEventHandler(Compass_MouseUp);
            ResumeLayout(false);
        }

    }
}
