/*
 * Checks that the read-out boxes and the graph show what the simulated board computes from the
 * values the window sent, that the update-rate boxes start and stop polling, and that a dead board
 * ends the connection. Expected numbers follow the board's formulas with every KVin and KVout
 * factor at its first-start value of 1.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GUI_Template;
using Xunit;

namespace EightChannelBuck.Tests
{
    public class ReadingTests : WindowTest
    {
        [Fact]
        public void ReadingsFollowTheBoard()
        {
            this.Connect();
            // Polling has to be switched on; with the rate at "---" no readings arrive.
            this.Find<ComboBox>("cmbMainUpdateRate").SelectedItem = "0.50";
            this.Switch(1, "1.80");
            this.Switch(4, "2.50");
            Until(() => this.Text("txtVGetCH1") == "1.80" && this.Text("txtVGetCH4") == "2.50", "the output voltages");
            Assert.All(new[] { 2, 3, 5, 6, 7, 8 }, channel => Assert.Equal("0.00", this.Text("txtVGetCH" + channel)));
            // Channel 1 has load 2, so 1.80 / 2 = 0.90 A; channel 4 has load 5, so 2.50 / 5 = 0.50
            // A.
            Assert.Equal("0.90", this.Text("txtIGetCH1"));
            Assert.Equal("0.50", this.Text("txtIGetCH4"));
            // Temperature is 25 plus 5 per amp: 25 + 5 × 0.90 = 29.50, while an off channel draws
            // nothing and reads 25.00.
            Assert.Equal("29.50", this.Text("txtTGetCH1"));
            Assert.Equal("25.00", this.Text("txtTGetCH2"));
            // Vin is the fixed 12 V times KVin, which is 1 here.
            Assert.Equal("12.00", this.Text("txtGetVin"));

            this.Click("btnEnableCH1");
            Until(() => this.Text("txtVGetCH1") == "0.00", "channel 1 off");
        }

        [Fact]
        public void UpdateRateStopsAndStartsTheReadings()
        {
            this.Connect();
            ComboBox rate = this.Find<ComboBox>("cmbMainUpdateRate");
            Assert.Equal("---", rate.SelectedItem);
            rate.SelectedItem = "0.10";
            // The board logs "A 2 8" for a request of all eight temperatures, so its arrival shows
            // polling runs.
            this.WaitFor("A 2 8");
            rate.SelectedItem = "---";
            this.Click("btnEnableCH2");
            System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
            Until(() => clock.ElapsedMilliseconds > 600, "time for two readings");
            this.Click("btnEnableCH2");
            // The wait between the two clicks leaves time for polls; no temperature request may
            // appear among the lines logged since the previous wait.
            Assert.DoesNotContain("A 2 8", this.WaitFor("B 1 0"));
            rate.SelectedItem = "0.25";
            this.WaitFor("A 2 8");
        }

        [Fact]
        public void GraphDrawsChannelOneAndClosingStopsIt()
        {
            this.Connect();
            this.Switch(1, "1");
            GraphForm graph = (GraphForm)this.Field(this.Form, "grphForm");
            Timer timer = (Timer)this.Field(this.Form, "GraphTimer");
            this.Find<ComboBox>("cmbGraphUpdateRate").SelectedItem = "0.8";
            this.Click("btnShowGraph");
            Assert.True(graph.Visible);
            // The board samples channel 1 every 20 ms, so the newest graph sample settles at the
            // set 1 V.
            Until(() => this.Form.TSGraphGroup[0].Samples.LastOrDefault() == 1, "samples at 1 V");
            using (Bitmap picture = new Bitmap(graph.Width, graph.Height))
            {
                graph.DrawToBitmap(picture, new Rectangle(Point.Empty, graph.Size));
                // Some column of the drawn window must hold a blue pixel, the colour expected for
                // the trace.
                Assert.Contains(Enumerable.Range(0, picture.Width), x => Enumerable.Range(0, picture.Height).Any(y => picture.GetPixel(x, y).ToArgb() == Color.Blue.ToArgb()));
            }
            this.Type("txtVsetCH1", "2");
            this.Enter("txtVsetCH1");
            Until(() => this.Form.TSGraphGroup[0].Samples.LastOrDefault() == 2, "samples at 2 V");

            graph.Close();
            Assert.False(graph.Visible);
            Assert.False(timer.Enabled);
            Assert.Equal("Show Graph", this.Find<Button>("btnShowGraph").Text);
        }

        [Fact]
        public void StoppedBoardEndsTheConnection()
        {
            this.Connect();
            this.Find<ComboBox>("cmbMainUpdateRate").SelectedItem = "0.10";
            this.WaitFor("A 0 8");
            this.Board.Kill();
            // After the board process dies, the next poll fails and the window reports it; yellow
            // tells this apart from the red of a chosen disconnect.
            Until(() => this.Find<Label>("lblStatus").Text == "Connection lost", "the lost connection");
            Assert.False(this.Form.commsMngr.Connected);
            Assert.Equal(Color.Yellow, this.Find<Panel>("pnlConnect").BackColor);
            Assert.Equal("Connect", this.Find<Button>("btnConnect").Text);
        }

        private string Text(string name)
        {
            return this.Find<TextBox>(name).Text;
        }

        private void Switch(int channel, string volts)
        {
            // The channel is switched on first, because an off channel reads 0 whatever its
            // target.
            this.Click("btnEnableCH" + channel);
            this.Type("txtVsetCH" + channel, volts);
            this.Enter("txtVsetCH" + channel);
        }
    }
}
