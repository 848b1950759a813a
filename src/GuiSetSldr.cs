// A slider with its text box, ranged by its min and max labels. Scrolling shows the value in the
// text box and sends it; a valid value typed and Entered moves the slider and is sent.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GUI_Template
{
    public class GuiSetSldr
    {
        private readonly CommsManager comms;
        private readonly int item;
        private readonly Label minLabel;
        private readonly Label maxLabel;
        private readonly double scale;

        public GuiSetSldr(CommsManager comms, int item, TrackBar slider, TextBox textBox, Label minLabel, Label maxLabel, double scale)
        {
            this.comms = comms;
            this.item = item;
            this.Slider = slider;
            this.TextBox = textBox;
            this.minLabel = minLabel;
            this.maxLabel = maxLabel;
            this.scale = scale;
            this.Follow();
        }

        public TrackBar Slider { get; private set; }

        public TextBox TextBox { get; private set; }

        private double Min
        {
            get { return double.Parse(this.minLabel.Text, CultureInfo.InvariantCulture); }
        }

        private double Max
        {
            get { return double.Parse(this.maxLabel.Text, CultureInfo.InvariantCulture); }
        }

        public void Validate()
        {
            double value;
            GuiSetTxt.Mark(this.TextBox, GuiSetTxt.TryParse(this.TextBox.Text, this.Min, this.Max, out value));
        }

        public void Scrolled()
        {
            double share = (double)(this.Slider.Value - this.Slider.Minimum) / (this.Slider.Maximum - this.Slider.Minimum);
            this.TextBox.Text = (this.Min + share * (this.Max - this.Min)).ToString("0.###", CultureInfo.InvariantCulture);
            this.Send();
        }

        public void Entered()
        {
            if (this.Follow())
            {
                this.Send();
            }
        }

        /// <summary>
        /// Moves the slider to the text's value; false when the text is not valid.
        /// </summary>
        public bool Follow()
        {
            double value;
            if (!GuiSetTxt.TryParse(this.TextBox.Text, this.Min, this.Max, out value))
            {
                return false;
            }
            // A TrackBar holds only integers from Minimum to Maximum.
            int position = this.Slider.Minimum + (int)Math.Round((value - this.Min) / (this.Max - this.Min) * (this.Slider.Maximum - this.Slider.Minimum));
            this.Slider.Value = Math.Max(this.Slider.Minimum, Math.Min(this.Slider.Maximum, position));
            return true;
        }

        public void Send()
        {
            double value;
            if (GuiSetTxt.TryParse(this.TextBox.Text, this.Min, this.Max, out value))
            {
                this.comms.Set(CommsManager.SetSlider, this.item, (int)Math.Round(value * this.scale));
            }
        }
    }
}
