// A group of read-only boxes that one request fills, a word a box, each scaled to its unit.
using System.Globalization;
using System.Windows.Forms;

namespace GUI_Template
{
    public class GuiGetArray
    {
        private readonly CommsManager comms;
        private readonly int item;
        private readonly TextBox[] textBoxes;
        private readonly double scale;

        public GuiGetArray(CommsManager comms, int item, TextBox[] textBoxes, double scale)
        {
            this.comms = comms;
            this.item = item;
            this.textBoxes = textBoxes;
            this.scale = scale;
        }

        public void Request()
        {
            // One request asks for as many words as there are boxes, starting at item. Show
            // receives the reply.
            this.comms.Get(CommsManager.GetArray, this.item, this.textBoxes.Length, this.Show);
        }

        private void Show(ushort[] words)
        {
            for (int i = 0; i < words.Length; i++)
            {
                // Each word is divided by scale and shown with two decimals. A word of 1650 at
                // scale 500 shows "3.30".
                this.textBoxes[i].Text = (words[i] / this.scale).ToString("0.00", CultureInfo.InvariantCulture);
            }
        }
    }
}
