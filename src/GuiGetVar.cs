// A read-only box that shows one variable of the board, its word scaled to its unit.
using System.Globalization;
using System.Windows.Forms;

namespace GUI_Template
{
    public class GuiGetVar
    {
        private readonly CommsManager comms;
        private readonly int item;
        private readonly TextBox textBox;
        private readonly double scale;

        public GuiGetVar(CommsManager comms, int item, TextBox textBox, double scale)
        {
            this.comms = comms;
            this.item = item;
            this.textBox = textBox;
            this.scale = scale;
        }

        public void Request()
        {
            this.comms.Get(CommsManager.GetVariable, this.item, 1, words => this.textBox.Text = (words[0] / this.scale).ToString("0.00", CultureInfo.InvariantCulture));
        }
    }
}
