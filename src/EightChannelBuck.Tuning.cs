/*
 * Lays out channel delay and slew fields, gain sliders and calibration rows, bound to saved
 * settings.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Windows.Forms;
#endregion


namespace GUI_Template
{
    public partial class EightChannelBuck : System.Windows.Forms.Form
    {

        private void InitializeComponentPart4()
        {
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 148;
            this.label1.Text = "V/ms";
            // 
            // lblSlewStepCH1
            // 
            this.lblSlewStepCH1.AutoSize = true;
            this.lblSlewStepCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH1.Location = new System.Drawing.Point(6, 17);
            this.lblSlewStepCH1.Name = "lblSlewStepCH1";
            this.lblSlewStepCH1.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH1.TabIndex = 124;
            this.lblSlewStepCH1.Text = "Slew Step:";
            // 
            // txtOnDelayCH1
            // 
            this.txtOnDelayCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH1OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH1.Location = new System.Drawing.Point(388, 13);
            this.txtOnDelayCH1.Name = "txtOnDelayCH1";
            this.txtOnDelayCH1.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH1.TabIndex = 33;
            this.txtOnDelayCH1.Text = global::GUI_Template.Properties.Settings.Default.CH1OnDelay;
            this.txtOnDelayCH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH1.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtOffDelayCH1
            // 
            this.txtOffDelayCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH1OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH1.Location = new System.Drawing.Point(700, 13);
            this.txtOffDelayCH1.Name = "txtOffDelayCH1";
            this.txtOffDelayCH1.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH1.TabIndex = 41;
            this.txtOffDelayCH1.Text = global::GUI_Template.Properties.Settings.Default.CH1OffDelay;
            this.txtOffDelayCH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH1.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtSlewStepCH1
            // 
            this.txtSlewStepCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH1SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH1.Location = new System.Drawing.Point(70, 13);
            this.txtSlewStepCH1.Name = "txtSlewStepCH1";
            this.txtSlewStepCH1.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH1.TabIndex = 25;
            this.txtSlewStepCH1.Text = global::GUI_Template.Properties.Settings.Default.CH1SlewStep;
            this.txtSlewStepCH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH1.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lblOnDelayCH1
            // 
            this.lblOnDelayCH1.AutoSize = true;
            this.lblOnDelayCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH1.Location = new System.Drawing.Point(328, 17);
            this.lblOnDelayCH1.Name = "lblOnDelayCH1";
            this.lblOnDelayCH1.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH1.TabIndex = 127;
            this.lblOnDelayCH1.Text = "On Delay:";
            // 
            // btnOffDelayCH1
            // 
            this.btnOffDelayCH1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH1.Location = new System.Drawing.Point(786, 12);
            this.btnOffDelayCH1.Name = "btnOffDelayCH1";
            this.btnOffDelayCH1.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH1.TabIndex = 131;
            this.btnOffDelayCH1.TabStop = false;
            this.btnOffDelayCH1.Text = "Set";
            this.btnOffDelayCH1.UseVisualStyleBackColor = true;
            this.btnOffDelayCH1.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(760, 17);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 13);
            this.label34.TabIndex = 153;
            this.label34.Text = "ms";
            // 
            // btnOnDelayCH1
            // 
            this.btnOnDelayCH1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH1.Location = new System.Drawing.Point(476, 12);
            this.btnOnDelayCH1.Name = "btnOnDelayCH1";
            this.btnOnDelayCH1.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH1.TabIndex = 130;
            this.btnOnDelayCH1.TabStop = false;
            this.btnOnDelayCH1.Text = "Set";
            this.btnOnDelayCH1.UseVisualStyleBackColor = true;
            this.btnOnDelayCH1.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // btnSlewStepCH1
            // 
            this.btnSlewStepCH1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH1.Location = new System.Drawing.Point(168, 12);
            this.btnSlewStepCH1.Name = "btnSlewStepCH1";
            this.btnSlewStepCH1.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH1.TabIndex = 129;
            this.btnSlewStepCH1.TabStop = false;
            this.btnSlewStepCH1.Text = "Set";
            this.btnSlewStepCH1.UseVisualStyleBackColor = true;
            this.btnSlewStepCH1.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblOffDelayCH1
            // 
            this.lblOffDelayCH1.AutoSize = true;
            this.lblOffDelayCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH1.Location = new System.Drawing.Point(640, 17);
            this.lblOffDelayCH1.Name = "lblOffDelayCH1";
            this.lblOffDelayCH1.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH1.TabIndex = 128;
            this.lblOffDelayCH1.Text = "Off Delay:";
            // 
            // pnlSoftTabCtrlCH2
            // 
            this.pnlSoftTabCtrlCH2.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH2.Controls.Add(this.label53);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.label33);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.txtOnDelayCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.txtOffDelayCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.txtSlewStepCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.lblSlewStepCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.label35);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.btnSlewStepCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.btnOnDelayCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.btnOffDelayCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.lblOffDelayCH2);
            this.pnlSoftTabCtrlCH2.Controls.Add(this.lblOnDelayCH2);
            this.pnlSoftTabCtrlCH2.Location = new System.Drawing.Point(97, 71);
            this.pnlSoftTabCtrlCH2.Name = "pnlSoftTabCtrlCH2";
            this.pnlSoftTabCtrlCH2.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH2.TabIndex = 145;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(760, 17);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(20, 13);
            this.label53.TabIndex = 163;
            this.label53.Text = "ms";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(130, 17);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 13);
            this.label33.TabIndex = 155;
            this.label33.Text = "V/ms";
            // 
            // txtOnDelayCH2
            // 
            this.txtOnDelayCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH2OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH2.Location = new System.Drawing.Point(388, 13);
            this.txtOnDelayCH2.Name = "txtOnDelayCH2";
            this.txtOnDelayCH2.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH2.TabIndex = 34;
            this.txtOnDelayCH2.Text = global::GUI_Template.Properties.Settings.Default.CH2OnDelay;
            this.txtOnDelayCH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH2.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtOffDelayCH2
            // 
            this.txtOffDelayCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH2OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH2.Location = new System.Drawing.Point(700, 13);
            this.txtOffDelayCH2.Name = "txtOffDelayCH2";
            this.txtOffDelayCH2.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH2.TabIndex = 42;
            this.txtOffDelayCH2.Text = global::GUI_Template.Properties.Settings.Default.CH2OffDelay;
            this.txtOffDelayCH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH2.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtSlewStepCH2
            // 
            this.txtSlewStepCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH2SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH2.Location = new System.Drawing.Point(70, 13);
            this.txtSlewStepCH2.Name = "txtSlewStepCH2";
            this.txtSlewStepCH2.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH2.TabIndex = 26;
            this.txtSlewStepCH2.Text = global::GUI_Template.Properties.Settings.Default.CH2SlewStep;
            this.txtSlewStepCH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH2.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lblSlewStepCH2
            // 
            this.lblSlewStepCH2.AutoSize = true;
            this.lblSlewStepCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH2.Location = new System.Drawing.Point(6, 17);
            this.lblSlewStepCH2.Name = "lblSlewStepCH2";
            this.lblSlewStepCH2.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH2.TabIndex = 135;
            this.lblSlewStepCH2.Text = "Slew Step:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(448, 17);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 13);
            this.label35.TabIndex = 154;
            this.label35.Text = "ms";
            // 
            // btnSlewStepCH2
            // 
            this.btnSlewStepCH2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH2.Location = new System.Drawing.Point(168, 12);
            this.btnSlewStepCH2.Name = "btnSlewStepCH2";
            this.btnSlewStepCH2.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH2.TabIndex = 138;
            this.btnSlewStepCH2.TabStop = false;
            this.btnSlewStepCH2.Text = "Set";
            this.btnSlewStepCH2.UseVisualStyleBackColor = true;
            this.btnSlewStepCH2.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // btnOnDelayCH2
            // 
            this.btnOnDelayCH2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH2.Location = new System.Drawing.Point(476, 12);
            this.btnOnDelayCH2.Name = "btnOnDelayCH2";
            this.btnOnDelayCH2.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH2.TabIndex = 139;
            this.btnOnDelayCH2.TabStop = false;
            this.btnOnDelayCH2.Text = "Set";
            this.btnOnDelayCH2.UseVisualStyleBackColor = true;
            this.btnOnDelayCH2.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // btnOffDelayCH2
            // 
            this.btnOffDelayCH2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH2.Location = new System.Drawing.Point(786, 12);
            this.btnOffDelayCH2.Name = "btnOffDelayCH2";
            this.btnOffDelayCH2.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH2.TabIndex = 140;
            this.btnOffDelayCH2.TabStop = false;
            this.btnOffDelayCH2.Text = "Set";
            this.btnOffDelayCH2.UseVisualStyleBackColor = true;
            this.btnOffDelayCH2.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblOffDelayCH2
            // 
            this.lblOffDelayCH2.AutoSize = true;
            this.lblOffDelayCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH2.Location = new System.Drawing.Point(640, 17);
            this.lblOffDelayCH2.Name = "lblOffDelayCH2";
            this.lblOffDelayCH2.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH2.TabIndex = 137;
            this.lblOffDelayCH2.Text = "Off Delay:";
            // 
            // lblOnDelayCH2
            // 
            this.lblOnDelayCH2.AutoSize = true;
            this.lblOnDelayCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH2.Location = new System.Drawing.Point(328, 17);
            this.lblOnDelayCH2.Name = "lblOnDelayCH2";
            this.lblOnDelayCH2.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH2.TabIndex = 136;
            this.lblOnDelayCH2.Text = "On Delay:";
            // 
            // pnlSoftTabLblCH2
            // 
            this.pnlSoftTabLblCH2.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH2.Controls.Add(this.lblSoftTabCH2);
            this.pnlSoftTabLblCH2.Location = new System.Drawing.Point(8, 71);
            this.pnlSoftTabLblCH2.Name = "pnlSoftTabLblCH2";
            this.pnlSoftTabLblCH2.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH2.TabIndex = 142;
            // 
            // lblSoftTabCH2
            // 
            this.lblSoftTabCH2.AutoSize = true;
            this.lblSoftTabCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH2.Location = new System.Drawing.Point(4, 11);
            this.lblSoftTabCH2.Name = "lblSoftTabCH2";
            this.lblSoftTabCH2.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH2.TabIndex = 21;
            this.lblSoftTabCH2.Text = "Channel 2:";
            // 
            // tabPage_Graph
            // 
            this.tabPage_Graph.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_Graph.Controls.Add(this.pnlGraphTab);
            this.tabPage_Graph.Controls.Add(this.pnlEnableGraphs);
            this.tabPage_Graph.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Graph.Name = "tabPage_Graph";
            this.tabPage_Graph.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Graph.Size = new System.Drawing.Size(1010, 584);
            this.tabPage_Graph.TabIndex = 1;
            this.tabPage_Graph.Text = "Transient Response Tuning";
            // 
            // pnlGraphTab
            // 
            this.pnlGraphTab.BackColor = System.Drawing.Color.White;
            this.pnlGraphTab.Controls.Add(this.panel6);
            this.pnlGraphTab.Controls.Add(this.panel5);
            this.pnlGraphTab.Controls.Add(this.panel4);
            this.pnlGraphTab.Controls.Add(this.panel3);
            this.pnlGraphTab.Controls.Add(this.panel2);
            this.pnlGraphTab.Controls.Add(this.panel1);
            this.pnlGraphTab.Controls.Add(this.label61);
            this.pnlGraphTab.Controls.Add(this.label50);
            this.pnlGraphTab.Controls.Add(this.cmbGraphUpdateRate);
            this.pnlGraphTab.Controls.Add(this.lblActiveLoad2);
            this.pnlGraphTab.Controls.Add(this.btnActiveLoad2);
            this.pnlGraphTab.Controls.Add(this.btnScopeACMode);
            this.pnlGraphTab.Controls.Add(this.lblScopeACMode);
            this.pnlGraphTab.Controls.Add(this.btnScopeGain);
            this.pnlGraphTab.Controls.Add(this.txtScopeGain);
            this.pnlGraphTab.Controls.Add(this.btnActiveLoad1);
            this.pnlGraphTab.Controls.Add(this.lblActiveLoad1);
            this.pnlGraphTab.Controls.Add(this.label3);
            this.pnlGraphTab.Controls.Add(this.lblUpdateInterval);
            this.pnlGraphTab.Controls.Add(this.lblShowGraph);
            this.pnlGraphTab.Controls.Add(this.btnShowGraph);
            this.pnlGraphTab.Controls.Add(this.lblScopeGain);
            this.pnlGraphTab.ForeColor = System.Drawing.SystemColors.ControlText;
            this.pnlGraphTab.Location = new System.Drawing.Point(3, 6);
            this.pnlGraphTab.Name = "pnlGraphTab";
            this.pnlGraphTab.Size = new System.Drawing.Size(1004, 575);
            this.pnlGraphTab.TabIndex = 71;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.sldrDgain);
            this.panel6.Controls.Add(this.lblMinDgain);
            this.panel6.Controls.Add(this.lblMaxDgain);
            this.panel6.Controls.Add(this.txtDgain);
            this.panel6.Location = new System.Drawing.Point(94, 165);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(905, 73);
            this.panel6.TabIndex = 161;
            // 
            // sldrDgain
            // 
            this.sldrDgain.LargeChange = 2;
            this.sldrDgain.Location = new System.Drawing.Point(91, 11);
            this.sldrDgain.Margin = new System.Windows.Forms.Padding(2);
            this.sldrDgain.Maximum = 5000;
            this.sldrDgain.Name = "sldrDgain";
            this.sldrDgain.Size = new System.Drawing.Size(289, 45);
            this.sldrDgain.TabIndex = 126;
            this.sldrDgain.TickFrequency = 500;
            this.sldrDgain.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrDgain.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblMinDgain
            // 
            this.lblMinDgain.AutoSize = true;
            this.lblMinDgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "DgainMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinDgain.Location = new System.Drawing.Point(73, 26);
            this.lblMinDgain.Name = "lblMinDgain";
            this.lblMinDgain.Size = new System.Drawing.Size(13, 13);
            this.lblMinDgain.TabIndex = 132;
            this.lblMinDgain.Text = global::GUI_Template.Properties.Settings.Default.DgainMin;
            // 
            // lblMaxDgain
            // 
            this.lblMaxDgain.AutoSize = true;
            this.lblMaxDgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "DgainMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxDgain.Location = new System.Drawing.Point(385, 26);
            this.lblMaxDgain.Name = "lblMaxDgain";
            this.lblMaxDgain.Size = new System.Drawing.Size(31, 13);
            this.lblMaxDgain.TabIndex = 140;
            this.lblMaxDgain.Text = global::GUI_Template.Properties.Settings.Default.DgainMax;
            // 
            // txtDgain
            // 
            this.txtDgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "Dgain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDgain.Location = new System.Drawing.Point(444, 23);
            this.txtDgain.Name = "txtDgain";
            this.txtDgain.Size = new System.Drawing.Size(47, 20);
            this.txtDgain.TabIndex = 150;
            this.txtDgain.Text = global::GUI_Template.Properties.Settings.Default.Dgain;
            this.txtDgain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtDgain.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtDgain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.sldrIgain);
            this.panel5.Controls.Add(this.lblMinIgain);
            this.panel5.Controls.Add(this.lblMaxIgain);
            this.panel5.Controls.Add(this.txtIgain);
            this.panel5.Location = new System.Drawing.Point(94, 86);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(905, 73);
            this.panel5.TabIndex = 160;
            // 
            // sldrIgain
            // 
            this.sldrIgain.LargeChange = 2;
            this.sldrIgain.Location = new System.Drawing.Point(91, 11);
            this.sldrIgain.Margin = new System.Windows.Forms.Padding(2);
            this.sldrIgain.Maximum = 500;
            this.sldrIgain.Name = "sldrIgain";
            this.sldrIgain.Size = new System.Drawing.Size(289, 45);
            this.sldrIgain.TabIndex = 125;
            this.sldrIgain.TickFrequency = 100;
            this.sldrIgain.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrIgain.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblMinIgain
            // 
            this.lblMinIgain.AutoSize = true;
            this.lblMinIgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "IgainMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinIgain.Location = new System.Drawing.Point(73, 28);
            this.lblMinIgain.Name = "lblMinIgain";
            this.lblMinIgain.Size = new System.Drawing.Size(13, 13);
            this.lblMinIgain.TabIndex = 131;
            this.lblMinIgain.Text = global::GUI_Template.Properties.Settings.Default.IgainMin;
            // 
            // lblMaxIgain
            // 
            this.lblMaxIgain.AutoSize = true;
            this.lblMaxIgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "IgainMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxIgain.Location = new System.Drawing.Point(385, 28);
            this.lblMaxIgain.Name = "lblMaxIgain";
            this.lblMaxIgain.Size = new System.Drawing.Size(19, 13);
            this.lblMaxIgain.TabIndex = 139;
            this.lblMaxIgain.Text = global::GUI_Template.Properties.Settings.Default.IgainMax;
            // 
            // txtIgain
            // 
            this.txtIgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "Igain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIgain.Location = new System.Drawing.Point(444, 25);
            this.txtIgain.Name = "txtIgain";
            this.txtIgain.Size = new System.Drawing.Size(47, 20);
            this.txtIgain.TabIndex = 149;
            this.txtIgain.Text = global::GUI_Template.Properties.Settings.Default.Igain;
            this.txtIgain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIgain.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtIgain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.sldrPgain);
            this.panel4.Controls.Add(this.lblMinPgain);
            this.panel4.Controls.Add(this.lblMaxPgain);
            this.panel4.Controls.Add(this.txtPgain);
            this.panel4.Location = new System.Drawing.Point(94, 7);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(905, 73);
            this.panel4.TabIndex = 159;
            // 
            // sldrPgain
            // 
            this.sldrPgain.LargeChange = 2;
            this.sldrPgain.Location = new System.Drawing.Point(90, 11);
            this.sldrPgain.Margin = new System.Windows.Forms.Padding(2);
            this.sldrPgain.Maximum = 2000;
            this.sldrPgain.Name = "sldrPgain";
            this.sldrPgain.Size = new System.Drawing.Size(289, 45);
            this.sldrPgain.TabIndex = 122;
            this.sldrPgain.TickFrequency = 500;
            this.sldrPgain.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrPgain.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblMinPgain
            // 
            this.lblMinPgain.AutoSize = true;
            this.lblMinPgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "PgainMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinPgain.Location = new System.Drawing.Point(72, 26);
            this.lblMinPgain.Name = "lblMinPgain";
            this.lblMinPgain.Size = new System.Drawing.Size(13, 13);
            this.lblMinPgain.TabIndex = 130;
            this.lblMinPgain.Text = global::GUI_Template.Properties.Settings.Default.PgainMin;
            // 
            // lblMaxPgain
            // 
            this.lblMaxPgain.AutoSize = true;
            this.lblMaxPgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "PgainMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxPgain.Location = new System.Drawing.Point(385, 26);
            this.lblMaxPgain.Name = "lblMaxPgain";
            this.lblMaxPgain.Size = new System.Drawing.Size(31, 13);
            this.lblMaxPgain.TabIndex = 138;
            this.lblMaxPgain.Text = global::GUI_Template.Properties.Settings.Default.PgainMax;
            // 
            // txtPgain
            // 
            this.txtPgain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "Pgain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPgain.Location = new System.Drawing.Point(444, 23);
            this.txtPgain.Name = "txtPgain";
            this.txtPgain.Size = new System.Drawing.Size(47, 20);
            this.txtPgain.TabIndex = 148;
            this.txtPgain.Text = global::GUI_Template.Properties.Settings.Default.Pgain;
            this.txtPgain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPgain.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtPgain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DimGray;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblIgain);
            this.panel3.Location = new System.Drawing.Point(5, 86);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(83, 73);
            this.panel3.TabIndex = 158;
            // 
            // lblIgain
            // 
            this.lblIgain.AutoSize = true;
            this.lblIgain.BackColor = System.Drawing.Color.Transparent;
            this.lblIgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIgain.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblIgain.Location = new System.Drawing.Point(3, 11);
            this.lblIgain.Name = "lblIgain";
            this.lblIgain.Size = new System.Drawing.Size(45, 13);
            this.lblIgain.TabIndex = 121;
            this.lblIgain.Text = "I Gain:";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DimGray;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblDgain);
            this.panel2.Location = new System.Drawing.Point(5, 165);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(83, 73);
            this.panel2.TabIndex = 157;
            // 
            // lblDgain
            // 
            this.lblDgain.AutoSize = true;
            this.lblDgain.BackColor = System.Drawing.Color.Transparent;
            this.lblDgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDgain.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblDgain.Location = new System.Drawing.Point(3, 11);
            this.lblDgain.Name = "lblDgain";
            this.lblDgain.Size = new System.Drawing.Size(50, 13);
            this.lblDgain.TabIndex = 121;
            this.lblDgain.Text = "D Gain:";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DimGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.lblPgain);
            this.panel1.Location = new System.Drawing.Point(5, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(83, 73);
            this.panel1.TabIndex = 156;
            // 
            // lblPgain
            // 
            this.lblPgain.AutoSize = true;
            this.lblPgain.BackColor = System.Drawing.Color.Transparent;
            this.lblPgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPgain.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblPgain.Location = new System.Drawing.Point(3, 11);
            this.lblPgain.Name = "lblPgain";
            this.lblPgain.Size = new System.Drawing.Size(49, 13);
            this.lblPgain.TabIndex = 121;
            this.lblPgain.Text = "P Gain:";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(601, 360);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(230, 13);
            this.label61.TabIndex = 155;
            this.label61.Text = "<- Note that many of these controls are invisible";
            this.label61.Visible = false;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Crimson;
            this.label50.Location = new System.Drawing.Point(151, 328);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(256, 13);
            this.label50.TabIndex = 154;
            this.label50.Text = "Graph Display Not Valid for the F28044 controlCARD";
            this.label50.Visible = false;
            // 
            // cmbGraphUpdateRate
            // 
            this.cmbGraphUpdateRate.FormattingEnabled = true;
            this.cmbGraphUpdateRate.Items.AddRange(new object[] {
                            "0.8",
                            "1.0",
                            "1.5",
                            "2.0"});
            this.cmbGraphUpdateRate.Location = new System.Drawing.Point(720, 495);
            this.cmbGraphUpdateRate.Name = "cmbGraphUpdateRate";
            this.cmbGraphUpdateRate.Size = new System.Drawing.Size(55, 21);
            this.cmbGraphUpdateRate.TabIndex = 153;
            this.cmbGraphUpdateRate.Visible = false;
            this.cmbGraphUpdateRate.SelectedIndexChanged += new System.EventHandler(this.cmbGraphUpdateRate_SelectedIndexChanged);
            // 
            // lblActiveLoad2
            // 
            this.lblActiveLoad2.AutoSize = true;
            this.lblActiveLoad2.Location = new System.Drawing.Point(151, 403);
            this.lblActiveLoad2.Name = "lblActiveLoad2";
            this.lblActiveLoad2.Size = new System.Drawing.Size(76, 13);
            this.lblActiveLoad2.TabIndex = 152;
            this.lblActiveLoad2.Text = "Active Load 2:";
            this.lblActiveLoad2.Visible = false;
            // 
            // btnActiveLoad2
            // 
            this.btnActiveLoad2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnActiveLoad2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "ActiveLoad2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnActiveLoad2.Location = new System.Drawing.Point(320, 398);
            this.btnActiveLoad2.Name = "btnActiveLoad2";
            this.btnActiveLoad2.Size = new System.Drawing.Size(93, 23);
            this.btnActiveLoad2.TabIndex = 151;
            this.btnActiveLoad2.Text = global::GUI_Template.Properties.Settings.Default.ActiveLoad2;
            this.btnActiveLoad2.UseVisualStyleBackColor = true;
            this.btnActiveLoad2.Visible = false;
            this.btnActiveLoad2.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // btnScopeACMode
            // 
            this.btnScopeACMode.BackColor = System.Drawing.Color.Gainsboro;
            this.btnScopeACMode.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "ScopeACMode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnScopeACMode.Location = new System.Drawing.Point(320, 444);
            this.btnScopeACMode.Name = "btnScopeACMode";
            this.btnScopeACMode.Size = new System.Drawing.Size(93, 23);
            this.btnScopeACMode.TabIndex = 146;
            this.btnScopeACMode.Text = global::GUI_Template.Properties.Settings.Default.ScopeACMode;
            this.btnScopeACMode.UseVisualStyleBackColor = true;
            this.btnScopeACMode.Visible = false;
            this.btnScopeACMode.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // lblScopeACMode
            // 
            this.lblScopeACMode.AutoSize = true;
            this.lblScopeACMode.Location = new System.Drawing.Point(151, 449);
            this.lblScopeACMode.Name = "lblScopeACMode";
            this.lblScopeACMode.Size = new System.Drawing.Size(91, 13);
            this.lblScopeACMode.TabIndex = 145;
            this.lblScopeACMode.Text = "Scope - AC Mode";
            this.lblScopeACMode.Visible = false;
            // 
            // btnScopeGain
            // 
            this.btnScopeGain.BackColor = System.Drawing.Color.Gainsboro;
            this.btnScopeGain.Location = new System.Drawing.Point(368, 489);
            this.btnScopeGain.Name = "btnScopeGain";
            this.btnScopeGain.Size = new System.Drawing.Size(45, 23);
            this.btnScopeGain.TabIndex = 144;
            this.btnScopeGain.Text = "Set";
            this.btnScopeGain.UseVisualStyleBackColor = true;
            this.btnScopeGain.Visible = false;
            this.btnScopeGain.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtScopeGain
            // 
            this.txtScopeGain.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "ScopeGain", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtScopeGain.Location = new System.Drawing.Point(320, 492);
            this.txtScopeGain.Name = "txtScopeGain";
            this.txtScopeGain.Size = new System.Drawing.Size(36, 20);
            this.txtScopeGain.TabIndex = 143;
            this.txtScopeGain.Text = global::GUI_Template.Properties.Settings.Default.ScopeGain;
            this.txtScopeGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtScopeGain.Visible = false;
            this.txtScopeGain.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtScopeGain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // btnActiveLoad1
            // 
            this.btnActiveLoad1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnActiveLoad1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "ActiveLoad1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnActiveLoad1.Location = new System.Drawing.Point(320, 355);
            this.btnActiveLoad1.Name = "btnActiveLoad1";
            this.btnActiveLoad1.Size = new System.Drawing.Size(93, 23);
            this.btnActiveLoad1.TabIndex = 141;
            this.btnActiveLoad1.Text = global::GUI_Template.Properties.Settings.Default.ActiveLoad1;
            this.btnActiveLoad1.UseVisualStyleBackColor = true;
            this.btnActiveLoad1.Visible = false;
            this.btnActiveLoad1.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // lblActiveLoad1
            // 
            this.lblActiveLoad1.AutoSize = true;
            this.lblActiveLoad1.Location = new System.Drawing.Point(151, 360);
            this.lblActiveLoad1.Name = "lblActiveLoad1";
            this.lblActiveLoad1.Size = new System.Drawing.Size(76, 13);
            this.lblActiveLoad1.TabIndex = 137;
            this.lblActiveLoad1.Text = "Active Load 1:";
            this.lblActiveLoad1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(781, 498);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 13);
            this.label3.TabIndex = 74;
            this.label3.Text = "s";
            this.label3.Visible = false;
            // 
            // lblUpdateInterval
            // 
            this.lblUpdateInterval.AutoSize = true;
            this.lblUpdateInterval.Location = new System.Drawing.Point(559, 495);
            this.lblUpdateInterval.Name = "lblUpdateInterval";
            this.lblUpdateInterval.Size = new System.Drawing.Size(107, 13);
            this.lblUpdateInterval.TabIndex = 73;
            this.lblUpdateInterval.Text = "Update Graph Every:";
            this.lblUpdateInterval.Visible = false;
            // 
            // lblShowGraph
            // 
            this.lblShowGraph.AutoSize = true;
            this.lblShowGraph.Location = new System.Drawing.Point(590, 544);
            this.lblShowGraph.Name = "lblShowGraph";
            this.lblShowGraph.Size = new System.Drawing.Size(76, 13);
            this.lblShowGraph.TabIndex = 72;
            this.lblShowGraph.Text = "Graph Display:";
            this.lblShowGraph.Visible = false;
            // 
            // btnShowGraph
            // 
            this.btnShowGraph.BackColor = System.Drawing.Color.Gainsboro;
            this.btnShowGraph.Location = new System.Drawing.Point(693, 532);
            this.btnShowGraph.Name = "btnShowGraph";
            this.btnShowGraph.Size = new System.Drawing.Size(100, 36);
            this.btnShowGraph.TabIndex = 71;
            this.btnShowGraph.Text = "Show Graph";
            this.btnShowGraph.UseVisualStyleBackColor = true;
            this.btnShowGraph.Visible = false;
            this.btnShowGraph.Click += new System.EventHandler(this.btnShowGraph_Click);
            // 
            // lblScopeGain
            // 
            this.lblScopeGain.AutoSize = true;
            this.lblScopeGain.Location = new System.Drawing.Point(151, 495);
            this.lblScopeGain.Name = "lblScopeGain";
            this.lblScopeGain.Size = new System.Drawing.Size(72, 13);
            this.lblScopeGain.TabIndex = 59;
            this.lblScopeGain.Text = "Scope - Gain:";
            this.lblScopeGain.Visible = false;
            // 
            // pnlEnableGraphs
            // 
            this.pnlEnableGraphs.BackColor = System.Drawing.Color.DimGray;
            this.pnlEnableGraphs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlEnableGraphs.Controls.Add(this.lblEnableGraphCH1);
            this.pnlEnableGraphs.Controls.Add(this.chbEnableGraphCH1);
            this.pnlEnableGraphs.Location = new System.Drawing.Point(3, 6);
            this.pnlEnableGraphs.Name = "pnlEnableGraphs";
            this.pnlEnableGraphs.Size = new System.Drawing.Size(198, 572);
            this.pnlEnableGraphs.TabIndex = 72;
            this.pnlEnableGraphs.Visible = false;
            // 
            // lblEnableGraphCH1
            // 
            this.lblEnableGraphCH1.AutoSize = true;
            this.lblEnableGraphCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblEnableGraphCH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnableGraphCH1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblEnableGraphCH1.Location = new System.Drawing.Point(28, 18);
            this.lblEnableGraphCH1.Name = "lblEnableGraphCH1";
            this.lblEnableGraphCH1.Size = new System.Drawing.Size(120, 13);
            this.lblEnableGraphCH1.TabIndex = 2;
            this.lblEnableGraphCH1.Text = "CH1 Output Voltage";
            // 
            // chbEnableGraphCH1
            // 
            this.chbEnableGraphCH1.AutoSize = true;
            this.chbEnableGraphCH1.BackColor = System.Drawing.Color.Transparent;
            this.chbEnableGraphCH1.Checked = true;
            this.chbEnableGraphCH1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbEnableGraphCH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbEnableGraphCH1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.chbEnableGraphCH1.Location = new System.Drawing.Point(7, 18);
            this.chbEnableGraphCH1.Name = "chbEnableGraphCH1";
            this.chbEnableGraphCH1.Size = new System.Drawing.Size(15, 14);
            this.chbEnableGraphCH1.TabIndex = 1;
            this.chbEnableGraphCH1.UseVisualStyleBackColor = false;
            // 
            // tabPage_Calibrate
            // 
            this.tabPage_Calibrate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH8);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH7);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH5);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH6);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH4);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH3);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH2);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH7);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH8);
            this.tabPage_Calibrate.Controls.Add(this.lblKVin);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH5);
            this.tabPage_Calibrate.Controls.Add(this.txtKVin);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH2);
            this.tabPage_Calibrate.Controls.Add(this.btnKVin);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH3);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH4);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH6);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabCtrlCH1);
            this.tabPage_Calibrate.Controls.Add(this.pnlCaliTabLblCH1);
            this.tabPage_Calibrate.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Calibrate.Name = "tabPage_Calibrate";
            this.tabPage_Calibrate.Size = new System.Drawing.Size(1010, 584);
            this.tabPage_Calibrate.TabIndex = 3;
            this.tabPage_Calibrate.Text = "Calibrate";
            // 
            // pnlCaliTabCtrlCH8
            // 
            this.pnlCaliTabCtrlCH8.BackColor = System.Drawing.Color.White;
            this.pnlCaliTabCtrlCH8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH8.Controls.Add(this.btniKVoutCH8);
            this.pnlCaliTabCtrlCH8.Controls.Add(this.txtKVoutCH8);
            this.pnlCaliTabCtrlCH8.Controls.Add(this.txtiKVoutCH8);
            this.pnlCaliTabCtrlCH8.Controls.Add(this.lbliKVoutCH8);
            this.pnlCaliTabCtrlCH8.Controls.Add(this.btnKVoutCH8);
            this.pnlCaliTabCtrlCH8.Controls.Add(this.lblKVoutCH8);
            this.pnlCaliTabCtrlCH8.Location = new System.Drawing.Point(100, 420);
            this.pnlCaliTabCtrlCH8.Name = "pnlCaliTabCtrlCH8";
            this.pnlCaliTabCtrlCH8.Size = new System.Drawing.Size(902, 48);
            this.pnlCaliTabCtrlCH8.TabIndex = 156;
            // 
            // btniKVoutCH8
            // 
            this.btniKVoutCH8.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH8.Location = new System.Drawing.Point(255, 11);
            this.btniKVoutCH8.Name = "btniKVoutCH8";
            this.btniKVoutCH8.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH8.TabIndex = 14;
            this.btniKVoutCH8.TabStop = false;
            this.btniKVoutCH8.Text = "Set";
            this.btniKVoutCH8.UseVisualStyleBackColor = true;
            this.btniKVoutCH8.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH8
            // 
            this.txtKVoutCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH8.Location = new System.Drawing.Point(524, 13);
            this.txtKVoutCH8.Name = "txtKVoutCH8";
            this.txtKVoutCH8.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH8.TabIndex = 2;
            this.txtKVoutCH8.Text = global::GUI_Template.Properties.Settings.Default.KVout8;
            this.txtKVoutCH8.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH8
            // 
            this.txtiKVoutCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH8.Location = new System.Drawing.Point(129, 12);
            this.txtiKVoutCH8.Name = "txtiKVoutCH8";
            this.txtiKVoutCH8.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH8.TabIndex = 1;
            this.txtiKVoutCH8.Text = global::GUI_Template.Properties.Settings.Default.iKVout8;
            this.txtiKVoutCH8.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH8
            // 
            this.lbliKVoutCH8.AutoSize = true;
            this.lbliKVoutCH8.Location = new System.Drawing.Point(66, 16);
            this.lbliKVoutCH8.Name = "lbliKVoutCH8";
            this.lbliKVoutCH8.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH8.TabIndex = 9;
            this.lbliKVoutCH8.Text = "iKVout:";
            // 
            // btnKVoutCH8
            // 
            this.btnKVoutCH8.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH8.Location = new System.Drawing.Point(650, 12);
            this.btnKVoutCH8.Name = "btnKVoutCH8";
            this.btnKVoutCH8.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH8.TabIndex = 12;
            this.btnKVoutCH8.TabStop = false;
            this.btnKVoutCH8.Text = "Set";
            this.btnKVoutCH8.UseVisualStyleBackColor = true;
            this.btnKVoutCH8.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblKVoutCH8
            // 
            this.lblKVoutCH8.AutoSize = true;
            this.lblKVoutCH8.Location = new System.Drawing.Point(460, 17);
            this.lblKVoutCH8.Name = "lblKVoutCH8";
            this.lblKVoutCH8.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH8.TabIndex = 7;
            this.lblKVoutCH8.Text = "KVout:";
            // 
            // pnlCaliTabCtrlCH7
            // 
            this.pnlCaliTabCtrlCH7.BackColor = System.Drawing.Color.White;
            this.pnlCaliTabCtrlCH7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH7.Controls.Add(this.btniKVoutCH7);
            this.pnlCaliTabCtrlCH7.Controls.Add(this.txtKVoutCH7);
            this.pnlCaliTabCtrlCH7.Controls.Add(this.txtiKVoutCH7);
            this.pnlCaliTabCtrlCH7.Controls.Add(this.lbliKVoutCH7);
            this.pnlCaliTabCtrlCH7.Controls.Add(this.btnKVoutCH7);
            this.pnlCaliTabCtrlCH7.Controls.Add(this.lblKVoutCH7);
            this.pnlCaliTabCtrlCH7.Location = new System.Drawing.Point(100, 366);
            this.pnlCaliTabCtrlCH7.Name = "pnlCaliTabCtrlCH7";
            this.pnlCaliTabCtrlCH7.Size = new System.Drawing.Size(902, 48);
            this.pnlCaliTabCtrlCH7.TabIndex = 155;
            // 
            // btniKVoutCH7
            // 
            this.btniKVoutCH7.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH7.Location = new System.Drawing.Point(255, 11);
            this.btniKVoutCH7.Name = "btniKVoutCH7";
            this.btniKVoutCH7.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH7.TabIndex = 14;
            this.btniKVoutCH7.TabStop = false;
            this.btniKVoutCH7.Text = "Set";
            this.btniKVoutCH7.UseVisualStyleBackColor = true;
            this.btniKVoutCH7.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH7
            // 
            this.txtKVoutCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH7.Location = new System.Drawing.Point(524, 15);
            this.txtKVoutCH7.Name = "txtKVoutCH7";
            this.txtKVoutCH7.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH7.TabIndex = 2;
            this.txtKVoutCH7.Text = global::GUI_Template.Properties.Settings.Default.KVout7;
            this.txtKVoutCH7.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH7
            // 
            this.txtiKVoutCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH7.Location = new System.Drawing.Point(129, 14);
            this.txtiKVoutCH7.Name = "txtiKVoutCH7";
            this.txtiKVoutCH7.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH7.TabIndex = 1;
            this.txtiKVoutCH7.Text = global::GUI_Template.Properties.Settings.Default.iKVout7;
            this.txtiKVoutCH7.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH7
            // 
            this.lbliKVoutCH7.AutoSize = true;
            this.lbliKVoutCH7.Location = new System.Drawing.Point(66, 17);
            this.lbliKVoutCH7.Name = "lbliKVoutCH7";
            this.lbliKVoutCH7.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH7.TabIndex = 9;
            this.lbliKVoutCH7.Text = "iKVout:";
            // 
            // btnKVoutCH7
            // 
            this.btnKVoutCH7.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH7.Location = new System.Drawing.Point(650, 12);
            this.btnKVoutCH7.Name = "btnKVoutCH7";
            this.btnKVoutCH7.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH7.TabIndex = 12;
            this.btnKVoutCH7.TabStop = false;
            this.btnKVoutCH7.Text = "Set";
            this.btnKVoutCH7.UseVisualStyleBackColor = true;
            this.btnKVoutCH7.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblKVoutCH7
            // 
            this.lblKVoutCH7.AutoSize = true;
            this.lblKVoutCH7.Location = new System.Drawing.Point(460, 17);
            this.lblKVoutCH7.Name = "lblKVoutCH7";
            this.lblKVoutCH7.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH7.TabIndex = 7;
            this.lblKVoutCH7.Text = "KVout:";
            // 
            // pnlCaliTabCtrlCH5
            // 
            this.pnlCaliTabCtrlCH5.BackColor = System.Drawing.Color.White;
            this.pnlCaliTabCtrlCH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH5.Controls.Add(this.btniKVoutCH5);
            this.pnlCaliTabCtrlCH5.Controls.Add(this.txtKVoutCH5);
            this.pnlCaliTabCtrlCH5.Controls.Add(this.txtiKVoutCH5);
            this.pnlCaliTabCtrlCH5.Controls.Add(this.lbliKVoutCH5);
            this.pnlCaliTabCtrlCH5.Controls.Add(this.btnKVoutCH5);
            this.pnlCaliTabCtrlCH5.Controls.Add(this.lblKVoutCH5);
            this.pnlCaliTabCtrlCH5.Location = new System.Drawing.Point(99, 259);
            this.pnlCaliTabCtrlCH5.Name = "pnlCaliTabCtrlCH5";
            this.pnlCaliTabCtrlCH5.Size = new System.Drawing.Size(903, 48);
            this.pnlCaliTabCtrlCH5.TabIndex = 153;
            // 
            // btniKVoutCH5
            // 
            this.btniKVoutCH5.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH5.Location = new System.Drawing.Point(256, 12);
            this.btniKVoutCH5.Name = "btniKVoutCH5";
            this.btniKVoutCH5.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH5.TabIndex = 14;
            this.btniKVoutCH5.TabStop = false;
            this.btniKVoutCH5.Text = "Set";
            this.btniKVoutCH5.UseVisualStyleBackColor = true;
            this.btniKVoutCH5.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH5
            // 
            this.txtKVoutCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH5.Location = new System.Drawing.Point(525, 15);
            this.txtKVoutCH5.Name = "txtKVoutCH5";
            this.txtKVoutCH5.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH5.TabIndex = 2;
            this.txtKVoutCH5.Text = global::GUI_Template.Properties.Settings.Default.KVout5;
            this.txtKVoutCH5.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH5
            // 
            this.txtiKVoutCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH5.Location = new System.Drawing.Point(130, 15);
            this.txtiKVoutCH5.Name = "txtiKVoutCH5";
            this.txtiKVoutCH5.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH5.TabIndex = 1;
            this.txtiKVoutCH5.Text = global::GUI_Template.Properties.Settings.Default.iKVout5;
            this.txtiKVoutCH5.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH5
            // 
            this.lbliKVoutCH5.AutoSize = true;
            this.lbliKVoutCH5.Location = new System.Drawing.Point(67, 18);
            this.lbliKVoutCH5.Name = "lbliKVoutCH5";
            this.lbliKVoutCH5.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH5.TabIndex = 9;
            this.lbliKVoutCH5.Text = "iKVout:";
            // 
            // btnKVoutCH5
            // 
            this.btnKVoutCH5.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH5.Location = new System.Drawing.Point(651, 12);
            this.btnKVoutCH5.Name = "btnKVoutCH5";
            this.btnKVoutCH5.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH5.TabIndex = 12;
            this.btnKVoutCH5.TabStop = false;
            this.btnKVoutCH5.Text = "Set";
            this.btnKVoutCH5.UseVisualStyleBackColor = true;
            this.btnKVoutCH5.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblKVoutCH5
            // 
            this.lblKVoutCH5.AutoSize = true;
            this.lblKVoutCH5.Location = new System.Drawing.Point(462, 18);
            this.lblKVoutCH5.Name = "lblKVoutCH5";
            this.lblKVoutCH5.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH5.TabIndex = 7;
            this.lblKVoutCH5.Text = "KVout:";
            // 
            // pnlCaliTabCtrlCH6
            // 
            this.pnlCaliTabCtrlCH6.BackColor = System.Drawing.Color.White;
            this.pnlCaliTabCtrlCH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH6.Controls.Add(this.btniKVoutCH6);
            this.pnlCaliTabCtrlCH6.Controls.Add(this.txtKVoutCH6);
            this.pnlCaliTabCtrlCH6.Controls.Add(this.txtiKVoutCH6);
            this.pnlCaliTabCtrlCH6.Controls.Add(this.lbliKVoutCH6);
            this.pnlCaliTabCtrlCH6.Controls.Add(this.btnKVoutCH6);
            this.pnlCaliTabCtrlCH6.Controls.Add(this.lblKVoutCH6);
            this.pnlCaliTabCtrlCH6.Location = new System.Drawing.Point(99, 312);
            this.pnlCaliTabCtrlCH6.Name = "pnlCaliTabCtrlCH6";
            this.pnlCaliTabCtrlCH6.Size = new System.Drawing.Size(903, 48);
            this.pnlCaliTabCtrlCH6.TabIndex = 154;
            // 
            // btniKVoutCH6
            // 
            this.btniKVoutCH6.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH6.Location = new System.Drawing.Point(256, 12);
            this.btniKVoutCH6.Name = "btniKVoutCH6";
            this.btniKVoutCH6.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH6.TabIndex = 14;
            this.btniKVoutCH6.TabStop = false;
            this.btniKVoutCH6.Text = "Set";
            this.btniKVoutCH6.UseVisualStyleBackColor = true;
            this.btniKVoutCH6.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH6
            // 
            this.txtKVoutCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH6.Location = new System.Drawing.Point(525, 15);
            this.txtKVoutCH6.Name = "txtKVoutCH6";
            this.txtKVoutCH6.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH6.TabIndex = 2;
            this.txtKVoutCH6.Text = global::GUI_Template.Properties.Settings.Default.KVout6;
            this.txtKVoutCH6.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH6
            // 
            this.txtiKVoutCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH6.Location = new System.Drawing.Point(130, 15);
            this.txtiKVoutCH6.Name = "txtiKVoutCH6";
            this.txtiKVoutCH6.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH6.TabIndex = 1;
            this.txtiKVoutCH6.Text = global::GUI_Template.Properties.Settings.Default.iKVout6;
            this.txtiKVoutCH6.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH6
            // 
            this.lbliKVoutCH6.AutoSize = true;
            this.lbliKVoutCH6.Location = new System.Drawing.Point(67, 18);
            this.lbliKVoutCH6.Name = "lbliKVoutCH6";
            this.lbliKVoutCH6.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH6.TabIndex = 9;
            this.lbliKVoutCH6.Text = "iKVout:";
            // 
            // btnKVoutCH6
            // 
            this.btnKVoutCH6.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH6.Location = new System.Drawing.Point(651, 12);
            this.btnKVoutCH6.Name = "btnKVoutCH6";
            this.btnKVoutCH6.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH6.TabIndex = 12;
            this.btnKVoutCH6.TabStop = false;
            this.btnKVoutCH6.Text = "Set";
            this.btnKVoutCH6.UseVisualStyleBackColor = true;
            this.btnKVoutCH6.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblKVoutCH6
            // 
            this.lblKVoutCH6.AutoSize = true;
            this.lblKVoutCH6.Location = new System.Drawing.Point(462, 18);
            this.lblKVoutCH6.Name = "lblKVoutCH6";
            this.lblKVoutCH6.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH6.TabIndex = 7;
            this.lblKVoutCH6.Text = "KVout:";
            // 
            // pnlCaliTabCtrlCH4
            // 
            this.pnlCaliTabCtrlCH4.BackColor = System.Drawing.Color.White;
        }
    }
}
