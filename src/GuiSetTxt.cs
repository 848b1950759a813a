// A text box with its Set button: the text is valid when it is a number from 0 to the item's
// highest value; Enter or Set sends a valid value, scaled to a 16-bit word.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace GUI_Template
{
    public class GuiSetTxt
    {
        private readonly CommsManager comms;
        private readonly int item;
        private readonly double max;
        private readonly double scale;

        public GuiSetTxt(CommsManager comms, int item, TextBox textBox, Button button, double max, double scale)
        {
            this.comms = comms;
            this.item = item;
            this.TextBox = textBox;
            this.Button = button;
            this.max = max;
            this.scale = scale;
        }

        public TextBox TextBox { get; private set; }

        public Button Button { get; private set; }

        public void Validate()
        {
            double value;
            Mark(this.TextBox, TryParse(this.TextBox.Text, 0, this.max, out value));
        }

        public void Send()
        {
            double value;
            if (TryParse(this.TextBox.Text, 0, this.max, out value))
            {
                this.comms.Set(CommsManager.SetText, this.item, (int)Math.Round(value * this.scale));
            }
        }

        /// <summary>
        /// True when text is a number from min to max.
        /// </summary>
        internal static bool TryParse(string text, double min, double max, out double value)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) && value >= min && value <= max;
        }

        internal static void Mark(TextBox textBox, bool valid)
        {
            textBox.BackColor = valid ? SystemColors.Window : Color.LightPink;
        }
    }
}
