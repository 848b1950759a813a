/*
 * Checks the connection side of the window against the simulated board: the first state built from
 * the settings, the Setup Connection dialog that stores the port name, connecting and
 * disconnecting, and failure on a missing port or a silent board. Each test starts with the
 * board's path already stored as the port.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GUI_Template;
using GUI_Template.Properties;
using Xunit;

namespace EightChannelBuck.Tests
{
    public class ConnectionTests : WindowTest
    {
        [Fact]
        public void StartShowsTheWindowWithItsSettings()
        {
            TabControl tabs = this.Find<TabControl>("tabControl1");
            Assert.Equal(new[] { "Main Panel", "Soft-Start/Sequencing", "Transient Response Tuning", "Calibrate" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.Equal(Settings.Default.CH1TargetVoltageInit, this.Find<TextBox>("txtVsetCH1").Text);
            Assert.Equal(Settings.Default.CH3TargetVoltageMax, this.Find<Label>("lblMaxVsetCH8").Text);
            Assert.Equal(Settings.Default.CH5Enable, this.Find<Button>("btnEnableCH5").Text);
            Assert.Equal(Settings.Default.StartUp, this.Find<Button>("btnStartUp").Text);
            Assert.NotNull(this.Form.Icon);
            // Nothing connects on its own at start, so the status keeps its first text until
            // Connect is clicked.
            Assert.Equal("Not Connected", this.Find<Label>("lblStatus").Text);
        }

        [Fact]
        public void SetupConnectionKeepsATypedPortOnOkOnly()
        {
            ProjectProperties dialog = (ProjectProperties)this.Field(this.Form, "propsForm");
            string shown = null;
            // The box first shows the board's path because WindowTest stored it before building
            // the window; OK keeps the typed name.
            this.Answer(dialog, box => { shown = box.Text; box.Text = "/dev/no-such-port"; }, "btnOK");
            Assert.Equal(this.BoardPath, shown);
            Assert.Equal("/dev/no-such-port", Settings.Default.PortName);

            // Cancel drops the typed text, so the box showed the name kept by OK and the setting
            // stays unchanged.
            this.Answer(dialog, box => { shown = box.Text; box.Text = this.BoardPath; }, "btnCancel");
            Assert.Equal("/dev/no-such-port", shown);
            Assert.Equal("/dev/no-such-port", Settings.Default.PortName);

            // Connecting now tries the kept name, which shows that the dialog's choice is the port
            // Connect opens.
            this.Click("btnConnect");
            Assert.Equal("Could not connect to /dev/no-such-port", this.Find<Label>("lblStatus").Text);
        }

        [Fact]
        public void ConnectAndDisconnect()
        {
            this.Connect();
            Assert.Equal("Connected to " + this.BoardPath, this.Find<Label>("lblStatus").Text);
            Assert.Equal(Color.LimeGreen, this.Find<Panel>("pnlConnect").BackColor);
            ProgressBar progress = this.Find<ProgressBar>("prbConnectStatus");
            Assert.Equal(progress.Maximum, progress.Value);
            Assert.Equal("Disconnect", this.Find<Button>("btnConnect").Text);

            this.Click("btnConnect");
            Assert.False(this.Form.commsMngr.Connected);
            Assert.Equal("Disconnected", this.Find<Label>("lblStatus").Text);
            Assert.Equal(Color.Red, this.Find<Panel>("pnlConnect").BackColor);
            Assert.Equal("Connect", this.Find<Button>("btnConnect").Text);

            this.Connect();
            // Closing the window while connected must also end the connection.
            this.Form.Close();
            Assert.False(this.Form.commsMngr.Connected);
        }

        [Fact]
        public void ConnectFailsOnAMissingPortAndOnASilentBoard()
        {
            foreach (string port in new[] { "/dev/no-such-port", this.BoardPath })
            {
                if (port == this.BoardPath)
                {
                    // SIGSTOP freezes the board process without closing its pseudo-terminal, so
                    // the port exists but nothing answers; the message must match the missing-port
                    // case.
                    System.Diagnostics.Process.Start("kill", "-STOP " + this.Board.Id).WaitForExit();
                }
                Settings.Default.PortName = port;
                this.Click("btnConnect");
                Assert.Equal("Could not connect to " + port, this.Find<Label>("lblStatus").Text);
                Assert.Equal(Color.Red, this.Find<Panel>("pnlConnect").BackColor);
                Assert.Equal("Connect", this.Find<Button>("btnConnect").Text);
            }
            System.Diagnostics.Process.Start("kill", "-CONT " + this.Board.Id).WaitForExit();
        }

        /// <summary>
        /// Opens Setup Connection, and while it shows, does what the user does in its port box and
        /// clicks button.
        /// </summary>
        private void Answer(ProjectProperties dialog, System.Action<ComboBox> user, string button)
        {
            // The action is queued before the click that opens the dialog, so it runs from the
            // message loop while the dialog shows and not after Click returns.
            this.Form.BeginInvoke(new MethodInvoker(() =>
            {
                user((ComboBox)dialog.Controls.Find("cmbPort", false).Single());
                ((Button)dialog.Controls.Find(button, false).Single()).PerformClick();
            }));
            this.Click("btnSetupConnection");
        }
    }
}
