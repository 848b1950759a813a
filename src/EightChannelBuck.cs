/*
 * Builds the main window that sets and reads values on one connected device through a single
 * shared CommsManager. The constructor wraps the form's buttons, text boxes, sliders and readout
 * boxes in group objects, each given the manager and its own item index. The generic event
 * handlers use Array.Find to pick the wrapper whose control raised the event and forward the event
 * to it. Connecting and resetting to saved defaults push every setter's value with SendAll.
 * MainTimer polls the readout getters, and GraphTimer polls the graph series only while the graph
 * window is visible.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GUI_Template.Properties;

namespace GUI_Template
{
  public partial class EightChannelBuck : System.Windows.Forms.Form
  {
    // --- Special Components ------------
    GuiSetBtn[] btnGroup;
    /// <summary>
    /// These group arrays are declared alongside btnGroup. The constructor in this file creates and
    /// fills each of them, after InitializeComponent and before any handler can index one.
    /// </summary>
    GuiSetTxt[] txtGroup;
    GuiSetSldr[] sldrGroup;
    /// <summary>
    /// Holds one getter, for the input readout. MainTimer_Tick polls it before the array getters.
    /// </summary>
    GuiGetVar[] varGroup;
    /// <summary>
    /// Three multi-box getters at indices 0, 1 and 2. MainTimer_Tick polls them on each tick.
    /// </summary>
    GuiGetArray[] arrayGroup;
    /// <summary>
    /// Public, unlike the other groups. GraphTimer_Tick calls Request on each series in it.
    /// </summary>
    public GuiGraphTSArray[] TSGraphGroup;
    GuiGetMemory[] memoryGroup;

    /// <summary>
    /// The graph form and the project properties form are held as separate Form instances. The
    /// constructor in this file creates both, and closing the main window disposes both.
    /// </summary>
    GraphForm grphForm;
    ProjectProperties propsForm;

    /// <summary>
    /// The one connection every group object is built with. It is public and is given this form
    /// when it is created.
    /// </summary>
    public CommsManager commsMngr;

    /// <summary>
    /// btnStartUp_Click reads the button's own text to decide whether to start or stop, so these
    /// strings are both the labels and the stored state.
    /// </summary>
    private const string StartText = "Start";
    private const string StopText = "Stop";
    // The button item that starts or stops all channels with sequencing (see CommsManager).
    private const int StartUpItem = 11;

    /// <summary>
    /// The order of steps matters. Controls must exist before they are wrapped, and the manager
    /// must exist before any group object that takes it.
    /// </summary>
    public EightChannelBuck()
    {
      // Every control field read below is set by this call, so nothing may use them before it
      // runs.
      InitializeComponent();
      commsMngr = new CommsManager(this);
      // When the link drops, the status turns yellow and the progress bar goes to 0. ShowLink also
      // sets the connect button's text from commsMngr.Connected at that moment.
      commsMngr.ConnectionLost += (sender, e) => ShowLink("Connection lost", Color.Yellow, 0);
      propsForm = new ProjectProperties();
      grphForm = new GraphForm(this);
      // This hook keeps GraphTimer and the show/hide button text in step with the graph window,
      // however that window is shown or hidden.
      grphForm.VisibleChanged += grphForm_VisibleChanged;

      // The position in this array becomes the button's item index. Channel enables CH1 to CH8 get
      // 0 to 7, the active loads 8 and 9, and scope AC mode 10. btnStartUp_Click relies on 0 to 7
      // being the channel buttons.
      Button[] buttons = { btnEnableCH1, btnEnableCH2, btnEnableCH3, btnEnableCH4, btnEnableCH5, btnEnableCH6, btnEnableCH7, btnEnableCH8,
        btnActiveLoad1, btnActiveLoad2, btnScopeACMode };
      btnGroup = new GuiSetBtn[buttons.Length];
      for (int i = 0; i < buttons.Length; i++)
        btnGroup[i] = new GuiSetBtn(commsMngr, i, buttons[i]);

      // KVin is index 0. Each AddTexts call below continues from texts.Count, so KVout CH1 to CH8
      // get 1 to 8, iKVout 9 to 16, slew steps 17 to 24, on delays 25 to 32 and off delays 33 to
      // 40. Reordering these calls shifts every later index.
      List<GuiSetTxt> texts = new List<GuiSetTxt> { new GuiSetTxt(commsMngr, 0, txtKVin, btnKVin, 2, 16384) };
      AddTexts(texts, new[] { txtKVoutCH1, txtKVoutCH2, txtKVoutCH3, txtKVoutCH4, txtKVoutCH5, txtKVoutCH6, txtKVoutCH7, txtKVoutCH8 },
        new[] { btnKVoutCH1, btnKVoutCH2, btnKVoutCH3, btnKVoutCH4, btnKVoutCH5, btnKVoutCH6, btnKVoutCH7, btnKVoutCH8 }, 2, 16384);
      AddTexts(texts, new[] { txtiKVoutCH1, txtiKVoutCH2, txtiKVoutCH3, txtiKVoutCH4, txtiKVoutCH5, txtiKVoutCH6, txtiKVoutCH7, txtiKVoutCH8 },
        new[] { btniKVoutCH1, btniKVoutCH2, btniKVoutCH3, btniKVoutCH4, btniKVoutCH5, btniKVoutCH6, btniKVoutCH7, btniKVoutCH8 }, 2, 16384);
      // The slew step boxes pass 10 as max and 1000 as scale. The calibration boxes above pass 2
      // and 16384.
      AddTexts(texts, new[] { txtSlewStepCH1, txtSlewStepCH2, txtSlewStepCH3, txtSlewStepCH4, txtSlewStepCH5, txtSlewStepCH6, txtSlewStepCH7, txtSlewStepCH8 },
        new[] { btnSlewStepCH1, btnSlewStepCH2, btnSlewStepCH3, btnSlewStepCH4, btnSlewStepCH5, btnSlewStepCH6, btnSlewStepCH7, btnSlewStepCH8 }, 10, 1000);
      // The on and off delay boxes pass 65535 as max and 1 as scale. How GuiSetTxt uses the pair
      // is decided inside that class.
      AddTexts(texts, new[] { txtOnDelayCH1, txtOnDelayCH2, txtOnDelayCH3, txtOnDelayCH4, txtOnDelayCH5, txtOnDelayCH6, txtOnDelayCH7, txtOnDelayCH8 },
        new[] { btnOnDelayCH1, btnOnDelayCH2, btnOnDelayCH3, btnOnDelayCH4, btnOnDelayCH5, btnOnDelayCH6, btnOnDelayCH7, btnOnDelayCH8 }, 65535, 1);
      AddTexts(texts, new[] { txtOffDelayCH1, txtOffDelayCH2, txtOffDelayCH3, txtOffDelayCH4, txtOffDelayCH5, txtOffDelayCH6, txtOffDelayCH7, txtOffDelayCH8 },
        new[] { btnOffDelayCH1, btnOffDelayCH2, btnOffDelayCH3, btnOffDelayCH4, btnOffDelayCH5, btnOffDelayCH6, btnOffDelayCH7, btnOffDelayCH8 }, 65535, 1);
      // Scope gain takes texts.Count as its index. That is 41 once all five AddTexts calls have
      // run, since 1 + 5 × 8 = 41.
      texts.Add(new GuiSetTxt(commsMngr, texts.Count, txtScopeGain, btnScopeGain, 100, 100));
      // The handlers search this array, not the list, so every text setter must be added before
      // this line.
      txtGroup = texts.ToArray();

      TrackBar[] sliders = { sldrVsetCH1, sldrVsetCH2, sldrVsetCH3, sldrVsetCH4, sldrVsetCH5, sldrVsetCH6, sldrVsetCH7, sldrVsetCH8 };
      TextBox[] targets = { txtVsetCH1, txtVsetCH2, txtVsetCH3, txtVsetCH4, txtVsetCH5, txtVsetCH6, txtVsetCH7, txtVsetCH8 };
      Label[] mins = { lblMinVsetCH1, lblMinVsetCH2, lblMinVsetCH3, lblMinVsetCH4, lblMinVsetCH5, lblMinVsetCH6, lblMinVsetCH7, lblMinVsetCH8 };
      Label[] maxs = { lblMaxVsetCH1, lblMaxVsetCH2, lblMaxVsetCH3, lblMaxVsetCH4, lblMaxVsetCH5, lblMaxVsetCH6, lblMaxVsetCH7, lblMaxVsetCH8 };
      // The size is the eight channel sliders plus three gain sliders, 11 in all. Indices 8 to 10
      // are filled by hand below, so they must stay in step with this size.
      sldrGroup = new GuiSetSldr[sliders.Length + 3];
      // The channel sliders pass 4096 and the gain sliders below pass 1000, as the last
      // constructor argument.
      for (int i = 0; i < sliders.Length; i++)
        sldrGroup[i] = new GuiSetSldr(commsMngr, i, sliders[i], targets[i], mins[i], maxs[i], 4096);
      sldrGroup[8] = new GuiSetSldr(commsMngr, 8, sldrPgain, txtPgain, lblMinPgain, lblMaxPgain, 1000);
      sldrGroup[9] = new GuiSetSldr(commsMngr, 9, sldrIgain, txtIgain, lblMinIgain, lblMaxIgain, 1000);
      sldrGroup[10] = new GuiSetSldr(commsMngr, 10, sldrDgain, txtDgain, lblMinDgain, lblMaxDgain, 1000);

      // A single getter at index 0 that fills the input readout box, with 4096 as its last
      // argument.
      varGroup = new GuiGetVar[] { new GuiGetVar(commsMngr, 0, txtGetVin, 4096) };
      // Index 0 fills eight voltage readout boxes and index 1 fills six current readout boxes, CH1
      // to CH6. Index 2 fills eight T readout boxes and passes 10 rather than 4096.
      arrayGroup = new GuiGetArray[]
      {
        new GuiGetArray(commsMngr, 0, new[] { txtVGetCH1, txtVGetCH2, txtVGetCH3, txtVGetCH4, txtVGetCH5, txtVGetCH6, txtVGetCH7, txtVGetCH8 }, 4096),
        new GuiGetArray(commsMngr, 1, new[] { txtIGetCH1, txtIGetCH2, txtIGetCH3, txtIGetCH4, txtIGetCH5, txtIGetCH6 }, 4096),
        new GuiGetArray(commsMngr, 2, new[] { txtTGetCH1, txtTGetCH2, txtTGetCH3, txtTGetCH4, txtTGetCH5, txtTGetCH6, txtTGetCH7, txtTGetCH8 }, 10)
      };
      // The one graph series gets index 0, the CH1 graph check box and the graph form, along with
      // 100 and 4096.
      TSGraphGroup = new GuiGraphTSArray[] { new GuiGraphTSArray(commsMngr, 0, 100, 4096, chbEnableGraphCH1, grphForm) };
      // A zero-length array, so a loop over memoryGroup runs no iterations.
      memoryGroup = new GuiGetMemory[0];
    }

    /// <summary>
    /// Appends one setter for each box and button pair, in array order. Each gets texts.Count as
    /// its index at the moment it is added, so indices carry on from earlier calls. The buttons
    /// array must be at least as long as textBoxes, or buttons[i] throws.
    /// </summary>
    private void AddTexts(List<GuiSetTxt> texts, TextBox[] textBoxes, Button[] buttons, double max, double scale)
    {
      for (int i = 0; i < textBoxes.Length; i++)
        texts.Add(new GuiSetTxt(commsMngr, texts.Count, textBoxes[i], buttons[i], max, scale));
    }

    /// <summary>
    /// The constructor and handlers read these control fields directly. They stay null until
    /// InitializeComponent assigns them.
    /// </summary>
    private System.Windows.Forms.Label lblStatus;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage_Main;
    private System.Windows.Forms.TabPage tabPage_Graph;
    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.Panel pnlConnect;
    private System.Windows.Forms.Button btnEnableCH1;
    private System.Windows.Forms.TextBox txtGetVin;
    private System.Windows.Forms.Button btnSetupConnection;
    private System.Windows.Forms.Label lblAutoReadUnits;
    private System.Windows.Forms.Label lblStatusTabCH2;
    private System.Windows.Forms.Button btnEnableCH2;
    private System.Windows.Forms.Label lblGetVin;
    private System.Windows.Forms.Label lblScopeGain;
    private System.Windows.Forms.Label lblVGetCH2;
    private System.Windows.Forms.TextBox txtVGetCH2;
    private System.Windows.Forms.Label lblVGetCH1;
    private System.Windows.Forms.TextBox txtVGetCH1;
    private System.Windows.Forms.Label lblVsetCH2;
    private System.Windows.Forms.Label lblVsetCH1;
    private System.Windows.Forms.TrackBar sldrVsetCH1;
    private System.Windows.Forms.TrackBar sldrVsetCH2;
    private System.Windows.Forms.TextBox txtVsetCH2;
    private System.Windows.Forms.TextBox txtVsetCH1;
    private System.Windows.Forms.CheckBox chbEnableGraphCH1;
    private System.Windows.Forms.Label lblMaxVsetCH2;
    private System.Windows.Forms.Label lblMaxVsetCH1;
    private System.Windows.Forms.Label lblMinVsetCH2;
    private System.Windows.Forms.Label lblMinVsetCH1;
    private System.Windows.Forms.Panel pnlEnableGraphs;
    private System.Windows.Forms.Panel pnlGraphTab;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label lblUpdateInterval;
    private System.Windows.Forms.Label lblShowGraph;
    private System.Windows.Forms.Button btnShowGraph;
    /// <summary>
    /// Runs only while the graph window is visible, as set by grphForm_VisibleChanged. Its interval
    /// comes from cmbGraphUpdateRate.
    /// </summary>
    private System.Windows.Forms.Timer GraphTimer;
    private System.Windows.Forms.TextBox txtTGetCH2;
    private System.Windows.Forms.Label lblTGetCH2;
    private System.Windows.Forms.Label lblTGetCH1;
    private System.Windows.Forms.TextBox txtTGetCH1;
    private System.Windows.Forms.TextBox txtIGetCH2;
    private System.Windows.Forms.TextBox txtIGetCH1;
    private System.Windows.Forms.Label lblIGetCH2;
    private System.Windows.Forms.Label lblIGetCH1;
    public System.Windows.Forms.Button btnConnect;
    /// <summary>
    /// cmbMainUpdateRate_SelectedIndexChanged turns this timer on or off and sets its interval.
    /// Each tick polls the readout getters.
    /// </summary>
    private System.Windows.Forms.Timer MainTimer;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label lblUnits1;
    private System.Windows.Forms.Label lblMaxSldrVal5;
    private System.Windows.Forms.Label lblMaxSldrVal4;
    private System.Windows.Forms.Label lblMaxSldrVal3;
    private System.Windows.Forms.Label lblMinDgain;
    private System.Windows.Forms.Label lblMinIgain;
    private System.Windows.Forms.Label lblMinPgain;
    private System.Windows.Forms.TrackBar sldrPgain;
    private System.Windows.Forms.Label lblPgain;
    private System.Windows.Forms.TrackBar sldrDgain;
    private System.Windows.Forms.TrackBar sldrIgain;
    private System.Windows.Forms.Panel pnlStatusTabLblCH2;
    private System.Windows.Forms.Panel pnlStatusTabLblCH1;
    private System.Windows.Forms.Label lblStatusTabCH1;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH2;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH1;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label lblStartUp;
    /// <summary>
    /// Its Text is both label and state. btnStartUp_Click compares it with StopText.
    /// </summary>
    private System.Windows.Forms.Button btnStartUp;
    private System.Windows.Forms.Label lblActiveLoad1;
    private System.Windows.Forms.TabPage tabPage_Calibrate;
    private System.Windows.Forms.TextBox txtiKVoutCH2;
    private System.Windows.Forms.TextBox txtiKVoutCH1;
    private System.Windows.Forms.TextBox txtKVoutCH2;
    private System.Windows.Forms.TextBox txtKVoutCH1;
    private System.Windows.Forms.TextBox txtKVin;
    private System.Windows.Forms.Label lbliKVoutCH2;
    private System.Windows.Forms.Label lbliKVoutCH1;
    private System.Windows.Forms.Label lblKVoutCH2;
    private System.Windows.Forms.Label lblKVoutCH1;
    private System.Windows.Forms.Label lblKVin;
    private System.Windows.Forms.Button btniKVoutCH2;
    private System.Windows.Forms.Button btniKVoutCH1;
    private System.Windows.Forms.Button btnKVoutCH2;
    private System.Windows.Forms.Button btnKVoutCH1;
    private System.Windows.Forms.Button btnKVin;
    private System.Windows.Forms.TabPage tabPage_SoftStart;
    private System.Windows.Forms.Panel pnlSoftTabLblCH2;
    private System.Windows.Forms.Label lblSoftTabCH2;
    private System.Windows.Forms.Panel pnlSoftTabLblCH1;
    private System.Windows.Forms.Label lblSoftTabCH1;
    private System.Windows.Forms.Button btnOffDelayCH2;
    private System.Windows.Forms.Button btnOnDelayCH2;
    private System.Windows.Forms.Button btnSlewStepCH2;
    private System.Windows.Forms.Label lblOffDelayCH2;
    private System.Windows.Forms.Label lblOnDelayCH2;
    private System.Windows.Forms.Label lblSlewStepCH2;
    private System.Windows.Forms.Button btnOffDelayCH1;
    private System.Windows.Forms.Button btnOnDelayCH1;
    private System.Windows.Forms.Label lblOffDelayCH1;
    private System.Windows.Forms.Button btnSlewStepCH1;
    private System.Windows.Forms.Label lblOnDelayCH1;
    private System.Windows.Forms.Label lblSlewStepCH1;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH1;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH2;
    private System.Windows.Forms.Button btnSaveDefaults;
    private System.Windows.Forms.Button btnResetDefaults;
    private System.Windows.Forms.Label lblEnableGraphCH1;
    private System.Windows.Forms.Panel panel13;
    private System.Windows.Forms.Label lblMaxDgain;
    private System.Windows.Forms.Label lblMaxIgain;
    private System.Windows.Forms.Label lblMaxPgain;
    private System.Windows.Forms.Button btnActiveLoad1;
    private System.Windows.Forms.TextBox txtScopeGain;
    private System.Windows.Forms.Button btnScopeGain;
    private System.Windows.Forms.Button btnScopeACMode;
    private System.Windows.Forms.Label lblScopeACMode;
    private System.Windows.Forms.TextBox txtSlewStepCH1;
    private System.Windows.Forms.TextBox txtSlewStepCH2;
    private System.Windows.Forms.TextBox txtOnDelayCH1;
    private System.Windows.Forms.TextBox txtOffDelayCH1;
    private System.Windows.Forms.TextBox txtOnDelayCH2;
    private System.Windows.Forms.TextBox txtOffDelayCH2;
    private System.Windows.Forms.Panel pnlStatusTabLblCH6;
    private System.Windows.Forms.Label lblStatusTabCH6;
    private System.Windows.Forms.Panel pnlStatusTabLblCH5;
    private System.Windows.Forms.Label lblStatusTabCH5;
    private System.Windows.Forms.Panel pnlStatusTabLblCH4;
    private System.Windows.Forms.Label lblStatusTabCH4;
    private System.Windows.Forms.Panel pnlStatusTabLblCH3;
    private System.Windows.Forms.Label lblStatusTabCH3;
    private System.Windows.Forms.Panel pnlStatusTabLblCH7;
    private System.Windows.Forms.Label lblStatusTabCH7;
    private System.Windows.Forms.Panel pnlStatusTabLblCH8;
    private System.Windows.Forms.Label lblStatusTabCH8;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH3;
    private System.Windows.Forms.Label lblMinVsetCH3;
    private System.Windows.Forms.Label lblMaxVsetCH3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox txtTGetCH3;
    private System.Windows.Forms.Label lblIGetCH3;
    private System.Windows.Forms.TextBox txtVGetCH3;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Button btnEnableCH3;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtIGetCH3;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label lblTGetCH3;
    private System.Windows.Forms.Label lblVGetCH3;
    private System.Windows.Forms.TextBox txtVsetCH3;
    private System.Windows.Forms.TrackBar sldrVsetCH3;
    private System.Windows.Forms.Label lblVsetCH3;
    private System.Windows.Forms.TextBox txtDgain;
    private System.Windows.Forms.TextBox txtIgain;
    private System.Windows.Forms.TextBox txtPgain;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH5;
    private System.Windows.Forms.Label lblMinVsetCH5;
    private System.Windows.Forms.Label lblMaxVsetCH5;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.TextBox txtTGetCH5;
    private System.Windows.Forms.Label lblIGetCH5;
    private System.Windows.Forms.TextBox txtVGetCH5;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.Button btnEnableCH5;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.TextBox txtIGetCH5;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.Label lblTGetCH5;
    private System.Windows.Forms.Label lblVGetCH5;
    private System.Windows.Forms.TextBox txtVsetCH5;
    private System.Windows.Forms.TrackBar sldrVsetCH5;
    private System.Windows.Forms.Label lblVsetCH5;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH4;
    private System.Windows.Forms.Label lblMinVsetCH4;
    private System.Windows.Forms.Label lblMaxVsetCH4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox txtTGetCH4;
    private System.Windows.Forms.Label lblIGetCH4;
    private System.Windows.Forms.TextBox txtVGetCH4;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Button btnEnableCH4;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.TextBox txtIGetCH4;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label lblTGetCH4;
    private System.Windows.Forms.Label lblVGetCH4;
    private System.Windows.Forms.TextBox txtVsetCH4;
    private System.Windows.Forms.TrackBar sldrVsetCH4;
    private System.Windows.Forms.Label lblVsetCH4;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH8;
    private System.Windows.Forms.Label lblMinVsetCH8;
    private System.Windows.Forms.Label lblMaxVsetCH8;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.TextBox txtTGetCH8;
    private System.Windows.Forms.TextBox txtVGetCH8;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.Button btnEnableCH8;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.Label lblTGetCH8;
    private System.Windows.Forms.Label lblVGetCH8;
    private System.Windows.Forms.TextBox txtVsetCH8;
    private System.Windows.Forms.TrackBar sldrVsetCH8;
    private System.Windows.Forms.Label lblVsetCH8;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH7;
    private System.Windows.Forms.Label lblMinVsetCH7;
    private System.Windows.Forms.Label lblMaxVsetCH7;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.TextBox txtTGetCH7;
    private System.Windows.Forms.TextBox txtVGetCH7;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Button btnEnableCH7;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label lblTGetCH7;
    private System.Windows.Forms.Label lblVGetCH7;
    private System.Windows.Forms.TextBox txtVsetCH7;
    private System.Windows.Forms.TrackBar sldrVsetCH7;
    private System.Windows.Forms.Label lblVsetCH7;
    private System.Windows.Forms.Panel pnlStatusTabCtrlCH6;
    private System.Windows.Forms.Label lblMinVsetCH6;
    private System.Windows.Forms.Label lblMaxVsetCH6;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.TextBox txtTGetCH6;
    private System.Windows.Forms.Label lblIGetCH6;
    private System.Windows.Forms.TextBox txtVGetCH6;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.Button btnEnableCH6;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.TextBox txtIGetCH6;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.Label lblTGetCH6;
    private System.Windows.Forms.Label lblVGetCH6;
    private System.Windows.Forms.TextBox txtVsetCH6;
    private System.Windows.Forms.TrackBar sldrVsetCH6;
    private System.Windows.Forms.Label lblVsetCH6;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH4;
    private System.Windows.Forms.TextBox txtOnDelayCH4;
    private System.Windows.Forms.TextBox txtOffDelayCH4;
    private System.Windows.Forms.TextBox txtSlewStepCH4;
    private System.Windows.Forms.Label lblSlewStepCH4;
    private System.Windows.Forms.Button btnSlewStepCH4;
    private System.Windows.Forms.Button btnOnDelayCH4;
    private System.Windows.Forms.Button btnOffDelayCH4;
    private System.Windows.Forms.Label lblOffDelayCH4;
    private System.Windows.Forms.Label lblOnDelayCH4;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH3;
    private System.Windows.Forms.TextBox txtOnDelayCH3;
    private System.Windows.Forms.TextBox txtOffDelayCH3;
    private System.Windows.Forms.TextBox txtSlewStepCH3;
    private System.Windows.Forms.Label lblSlewStepCH3;
    private System.Windows.Forms.Button btnSlewStepCH3;
    private System.Windows.Forms.Button btnOnDelayCH3;
    private System.Windows.Forms.Button btnOffDelayCH3;
    private System.Windows.Forms.Label lblOffDelayCH3;
    private System.Windows.Forms.Label lblOnDelayCH3;
    private System.Windows.Forms.Panel pnlSoftTabLblCH6;
    private System.Windows.Forms.Label lblSoftTabCH6;
    private System.Windows.Forms.Panel pnlSoftTabLblCH7;
    private System.Windows.Forms.Label lblSoftTabCH7;
    private System.Windows.Forms.Panel pnlSoftTabLblCH8;
    private System.Windows.Forms.Label lblSoftTabCH8;
    private System.Windows.Forms.Panel pnlSoftTabLblCH5;
    private System.Windows.Forms.Label lblSoftTabCH5;
    private System.Windows.Forms.Panel pnlSoftTabLblCH4;
    private System.Windows.Forms.Label lblSoftTabCH4;
    private System.Windows.Forms.Panel pnlSoftTabLblCH3;
    private System.Windows.Forms.Label lblSoftTabCH3;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH8;
    private System.Windows.Forms.TextBox txtOnDelayCH8;
    private System.Windows.Forms.TextBox txtOffDelayCH8;
    private System.Windows.Forms.TextBox txtSlewStepCH8;
    private System.Windows.Forms.Label lblSlewStepCH8;
    private System.Windows.Forms.Button btnSlewStepCH8;
    private System.Windows.Forms.Button btnOnDelayCH8;
    private System.Windows.Forms.Button btnOffDelayCH8;
    private System.Windows.Forms.Label lblOffDelayCH8;
    private System.Windows.Forms.Label lblOnDelayCH8;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH7;
    private System.Windows.Forms.TextBox txtOnDelayCH7;
    private System.Windows.Forms.TextBox txtOffDelayCH7;
    private System.Windows.Forms.TextBox txtSlewStepCH7;
    private System.Windows.Forms.Label lblSlewStepCH7;
    private System.Windows.Forms.Button btnSlewStepCH7;
    private System.Windows.Forms.Button btnOnDelayCH7;
    private System.Windows.Forms.Button btnOffDelayCH7;
    private System.Windows.Forms.Label lblOffDelayCH7;
    private System.Windows.Forms.Label lblOnDelayCH7;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH6;
    private System.Windows.Forms.TextBox txtOnDelayCH6;
    private System.Windows.Forms.TextBox txtOffDelayCH6;
    private System.Windows.Forms.TextBox txtSlewStepCH6;
    private System.Windows.Forms.Label lblSlewStepCH6;
    private System.Windows.Forms.Button btnSlewStepCH6;
    private System.Windows.Forms.Button btnOnDelayCH6;
    private System.Windows.Forms.Button btnOffDelayCH6;
    private System.Windows.Forms.Label lblOffDelayCH6;
    private System.Windows.Forms.Label lblOnDelayCH6;
    private System.Windows.Forms.Panel pnlSoftTabCtrlCH5;
    private System.Windows.Forms.TextBox txtOnDelayCH5;
    private System.Windows.Forms.TextBox txtOffDelayCH5;
    private System.Windows.Forms.TextBox txtSlewStepCH5;
    private System.Windows.Forms.Label lblSlewStepCH5;
    private System.Windows.Forms.Button btnSlewStepCH5;
    private System.Windows.Forms.Button btnOnDelayCH5;
    private System.Windows.Forms.Button btnOffDelayCH5;
    private System.Windows.Forms.Label lblOffDelayCH5;
    private System.Windows.Forms.Label lblOnDelayCH5;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH1;
    private System.Windows.Forms.Panel pnlCaliTabLblCH1;
    private System.Windows.Forms.Label lblCaliTabCH1;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH3;
    private System.Windows.Forms.Button btniKVoutCH3;
    private System.Windows.Forms.TextBox txtKVoutCH3;
    private System.Windows.Forms.TextBox txtiKVoutCH3;
    private System.Windows.Forms.Label lblKVoutCH3;
    private System.Windows.Forms.Label lbliKVoutCH3;
    private System.Windows.Forms.Button btnKVoutCH3;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH2;
    private System.Windows.Forms.Panel pnlCaliTabLblCH7;
    private System.Windows.Forms.Label lblCaliTabCH7;
    private System.Windows.Forms.Panel pnlCaliTabLblCH8;
    private System.Windows.Forms.Label lblCaliTabCH8;
    private System.Windows.Forms.Panel pnlCaliTabLblCH5;
    private System.Windows.Forms.Label lblCaliTabCH5;
    private System.Windows.Forms.Panel pnlCaliTabLblCH2;
    private System.Windows.Forms.Label lblCaliTabCH2;
    private System.Windows.Forms.Panel pnlCaliTabLblCH3;
    private System.Windows.Forms.Label lblCaliTabCH3;
    private System.Windows.Forms.Panel pnlCaliTabLblCH4;
    private System.Windows.Forms.Label lblCaliTabCH4;
    private System.Windows.Forms.Panel pnlCaliTabLblCH6;
    private System.Windows.Forms.Label lblCaliTabCH6;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH8;
    private System.Windows.Forms.Button btniKVoutCH8;
    private System.Windows.Forms.TextBox txtKVoutCH8;
    private System.Windows.Forms.TextBox txtiKVoutCH8;
    private System.Windows.Forms.Label lblKVoutCH8;
    private System.Windows.Forms.Label lbliKVoutCH8;
    private System.Windows.Forms.Button btnKVoutCH8;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH7;
    private System.Windows.Forms.Button btniKVoutCH7;
    private System.Windows.Forms.TextBox txtKVoutCH7;
    private System.Windows.Forms.TextBox txtiKVoutCH7;
    private System.Windows.Forms.Label lblKVoutCH7;
    private System.Windows.Forms.Label lbliKVoutCH7;
    private System.Windows.Forms.Button btnKVoutCH7;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH5;
    private System.Windows.Forms.Button btniKVoutCH5;
    private System.Windows.Forms.TextBox txtKVoutCH5;
    private System.Windows.Forms.TextBox txtiKVoutCH5;
    private System.Windows.Forms.Label lblKVoutCH5;
    private System.Windows.Forms.Label lbliKVoutCH5;
    private System.Windows.Forms.Button btnKVoutCH5;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH6;
    private System.Windows.Forms.Button btniKVoutCH6;
    private System.Windows.Forms.TextBox txtKVoutCH6;
    private System.Windows.Forms.TextBox txtiKVoutCH6;
    private System.Windows.Forms.Label lblKVoutCH6;
    private System.Windows.Forms.Label lbliKVoutCH6;
    private System.Windows.Forms.Button btnKVoutCH6;
    private System.Windows.Forms.Panel pnlCaliTabCtrlCH4;
    private System.Windows.Forms.Button btniKVoutCH4;
    private System.Windows.Forms.TextBox txtKVoutCH4;
    private System.Windows.Forms.TextBox txtiKVoutCH4;
    private System.Windows.Forms.Label lblKVoutCH4;
    private System.Windows.Forms.Label lbliKVoutCH4;
    private System.Windows.Forms.Button btnKVoutCH4;
    private System.Windows.Forms.Label lblActiveLoad2;
    private System.Windows.Forms.Button btnActiveLoad2;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.ComboBox cmbMainUpdateRate;
    /// <summary>
    /// ShowLink clamps every value into this bar's Minimum to Maximum range before setting it.
    /// </summary>
    private System.Windows.Forms.ProgressBar prbConnectStatus;
    private System.Windows.Forms.ComboBox cmbGraphUpdateRate;
    private System.Windows.Forms.Label label59;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Label label60;
    private System.Windows.Forms.Label label58;
    private System.Windows.Forms.Label label61;
    private System.Windows.Forms.Panel panel6;
    private System.Windows.Forms.Panel panel5;
    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.Label lblIgain;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label lblDgain;
    private System.Windows.Forms.Panel panel1;
    /// <summary>
    /// Dispose below disposes this container when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// The designer container is disposed only on an explicit Dispose (disposing true), never on
    /// the finalizer path. The base class then disposes the form itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Choosing index 0 and index 1 changes each box's SelectedIndex, which raises its
    /// SelectedIndexChanged event. The rate handlers below then set the timers without waiting for
    /// the user.
    /// </summary>
    private void EightChannelBuck_Load(object sender, EventArgs e)
    {
      cmbMainUpdateRate.SelectedIndex = 0;
      cmbGraphUpdateRate.SelectedIndex = 1;
    }

    /// <summary>
    /// The link is closed first, while the forms still exist. The graph and properties forms made
    /// in the constructor are then disposed explicitly.
    /// </summary>
    private void EightChannelBuck_FormClosing(object sender, FormClosingEventArgs e)
    {
      commsMngr.Disconnect();
      grphForm.Dispose();
      propsForm.Dispose();
    }

    private void btnSetupConnection_Click(object sender, EventArgs e)
    {
      // Modal, with this form as owner, so the main window is blocked until the properties dialog
      // closes.
      propsForm.ShowDialog(this);
    }

    private void btnConnect_Click(object sender, EventArgs e)
    {
      // The port is read once, before branching, so each status message names the same port that
      // was tried.
      string port = Settings.Default.PortName;
      if (commsMngr.Connected)
      {
        commsMngr.Disconnect();
        ShowLink("Disconnected", Color.Red, 0);
      }
      else if (commsMngr.Connect(port))
      {
        // The bar is filled to 100 to show a live link. ShowLink clamps that value if the bar's
        // Maximum is lower.
        ShowLink("Connected to " + port, Color.LimeGreen, 100);
        // After a new connection, every button, text and slider setter sends its current value, so
        // the device matches what the window shows.
        SendAll();
      }
      else
        ShowLink("Could not connect to " + port, Color.Red, 0);
    }

    /// <summary>
    /// Sets the status text and panel colour, then clamps progress into the bar's range. For
    /// example, with a range of 0 to 100, 150 becomes 100 and -5 becomes 0.
    /// </summary>
    private void ShowLink(string status, Color colour, int progress)
    {
      lblStatus.Text = status;
      pnlConnect.BackColor = colour;
      prbConnectStatus.Value = Math.Max(prbConnectStatus.Minimum, Math.Min(prbConnectStatus.Maximum, progress));
      // This reads Connected at the moment of the call, so callers must change the connection
      // first. btnConnect_Click and the ConnectionLost handler both do.
      btnConnect.Text = commsMngr.Connected ? "Disconnect" : "Connect";
    }

    /// <summary>
    /// Sends buttons first, then texts, then sliders. Only setters are sent; the getter and graph
    /// groups only poll.
    /// </summary>
    private void SendAll()
    {
      foreach (GuiSetBtn button in btnGroup)
        button.Send();
      foreach (GuiSetTxt text in txtGroup)
        text.Send();
      foreach (GuiSetSldr slider in sldrGroup)
        slider.Send();
    }

    private void btnSaveDefaults_Click(object sender, EventArgs e)
    {
      // Saves the current settings values so a later Reload returns to them.
      Settings.Default.Save();
    }

    /// <summary>
    /// Reverts settings to the last saved values and puts them into the controls and slider
    /// setters, then sends them all.
    /// </summary>
    private void btnResetDefaults_Click(object sender, EventArgs e)
    {
      // The port name is kept aside across Reload, so resetting defaults leaves the chosen port as
      // it is.
      string port = Settings.Default.PortName;
      Settings.Default.Reload();
      Settings.Default.PortName = port;
      // Starting at the form's own Controls collection reaches every bound control, however deeply
      // it is nested in tabs and panels.
      ReadBindings(Controls);
      // Follow runs only after the bound controls hold the reloaded values.
      foreach (GuiSetSldr slider in sldrGroup)
        slider.Follow();
      SendAll();
    }

    // Puts the settings' values back into every bound control.
    private void ReadBindings(Control.ControlCollection controls)
    {
      // Depth-first over the control tree. Binding.ReadValue copies each bound setting into its
      // control property, and a control with no children ends the recursion.
      foreach (Control control in controls)
      {
        foreach (Binding binding in control.DataBindings)
          binding.ReadValue();
        ReadBindings(control.Controls);
      }
    }

    /// <summary>
    /// Toggles sequenced start-up of all channels and updates the channel enable buttons to match.
    /// </summary>
    private void btnStartUp_Click(object sender, EventArgs e)
    {
      // Any text other than StopText counts as stopped. For example, with "Start" showing, start
      // is true, the text becomes "Stop" and 1 is sent.
      bool start = btnStartUp.Text != StopText;
      btnStartUp.Text = start ? StopText : StartText;
      // Item 11 is one past the last group button index, 10, so it does not overlap any GuiSetBtn
      // item.
      commsMngr.Set(CommsManager.SetButton, StartUpItem, start ? 1 : 0);
      // Only indices 0 to 7, the channel enables, are updated. The active load and scope buttons
      // at 8 to 10 are left as they are.
      for (int i = 0; i < 8; i++)
        btnGroup[i].Show(start);
    }

    private void GenericEventHandler_SetBtn_BtnClick(object sender, EventArgs e)
    {
      // The sender must be one of btnGroup's buttons; Array.Find returns null when nothing
      // matches, so the Toggle call needs a match.
      Array.Find(btnGroup, button => button.Button == sender).Toggle();
    }

    // The designer sets the texts before the groups exist, so TextChanged can come first.
    private void GenericEventHandler_SetTxt_TxtChanged(object sender, EventArgs e)
    {
      // Once the array exists, the sender has to be one of its text boxes, for the same reason
      // Array.Find needs a match in the button handler.
      if (txtGroup != null)
        Array.Find(txtGroup, text => text.TextBox == sender).Validate();
    }

    private void GenericEventHandler_SetTxt_TxtKeyDown(object sender, KeyEventArgs e)
    {
      // Other keys do nothing here. Each edit is only validated through TextChanged, and a value
      // is sent only on Enter or the box's button.
      if (e.KeyCode == Keys.Enter)
        Array.Find(txtGroup, text => text.TextBox == sender).Send();
    }

    private void GenericEventHandler_SetTxt_BtnClick(object sender, EventArgs e)
    {
      // The match is by button here, not by text box, so each setter's button must be wired to
      // this handler.
      Array.Find(txtGroup, text => text.Button == sender).Send();
    }

    private void GenericEventHandler_SetSldr_SldrScroll(object sender, EventArgs e)
    {
      // TrackBar.Scroll is raised by user movement, not when code sets Value, so this handler runs
      // only for user drags or keys.
      Array.Find(sldrGroup, slider => slider.Slider == sender).Scrolled();
    }

    private void GenericEventHandler_SetSldr_TxtChanged(object sender, EventArgs e)
    {
      // The same early-TextChanged guard applies to the slider text boxes, which are searched in
      // sldrGroup.
      if (sldrGroup != null)
        Array.Find(sldrGroup, slider => slider.TextBox == sender).Validate();
    }

    private void GenericEventHandler_SetSldr_TxtKeyDown(object sender, KeyEventArgs e)
    {
      // Only Enter hands the typed slider value on, through Entered. Other keys are ignored.
      if (e.KeyCode == Keys.Enter)
        Array.Find(sldrGroup, slider => slider.TextBox == sender).Entered();
    }

    private void cmbMainUpdateRate_SelectedIndexChanged(object sender, EventArgs e)
    {
      double seconds;
      // The selected item is parsed as an invariant-culture number, and MainTimer runs only if it
      // parses. Any item that is not a number stops polling.
      MainTimer.Enabled = double.TryParse((string)cmbMainUpdateRate.SelectedItem, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds);
      // The interval is in milliseconds. For example, "0.5" gives 0.5 × 1000 = 500 ms, and the
      // cast drops any fraction of a millisecond.
      if (MainTimer.Enabled)
        MainTimer.Interval = (int)(seconds * 1000);
    }

    private void MainTimer_Tick(object sender, EventArgs e)
    {
      foreach (GuiGetVar variable in varGroup)
        variable.Request();
      foreach (GuiGetArray array in arrayGroup)
        array.Request();
    }

    private void cmbGraphUpdateRate_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Unlike the main rate, double.Parse is used here, so every item in this box must be a
      // number, and Enabled is not touched here. For example, "0.2" gives 200 ms.
      GraphTimer.Interval = (int)(double.Parse((string)cmbGraphUpdateRate.SelectedItem, CultureInfo.InvariantCulture) * 1000);
    }

    private void btnShowGraph_Click(object sender, EventArgs e)
    {
      // Only visibility is flipped here. grphForm_VisibleChanged then starts or stops GraphTimer
      // and relabels this button.
      grphForm.Visible = !grphForm.Visible;
    }

    // The graph window's own close box hides it too.
    private void grphForm_VisibleChanged(object sender, EventArgs e)
    {
      // Graph polling runs only while the window can be seen, so hiding it stops the requests.
      GraphTimer.Enabled = grphForm.Visible;
      btnShowGraph.Text = grphForm.Visible ? "Hide Graph" : "Show Graph";
    }

    private void GraphTimer_Tick(object sender, EventArgs e)
    {
      // Each series makes its own request on every tick. With the single series built in the
      // constructor, that is one request per tick.
      foreach (GuiGraphTSArray series in TSGraphGroup)
        series.Request();
    }
  }
}
