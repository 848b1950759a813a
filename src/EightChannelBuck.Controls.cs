/*
 * Creates and lays out the eight-channel form's tabbed controls, binding several to saved
 * application settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUI_Template
{
    public partial class EightChannelBuck : Form
    {
        #region Designer

        /// <summary>
        /// Layout is suspended on the containers before properties are set, which avoids repeated
        /// relayouts during setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnConnect = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Main = new System.Windows.Forms.TabPage();
            this.label59 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.pnlStatusTabCtrlCH8 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.lblMinVsetCH8 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH8 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtTGetCH8 = new System.Windows.Forms.TextBox();
            this.txtVGetCH8 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.btnEnableCH8 = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.lblTGetCH8 = new System.Windows.Forms.Label();
            this.lblVGetCH8 = new System.Windows.Forms.Label();
            this.txtVsetCH8 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH8 = new System.Windows.Forms.TrackBar();
            this.lblVsetCH8 = new System.Windows.Forms.Label();
            this.pnlStatusTabCtrlCH7 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.lblMinVsetCH7 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH7 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtTGetCH7 = new System.Windows.Forms.TextBox();
            this.txtVGetCH7 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.btnEnableCH7 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.lblTGetCH7 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblVGetCH7 = new System.Windows.Forms.Label();
            this.txtVsetCH7 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH7 = new System.Windows.Forms.TrackBar();
            this.lblVsetCH7 = new System.Windows.Forms.Label();
            this.pnlStatusTabCtrlCH6 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.lblMinVsetCH6 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTGetCH6 = new System.Windows.Forms.TextBox();
            this.lblIGetCH6 = new System.Windows.Forms.Label();
            this.txtVGetCH6 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.btnEnableCH6 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.lblTGetCH6 = new System.Windows.Forms.Label();
            this.txtIGetCH6 = new System.Windows.Forms.TextBox();
            this.lblVGetCH6 = new System.Windows.Forms.Label();
            this.txtVsetCH6 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH6 = new System.Windows.Forms.TrackBar();
            this.lblVsetCH6 = new System.Windows.Forms.Label();
            this.pnlStatusTabCtrlCH5 = new System.Windows.Forms.Panel();
            this.lblMinVsetCH5 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH5 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtTGetCH5 = new System.Windows.Forms.TextBox();
            this.lblIGetCH5 = new System.Windows.Forms.Label();
            this.txtVGetCH5 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.btnEnableCH5 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.lblTGetCH5 = new System.Windows.Forms.Label();
            this.txtIGetCH5 = new System.Windows.Forms.TextBox();
            this.lblVGetCH5 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtVsetCH5 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH5 = new System.Windows.Forms.TrackBar();
            this.lblVsetCH5 = new System.Windows.Forms.Label();
            this.pnlStatusTabCtrlCH4 = new System.Windows.Forms.Panel();
            this.lblMinVsetCH4 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTGetCH4 = new System.Windows.Forms.TextBox();
            this.lblIGetCH4 = new System.Windows.Forms.Label();
            this.txtVGetCH4 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.btnEnableCH4 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.lblTGetCH4 = new System.Windows.Forms.Label();
            this.txtIGetCH4 = new System.Windows.Forms.TextBox();
            this.lblVGetCH4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtVsetCH4 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH4 = new System.Windows.Forms.TrackBar();
            this.lblVsetCH4 = new System.Windows.Forms.Label();
            this.pnlStatusTabCtrlCH3 = new System.Windows.Forms.Panel();
            this.lblMinVsetCH3 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTGetCH3 = new System.Windows.Forms.TextBox();
            this.lblIGetCH3 = new System.Windows.Forms.Label();
            this.txtVGetCH3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnEnableCH3 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.lblTGetCH3 = new System.Windows.Forms.Label();
            this.txtIGetCH3 = new System.Windows.Forms.TextBox();
            this.lblVGetCH3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtVsetCH3 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH3 = new System.Windows.Forms.TrackBar();
            this.lblVsetCH3 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH8 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH8 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH7 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH7 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH6 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH6 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH5 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH5 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH4 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH4 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH3 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH3 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH2 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH2 = new System.Windows.Forms.Label();
            this.pnlStatusTabLblCH1 = new System.Windows.Forms.Panel();
            this.lblStatusTabCH1 = new System.Windows.Forms.Label();
            this.pnlStatusTabCtrlCH2 = new System.Windows.Forms.Panel();
            this.lblMinVsetCH2 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTGetCH2 = new System.Windows.Forms.TextBox();
            this.lblIGetCH2 = new System.Windows.Forms.Label();
            this.txtVGetCH2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.btnEnableCH2 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.lblTGetCH2 = new System.Windows.Forms.Label();
            this.lblVGetCH2 = new System.Windows.Forms.Label();
            this.txtIGetCH2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtVsetCH2 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH2 = new System.Windows.Forms.TrackBar();
            this.lblVsetCH2 = new System.Windows.Forms.Label();
            this.pnlStatusTabCtrlCH1 = new System.Windows.Forms.Panel();
            this.lblMinVsetCH1 = new System.Windows.Forms.Label();
            this.lblMaxVsetCH1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtVsetCH1 = new System.Windows.Forms.TextBox();
            this.btnEnableCH1 = new System.Windows.Forms.Button();
            this.lblVGetCH1 = new System.Windows.Forms.Label();
            this.lblVsetCH1 = new System.Windows.Forms.Label();
            this.txtVGetCH1 = new System.Windows.Forms.TextBox();
            this.sldrVsetCH1 = new System.Windows.Forms.TrackBar();
            this.txtTGetCH1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblTGetCH1 = new System.Windows.Forms.Label();
            this.lblUnits1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtIGetCH1 = new System.Windows.Forms.TextBox();
            this.lblIGetCH1 = new System.Windows.Forms.Label();
            this.cmbMainUpdateRate = new System.Windows.Forms.ComboBox();
            this.lblStartUp = new System.Windows.Forms.Label();
            this.btnStartUp = new System.Windows.Forms.Button();
            this.lblAutoReadUnits = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblGetVin = new System.Windows.Forms.Label();
            this.txtGetVin = new System.Windows.Forms.TextBox();
            this.tabPage_SoftStart = new System.Windows.Forms.TabPage();
            this.pnlSoftTabCtrlCH8 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txtOnDelayCH8 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOffDelayCH8 = new System.Windows.Forms.TextBox();
            this.txtSlewStepCH8 = new System.Windows.Forms.TextBox();
            this.lblSlewStepCH8 = new System.Windows.Forms.Label();
            this.btnSlewStepCH8 = new System.Windows.Forms.Button();
            this.btnOnDelayCH8 = new System.Windows.Forms.Button();
            this.btnOffDelayCH8 = new System.Windows.Forms.Button();
            this.lblOffDelayCH8 = new System.Windows.Forms.Label();
            this.lblOnDelayCH8 = new System.Windows.Forms.Label();
            this.pnlSoftTabCtrlCH7 = new System.Windows.Forms.Panel();
            this.txtOnDelayCH7 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOffDelayCH7 = new System.Windows.Forms.TextBox();
            this.txtSlewStepCH7 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblSlewStepCH7 = new System.Windows.Forms.Label();
            this.btnSlewStepCH7 = new System.Windows.Forms.Button();
            this.btnOnDelayCH7 = new System.Windows.Forms.Button();
            this.btnOffDelayCH7 = new System.Windows.Forms.Button();
            this.lblOffDelayCH7 = new System.Windows.Forms.Label();
            this.lblOnDelayCH7 = new System.Windows.Forms.Label();
            this.pnlSoftTabCtrlCH6 = new System.Windows.Forms.Panel();
            this.txtOnDelayCH6 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOffDelayCH6 = new System.Windows.Forms.TextBox();
            this.txtSlewStepCH6 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.lblSlewStepCH6 = new System.Windows.Forms.Label();
            this.btnSlewStepCH6 = new System.Windows.Forms.Button();
            this.btnOnDelayCH6 = new System.Windows.Forms.Button();
            this.btnOffDelayCH6 = new System.Windows.Forms.Button();
            this.lblOffDelayCH6 = new System.Windows.Forms.Label();
            this.lblOnDelayCH6 = new System.Windows.Forms.Label();
            this.pnlSoftTabCtrlCH5 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOnDelayCH5 = new System.Windows.Forms.TextBox();
            this.txtOffDelayCH5 = new System.Windows.Forms.TextBox();
            this.txtSlewStepCH5 = new System.Windows.Forms.TextBox();
            this.lblSlewStepCH5 = new System.Windows.Forms.Label();
            this.btnSlewStepCH5 = new System.Windows.Forms.Button();
            this.btnOnDelayCH5 = new System.Windows.Forms.Button();
            this.btnOffDelayCH5 = new System.Windows.Forms.Button();
            this.lblOffDelayCH5 = new System.Windows.Forms.Label();
            this.lblOnDelayCH5 = new System.Windows.Forms.Label();
            this.pnlSoftTabCtrlCH4 = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtOnDelayCH4 = new System.Windows.Forms.TextBox();
            this.txtOffDelayCH4 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtSlewStepCH4 = new System.Windows.Forms.TextBox();
            this.lblSlewStepCH4 = new System.Windows.Forms.Label();
            this.btnSlewStepCH4 = new System.Windows.Forms.Button();
            this.btnOnDelayCH4 = new System.Windows.Forms.Button();
            this.btnOffDelayCH4 = new System.Windows.Forms.Button();
            this.lblOffDelayCH4 = new System.Windows.Forms.Label();
            this.lblOnDelayCH4 = new System.Windows.Forms.Label();
            this.pnlSoftTabCtrlCH3 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtOnDelayCH3 = new System.Windows.Forms.TextBox();
            this.txtOffDelayCH3 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtSlewStepCH3 = new System.Windows.Forms.TextBox();
            this.lblSlewStepCH3 = new System.Windows.Forms.Label();
            this.btnSlewStepCH3 = new System.Windows.Forms.Button();
            this.btnOnDelayCH3 = new System.Windows.Forms.Button();
            this.btnOffDelayCH3 = new System.Windows.Forms.Button();
            this.lblOffDelayCH3 = new System.Windows.Forms.Label();
            this.lblOnDelayCH3 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH6 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH6 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH7 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH7 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH8 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH8 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH5 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH5 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH4 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH4 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH3 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH3 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH1 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH1 = new System.Windows.Forms.Label();
            this.pnlSoftTabCtrlCH1 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSlewStepCH1 = new System.Windows.Forms.Label();
            this.txtOnDelayCH1 = new System.Windows.Forms.TextBox();
            this.txtOffDelayCH1 = new System.Windows.Forms.TextBox();
            this.txtSlewStepCH1 = new System.Windows.Forms.TextBox();
            this.lblOnDelayCH1 = new System.Windows.Forms.Label();
            this.btnOffDelayCH1 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.btnOnDelayCH1 = new System.Windows.Forms.Button();
            this.btnSlewStepCH1 = new System.Windows.Forms.Button();
            this.lblOffDelayCH1 = new System.Windows.Forms.Label();
            this.pnlSoftTabCtrlCH2 = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtOnDelayCH2 = new System.Windows.Forms.TextBox();
            this.txtOffDelayCH2 = new System.Windows.Forms.TextBox();
            this.txtSlewStepCH2 = new System.Windows.Forms.TextBox();
            this.lblSlewStepCH2 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.btnSlewStepCH2 = new System.Windows.Forms.Button();
            this.btnOnDelayCH2 = new System.Windows.Forms.Button();
            this.btnOffDelayCH2 = new System.Windows.Forms.Button();
            this.lblOffDelayCH2 = new System.Windows.Forms.Label();
            this.lblOnDelayCH2 = new System.Windows.Forms.Label();
            this.pnlSoftTabLblCH2 = new System.Windows.Forms.Panel();
            this.lblSoftTabCH2 = new System.Windows.Forms.Label();
            this.tabPage_Graph = new System.Windows.Forms.TabPage();
            this.pnlGraphTab = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.sldrDgain = new System.Windows.Forms.TrackBar();
            this.lblMinDgain = new System.Windows.Forms.Label();
            this.lblMaxDgain = new System.Windows.Forms.Label();
            this.txtDgain = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.sldrIgain = new System.Windows.Forms.TrackBar();
            this.lblMinIgain = new System.Windows.Forms.Label();
            this.lblMaxIgain = new System.Windows.Forms.Label();
            this.txtIgain = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.sldrPgain = new System.Windows.Forms.TrackBar();
            this.lblMinPgain = new System.Windows.Forms.Label();
            this.lblMaxPgain = new System.Windows.Forms.Label();
            this.txtPgain = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblIgain = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblDgain = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPgain = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cmbGraphUpdateRate = new System.Windows.Forms.ComboBox();
            this.lblActiveLoad2 = new System.Windows.Forms.Label();
            this.btnActiveLoad2 = new System.Windows.Forms.Button();
            this.btnScopeACMode = new System.Windows.Forms.Button();
            this.lblScopeACMode = new System.Windows.Forms.Label();
            this.btnScopeGain = new System.Windows.Forms.Button();
            this.txtScopeGain = new System.Windows.Forms.TextBox();
            this.btnActiveLoad1 = new System.Windows.Forms.Button();
            this.lblActiveLoad1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblUpdateInterval = new System.Windows.Forms.Label();
            this.lblShowGraph = new System.Windows.Forms.Label();
            this.btnShowGraph = new System.Windows.Forms.Button();
            this.lblScopeGain = new System.Windows.Forms.Label();
            this.pnlEnableGraphs = new System.Windows.Forms.Panel();
            this.lblEnableGraphCH1 = new System.Windows.Forms.Label();
            this.chbEnableGraphCH1 = new System.Windows.Forms.CheckBox();
            this.tabPage_Calibrate = new System.Windows.Forms.TabPage();
            this.pnlCaliTabCtrlCH8 = new System.Windows.Forms.Panel();
            this.btniKVoutCH8 = new System.Windows.Forms.Button();
            this.txtKVoutCH8 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH8 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH8 = new System.Windows.Forms.Label();
            this.btnKVoutCH8 = new System.Windows.Forms.Button();
            this.lblKVoutCH8 = new System.Windows.Forms.Label();
            this.pnlCaliTabCtrlCH7 = new System.Windows.Forms.Panel();
            this.btniKVoutCH7 = new System.Windows.Forms.Button();
            this.txtKVoutCH7 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH7 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH7 = new System.Windows.Forms.Label();
            this.btnKVoutCH7 = new System.Windows.Forms.Button();
            this.lblKVoutCH7 = new System.Windows.Forms.Label();
            this.pnlCaliTabCtrlCH5 = new System.Windows.Forms.Panel();
            this.btniKVoutCH5 = new System.Windows.Forms.Button();
            this.txtKVoutCH5 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH5 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH5 = new System.Windows.Forms.Label();
            this.btnKVoutCH5 = new System.Windows.Forms.Button();
            this.lblKVoutCH5 = new System.Windows.Forms.Label();
            this.pnlCaliTabCtrlCH6 = new System.Windows.Forms.Panel();
            this.btniKVoutCH6 = new System.Windows.Forms.Button();
            this.txtKVoutCH6 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH6 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH6 = new System.Windows.Forms.Label();
            this.btnKVoutCH6 = new System.Windows.Forms.Button();
            this.lblKVoutCH6 = new System.Windows.Forms.Label();
            this.pnlCaliTabCtrlCH4 = new System.Windows.Forms.Panel();
            this.btniKVoutCH4 = new System.Windows.Forms.Button();
            this.txtKVoutCH4 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH4 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH4 = new System.Windows.Forms.Label();
            this.btnKVoutCH4 = new System.Windows.Forms.Button();
            this.lblKVoutCH4 = new System.Windows.Forms.Label();
            this.pnlCaliTabCtrlCH3 = new System.Windows.Forms.Panel();
            this.btniKVoutCH3 = new System.Windows.Forms.Button();
            this.txtKVoutCH3 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH3 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH3 = new System.Windows.Forms.Label();
            this.lblKVoutCH3 = new System.Windows.Forms.Label();
            this.btnKVoutCH3 = new System.Windows.Forms.Button();
            this.pnlCaliTabCtrlCH2 = new System.Windows.Forms.Panel();
            this.btniKVoutCH2 = new System.Windows.Forms.Button();
            this.txtKVoutCH2 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH2 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH2 = new System.Windows.Forms.Label();
            this.btnKVoutCH2 = new System.Windows.Forms.Button();
            this.lblKVoutCH2 = new System.Windows.Forms.Label();
            this.pnlCaliTabLblCH7 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH7 = new System.Windows.Forms.Label();
            this.pnlCaliTabLblCH8 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH8 = new System.Windows.Forms.Label();
            this.lblKVin = new System.Windows.Forms.Label();
            this.pnlCaliTabLblCH5 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH5 = new System.Windows.Forms.Label();
            this.txtKVin = new System.Windows.Forms.TextBox();
            this.pnlCaliTabLblCH2 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH2 = new System.Windows.Forms.Label();
            this.btnKVin = new System.Windows.Forms.Button();
            this.pnlCaliTabLblCH3 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH3 = new System.Windows.Forms.Label();
            this.pnlCaliTabLblCH4 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH4 = new System.Windows.Forms.Label();
            this.pnlCaliTabLblCH6 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH6 = new System.Windows.Forms.Label();
            this.pnlCaliTabCtrlCH1 = new System.Windows.Forms.Panel();
            this.btniKVoutCH1 = new System.Windows.Forms.Button();
            this.txtKVoutCH1 = new System.Windows.Forms.TextBox();
            this.txtiKVoutCH1 = new System.Windows.Forms.TextBox();
            this.lbliKVoutCH1 = new System.Windows.Forms.Label();
            this.btnKVoutCH1 = new System.Windows.Forms.Button();
            this.lblKVoutCH1 = new System.Windows.Forms.Label();
            this.pnlCaliTabLblCH1 = new System.Windows.Forms.Panel();
            this.lblCaliTabCH1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.pnlConnect = new System.Windows.Forms.Panel();
            this.btnSetupConnection = new System.Windows.Forms.Button();
            this.MainTimer = new System.Windows.Forms.Timer(this.components);
            this.GraphTimer = new System.Windows.Forms.Timer(this.components);
            this.btnSaveDefaults = new System.Windows.Forms.Button();
            this.btnResetDefaults = new System.Windows.Forms.Button();
            this.lblMaxSldrVal5 = new System.Windows.Forms.Label();
            this.lblMaxSldrVal4 = new System.Windows.Forms.Label();
            this.lblMaxSldrVal3 = new System.Windows.Forms.Label();
            this.prbConnectStatus = new System.Windows.Forms.ProgressBar();
            this.tabControl1.SuspendLayout();
            this.tabPage_Main.SuspendLayout();
            this.panel13.SuspendLayout();
            this.pnlStatusTabCtrlCH8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH8)).BeginInit();
            this.pnlStatusTabCtrlCH7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH7)).BeginInit();
            this.pnlStatusTabCtrlCH6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH6)).BeginInit();
            this.pnlStatusTabCtrlCH5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH5)).BeginInit();
            this.pnlStatusTabCtrlCH4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH4)).BeginInit();
            this.pnlStatusTabCtrlCH3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH3)).BeginInit();
            this.pnlStatusTabLblCH8.SuspendLayout();
            this.pnlStatusTabLblCH7.SuspendLayout();
            this.pnlStatusTabLblCH6.SuspendLayout();
            this.pnlStatusTabLblCH5.SuspendLayout();
            this.pnlStatusTabLblCH4.SuspendLayout();
            this.pnlStatusTabLblCH3.SuspendLayout();
            this.pnlStatusTabLblCH2.SuspendLayout();
            this.pnlStatusTabLblCH1.SuspendLayout();
            this.pnlStatusTabCtrlCH2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH2)).BeginInit();
            this.pnlStatusTabCtrlCH1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH1)).BeginInit();
            this.tabPage_SoftStart.SuspendLayout();
            this.pnlSoftTabCtrlCH8.SuspendLayout();
            this.pnlSoftTabCtrlCH7.SuspendLayout();
            this.pnlSoftTabCtrlCH6.SuspendLayout();
            this.pnlSoftTabCtrlCH5.SuspendLayout();
            this.pnlSoftTabCtrlCH4.SuspendLayout();
            this.pnlSoftTabCtrlCH3.SuspendLayout();
            this.pnlSoftTabLblCH6.SuspendLayout();
            this.pnlSoftTabLblCH7.SuspendLayout();
            this.pnlSoftTabLblCH8.SuspendLayout();
            this.pnlSoftTabLblCH5.SuspendLayout();
            this.pnlSoftTabLblCH4.SuspendLayout();
            this.pnlSoftTabLblCH3.SuspendLayout();
            this.pnlSoftTabLblCH1.SuspendLayout();
            this.pnlSoftTabCtrlCH1.SuspendLayout();
            this.pnlSoftTabCtrlCH2.SuspendLayout();
            this.pnlSoftTabLblCH2.SuspendLayout();
            this.tabPage_Graph.SuspendLayout();
            this.pnlGraphTab.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrDgain)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrIgain)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrPgain)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlEnableGraphs.SuspendLayout();
            this.tabPage_Calibrate.SuspendLayout();
            this.pnlCaliTabCtrlCH8.SuspendLayout();
            this.pnlCaliTabCtrlCH7.SuspendLayout();
            this.pnlCaliTabCtrlCH5.SuspendLayout();
            this.pnlCaliTabCtrlCH6.SuspendLayout();
            this.pnlCaliTabCtrlCH4.SuspendLayout();
            this.pnlCaliTabCtrlCH3.SuspendLayout();
            this.pnlCaliTabCtrlCH2.SuspendLayout();
            this.pnlCaliTabLblCH7.SuspendLayout();
            this.pnlCaliTabLblCH8.SuspendLayout();
            this.pnlCaliTabLblCH5.SuspendLayout();
            this.pnlCaliTabLblCH2.SuspendLayout();
            this.pnlCaliTabLblCH3.SuspendLayout();
            this.pnlCaliTabLblCH4.SuspendLayout();
            this.pnlCaliTabLblCH6.SuspendLayout();
            this.pnlCaliTabCtrlCH1.SuspendLayout();
            this.pnlCaliTabLblCH1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(37, 651);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(79, 13);
            this.lblStatus.TabIndex = 5;
            this.lblStatus.Text = "Not Connected";
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(931, 618);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(75, 23);
            this.btnConnect.TabIndex = 6;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Main);
            this.tabControl1.Controls.Add(this.tabPage_SoftStart);
            this.tabControl1.Controls.Add(this.tabPage_Graph);
            this.tabControl1.Controls.Add(this.tabPage_Calibrate);
            this.tabControl1.Location = new System.Drawing.Point(0, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1018, 610);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage_Main
            // 
            this.tabPage_Main.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_Main.Controls.Add(this.label59);
            this.tabPage_Main.Controls.Add(this.panel13);
            this.tabPage_Main.Controls.Add(this.cmbMainUpdateRate);
            this.tabPage_Main.Controls.Add(this.lblStartUp);
            this.tabPage_Main.Controls.Add(this.btnStartUp);
            this.tabPage_Main.Controls.Add(this.lblAutoReadUnits);
            this.tabPage_Main.Controls.Add(this.label12);
            this.tabPage_Main.Controls.Add(this.lblGetVin);
            this.tabPage_Main.Controls.Add(this.txtGetVin);
            this.tabPage_Main.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Main.Name = "tabPage_Main";
            this.tabPage_Main.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Main.Size = new System.Drawing.Size(1010, 584);
            this.tabPage_Main.TabIndex = 0;
            this.tabPage_Main.Text = "Main Panel";
            this.tabPage_Main.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(859, 562);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(71, 13);
            this.label59.TabIndex = 109;
            this.label59.Text = "Update Rate:";
            // 
            // panel13
            // 
            this.panel13.AutoScroll = true;
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH8);
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH7);
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH6);
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH5);
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH4);
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH3);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH8);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH7);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH6);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH5);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH4);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH3);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH2);
            this.panel13.Controls.Add(this.pnlStatusTabLblCH1);
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH2);
            this.panel13.Controls.Add(this.pnlStatusTabCtrlCH1);
            this.panel13.Location = new System.Drawing.Point(0, 32);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1007, 520);
            this.panel13.TabIndex = 108;
            // 
            // pnlStatusTabCtrlCH8
            // 
            this.pnlStatusTabCtrlCH8.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH8.Controls.Add(this.label60);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.lblMinVsetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.lblMaxVsetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.label46);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.txtTGetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.txtVGetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.label48);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.btnEnableCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.label49);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.lblTGetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.lblVGetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.txtVsetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.sldrVsetCH8);
            this.pnlStatusTabCtrlCH8.Controls.Add(this.lblVsetCH8);
            this.pnlStatusTabCtrlCH8.Location = new System.Drawing.Point(89, 455);
            this.pnlStatusTabCtrlCH8.Name = "pnlStatusTabCtrlCH8";
            this.pnlStatusTabCtrlCH8.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH8.TabIndex = 70;
            // 
            // label60
            // 
            this.label60.ForeColor = System.Drawing.Color.Crimson;
            this.label60.Location = new System.Drawing.Point(782, 4);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(112, 45);
            this.label60.TabIndex = 53;
            this.label60.Text = "Channel 8 Is Only Valid for the F28044 controlCARD";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMinVsetCH8
            // 
            this.lblMinVsetCH8.AutoSize = true;
            this.lblMinVsetCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH8.Location = new System.Drawing.Point(172, 19);
            this.lblMinVsetCH8.Name = "lblMinVsetCH8";
            this.lblMinVsetCH8.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH8.TabIndex = 48;
            this.lblMinVsetCH8.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMin;
            // 
            // lblMaxVsetCH8
            // 
            this.lblMaxVsetCH8.AutoSize = true;
            this.lblMaxVsetCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH8.Location = new System.Drawing.Point(292, 18);
            this.lblMaxVsetCH8.Name = "lblMaxVsetCH8";
            this.lblMaxVsetCH8.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH8.TabIndex = 50;
            this.lblMaxVsetCH8.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMax;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(372, 18);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(14, 13);
            this.label46.TabIndex = 51;
            this.label46.Text = "V";
            // 
            // txtTGetCH8
            // 
            this.txtTGetCH8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH8.Location = new System.Drawing.Point(666, 15);
            this.txtTGetCH8.Name = "txtTGetCH8";
            this.txtTGetCH8.ReadOnly = true;
            this.txtTGetCH8.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH8.TabIndex = 32;
            this.txtTGetCH8.TabStop = false;
            this.txtTGetCH8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVGetCH8
            // 
            this.txtVGetCH8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH8.Location = new System.Drawing.Point(494, 15);
            this.txtVGetCH8.Name = "txtVGetCH8";
            this.txtVGetCH8.ReadOnly = true;
            this.txtVGetCH8.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH8.TabIndex = 19;
            this.txtVGetCH8.TabStop = false;
            this.txtVGetCH8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(732, 19);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(18, 13);
            this.label48.TabIndex = 43;
            this.label48.Text = "°C";
            // 
            // btnEnableCH8
            // 
            this.btnEnableCH8.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH8Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH8.Location = new System.Drawing.Point(12, 13);
            this.btnEnableCH8.Name = "btnEnableCH8";
            this.btnEnableCH8.Size = new System.Drawing.Size(63, 23);
            this.btnEnableCH8.TabIndex = 8;
            this.btnEnableCH8.Text = global::GUI_Template.Properties.Settings.Default.CH8Enable;
            this.btnEnableCH8.UseVisualStyleBackColor = true;
            this.btnEnableCH8.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(564, 18);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(14, 13);
            this.label49.TabIndex = 40;
            this.label49.Text = "V";
            // 
            // lblTGetCH8
            // 
            this.lblTGetCH8.AutoSize = true;
            this.lblTGetCH8.Location = new System.Drawing.Point(593, 18);
            this.lblTGetCH8.Name = "lblTGetCH8";
            this.lblTGetCH8.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH8.TabIndex = 33;
            this.lblTGetCH8.Tag = "1";
            this.lblTGetCH8.Text = "Temperature:";
            // 
            // lblVGetCH8
            // 
            this.lblVGetCH8.AutoSize = true;
            this.lblVGetCH8.Location = new System.Drawing.Point(410, 18);
            this.lblVGetCH8.Name = "lblVGetCH8";
            this.lblVGetCH8.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH8.TabIndex = 20;
            this.lblVGetCH8.Tag = "2";
            this.lblVGetCH8.Text = "Output Voltage:";
            // 
            // txtVsetCH8
            // 
            this.txtVsetCH8.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH8TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH8.Location = new System.Drawing.Point(320, 15);
            this.txtVsetCH8.Name = "txtVsetCH8";
            this.txtVsetCH8.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH8.TabIndex = 24;
            this.txtVsetCH8.Text = global::GUI_Template.Properties.Settings.Default.CH8TargetVoltageInit;
            this.txtVsetCH8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH8.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtVsetCH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // sldrVsetCH8
            // 
            this.sldrVsetCH8.LargeChange = 15;
            this.sldrVsetCH8.Location = new System.Drawing.Point(186, 4);
            this.sldrVsetCH8.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH8.Maximum = 32767;
            this.sldrVsetCH8.Name = "sldrVsetCH8";
            this.sldrVsetCH8.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH8.SmallChange = 2;
            this.sldrVsetCH8.TabIndex = 16;
            this.sldrVsetCH8.TickFrequency = 4096;
            this.sldrVsetCH8.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH8.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblVsetCH8
            // 
            this.lblVsetCH8.AutoSize = true;
            this.lblVsetCH8.Location = new System.Drawing.Point(92, 18);
            this.lblVsetCH8.Name = "lblVsetCH8";
            this.lblVsetCH8.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH8.TabIndex = 37;
            this.lblVsetCH8.Text = "Target Voltage:";
            // 
            // pnlStatusTabCtrlCH7
            // 
            this.pnlStatusTabCtrlCH7.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH7.Controls.Add(this.label58);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.lblMinVsetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.lblMaxVsetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.label36);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.txtTGetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.txtVGetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.label38);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.btnEnableCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.label39);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.lblTGetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.label26);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.lblVGetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.txtVsetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.sldrVsetCH7);
            this.pnlStatusTabCtrlCH7.Controls.Add(this.lblVsetCH7);
            this.pnlStatusTabCtrlCH7.Location = new System.Drawing.Point(89, 391);
            this.pnlStatusTabCtrlCH7.Name = "pnlStatusTabCtrlCH7";
            this.pnlStatusTabCtrlCH7.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH7.TabIndex = 69;
            // 
            // label58
            // 
            this.label58.ForeColor = System.Drawing.Color.Crimson;
            this.label58.Location = new System.Drawing.Point(779, 6);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(115, 45);
            this.label58.TabIndex = 52;
            this.label58.Text = "Channel 7 Is Only Valid for the F28044 controlCARD";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMinVsetCH7
            // 
            this.lblMinVsetCH7.AutoSize = true;
            this.lblMinVsetCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH7.Location = new System.Drawing.Point(172, 22);
            this.lblMinVsetCH7.Name = "lblMinVsetCH7";
            this.lblMinVsetCH7.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH7.TabIndex = 48;
            this.lblMinVsetCH7.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMin;
            // 
            // lblMaxVsetCH7
            // 
            this.lblMaxVsetCH7.AutoSize = true;
            this.lblMaxVsetCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH7.Location = new System.Drawing.Point(292, 22);
            this.lblMaxVsetCH7.Name = "lblMaxVsetCH7";
            this.lblMaxVsetCH7.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH7.TabIndex = 50;
            this.lblMaxVsetCH7.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMax;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(371, 22);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(14, 13);
            this.label36.TabIndex = 51;
            this.label36.Text = "V";
            // 
            // txtTGetCH7
            // 
            this.txtTGetCH7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH7.Location = new System.Drawing.Point(666, 18);
            this.txtTGetCH7.Name = "txtTGetCH7";
            this.txtTGetCH7.ReadOnly = true;
            this.txtTGetCH7.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH7.TabIndex = 32;
            this.txtTGetCH7.TabStop = false;
            this.txtTGetCH7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtVGetCH7
            // 
            this.txtVGetCH7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH7.Location = new System.Drawing.Point(494, 18);
            this.txtVGetCH7.Name = "txtVGetCH7";
            this.txtVGetCH7.ReadOnly = true;
            this.txtVGetCH7.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH7.TabIndex = 19;
            this.txtVGetCH7.TabStop = false;
            this.txtVGetCH7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(732, 22);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(18, 13);
            this.label38.TabIndex = 43;
            this.label38.Text = "°C";
            // 
            // btnEnableCH7
            // 
            this.btnEnableCH7.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH7Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH7.Location = new System.Drawing.Point(12, 17);
            this.btnEnableCH7.Name = "btnEnableCH7";
            this.btnEnableCH7.Size = new System.Drawing.Size(64, 23);
            this.btnEnableCH7.TabIndex = 7;
            this.btnEnableCH7.Text = global::GUI_Template.Properties.Settings.Default.CH7Enable;
            this.btnEnableCH7.UseVisualStyleBackColor = true;
            this.btnEnableCH7.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(564, 22);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(14, 13);
            this.label39.TabIndex = 40;
            this.label39.Text = "V";
            // 
            // lblTGetCH7
            // 
            this.lblTGetCH7.AutoSize = true;
            this.lblTGetCH7.Location = new System.Drawing.Point(593, 22);
            this.lblTGetCH7.Name = "lblTGetCH7";
            this.lblTGetCH7.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH7.TabIndex = 33;
            this.lblTGetCH7.Tag = "1";
            this.lblTGetCH7.Text = "Temperature:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(905, 21);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 13);
            this.label26.TabIndex = 45;
            this.label26.Text = "A";
            // 
            // lblVGetCH7
            // 
            this.lblVGetCH7.AutoSize = true;
            this.lblVGetCH7.Location = new System.Drawing.Point(410, 22);
            this.lblVGetCH7.Name = "lblVGetCH7";
            this.lblVGetCH7.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH7.TabIndex = 20;
            this.lblVGetCH7.Tag = "2";
            this.lblVGetCH7.Text = "Output Voltage:";
            // 
            // txtVsetCH7
            // 
            this.txtVsetCH7.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH7TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH7.Location = new System.Drawing.Point(319, 18);
            this.txtVsetCH7.Name = "txtVsetCH7";
            this.txtVsetCH7.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH7.TabIndex = 23;
            this.txtVsetCH7.Text = global::GUI_Template.Properties.Settings.Default.CH7TargetVoltageInit;
            this.txtVsetCH7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH7.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtVsetCH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // sldrVsetCH7
            // 
            this.sldrVsetCH7.LargeChange = 15;
            this.sldrVsetCH7.Location = new System.Drawing.Point(186, 6);
            this.sldrVsetCH7.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH7.Maximum = 32767;
            this.sldrVsetCH7.Name = "sldrVsetCH7";
            this.sldrVsetCH7.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH7.SmallChange = 2;
            this.sldrVsetCH7.TabIndex = 15;
            this.sldrVsetCH7.TickFrequency = 4096;
            this.sldrVsetCH7.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH7.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblVsetCH7
            // 
            this.lblVsetCH7.AutoSize = true;
            this.lblVsetCH7.Location = new System.Drawing.Point(92, 22);
            this.lblVsetCH7.Name = "lblVsetCH7";
            this.lblVsetCH7.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH7.TabIndex = 37;
            this.lblVsetCH7.Text = "Target Voltage:";
            // 
            // pnlStatusTabCtrlCH6
            // 
            this.pnlStatusTabCtrlCH6.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH6.Controls.Add(this.label40);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.lblMinVsetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.lblMaxVsetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.label17);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.txtTGetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.lblIGetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.txtVGetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.label24);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.btnEnableCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.label25);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.lblTGetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.txtIGetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.lblVGetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.txtVsetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.sldrVsetCH6);
            this.pnlStatusTabCtrlCH6.Controls.Add(this.lblVsetCH6);
            this.pnlStatusTabCtrlCH6.Location = new System.Drawing.Point(89, 327);
            this.pnlStatusTabCtrlCH6.Name = "pnlStatusTabCtrlCH6";
            this.pnlStatusTabCtrlCH6.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH6.TabIndex = 68;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(885, 20);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(14, 13);
            this.label40.TabIndex = 52;
            this.label40.Text = "A";
            // 
            // lblMinVsetCH6
            // 
            this.lblMinVsetCH6.AutoSize = true;
            this.lblMinVsetCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH6.Location = new System.Drawing.Point(173, 17);
            this.lblMinVsetCH6.Name = "lblMinVsetCH6";
            this.lblMinVsetCH6.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH6.TabIndex = 48;
            this.lblMinVsetCH6.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMin;
            // 
            // lblMaxVsetCH6
            // 
            this.lblMaxVsetCH6.AutoSize = true;
            this.lblMaxVsetCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH6.Location = new System.Drawing.Point(293, 16);
            this.lblMaxVsetCH6.Name = "lblMaxVsetCH6";
            this.lblMaxVsetCH6.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH6.TabIndex = 50;
            this.lblMaxVsetCH6.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMax;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(372, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 13);
            this.label17.TabIndex = 51;
            this.label17.Text = "V";
            // 
            // txtTGetCH6
            // 
            this.txtTGetCH6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH6.Location = new System.Drawing.Point(666, 17);
            this.txtTGetCH6.Name = "txtTGetCH6";
            this.txtTGetCH6.ReadOnly = true;
            this.txtTGetCH6.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH6.TabIndex = 32;
            this.txtTGetCH6.TabStop = false;
            this.txtTGetCH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIGetCH6
            // 
            this.lblIGetCH6.AutoSize = true;
            this.lblIGetCH6.Location = new System.Drawing.Point(769, 20);
            this.lblIGetCH6.Name = "lblIGetCH6";
            this.lblIGetCH6.Size = new System.Drawing.Size(44, 13);
            this.lblIGetCH6.TabIndex = 36;
            this.lblIGetCH6.Text = "Current:";
            // 
            // txtVGetCH6
            // 
            this.txtVGetCH6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH6.Location = new System.Drawing.Point(494, 17);
            this.txtVGetCH6.Name = "txtVGetCH6";
            this.txtVGetCH6.ReadOnly = true;
            this.txtVGetCH6.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH6.TabIndex = 19;
            this.txtVGetCH6.TabStop = false;
            this.txtVGetCH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(733, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 13);
            this.label24.TabIndex = 43;
            this.label24.Text = "°C";
            // 
            // btnEnableCH6
            // 
            this.btnEnableCH6.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH6Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH6.Location = new System.Drawing.Point(11, 15);
            this.btnEnableCH6.Name = "btnEnableCH6";
            this.btnEnableCH6.Size = new System.Drawing.Size(64, 23);
            this.btnEnableCH6.TabIndex = 6;
            this.btnEnableCH6.Text = global::GUI_Template.Properties.Settings.Default.CH6Enable;
            this.btnEnableCH6.UseVisualStyleBackColor = true;
            this.btnEnableCH6.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(564, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 13);
            this.label25.TabIndex = 40;
            this.label25.Text = "V";
            // 
            // lblTGetCH6
            // 
            this.lblTGetCH6.AutoSize = true;
            this.lblTGetCH6.Location = new System.Drawing.Point(593, 20);
            this.lblTGetCH6.Name = "lblTGetCH6";
            this.lblTGetCH6.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH6.TabIndex = 33;
            this.lblTGetCH6.Tag = "1";
            this.lblTGetCH6.Text = "Temperature:";
            // 
            // txtIGetCH6
            // 
            this.txtIGetCH6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtIGetCH6.Location = new System.Drawing.Point(817, 17);
            this.txtIGetCH6.Name = "txtIGetCH6";
            this.txtIGetCH6.ReadOnly = true;
            this.txtIGetCH6.Size = new System.Drawing.Size(64, 20);
            this.txtIGetCH6.TabIndex = 38;
            this.txtIGetCH6.TabStop = false;
            this.txtIGetCH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVGetCH6
            // 
            this.lblVGetCH6.AutoSize = true;
            this.lblVGetCH6.Location = new System.Drawing.Point(410, 20);
            this.lblVGetCH6.Name = "lblVGetCH6";
            this.lblVGetCH6.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH6.TabIndex = 20;
            this.lblVGetCH6.Tag = "2";
            this.lblVGetCH6.Text = "Output Voltage:";
            // 
            // txtVsetCH6
            // 
            this.txtVsetCH6.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH6TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH6.Location = new System.Drawing.Point(320, 13);
            this.txtVsetCH6.Name = "txtVsetCH6";
            this.txtVsetCH6.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH6.TabIndex = 22;
            this.txtVsetCH6.Text = global::GUI_Template.Properties.Settings.Default.CH6TargetVoltageInit;
            this.txtVsetCH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH6.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
