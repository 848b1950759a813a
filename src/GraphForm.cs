// The graph window: draws each time series of the main window's TSGraphGroup whose check box is
// checked, with plain GDI+ lines.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace GUI_Template
{
    public class GraphForm : Form
    {
        private readonly EightChannelBuck mainForm;

        public GraphForm(EightChannelBuck mainForm)
        {
            this.mainForm = mainForm;
            this.BackColor = Color.White;
            this.ClientSize = new Size(600, 300);
            // Double buffering keeps the window from flickering, since every new reply of a series
            // invalidates it.
            this.DoubleBuffered = true;
            this.Name = "GraphForm";
            this.Text = "CH1 Output Voltage";
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The plot leaves 50 px on the left for the scale labels drawn at x = 2, 10 px above
            // and 20 px below. A 600 x 300 client area gives a 550 x 270 plot starting at (50,
            // 10).
            Rectangle plot = new Rectangle(50, 10, this.ClientSize.Width - 60, this.ClientSize.Height - 30);
            e.Graphics.DrawRectangle(Pens.Gray, plot);
            // A series needs at least two samples: DrawLines takes two points or more, and Length
            // - 1 spaces the points.
            foreach (GuiGraphTSArray series in this.mainForm.TSGraphGroup.Where(s => s.Enable.Checked && s.Samples.Length > 1))
            {
                // The top of the scale is 20% above the largest sample and never below 1 V. A
                // largest sample of 2.5 gives a 3.00 V top.
                double top = Math.Max(1, series.Samples.Max() * 1.2);
                // The first sample is drawn at the left edge and the last at the right edge. A
                // sample equal to top lands on plot.Top, and 0 lands on plot.Bottom.
                PointF[] points = series.Samples.Select((value, i) => new PointF(
                    plot.Left + i * plot.Width / (float)(series.Samples.Length - 1),
                    plot.Bottom - (float)(value / top * plot.Height))).ToArray();
                e.Graphics.DrawLines(Pens.Blue, points);
                // Invariant culture keeps the dot in the label whatever the system's language.
                e.Graphics.DrawString(top.ToString("0.00", CultureInfo.InvariantCulture) + " V", this.Font, Brushes.Black, 2, plot.Top);
                e.Graphics.DrawString("0 V", this.Font, Brushes.Black, 2, plot.Bottom - 12);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The main window shows this form again, so a user's close only hides it.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
            // The base call still raises FormClosing to any handlers, with Cancel already set.
            base.OnFormClosing(e);
        }
    }
}
