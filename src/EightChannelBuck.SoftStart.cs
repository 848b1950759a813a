/*
 * Lays out the soft-start tab's per-channel slew-step and delay fields, each bound to saved
 * settings.
 */
using System;
using System.Drawing;
using System.Security.Principal;
using System.Windows.Forms;

namespace GUI_Template
{
    public partial class EightChannelBuck : Form
    {
        /// <summary>
        /// Every box and Set button here shares the same generic setter handlers.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblGetVin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGetVin.ForeColor = System.Drawing.Color.DimGray;
            this.lblGetVin.Location = new System.Drawing.Point(231, 10);
            this.lblGetVin.Name = "lblGetVin";
            this.lblGetVin.Size = new System.Drawing.Size(87, 13);
            this.lblGetVin.TabIndex = 20;
            this.lblGetVin.Tag = "0";
            this.lblGetVin.Text = "Input Voltage:";
            // 
            // txtGetVin
            // 
            this.txtGetVin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtGetVin.Location = new System.Drawing.Point(325, 6);
            this.txtGetVin.Name = "txtGetVin";
            this.txtGetVin.ReadOnly = true;
            this.txtGetVin.Size = new System.Drawing.Size(64, 20);
            this.txtGetVin.TabIndex = 19;
            this.txtGetVin.TabStop = false;
            this.txtGetVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //
            //tabPage_SoftStart
            //
            tabPage_SoftStart.BackColor = System.Drawing.Color.WhiteSmoke;
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH8);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH7);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH6);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH5);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH4);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH3);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH6);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH7);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH8);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH5);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH4);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH3);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH1);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH1);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabCtrlCH2);
            tabPage_SoftStart.Controls.Add(this.pnlSoftTabLblCH2);
            tabPage_SoftStart.Location = new System.Drawing.Point(4, 22);
            tabPage_SoftStart.Name = "tabPage_SoftStart";
            tabPage_SoftStart.Size = new System.Drawing.Size(1010, 584);
            tabPage_SoftStart.TabIndex = 4;
            tabPage_SoftStart.Text = "Soft-Start/Sequencing";

            // 
            // pnlSoftTabCtrlCH8
            // 
            this.pnlSoftTabCtrlCH8.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH8.Controls.Add(this.label56);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.label57);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.txtOnDelayCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.label2);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.txtOffDelayCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.txtSlewStepCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.lblSlewStepCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.btnSlewStepCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.btnOnDelayCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.btnOffDelayCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.lblOffDelayCH8);
            this.pnlSoftTabCtrlCH8.Controls.Add(this.lblOnDelayCH8);
            this.pnlSoftTabCtrlCH8.Location = new System.Drawing.Point(97, 423);
            this.pnlSoftTabCtrlCH8.Name = "pnlSoftTabCtrlCH8";
            this.pnlSoftTabCtrlCH8.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH8.TabIndex = 151;
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(760, 19);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 13);
            this.label56.TabIndex = 166;
            this.label56.Text = "ms";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(448, 19);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(20, 13);
            this.label57.TabIndex = 167;
            this.label57.Text = "ms";
            // 
            // txtOnDelayCH8
            // 
            this.txtOnDelayCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH8OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH8.Location = new System.Drawing.Point(388, 15);
            this.txtOnDelayCH8.Name = "txtOnDelayCH8";
            this.txtOnDelayCH8.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH8.TabIndex = 40;
            this.txtOnDelayCH8.Text = global::GUI_Template.Properties.Settings.Default.CH8OnDelay;
            this.txtOnDelayCH8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH8.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 149;
            this.label2.Text = "V/ms";
            // 
            // txtOffDelayCH8
            // 
            this.txtOffDelayCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH8OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH8.Location = new System.Drawing.Point(700, 15);
            this.txtOffDelayCH8.Name = "txtOffDelayCH8";
            this.txtOffDelayCH8.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH8.TabIndex = 48;
            this.txtOffDelayCH8.Text = global::GUI_Template.Properties.Settings.Default.CH8OffDelay;
            this.txtOffDelayCH8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH8.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtSlewStepCH8
            // 
            this.txtSlewStepCH8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH8SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH8.Location = new System.Drawing.Point(70, 15);
            this.txtSlewStepCH8.Name = "txtSlewStepCH8";
            this.txtSlewStepCH8.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH8.TabIndex = 32;
            this.txtSlewStepCH8.Text = global::GUI_Template.Properties.Settings.Default.CH8SlewStep;
            this.txtSlewStepCH8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH8.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lblSlewStepCH8
            // 
            this.lblSlewStepCH8.AutoSize = true;
            this.lblSlewStepCH8.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH8.Location = new System.Drawing.Point(6, 19);
            this.lblSlewStepCH8.Name = "lblSlewStepCH8";
            this.lblSlewStepCH8.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH8.TabIndex = 135;
            this.lblSlewStepCH8.Text = "Slew Step:";
            // 
            // btnSlewStepCH8
            // 
            this.btnSlewStepCH8.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH8.Location = new System.Drawing.Point(168, 14);
            this.btnSlewStepCH8.Name = "btnSlewStepCH8";
            this.btnSlewStepCH8.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH8.TabIndex = 138;
            this.btnSlewStepCH8.TabStop = false;
            this.btnSlewStepCH8.Text = "Set";
            this.btnSlewStepCH8.UseVisualStyleBackColor = true;
            this.btnSlewStepCH8.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // btnOnDelayCH8
            // 
            this.btnOnDelayCH8.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH8.Location = new System.Drawing.Point(476, 14);
            this.btnOnDelayCH8.Name = "btnOnDelayCH8";
            this.btnOnDelayCH8.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH8.TabIndex = 139;
            this.btnOnDelayCH8.TabStop = false;
            this.btnOnDelayCH8.Text = "Set";
            this.btnOnDelayCH8.UseVisualStyleBackColor = true;
            this.btnOnDelayCH8.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // btnOffDelayCH8
            // 
            this.btnOffDelayCH8.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH8.Location = new System.Drawing.Point(786, 14);
            this.btnOffDelayCH8.Name = "btnOffDelayCH8";
            this.btnOffDelayCH8.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH8.TabIndex = 140;
            this.btnOffDelayCH8.TabStop = false;
            this.btnOffDelayCH8.Text = "Set";
            this.btnOffDelayCH8.UseVisualStyleBackColor = true;
            this.btnOffDelayCH8.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblOffDelayCH8
            // 
            this.lblOffDelayCH8.AutoSize = true;
            this.lblOffDelayCH8.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH8.Location = new System.Drawing.Point(640, 19);
            this.lblOffDelayCH8.Name = "lblOffDelayCH8";
            this.lblOffDelayCH8.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH8.TabIndex = 137;
            this.lblOffDelayCH8.Text = "Off Delay:";
            // 
            // lblOnDelayCH8
            // 
            this.lblOnDelayCH8.AutoSize = true;
            this.lblOnDelayCH8.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH8.Location = new System.Drawing.Point(328, 19);
            this.lblOnDelayCH8.Name = "lblOnDelayCH8";
            this.lblOnDelayCH8.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH8.TabIndex = 136;
            this.lblOnDelayCH8.Text = "On Delay:";
            //
            // pnlSoftTabCtrlCH7
            //
            this.pnlSoftTabCtrlCH7.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH7.Controls.Add(this.txtOnDelayCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.label42);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.label20);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.txtOffDelayCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.txtSlewStepCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.label47);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.lblSlewStepCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.btnSlewStepCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.btnOnDelayCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.btnOffDelayCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.lblOffDelayCH7);
            this.pnlSoftTabCtrlCH7.Controls.Add(this.lblOnDelayCH7);
            this.pnlSoftTabCtrlCH7.Location = new System.Drawing.Point(97, 364);
            this.pnlSoftTabCtrlCH7.Name = "pnlSoftTabCtrlCH7";
            this.pnlSoftTabCtrlCH7.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH7.TabIndex = 150;
            //
            // txtOnDelayCH7
            //
            this.txtOnDelayCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH7OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH7.Location = new System.Drawing.Point(388, 12);
            this.txtOnDelayCH7.Name = "txtOnDelayCH7";
            this.txtOnDelayCH7.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH7.TabIndex = 39;
            this.txtOnDelayCH7.Text = global::GUI_Template.Properties.Settings.Default.CH7OnDelay;
            this.txtOnDelayCH7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH7.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(448, 16);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 13);
            this.label42.TabIndex = 157;
            this.label42.Text = "ms";
            //
            // label20
            //
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(130, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 13);
            this.label20.TabIndex = 150;
            this.label20.Text = "V/ms";
            //
            // txtOffDelayCH7
            //
            this.txtOffDelayCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH7OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH7.Location = new System.Drawing.Point(700, 12);
            this.txtOffDelayCH7.Name = "txtOffDelayCH7";
            this.txtOffDelayCH7.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH7.TabIndex = 47;
            this.txtOffDelayCH7.Text = global::GUI_Template.Properties.Settings.Default.CH7OffDelay;
            this.txtOffDelayCH7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH7.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // txtSlewStepCH7
            //
            this.txtSlewStepCH7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH7SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH7.Location = new System.Drawing.Point(70, 12);
            this.txtSlewStepCH7.Name = "txtSlewStepCH7";
            this.txtSlewStepCH7.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH7.TabIndex = 31;
            this.txtSlewStepCH7.Text = global::GUI_Template.Properties.Settings.Default.CH7SlewStep;
            this.txtSlewStepCH7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH7.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(760, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 13);
            this.label47.TabIndex = 160;
            this.label47.Text = "ms";
            //
            // lblSlewStepCH7
            //
            this.lblSlewStepCH7.AutoSize = true;
            this.lblSlewStepCH7.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH7.Location = new System.Drawing.Point(6, 16);
            this.lblSlewStepCH7.Name = "lblSlewStepCH7";
            this.lblSlewStepCH7.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH7.TabIndex = 135;
            this.lblSlewStepCH7.Text = "Slew Step:";
            //
            // btnSlewStepCH7
            //
            this.btnSlewStepCH7.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH7.Location = new System.Drawing.Point(168, 11);
            this.btnSlewStepCH7.Name = "btnSlewStepCH7";
            this.btnSlewStepCH7.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH7.TabIndex = 138;
            this.btnSlewStepCH7.TabStop = false;
            this.btnSlewStepCH7.Text = "Set";
            this.btnSlewStepCH7.UseVisualStyleBackColor = true;
            this.btnSlewStepCH7.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOnDelayCH7
            //
            this.btnOnDelayCH7.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH7.Location = new System.Drawing.Point(476, 11);
            this.btnOnDelayCH7.Name = "btnOnDelayCH7";
            this.btnOnDelayCH7.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH7.TabIndex = 139;
            this.btnOnDelayCH7.TabStop = false;
            this.btnOnDelayCH7.Text = "Set";
            this.btnOnDelayCH7.UseVisualStyleBackColor = true;
            this.btnOnDelayCH7.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOffDelayCH7
            //
            this.btnOffDelayCH7.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH7.Location = new System.Drawing.Point(786, 11);
            this.btnOffDelayCH7.Name = "btnOffDelayCH7";
            this.btnOffDelayCH7.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH7.TabIndex = 140;
            this.btnOffDelayCH7.TabStop = false;
            this.btnOffDelayCH7.Text = "Set";
            this.btnOffDelayCH7.UseVisualStyleBackColor = true;
            this.btnOffDelayCH7.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // lblOffDelayCH7
            //
            this.lblOffDelayCH7.AutoSize = true;
            this.lblOffDelayCH7.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH7.Location = new System.Drawing.Point(640, 16);
            this.lblOffDelayCH7.Name = "lblOffDelayCH7";
            this.lblOffDelayCH7.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH7.TabIndex = 137;
            this.lblOffDelayCH7.Text = "Off Delay:";
            //
            // lblOnDelayCH7
            //
            this.lblOnDelayCH7.AutoSize = true;
            this.lblOnDelayCH7.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH7.Location = new System.Drawing.Point(328, 16);
            this.lblOnDelayCH7.Name = "lblOnDelayCH7";
            this.lblOnDelayCH7.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH7.TabIndex = 136;
            this.lblOnDelayCH7.Text = "On Delay:";
            //
            // pnlSoftTabCtrlCH6
            //
            this.pnlSoftTabCtrlCH6.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH6.Controls.Add(this.txtOnDelayCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.label43);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.label21);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.txtOffDelayCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.txtSlewStepCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.label51);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.lblSlewStepCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.btnSlewStepCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.btnOnDelayCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.btnOffDelayCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.lblOffDelayCH6);
            this.pnlSoftTabCtrlCH6.Controls.Add(this.lblOnDelayCH6);
            this.pnlSoftTabCtrlCH6.Location = new System.Drawing.Point(97, 305);
            this.pnlSoftTabCtrlCH6.Name = "pnlSoftTabCtrlCH6";
            this.pnlSoftTabCtrlCH6.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH6.TabIndex = 149;
            //
            // txtOnDelayCH6
            //
            this.txtOnDelayCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH6OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH6.Location = new System.Drawing.Point(388, 13);
            this.txtOnDelayCH6.Name = "txtOnDelayCH6";
            this.txtOnDelayCH6.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH6.TabIndex = 38;
            this.txtOnDelayCH6.Text = global::GUI_Template.Properties.Settings.Default.CH6OnDelay;
            this.txtOnDelayCH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH6.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(448, 17);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(20, 13);
            this.label43.TabIndex = 158;
            this.label43.Text = "ms";
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(130, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 13);
            this.label21.TabIndex = 151;
            this.label21.Text = "V/ms";
            //
            // txtOffDelayCH6
            //
            this.txtOffDelayCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH6OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH6.Location = new System.Drawing.Point(700, 13);
            this.txtOffDelayCH6.Name = "txtOffDelayCH6";
            this.txtOffDelayCH6.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH6.TabIndex = 46;
            this.txtOffDelayCH6.Text = global::GUI_Template.Properties.Settings.Default.CH6OffDelay;
            this.txtOffDelayCH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH6.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // txtSlewStepCH6
            //
            this.txtSlewStepCH6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH6SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH6.Location = new System.Drawing.Point(70, 13);
            this.txtSlewStepCH6.Name = "txtSlewStepCH6";
            this.txtSlewStepCH6.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH6.TabIndex = 30;
            this.txtSlewStepCH6.Text = global::GUI_Template.Properties.Settings.Default.CH6SlewStep;
            this.txtSlewStepCH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH6.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(760, 17);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(20, 13);
            this.label51.TabIndex = 161;
            this.label51.Text = "ms";
            //
            // lblSlewStepCH6
            //
            this.lblSlewStepCH6.AutoSize = true;
            this.lblSlewStepCH6.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH6.Location = new System.Drawing.Point(6, 17);
            this.lblSlewStepCH6.Name = "lblSlewStepCH6";
            this.lblSlewStepCH6.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH6.TabIndex = 135;
            this.lblSlewStepCH6.Text = "Slew Step:";
            //
            // btnSlewStepCH6
            //
            this.btnSlewStepCH6.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH6.Location = new System.Drawing.Point(168, 12);
            this.btnSlewStepCH6.Name = "btnSlewStepCH6";
            this.btnSlewStepCH6.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH6.TabIndex = 138;
            this.btnSlewStepCH6.TabStop = false;
            this.btnSlewStepCH6.Text = "Set";
            this.btnSlewStepCH6.UseVisualStyleBackColor = true;
            this.btnSlewStepCH6.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOnDelayCH6
            //
            this.btnOnDelayCH6.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH6.Location = new System.Drawing.Point(476, 12);
            this.btnOnDelayCH6.Name = "btnOnDelayCH6";
            this.btnOnDelayCH6.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH6.TabIndex = 139;
            this.btnOnDelayCH6.TabStop = false;
            this.btnOnDelayCH6.Text = "Set";
            this.btnOnDelayCH6.UseVisualStyleBackColor = true;
            this.btnOnDelayCH6.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOffDelayCH6
            //
            this.btnOffDelayCH6.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH6.Location = new System.Drawing.Point(786, 12);
            this.btnOffDelayCH6.Name = "btnOffDelayCH6";
            this.btnOffDelayCH6.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH6.TabIndex = 140;
            this.btnOffDelayCH6.TabStop = false;
            this.btnOffDelayCH6.Text = "Set";
            this.btnOffDelayCH6.UseVisualStyleBackColor = true;
            this.btnOffDelayCH6.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // lblOffDelayCH6
            //
            this.lblOffDelayCH6.AutoSize = true;
            this.lblOffDelayCH6.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH6.Location = new System.Drawing.Point(640, 17);
            this.lblOffDelayCH6.Name = "lblOffDelayCH6";
            this.lblOffDelayCH6.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH6.TabIndex = 137;
            this.lblOffDelayCH6.Text = "Off Delay:";
            //
            // lblOnDelayCH6
            //
            this.lblOnDelayCH6.AutoSize = true;
            this.lblOnDelayCH6.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH6.Location = new System.Drawing.Point(328, 17);
            this.lblOnDelayCH6.Name = "lblOnDelayCH6";
            this.lblOnDelayCH6.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH6.TabIndex = 136;
            this.lblOnDelayCH6.Text = "On Delay:";
            //
            // pnlSoftTabCtrlCH5
            //
            this.pnlSoftTabCtrlCH5.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH5.Controls.Add(this.label52);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.label44);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.label23);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.txtOnDelayCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.txtOffDelayCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.txtSlewStepCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.lblSlewStepCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.btnSlewStepCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.btnOnDelayCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.btnOffDelayCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.lblOffDelayCH5);
            this.pnlSoftTabCtrlCH5.Controls.Add(this.lblOnDelayCH5);
            this.pnlSoftTabCtrlCH5.Location = new System.Drawing.Point(97, 246);
            this.pnlSoftTabCtrlCH5.Name = "pnlSoftTabCtrlCH5";
            this.pnlSoftTabCtrlCH5.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH5.TabIndex = 148;
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(760, 18);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(20, 13);
            this.label52.TabIndex = 162;
            this.label52.Text = "ms";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(448, 18);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 13);
            this.label44.TabIndex = 159;
            this.label44.Text = "ms";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(130, 18);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 13);
            this.label23.TabIndex = 152;
            this.label23.Text = "V/ms";
            //
            // txtOnDelayCH5
            //
            this.txtOnDelayCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH5OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH5.Location = new System.Drawing.Point(388, 14);
            this.txtOnDelayCH5.Name = "txtOnDelayCH5";
            this.txtOnDelayCH5.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH5.TabIndex = 37;
            this.txtOnDelayCH5.Text = global::GUI_Template.Properties.Settings.Default.CH5OnDelay;
            this.txtOnDelayCH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH5.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // txtOffDelayCH5
            //
            this.txtOffDelayCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH5OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH5.Location = new System.Drawing.Point(700, 14);
            this.txtOffDelayCH5.Name = "txtOffDelayCH5";
            this.txtOffDelayCH5.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH5.TabIndex = 45;
            this.txtOffDelayCH5.Text = global::GUI_Template.Properties.Settings.Default.CH5OffDelay;
            this.txtOffDelayCH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH5.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // txtSlewStepCH5
            //
            this.txtSlewStepCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH5SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH5.Location = new System.Drawing.Point(70, 14);
            this.txtSlewStepCH5.Name = "txtSlewStepCH5";
            this.txtSlewStepCH5.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH5.TabIndex = 29;
            this.txtSlewStepCH5.Text = global::GUI_Template.Properties.Settings.Default.CH5SlewStep;
            this.txtSlewStepCH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH5.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // lblSlewStepCH5
            //
            this.lblSlewStepCH5.AutoSize = true;
            this.lblSlewStepCH5.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH5.Location = new System.Drawing.Point(6, 18);
            this.lblSlewStepCH5.Name = "lblSlewStepCH5";
            this.lblSlewStepCH5.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH5.TabIndex = 135;
            this.lblSlewStepCH5.Text = "Slew Step:";
            //
            // btnSlewStepCH5
            //
            this.btnSlewStepCH5.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH5.Location = new System.Drawing.Point(168, 13);
            this.btnSlewStepCH5.Name = "btnSlewStepCH5";
            this.btnSlewStepCH5.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH5.TabIndex = 138;
            this.btnSlewStepCH5.TabStop = false;
            this.btnSlewStepCH5.Text = "Set";
            this.btnSlewStepCH5.UseVisualStyleBackColor = true;
            this.btnSlewStepCH5.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOnDelayCH5
            //
            this.btnOnDelayCH5.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH5.Location = new System.Drawing.Point(476, 13);
            this.btnOnDelayCH5.Name = "btnOnDelayCH5";
            this.btnOnDelayCH5.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH5.TabIndex = 139;
            this.btnOnDelayCH5.TabStop = false;
            this.btnOnDelayCH5.Text = "Set";
            this.btnOnDelayCH5.UseVisualStyleBackColor = true;
            this.btnOnDelayCH5.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOffDelayCH5
            //
            this.btnOffDelayCH5.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH5.Location = new System.Drawing.Point(786, 13);
            this.btnOffDelayCH5.Name = "btnOffDelayCH5";
            this.btnOffDelayCH5.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH5.TabIndex = 140;
            this.btnOffDelayCH5.TabStop = false;
            this.btnOffDelayCH5.Text = "Set";
            this.btnOffDelayCH5.UseVisualStyleBackColor = true;
            this.btnOffDelayCH5.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // lblOffDelayCH5
            //
            this.lblOffDelayCH5.AutoSize = true;
            this.lblOffDelayCH5.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH5.Location = new System.Drawing.Point(640, 18);
            this.lblOffDelayCH5.Name = "lblOffDelayCH5";
            this.lblOffDelayCH5.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH5.TabIndex = 137;
            this.lblOffDelayCH5.Text = "Off Delay:";
            //
            // lblOnDelayCH5
            //
            this.lblOnDelayCH5.AutoSize = true;
            this.lblOnDelayCH5.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH5.Location = new System.Drawing.Point(328, 18);
            this.lblOnDelayCH5.Name = "lblOnDelayCH5";
            this.lblOnDelayCH5.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH5.TabIndex = 136;
            this.lblOnDelayCH5.Text = "On Delay:";
            //
            // pnlSoftTabCtrlCH4
            //
            this.pnlSoftTabCtrlCH4.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH4.Controls.Add(this.label55);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.label27);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.txtOnDelayCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.txtOffDelayCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.label37);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.txtSlewStepCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.lblSlewStepCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.btnSlewStepCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.btnOnDelayCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.btnOffDelayCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.lblOffDelayCH4);
            this.pnlSoftTabCtrlCH4.Controls.Add(this.lblOnDelayCH4);
            this.pnlSoftTabCtrlCH4.Location = new System.Drawing.Point(97, 187);
            this.pnlSoftTabCtrlCH4.Name = "pnlSoftTabCtrlCH4";
            this.pnlSoftTabCtrlCH4.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH4.TabIndex = 147;
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(760, 18);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(20, 13);
            this.label55.TabIndex = 165;
            this.label55.Text = "ms";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(130, 18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 13);
            this.label27.TabIndex = 153;
            this.label27.Text = "V/ms";
            //
            // txtOnDelayCH4
            //
            this.txtOnDelayCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH4OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH4.Location = new System.Drawing.Point(388, 14);
            this.txtOnDelayCH4.Name = "txtOnDelayCH4";
            this.txtOnDelayCH4.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH4.TabIndex = 36;
            this.txtOnDelayCH4.Text = global::GUI_Template.Properties.Settings.Default.CH4OnDelay;
            this.txtOnDelayCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH4.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // txtOffDelayCH4
            //
            this.txtOffDelayCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH4OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH4.Location = new System.Drawing.Point(700, 14);
            this.txtOffDelayCH4.Name = "txtOffDelayCH4";
            this.txtOffDelayCH4.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH4.TabIndex = 44;
            this.txtOffDelayCH4.Text = global::GUI_Template.Properties.Settings.Default.CH4OffDelay;
            this.txtOffDelayCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH4.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(448, 18);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 13);
            this.label37.TabIndex = 155;
            this.label37.Text = "ms";
            //
            // txtSlewStepCH4
            //
            this.txtSlewStepCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH4SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH4.Location = new System.Drawing.Point(70, 14);
            this.txtSlewStepCH4.Name = "txtSlewStepCH4";
            this.txtSlewStepCH4.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH4.TabIndex = 28;
            this.txtSlewStepCH4.Text = global::GUI_Template.Properties.Settings.Default.CH4SlewStep;
            this.txtSlewStepCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH4.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // lblSlewStepCH4
            //
            this.lblSlewStepCH4.AutoSize = true;
            this.lblSlewStepCH4.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH4.Location = new System.Drawing.Point(6, 18);
            this.lblSlewStepCH4.Name = "lblSlewStepCH4";
            this.lblSlewStepCH4.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH4.TabIndex = 135;
            this.lblSlewStepCH4.Text = "Slew Step:";
            //
            // btnSlewStepCH4
            //
            this.btnSlewStepCH4.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH4.Location = new System.Drawing.Point(168, 13);
            this.btnSlewStepCH4.Name = "btnSlewStepCH4";
            this.btnSlewStepCH4.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH4.TabIndex = 138;
            this.btnSlewStepCH4.TabStop = false;
            this.btnSlewStepCH4.Text = "Set";
            this.btnSlewStepCH4.UseVisualStyleBackColor = true;
            this.btnSlewStepCH4.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOnDelayCH4
            //
            this.btnOnDelayCH4.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH4.Location = new System.Drawing.Point(476, 13);
            this.btnOnDelayCH4.Name = "btnOnDelayCH4";
            this.btnOnDelayCH4.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH4.TabIndex = 139;
            this.btnOnDelayCH4.TabStop = false;
            this.btnOnDelayCH4.Text = "Set";
            this.btnOnDelayCH4.UseVisualStyleBackColor = true;
            this.btnOnDelayCH4.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOffDelayCH4
            //
            this.btnOffDelayCH4.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH4.Location = new System.Drawing.Point(786, 13);
            this.btnOffDelayCH4.Name = "btnOffDelayCH4";
            this.btnOffDelayCH4.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH4.TabIndex = 140;
            this.btnOffDelayCH4.TabStop = false;
            this.btnOffDelayCH4.Text = "Set";
            this.btnOffDelayCH4.UseVisualStyleBackColor = true;
            this.btnOffDelayCH4.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // lblOffDelayCH4
            //
            this.lblOffDelayCH4.AutoSize = true;
            this.lblOffDelayCH4.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH4.Location = new System.Drawing.Point(640, 18);
            this.lblOffDelayCH4.Name = "lblOffDelayCH4";
            this.lblOffDelayCH4.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH4.TabIndex = 137;
            this.lblOffDelayCH4.Text = "Off Delay:";
            //
            // lblOnDelayCH4
            //
            this.lblOnDelayCH4.AutoSize = true;
            this.lblOnDelayCH4.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH4.Location = new System.Drawing.Point(328, 18);
            this.lblOnDelayCH4.Name = "lblOnDelayCH4";
            this.lblOnDelayCH4.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH4.TabIndex = 136;
            this.lblOnDelayCH4.Text = "On Delay:";
            //
            // pnlSoftTabCtrlCH3
            //
            this.pnlSoftTabCtrlCH3.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH3.Controls.Add(this.label54);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.label29);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.txtOnDelayCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.txtOffDelayCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.label41);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.txtSlewStepCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.lblSlewStepCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.btnSlewStepCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.btnOnDelayCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.btnOffDelayCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.lblOffDelayCH3);
            this.pnlSoftTabCtrlCH3.Controls.Add(this.lblOnDelayCH3);
            this.pnlSoftTabCtrlCH3.Location = new System.Drawing.Point(97, 129);
            this.pnlSoftTabCtrlCH3.Name = "pnlSoftTabCtrlCH3";
            this.pnlSoftTabCtrlCH3.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH3.TabIndex = 146;
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(760, 18);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(20, 13);
            this.label54.TabIndex = 164;
            this.label54.Text = "ms";
            //
            // label29
            //
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(130, 18);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 13);
            this.label29.TabIndex = 154;
            this.label29.Text = "V/ms";
            //
            // txtOnDelayCH3
            //
            this.txtOnDelayCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3OnDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOnDelayCH3.Location = new System.Drawing.Point(388, 14);
            this.txtOnDelayCH3.Name = "txtOnDelayCH3";
            this.txtOnDelayCH3.Size = new System.Drawing.Size(57, 20);
            this.txtOnDelayCH3.TabIndex = 35;
            this.txtOnDelayCH3.Text = global::GUI_Template.Properties.Settings.Default.CH3OnDelay;
            this.txtOnDelayCH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOnDelayCH3.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOnDelayCH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // txtOffDelayCH3
            //
            this.txtOffDelayCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3OffDelay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOffDelayCH3.Location = new System.Drawing.Point(700, 14);
            this.txtOffDelayCH3.Name = "txtOffDelayCH3";
            this.txtOffDelayCH3.Size = new System.Drawing.Size(57, 20);
            this.txtOffDelayCH3.TabIndex = 43;
            this.txtOffDelayCH3.Text = global::GUI_Template.Properties.Settings.Default.CH3OffDelay;
            this.txtOffDelayCH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOffDelayCH3.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtOffDelayCH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(448, 18);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(20, 13);
            this.label41.TabIndex = 156;
            this.label41.Text = "ms";
            //
            // txtSlewStepCH3
            //
            this.txtSlewStepCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3SlewStep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSlewStepCH3.Location = new System.Drawing.Point(70, 14);
            this.txtSlewStepCH3.Name = "txtSlewStepCH3";
            this.txtSlewStepCH3.Size = new System.Drawing.Size(57, 20);
            this.txtSlewStepCH3.TabIndex = 27;
            this.txtSlewStepCH3.Text = global::GUI_Template.Properties.Settings.Default.CH3SlewStep;
            this.txtSlewStepCH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSlewStepCH3.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtSlewStepCH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            //
            // lblSlewStepCH3
            //
            this.lblSlewStepCH3.AutoSize = true;
            this.lblSlewStepCH3.BackColor = System.Drawing.Color.Transparent;
            this.lblSlewStepCH3.Location = new System.Drawing.Point(6, 18);
            this.lblSlewStepCH3.Name = "lblSlewStepCH3";
            this.lblSlewStepCH3.Size = new System.Drawing.Size(58, 13);
            this.lblSlewStepCH3.TabIndex = 135;
            this.lblSlewStepCH3.Text = "Slew Step:";
            //
            // btnSlewStepCH3
            //
            this.btnSlewStepCH3.BackColor = System.Drawing.Color.Gainsboro;
            this.btnSlewStepCH3.Location = new System.Drawing.Point(168, 13);
            this.btnSlewStepCH3.Name = "btnSlewStepCH3";
            this.btnSlewStepCH3.Size = new System.Drawing.Size(45, 23);
            this.btnSlewStepCH3.TabIndex = 138;
            this.btnSlewStepCH3.TabStop = false;
            this.btnSlewStepCH3.Text = "Set";
            this.btnSlewStepCH3.UseVisualStyleBackColor = true;
            this.btnSlewStepCH3.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOnDelayCH3
            //
            this.btnOnDelayCH3.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOnDelayCH3.Location = new System.Drawing.Point(476, 13);
            this.btnOnDelayCH3.Name = "btnOnDelayCH3";
            this.btnOnDelayCH3.Size = new System.Drawing.Size(45, 23);
            this.btnOnDelayCH3.TabIndex = 139;
            this.btnOnDelayCH3.TabStop = false;
            this.btnOnDelayCH3.Text = "Set";
            this.btnOnDelayCH3.UseVisualStyleBackColor = true;
            this.btnOnDelayCH3.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // btnOffDelayCH3
            //
            this.btnOffDelayCH3.BackColor = System.Drawing.Color.Gainsboro;
            this.btnOffDelayCH3.Location = new System.Drawing.Point(786, 13);
            this.btnOffDelayCH3.Name = "btnOffDelayCH3";
            this.btnOffDelayCH3.Size = new System.Drawing.Size(45, 23);
            this.btnOffDelayCH3.TabIndex = 140;
            this.btnOffDelayCH3.TabStop = false;
            this.btnOffDelayCH3.Text = "Set";
            this.btnOffDelayCH3.UseVisualStyleBackColor = true;
            this.btnOffDelayCH3.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            //
            // lblOffDelayCH3
            //
            this.lblOffDelayCH3.AutoSize = true;
            this.lblOffDelayCH3.BackColor = System.Drawing.Color.Transparent;
            this.lblOffDelayCH3.Location = new System.Drawing.Point(640, 18);
            this.lblOffDelayCH3.Name = "lblOffDelayCH3";
            this.lblOffDelayCH3.Size = new System.Drawing.Size(54, 13);
            this.lblOffDelayCH3.TabIndex = 137;
            this.lblOffDelayCH3.Text = "Off Delay:";
            //
            // lblOnDelayCH3
            //
            this.lblOnDelayCH3.AutoSize = true;
            this.lblOnDelayCH3.BackColor = System.Drawing.Color.Transparent;
            this.lblOnDelayCH3.Location = new System.Drawing.Point(328, 18);
            this.lblOnDelayCH3.Name = "lblOnDelayCH3";
            this.lblOnDelayCH3.Size = new System.Drawing.Size(54, 13);
            this.lblOnDelayCH3.TabIndex = 136;
            this.lblOnDelayCH3.Text = "On Delay:";
            //
            // pnlSoftTabLblCH6
            //
            this.pnlSoftTabLblCH6.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH6.Controls.Add(this.lblSoftTabCH6);
            this.pnlSoftTabLblCH6.Location = new System.Drawing.Point(8, 305);
            this.pnlSoftTabLblCH6.Name = "pnlSoftTabLblCH6";
            this.pnlSoftTabLblCH6.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH6.TabIndex = 150;
            this.lblSoftTabCH6.AutoSize = true;
            this.lblSoftTabCH6.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH6.Location = new System.Drawing.Point(4, 11);
            this.lblSoftTabCH6.Name = "lblSoftTabCH6";
            this.lblSoftTabCH6.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH6.TabIndex = 21;
            this.lblSoftTabCH6.Text = "Channel 6:";
            //
            // pnlSoftTabLblCH7
            //
            this.pnlSoftTabLblCH7.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH7.Controls.Add(this.lblSoftTabCH7);
            this.pnlSoftTabLblCH7.Location = new System.Drawing.Point(8, 364);
            this.pnlSoftTabLblCH7.Name = "pnlSoftTabLblCH7";
            this.pnlSoftTabLblCH7.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH7.TabIndex = 149;
            this.lblSoftTabCH7.AutoSize = true;
            this.lblSoftTabCH7.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH7.Location = new System.Drawing.Point(4, 11);
            this.lblSoftTabCH7.Name = "lblSoftTabCH7";
            this.lblSoftTabCH7.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH7.TabIndex = 21;
            this.lblSoftTabCH7.Text = "Channel 7:";
            //
            // pnlSoftTabLblCH8
            //
            this.pnlSoftTabLblCH8.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH8.Controls.Add(this.lblSoftTabCH8);
            this.pnlSoftTabLblCH8.Location = new System.Drawing.Point(8, 423);
            this.pnlSoftTabLblCH8.Name = "pnlSoftTabLblCH8";
            this.pnlSoftTabLblCH8.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH8.TabIndex = 148;
            this.lblSoftTabCH8.AutoSize = true;
            this.lblSoftTabCH8.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH8.Location = new System.Drawing.Point(4, 11);
            this.lblSoftTabCH8.Name = "lblSoftTabCH8";
            this.lblSoftTabCH8.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH8.TabIndex = 21;
            this.lblSoftTabCH8.Text = "Channel 8:";
            //
            // pnlSoftTabLblCH5
            //
            this.pnlSoftTabLblCH5.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH5.Controls.Add(this.lblSoftTabCH5);
            this.pnlSoftTabLblCH5.Location = new System.Drawing.Point(8, 246);
            this.pnlSoftTabLblCH5.Name = "pnlSoftTabLblCH5";
            this.pnlSoftTabLblCH5.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH5.TabIndex = 147;
            this.lblSoftTabCH5.AutoSize = true;
            this.lblSoftTabCH5.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH5.Location = new System.Drawing.Point(4, 11);
            this.lblSoftTabCH5.Name = "lblSoftTabCH5";
            this.lblSoftTabCH5.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH5.TabIndex = 21;
            this.lblSoftTabCH5.Text = "Channel 5:";
            //
            // pnlSoftTabLblCH4
            //
            this.pnlSoftTabLblCH4.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH4.Controls.Add(this.lblSoftTabCH4);
            this.pnlSoftTabLblCH4.Location = new System.Drawing.Point(8, 187);
            this.pnlSoftTabLblCH4.Name = "pnlSoftTabLblCH4";
            this.pnlSoftTabLblCH4.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH4.TabIndex = 146;
            this.lblSoftTabCH4.AutoSize = true;
            this.lblSoftTabCH4.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH4.Location = new System.Drawing.Point(4, 11);
            this.lblSoftTabCH4.Name = "lblSoftTabCH4";
            this.lblSoftTabCH4.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH4.TabIndex = 21;
            this.lblSoftTabCH4.Text = "Channel 4:";
            //
            // pnlSoftTabLblCH3
            //
            this.pnlSoftTabLblCH3.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH3.Controls.Add(this.lblSoftTabCH3);
            this.pnlSoftTabLblCH3.Location = new System.Drawing.Point(8, 129);
            this.pnlSoftTabLblCH3.Name = "pnlSoftTabLblCH3";
            this.pnlSoftTabLblCH3.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH3.TabIndex = 145;
            this.lblSoftTabCH3.AutoSize = true;
            this.lblSoftTabCH3.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH3.Location = new System.Drawing.Point(4, 11);
            this.lblSoftTabCH3.Name = "lblSoftTabCH3";
            this.lblSoftTabCH3.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH3.TabIndex = 21;
            this.lblSoftTabCH3.Text = "Channel 3:";
            //
            // pnlSoftTabLblCH1
            //
            this.pnlSoftTabLblCH1.BackColor = System.Drawing.Color.DimGray;
            this.pnlSoftTabLblCH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabLblCH1.Controls.Add(this.lblSoftTabCH1);
            this.pnlSoftTabLblCH1.Location = new System.Drawing.Point(8, 13);
            this.pnlSoftTabLblCH1.Name = "pnlSoftTabLblCH1";
            this.pnlSoftTabLblCH1.Size = new System.Drawing.Size(83, 48);
            this.pnlSoftTabLblCH1.TabIndex = 141;
            this.lblSoftTabCH1.AutoSize = true;
            this.lblSoftTabCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftTabCH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftTabCH1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSoftTabCH1.Location = new System.Drawing.Point(3, 11);
            this.lblSoftTabCH1.Name = "lblSoftTabCH1";
            this.lblSoftTabCH1.Size = new System.Drawing.Size(68, 13);
            this.lblSoftTabCH1.TabIndex = 21;
            this.lblSoftTabCH1.Text = "Channel 1:";
            //
            // pnlSoftTabCtrlCH1
            //
            this.pnlSoftTabCtrlCH1.BackColor = System.Drawing.Color.White;
            this.pnlSoftTabCtrlCH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSoftTabCtrlCH1.Controls.Add(this.label45);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.label1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.lblSlewStepCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.txtOnDelayCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.txtOffDelayCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.txtSlewStepCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.lblOnDelayCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.btnOffDelayCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.label34);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.btnOnDelayCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.btnSlewStepCH1);
            this.pnlSoftTabCtrlCH1.Controls.Add(this.lblOffDelayCH1);
            this.pnlSoftTabCtrlCH1.Location = new System.Drawing.Point(97, 13);
            this.pnlSoftTabCtrlCH1.Name = "pnlSoftTabCtrlCH1";
            this.pnlSoftTabCtrlCH1.Size = new System.Drawing.Size(905, 48);
            this.pnlSoftTabCtrlCH1.TabIndex = 144;
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(448, 17);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 13);
            this.label45.TabIndex = 160;
            this.label45.Text = "ms";
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(130, 17);
            this.label1.Name = "label1";
        }
    }
}
