// The Setup Connection dialog: choose the serial port that Connect opens. It lists the ports the
// system knows and takes a typed device path too (Mono never lists /dev/pts/N). OK keeps the
// choice in the settings; Cancel leaves them.
using System;
using System.IO.Ports;
using System.Windows.Forms;
using GUI_Template.Properties;

namespace GUI_Template
{
    public class ProjectProperties : Form
    {
        private Label lblPort;
        private ComboBox cmbPort;
        private Button btnOK;
        private Button btnCancel;

        public ProjectProperties()
        {
            this.lblPort = new System.Windows.Forms.Label();
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(12, 15);
            this.lblPort.Name = "lblPort";
            this.lblPort.Text = "Port:";
            this.cmbPort.Location = new System.Drawing.Point(50, 12);
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.Size = new System.Drawing.Size(200, 21);
            // With DialogResult set, OK closes the modal dialog without code. btnOK_Click still
            // runs before it closes.
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(94, 45);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(175, 45);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // Enter presses OK and Esc presses Cancel.
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(264, 80);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.cmbPort);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProjectProperties";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Setup Connection";
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // This also runs when the dialog hides, so the list is refreshed only on showing.
            if (this.Visible)
            {
                // The list is rebuilt each time the dialog opens, so ports added since then
                // appear. Clearing first keeps names from repeating.
                this.cmbPort.Items.Clear();
                this.cmbPort.Items.AddRange(SerialPort.GetPortNames());
                // The text is set after the list, so a saved path that GetPortNames does not
                // report still shows and stays editable.
                this.cmbPort.Text = Settings.Default.PortName;
                // Focus goes to the port box so a path can be typed at once.
                this.ActiveControl = this.cmbPort;
            }
            base.OnVisibleChanged(e);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // This changes only the settings in memory. Nothing here calls Save, and Cancel has no
            // handler, so it changes nothing.
            Settings.Default.PortName = this.cmbPort.Text;
        }
    }
}
