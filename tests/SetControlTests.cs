/*
 * Checks that each set control sends the expected message, read back from the board's log as "kind
 * item value". Channels count from 0 on the wire, values go out as whole 16-bit words, and each
 * WaitFor returns exactly the lines since the previous wait, so an equality assert also proves
 * nothing else was sent. Other tests cover switching all channels, rejecting bad text, values held
 * until Connect, and saving and restoring defaults.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GUI_Template.Properties;
using Xunit;

namespace EightChannelBuck.Tests
{
    public class SetControlTests : WindowTest
    {
        [Fact]
        public void ChannelEnableTogglesAndSends()
        {
            this.Connect();
            this.Click("btnEnableCH3");
            Assert.Equal("On", Settings.Default.CH3Enable);
            // Channel 3 is item 2.
            Assert.Equal(new[] { "B 2 1" }, this.WaitFor("B 2 1"));
            this.Click("btnEnableCH3");
            Assert.Equal("Off", this.Find<Button>("btnEnableCH3").Text);
            Assert.Equal(new[] { "B 2 0" }, this.WaitFor("B 2 0"));
        }

        [Fact]
        public void StartAndStopAllSwitchEveryChannel()
        {
            this.Connect();
            this.Click("btnStartUp");
            Assert.Equal("Stop", this.Find<Button>("btnStartUp").Text);
            // Item 11 switches all channels; the board copies it to items 0 to 7.
            this.WaitFor("B 11 1");
            Assert.All(Enumerable.Range(1, 8), channel => Assert.Equal("On", this.Find<Button>("btnEnableCH" + channel).Text));
            this.Click("btnStartUp");
            Assert.Equal("Start", this.Find<Button>("btnStartUp").Text);
            this.WaitFor("B 11 0");
            Assert.All(Enumerable.Range(1, 8), channel => Assert.Equal("Off", this.Find<Button>("btnEnableCH" + channel).Text));
        }

        [Fact]
        public void TargetVoltageFromSliderAndFromText()
        {
            this.Connect();
            this.Scroll("sldrVsetCH1", 16384);
            Assert.Equal("1.65", this.Find<TextBox>("txtVsetCH1").Text);
            // The target goes out as volts times 4096: 1.65 × 4096 = 6758.4, sent as 6758.
            Assert.Equal(new[] { "S 0 6758" }, this.WaitFor("S 0 6758"));

            this.Type("txtVsetCH2", "2.5");
            this.Enter("txtVsetCH2");
            // The slider moves about 9930 steps per volt, so 2.5 V sets 24823, and 2.5 × 4096 =
            // 10240 is sent.
            Assert.Equal(24823, this.Find<TrackBar>("sldrVsetCH2").Value);
            Assert.Equal(new[] { "S 1 10240" }, this.WaitFor("S 1 10240"));
        }

        [Fact]
        public void SoftStartValuesSendBySetAndByEnter()
        {
            this.Connect();
            this.Type("txtSlewStepCH2", "2.5");
            this.Click("btnSlewStepCH2");
            this.Type("txtOnDelayCH2", "20");
            this.Enter("txtOnDelayCH2");
            this.Type("txtOffDelayCH8", "35");
            this.Click("btnOffDelayCH8");
            // Slew steps go out times 1000 on item 16 plus the channel (2.5 on channel 2 gives T
            // 18 2500); on delays use item 24 plus the channel and off delays item 32 plus the
            // channel.
            Assert.Equal(new[] { "T 18 2500", "T 26 20", "T 40 35" }, this.WaitFor("T 40 35"));
        }

        [Fact]
        public void TuningGainsFromSliderAndFromText()
        {
            this.Connect();
            this.Scroll("sldrPgain", 1000);
            // Each gain slider holds the gain times 1000, and that value goes to items 8, 9 and
            // 10.
            Assert.Equal("1", this.Find<TextBox>("txtPgain").Text);
            this.Type("txtIgain", "0.25");
            this.Enter("txtIgain");
            Assert.Equal(250, this.Find<TrackBar>("sldrIgain").Value);
            this.Type("txtDgain", "4");
            this.Enter("txtDgain");
            Assert.Equal(4000, this.Find<TrackBar>("sldrDgain").Value);
            Assert.Equal(new[] { "S 8 1000", "S 9 250", "S 10 4000" }, this.WaitFor("S 10 4000"));
        }

        [Fact]
        public void CalibrationValuesSendBySet()
        {
            this.Connect();
            this.Find<TabControl>("tabControl1").SelectedTab = this.Find<TabPage>("tabPage_Calibrate");
            this.Type("txtKVin", "1.5");
            this.Click("btnKVin");
            this.Type("txtKVoutCH8", "0.5");
            this.Click("btnKVoutCH8");
            this.Type("txtiKVoutCH1", "1.25");
            this.Click("btniKVoutCH1");
            // Calibration factors go out times 16384: 1.5 × 16384 = 24576 on item 0, 0.5 gives
            // 8192 and 1.25 gives 20480.
            Assert.Equal(new[] { "T 0 24576", "T 8 8192", "T 9 20480" }, this.WaitFor("T 9 20480"));
            Assert.Equal("0.5", Settings.Default.KVout8);
            Assert.Equal("1", Settings.Default.KVout2);
            Assert.Equal("1", this.Find<TextBox>("txtKVoutCH2").Text);
        }

        [Fact]
        public void HiddenTuningControlsToggleAndSend()
        {
            this.Connect();
            this.Click("btnActiveLoad1");
            this.Click("btnActiveLoad2");
            this.Click("btnScopeACMode");
            this.Type("txtScopeGain", "2.5");
            this.Click("btnScopeGain");
            Assert.Equal("On", this.Find<Button>("btnScopeACMode").Text);
            // Each of the three buttons sends 1 when switched on; the scope gain goes out times
            // 100, so 2.5 gives 250.
            Assert.Equal(new[] { "B 8 1", "B 9 1", "B 10 1", "T 41 250" }, this.WaitFor("T 41 250"));
        }

        [Fact]
        public void InvalidTextIsMarkedAndNotSent()
        {
            this.Connect();
            // Empty, non-numeric, negative and above-65535 text must change the box's background,
            // and neither the Set button nor Enter may send it.
            foreach (string text in new[] { "", "abc", "-1", "70000" })
            {
                this.Type("txtOnDelayCH1", text);
                Assert.NotEqual(SystemColors.Window, this.Find<TextBox>("txtOnDelayCH1").BackColor);
                this.Click("btnOnDelayCH1");
                this.Enter("txtOnDelayCH1");
            }
            foreach (string text in new[] { "3.4", "abc", "-0.1" })
            {
                this.Type("txtVsetCH2", text);
                Assert.NotEqual(SystemColors.Window, this.Find<TextBox>("txtVsetCH2").BackColor);
                this.Enter("txtVsetCH2");
            }
            this.Type("txtOnDelayCH1", "5");
            Assert.Equal(SystemColors.Window, this.Find<TextBox>("txtOnDelayCH1").BackColor);
            this.Click("btnOnDelayCH1");
            // Only the valid value reaches the board, so none of the rejected ones were sent.
            Assert.Equal(new[] { "T 25 5" }, this.WaitFor("T 25 5"));
        }

        [Fact]
        public void ValuesSetWhileDisconnectedAreSentOnConnect()
        {
            this.Click("btnEnableCH5");
            this.Type("txtSlewStepCH5", "2");
            this.Click("btnSlewStepCH5");
            // Without a connection nothing reaches the board, yet the setting keeps the change.
            Assert.Empty(this.Log());
            Assert.Equal("On", Settings.Default.CH5Enable);
            this.Click("btnConnect");
            this.WaitFor("B 4 1");
            // Connect sends the held values: channel 5 is item 4, and slew step 2 goes to item 21
            // as 2000.
            this.WaitFor("T 21 2000");
        }

        [Fact]
        public void SaveValuesKeepsThemAndResetBringsThemBack()
        {
            this.Find<TabControl>("tabControl1").SelectedTab = this.Find<TabPage>("tabPage_SoftStart");
            this.Type("txtSlewStepCH1", "3");
            this.Click("btnSaveDefaults");
            this.Connect();
            this.Type("txtSlewStepCH1", "4");
            this.Type("txtVsetCH1", "2");
            this.Enter("txtVsetCH1");
            this.Click("btnResetDefaults");
            Assert.Equal("3", this.Find<TextBox>("txtSlewStepCH1").Text);
            Assert.Equal("1.00", this.Find<TextBox>("txtVsetCH1").Text);
            Assert.Equal(9930, this.Find<TrackBar>("sldrVsetCH1").Value);
            // Reset sends the restored values, and the slew step 3 is logged before channel 1's
            // target of 1.00 V.
            Assert.Contains("T 17 3000", this.WaitFor("S 0 4096"));

            this.Form.Close();
            // This change is never saved, so Reload drops it and a new window shows the saved 3.
            Settings.Default.CH1SlewStep = "5";
            Settings.Default.Reload();
            using (GUI_Template.EightChannelBuck restarted = new GUI_Template.EightChannelBuck())
            {
                Assert.Equal("3", ((TextBox)restarted.Controls.Find("txtSlewStepCH1", true).Single()).Text);
            }
        }
    }
}
