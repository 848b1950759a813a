// An on/off button of the main window: a click toggles it between its on and off text (the
// binding keeps that text in the settings) and sends 1 or 0 for its item.
using System.Windows.Forms;

namespace GUI_Template
{
    public class GuiSetBtn
    {
        public const string OnText = "On";
        public const string OffText = "Off";

        private readonly CommsManager comms;
        private readonly int item;

        public GuiSetBtn(CommsManager comms, int item, Button button)
        {
            this.comms = comms;
            this.item = item;
            this.Button = button;
        }

        public Button Button { get; private set; }

        public bool IsOn
        {
            get { return this.Button.Text == OnText; }
        }

        public void Toggle()
        {
            this.Show(!this.IsOn);
            this.Send();
        }

        /// <summary>
        /// Shows the state the board has switched to, without sending it.
        /// </summary>
        public void Show(bool on)
        {
            this.Button.Text = on ? OnText : OffText;
        }

        public void Send()
        {
            this.comms.Set(CommsManager.SetButton, this.item, this.IsOn ? 1 : 0);
        }
    }
}
