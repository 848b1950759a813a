/*
 * Lays out the per-channel control rows, binds target-voltage boxes and enable buttons to saved
 * settings, and routes slider, text and click events to shared handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using GUI_Template.USB_IO;
using GUI_Template.Properties;

namespace GUI_Template
{
    public partial class EightChannelBuck : Form
    {
        /// <summary>
        /// Each bound control also gets its Text from the setting directly, so it shows that value
        /// at startup.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // txtVsetCH6
            // 
            this.txtVsetCH6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // sldrVsetCH6
            // 
            this.sldrVsetCH6.LargeChange = 15;
            this.sldrVsetCH6.Location = new System.Drawing.Point(187, 2);
            this.sldrVsetCH6.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH6.Maximum = 32767;
            this.sldrVsetCH6.Name = "sldrVsetCH6";
            this.sldrVsetCH6.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH6.SmallChange = 2;
            this.sldrVsetCH6.TabIndex = 14;
            this.sldrVsetCH6.TickFrequency = 4096;
            this.sldrVsetCH6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH6.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblVsetCH6
            // 
            this.lblVsetCH6.AutoSize = true;
            this.lblVsetCH6.Location = new System.Drawing.Point(92, 16);
            this.lblVsetCH6.Name = "lblVsetCH6";
            this.lblVsetCH6.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH6.TabIndex = 37;
            this.lblVsetCH6.Text = "Target Voltage:";
            // 
            // pnlStatusTabCtrlCH5
            // 
            this.pnlStatusTabCtrlCH5.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH5.Controls.Add(this.lblMinVsetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.lblMaxVsetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.label28);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.txtTGetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.lblIGetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.txtVGetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.label30);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.btnEnableCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.label31);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.lblTGetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.txtIGetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.lblVGetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.label32);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.txtVsetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.sldrVsetCH5);
            this.pnlStatusTabCtrlCH5.Controls.Add(this.lblVsetCH5);
            this.pnlStatusTabCtrlCH5.Location = new System.Drawing.Point(89, 263);
            this.pnlStatusTabCtrlCH5.Name = "pnlStatusTabCtrlCH5";
            this.pnlStatusTabCtrlCH5.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH5.TabIndex = 67;
            // 
            // lblMinVsetCH5
            // 
            this.lblMinVsetCH5.AutoSize = true;
            this.lblMinVsetCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH5.Location = new System.Drawing.Point(173, 20);
            this.lblMinVsetCH5.Name = "lblMinVsetCH5";
            this.lblMinVsetCH5.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH5.TabIndex = 48;
            this.lblMinVsetCH5.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMin;
            // 
            // lblMaxVsetCH5
            // 
            this.lblMaxVsetCH5.AutoSize = true;
            this.lblMaxVsetCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH5.Location = new System.Drawing.Point(293, 19);
            this.lblMaxVsetCH5.Name = "lblMaxVsetCH5";
            this.lblMaxVsetCH5.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH5.TabIndex = 50;
            this.lblMaxVsetCH5.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMax;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(372, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(14, 13);
            this.label28.TabIndex = 51;
            this.label28.Text = "V";
            // 
            // txtTGetCH5
            // 
            this.txtTGetCH5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH5.Location = new System.Drawing.Point(666, 16);
            this.txtTGetCH5.Name = "txtTGetCH5";
            this.txtTGetCH5.ReadOnly = true;
            this.txtTGetCH5.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH5.TabIndex = 32;
            this.txtTGetCH5.TabStop = false;
            this.txtTGetCH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIGetCH5
            // 
            this.lblIGetCH5.AutoSize = true;
            this.lblIGetCH5.Location = new System.Drawing.Point(769, 19);
            this.lblIGetCH5.Name = "lblIGetCH5";
            this.lblIGetCH5.Size = new System.Drawing.Size(44, 13);
            this.lblIGetCH5.TabIndex = 36;
            this.lblIGetCH5.Text = "Current:";
            // 
            // txtVGetCH5
            // 
            this.txtVGetCH5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH5.Location = new System.Drawing.Point(494, 17);
            this.txtVGetCH5.Name = "txtVGetCH5";
            this.txtVGetCH5.ReadOnly = true;
            this.txtVGetCH5.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH5.TabIndex = 19;
            this.txtVGetCH5.TabStop = false;
            this.txtVGetCH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(733, 19);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 13);
            this.label30.TabIndex = 43;
            this.label30.Text = "°C";
            // 
            // btnEnableCH5
            // 
            this.btnEnableCH5.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH5Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH5.Location = new System.Drawing.Point(11, 14);
            this.btnEnableCH5.Name = "btnEnableCH5";
            this.btnEnableCH5.Size = new System.Drawing.Size(64, 23);
            this.btnEnableCH5.TabIndex = 5;
            this.btnEnableCH5.Text = global::GUI_Template.Properties.Settings.Default.CH5Enable;
            this.btnEnableCH5.UseVisualStyleBackColor = true;
            this.btnEnableCH5.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(564, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(14, 13);
            this.label31.TabIndex = 40;
            this.label31.Text = "V";
            // 
            // lblTGetCH5
            // 
            this.lblTGetCH5.AutoSize = true;
            this.lblTGetCH5.Location = new System.Drawing.Point(593, 19);
            this.lblTGetCH5.Name = "lblTGetCH5";
            this.lblTGetCH5.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH5.TabIndex = 33;
            this.lblTGetCH5.Tag = "1";
            this.lblTGetCH5.Text = "Temperature:";
            // 
            // txtIGetCH5
            // 
            this.txtIGetCH5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtIGetCH5.Location = new System.Drawing.Point(817, 16);
            this.txtIGetCH5.Name = "txtIGetCH5";
            this.txtIGetCH5.ReadOnly = true;
            this.txtIGetCH5.Size = new System.Drawing.Size(64, 20);
            this.txtIGetCH5.TabIndex = 38;
            this.txtIGetCH5.TabStop = false;
            this.txtIGetCH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVGetCH5
            // 
            this.lblVGetCH5.AutoSize = true;
            this.lblVGetCH5.Location = new System.Drawing.Point(410, 20);
            this.lblVGetCH5.Name = "lblVGetCH5";
            this.lblVGetCH5.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH5.TabIndex = 20;
            this.lblVGetCH5.Tag = "2";
            this.lblVGetCH5.Text = "Output Voltage:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(885, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(14, 13);
            this.label32.TabIndex = 45;
            this.label32.Text = "A";
            // 
            // txtVsetCH5
            // 
            this.txtVsetCH5.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH5TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH5.Location = new System.Drawing.Point(320, 17);
            this.txtVsetCH5.Name = "txtVsetCH5";
            this.txtVsetCH5.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH5.TabIndex = 21;
            this.txtVsetCH5.Text = global::GUI_Template.Properties.Settings.Default.CH5TargetVoltageInit;
            this.txtVsetCH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH5.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtVsetCH5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // sldrVsetCH5
            // 
            this.sldrVsetCH5.LargeChange = 15;
            this.sldrVsetCH5.Location = new System.Drawing.Point(187, 5);
            this.sldrVsetCH5.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH5.Maximum = 32767;
            this.sldrVsetCH5.Name = "sldrVsetCH5";
            this.sldrVsetCH5.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH5.SmallChange = 2;
            this.sldrVsetCH5.TabIndex = 13;
            this.sldrVsetCH5.TickFrequency = 4096;
            this.sldrVsetCH5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH5.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblVsetCH5
            // 
            this.lblVsetCH5.AutoSize = true;
            this.lblVsetCH5.Location = new System.Drawing.Point(92, 20);
            this.lblVsetCH5.Name = "lblVsetCH5";
            this.lblVsetCH5.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH5.TabIndex = 37;
            this.lblVsetCH5.Text = "Target Voltage:";
            // 
            // pnlStatusTabCtrlCH4
            // 
            this.pnlStatusTabCtrlCH4.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH4.Controls.Add(this.lblMinVsetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.lblMaxVsetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.label5);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.txtTGetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.lblIGetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.txtVGetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.label18);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.btnEnableCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.label19);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.lblTGetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.txtIGetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.lblVGetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.label22);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.txtVsetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.sldrVsetCH4);
            this.pnlStatusTabCtrlCH4.Controls.Add(this.lblVsetCH4);
            this.pnlStatusTabCtrlCH4.Location = new System.Drawing.Point(89, 199);
            this.pnlStatusTabCtrlCH4.Name = "pnlStatusTabCtrlCH4";
            this.pnlStatusTabCtrlCH4.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH4.TabIndex = 66;
            // 
            // lblMinVsetCH4
            // 
            this.lblMinVsetCH4.AutoSize = true;
            this.lblMinVsetCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH4.Location = new System.Drawing.Point(173, 21);
            this.lblMinVsetCH4.Name = "lblMinVsetCH4";
            this.lblMinVsetCH4.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH4.TabIndex = 48;
            this.lblMinVsetCH4.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMin;
            // 
            // lblMaxVsetCH4
            // 
            this.lblMaxVsetCH4.AutoSize = true;
            this.lblMaxVsetCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH4.Location = new System.Drawing.Point(293, 20);
            this.lblMaxVsetCH4.Name = "lblMaxVsetCH4";
            this.lblMaxVsetCH4.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH4.TabIndex = 50;
            this.lblMaxVsetCH4.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMax;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(372, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 13);
            this.label5.TabIndex = 51;
            this.label5.Text = "V";
            // 
            // txtTGetCH4
            // 
            this.txtTGetCH4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH4.Location = new System.Drawing.Point(666, 19);
            this.txtTGetCH4.Name = "txtTGetCH4";
            this.txtTGetCH4.ReadOnly = true;
            this.txtTGetCH4.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH4.TabIndex = 32;
            this.txtTGetCH4.TabStop = false;
            this.txtTGetCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIGetCH4
            // 
            this.lblIGetCH4.AutoSize = true;
            this.lblIGetCH4.Location = new System.Drawing.Point(769, 23);
            this.lblIGetCH4.Name = "lblIGetCH4";
            this.lblIGetCH4.Size = new System.Drawing.Size(44, 13);
            this.lblIGetCH4.TabIndex = 36;
            this.lblIGetCH4.Text = "Current:";
            // 
            // txtVGetCH4
            // 
            this.txtVGetCH4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH4.Location = new System.Drawing.Point(492, 15);
            this.txtVGetCH4.Name = "txtVGetCH4";
            this.txtVGetCH4.ReadOnly = true;
            this.txtVGetCH4.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH4.TabIndex = 19;
            this.txtVGetCH4.TabStop = false;
            this.txtVGetCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(731, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 13);
            this.label18.TabIndex = 43;
            this.label18.Text = "°C";
            // 
            // btnEnableCH4
            // 
            this.btnEnableCH4.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH4Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH4.Location = new System.Drawing.Point(11, 15);
            this.btnEnableCH4.Name = "btnEnableCH4";
            this.btnEnableCH4.Size = new System.Drawing.Size(64, 23);
            this.btnEnableCH4.TabIndex = 4;
            this.btnEnableCH4.Text = global::GUI_Template.Properties.Settings.Default.CH4Enable;
            this.btnEnableCH4.UseVisualStyleBackColor = true;
            this.btnEnableCH4.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(562, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 13);
            this.label19.TabIndex = 40;
            this.label19.Text = "V";
            // 
            // lblTGetCH4
            // 
            this.lblTGetCH4.AutoSize = true;
            this.lblTGetCH4.Location = new System.Drawing.Point(593, 22);
            this.lblTGetCH4.Name = "lblTGetCH4";
            this.lblTGetCH4.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH4.TabIndex = 33;
            this.lblTGetCH4.Tag = "1";
            this.lblTGetCH4.Text = "Temperature:";
            // 
            // txtIGetCH4
            // 
            this.txtIGetCH4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtIGetCH4.Location = new System.Drawing.Point(817, 20);
            this.txtIGetCH4.Name = "txtIGetCH4";
            this.txtIGetCH4.ReadOnly = true;
            this.txtIGetCH4.Size = new System.Drawing.Size(64, 20);
            this.txtIGetCH4.TabIndex = 38;
            this.txtIGetCH4.TabStop = false;
            this.txtIGetCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVGetCH4
            // 
            this.lblVGetCH4.AutoSize = true;
            this.lblVGetCH4.Location = new System.Drawing.Point(408, 22);
            this.lblVGetCH4.Name = "lblVGetCH4";
            this.lblVGetCH4.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH4.TabIndex = 20;
            this.lblVGetCH4.Tag = "2";
            this.lblVGetCH4.Text = "Output Voltage:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(885, 23);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(14, 13);
            this.label22.TabIndex = 45;
            this.label22.Text = "A";
            // 
            // txtVsetCH4
            // 
            this.txtVsetCH4.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH4TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH4.Location = new System.Drawing.Point(320, 17);
            this.txtVsetCH4.Name = "txtVsetCH4";
            this.txtVsetCH4.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH4.TabIndex = 20;
            this.txtVsetCH4.Text = global::GUI_Template.Properties.Settings.Default.CH4TargetVoltageInit;
            this.txtVsetCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH4.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtVsetCH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // sldrVsetCH4
            // 
            this.sldrVsetCH4.LargeChange = 15;
            this.sldrVsetCH4.Location = new System.Drawing.Point(187, 6);
            this.sldrVsetCH4.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH4.Maximum = 32767;
            this.sldrVsetCH4.Name = "sldrVsetCH4";
            this.sldrVsetCH4.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH4.SmallChange = 2;
            this.sldrVsetCH4.TabIndex = 12;
            this.sldrVsetCH4.TickFrequency = 4096;
            this.sldrVsetCH4.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH4.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblVsetCH4
            // 
            this.lblVsetCH4.AutoSize = true;
            this.lblVsetCH4.Location = new System.Drawing.Point(94, 20);
            this.lblVsetCH4.Name = "lblVsetCH4";
            this.lblVsetCH4.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH4.TabIndex = 37;
            this.lblVsetCH4.Text = "Target Voltage:";
            // 
            // pnlStatusTabCtrlCH3
            // 
            this.pnlStatusTabCtrlCH3.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH3.Controls.Add(this.lblMinVsetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.lblMaxVsetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.label4);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.txtTGetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.lblIGetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.txtVGetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.label8);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.btnEnableCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.label9);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.lblTGetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.txtIGetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.lblVGetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.label10);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.txtVsetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.sldrVsetCH3);
            this.pnlStatusTabCtrlCH3.Controls.Add(this.lblVsetCH3);
            this.pnlStatusTabCtrlCH3.Location = new System.Drawing.Point(89, 135);
            this.pnlStatusTabCtrlCH3.Name = "pnlStatusTabCtrlCH3";
            this.pnlStatusTabCtrlCH3.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH3.TabIndex = 65;
            // 
            // lblMinVsetCH3
            // 
            this.lblMinVsetCH3.AutoSize = true;
            this.lblMinVsetCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH3.Location = new System.Drawing.Point(174, 21);
            this.lblMinVsetCH3.Name = "lblMinVsetCH3";
            this.lblMinVsetCH3.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH3.TabIndex = 48;
            this.lblMinVsetCH3.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMin;
            // 
            // lblMaxVsetCH3
            // 
            this.lblMaxVsetCH3.AutoSize = true;
            this.lblMaxVsetCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH3.Location = new System.Drawing.Point(294, 20);
            this.lblMaxVsetCH3.Name = "lblMaxVsetCH3";
            this.lblMaxVsetCH3.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH3.TabIndex = 50;
            this.lblMaxVsetCH3.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageMax;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(371, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 51;
            this.label4.Text = "V";
            // 
            // txtTGetCH3
            // 
            this.txtTGetCH3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH3.Location = new System.Drawing.Point(666, 18);
            this.txtTGetCH3.Name = "txtTGetCH3";
            this.txtTGetCH3.ReadOnly = true;
            this.txtTGetCH3.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH3.TabIndex = 32;
            this.txtTGetCH3.TabStop = false;
            this.txtTGetCH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIGetCH3
            // 
            this.lblIGetCH3.AutoSize = true;
            this.lblIGetCH3.Location = new System.Drawing.Point(769, 21);
            this.lblIGetCH3.Name = "lblIGetCH3";
            this.lblIGetCH3.Size = new System.Drawing.Size(44, 13);
            this.lblIGetCH3.TabIndex = 36;
            this.lblIGetCH3.Text = "Current:";
            // 
            // txtVGetCH3
            // 
            this.txtVGetCH3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH3.Location = new System.Drawing.Point(492, 18);
            this.txtVGetCH3.Name = "txtVGetCH3";
            this.txtVGetCH3.ReadOnly = true;
            this.txtVGetCH3.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH3.TabIndex = 19;
            this.txtVGetCH3.TabStop = false;
            this.txtVGetCH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(732, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(18, 13);
            this.label8.TabIndex = 43;
            this.label8.Text = "°C";
            // 
            // btnEnableCH3
            // 
            this.btnEnableCH3.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH3.Location = new System.Drawing.Point(11, 15);
            this.btnEnableCH3.Name = "btnEnableCH3";
            this.btnEnableCH3.Size = new System.Drawing.Size(64, 23);
            this.btnEnableCH3.TabIndex = 3;
            this.btnEnableCH3.Text = global::GUI_Template.Properties.Settings.Default.CH3Enable;
            this.btnEnableCH3.UseVisualStyleBackColor = true;
            this.btnEnableCH3.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(562, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 13);
            this.label9.TabIndex = 40;
            this.label9.Text = "V";
            // 
            // lblTGetCH3
            // 
            this.lblTGetCH3.AutoSize = true;
            this.lblTGetCH3.Location = new System.Drawing.Point(593, 21);
            this.lblTGetCH3.Name = "lblTGetCH3";
            this.lblTGetCH3.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH3.TabIndex = 33;
            this.lblTGetCH3.Tag = "1";
            this.lblTGetCH3.Text = "Temperature:";
            // 
            // txtIGetCH3
            // 
            this.txtIGetCH3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtIGetCH3.Location = new System.Drawing.Point(817, 18);
            this.txtIGetCH3.Name = "txtIGetCH3";
            this.txtIGetCH3.ReadOnly = true;
            this.txtIGetCH3.Size = new System.Drawing.Size(64, 20);
            this.txtIGetCH3.TabIndex = 38;
            this.txtIGetCH3.TabStop = false;
            this.txtIGetCH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVGetCH3
            // 
            this.lblVGetCH3.AutoSize = true;
            this.lblVGetCH3.Location = new System.Drawing.Point(408, 22);
            this.lblVGetCH3.Name = "lblVGetCH3";
            this.lblVGetCH3.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH3.TabIndex = 20;
            this.lblVGetCH3.Tag = "2";
            this.lblVGetCH3.Text = "Output Voltage:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(883, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 13);
            this.label10.TabIndex = 45;
            this.label10.Text = "A";
            // 
            // txtVsetCH3
            // 
            this.txtVsetCH3.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH3TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH3.Location = new System.Drawing.Point(321, 17);
            this.txtVsetCH3.Name = "txtVsetCH3";
            this.txtVsetCH3.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH3.TabIndex = 19;
            this.txtVsetCH3.Text = global::GUI_Template.Properties.Settings.Default.CH3TargetVoltageInit;
            this.txtVsetCH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH3.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtVsetCH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // sldrVsetCH3
            // 
            this.sldrVsetCH3.LargeChange = 15;
            this.sldrVsetCH3.Location = new System.Drawing.Point(188, 6);
            this.sldrVsetCH3.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH3.Maximum = 32767;
            this.sldrVsetCH3.Name = "sldrVsetCH3";
            this.sldrVsetCH3.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH3.SmallChange = 2;
            this.sldrVsetCH3.TabIndex = 11;
            this.sldrVsetCH3.TickFrequency = 4096;
            this.sldrVsetCH3.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH3.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblVsetCH3
            // 
            this.lblVsetCH3.AutoSize = true;
            this.lblVsetCH3.Location = new System.Drawing.Point(94, 20);
            this.lblVsetCH3.Name = "lblVsetCH3";
            this.lblVsetCH3.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH3.TabIndex = 37;
            this.lblVsetCH3.Text = "Target Voltage:";
            // 
            // pnlStatusTabLblCH8
            // 
            this.pnlStatusTabLblCH8.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH8.Controls.Add(this.lblStatusTabCH8);
            this.pnlStatusTabLblCH8.Location = new System.Drawing.Point(3, 454);
            this.pnlStatusTabLblCH8.Name = "pnlStatusTabLblCH8";
            this.pnlStatusTabLblCH8.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH8.TabIndex = 64;
            // 
            // lblStatusTabCH8
            // 
            this.lblStatusTabCH8.AutoSize = true;
            this.lblStatusTabCH8.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH8.Location = new System.Drawing.Point(1, 19);
            this.lblStatusTabCH8.Name = "lblStatusTabCH8";
            this.lblStatusTabCH8.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH8.TabIndex = 21;
            this.lblStatusTabCH8.Text = "Channel 8:";
            // 
            // pnlStatusTabLblCH7
            // 
            this.pnlStatusTabLblCH7.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH7.Controls.Add(this.lblStatusTabCH7);
            this.pnlStatusTabLblCH7.Location = new System.Drawing.Point(3, 391);
            this.pnlStatusTabLblCH7.Name = "pnlStatusTabLblCH7";
            this.pnlStatusTabLblCH7.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH7.TabIndex = 63;
            // 
            // lblStatusTabCH7
            // 
            this.lblStatusTabCH7.AutoSize = true;
            this.lblStatusTabCH7.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH7.Location = new System.Drawing.Point(1, 20);
            this.lblStatusTabCH7.Name = "lblStatusTabCH7";
            this.lblStatusTabCH7.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH7.TabIndex = 21;
            this.lblStatusTabCH7.Text = "Channel 7:";
            // 
            // pnlStatusTabLblCH6
            // 
            this.pnlStatusTabLblCH6.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH6.Controls.Add(this.lblStatusTabCH6);
            this.pnlStatusTabLblCH6.Location = new System.Drawing.Point(3, 327);
            this.pnlStatusTabLblCH6.Name = "pnlStatusTabLblCH6";
            this.pnlStatusTabLblCH6.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH6.TabIndex = 62;
            // 
            // lblStatusTabCH6
            // 
            this.lblStatusTabCH6.AutoSize = true;
            this.lblStatusTabCH6.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH6.Location = new System.Drawing.Point(1, 20);
            this.lblStatusTabCH6.Name = "lblStatusTabCH6";
            this.lblStatusTabCH6.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH6.TabIndex = 21;
            this.lblStatusTabCH6.Text = "Channel 6:";
            // 
            // pnlStatusTabLblCH5
            // 
            this.pnlStatusTabLblCH5.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH5.Controls.Add(this.lblStatusTabCH5);
            this.pnlStatusTabLblCH5.Location = new System.Drawing.Point(4, 263);
            this.pnlStatusTabLblCH5.Name = "pnlStatusTabLblCH5";
            this.pnlStatusTabLblCH5.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH5.TabIndex = 59;
            // 
            // lblStatusTabCH5
            // 
            this.lblStatusTabCH5.AutoSize = true;
            this.lblStatusTabCH5.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH5.Location = new System.Drawing.Point(0, 19);
            this.lblStatusTabCH5.Name = "lblStatusTabCH5";
            this.lblStatusTabCH5.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH5.TabIndex = 21;
            this.lblStatusTabCH5.Text = "Channel 5:";
            // 
            // pnlStatusTabLblCH4
            // 
            this.pnlStatusTabLblCH4.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH4.Controls.Add(this.lblStatusTabCH4);
            this.pnlStatusTabLblCH4.Location = new System.Drawing.Point(4, 199);
            this.pnlStatusTabLblCH4.Name = "pnlStatusTabLblCH4";
            this.pnlStatusTabLblCH4.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH4.TabIndex = 59;
            // 
            // lblStatusTabCH4
            // 
            this.lblStatusTabCH4.AutoSize = true;
            this.lblStatusTabCH4.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH4.Location = new System.Drawing.Point(-1, 23);
            this.lblStatusTabCH4.Name = "lblStatusTabCH4";
            this.lblStatusTabCH4.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH4.TabIndex = 21;
            this.lblStatusTabCH4.Text = "Channel 4:";
            // 
            // pnlStatusTabLblCH3
            // 
            this.pnlStatusTabLblCH3.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH3.Controls.Add(this.lblStatusTabCH3);
            this.pnlStatusTabLblCH3.Location = new System.Drawing.Point(3, 135);
            this.pnlStatusTabLblCH3.Name = "pnlStatusTabLblCH3";
            this.pnlStatusTabLblCH3.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH3.TabIndex = 59;
            // 
            // lblStatusTabCH3
            // 
            this.lblStatusTabCH3.AutoSize = true;
            this.lblStatusTabCH3.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH3.Location = new System.Drawing.Point(1, 20);
            this.lblStatusTabCH3.Name = "lblStatusTabCH3";
            this.lblStatusTabCH3.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH3.TabIndex = 21;
            this.lblStatusTabCH3.Text = "Channel 3:";
            // 
            // pnlStatusTabLblCH2
            // 
            this.pnlStatusTabLblCH2.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH2.Controls.Add(this.lblStatusTabCH2);
            this.pnlStatusTabLblCH2.Location = new System.Drawing.Point(3, 71);
            this.pnlStatusTabLblCH2.Name = "pnlStatusTabLblCH2";
            this.pnlStatusTabLblCH2.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH2.TabIndex = 58;
            // 
            // lblStatusTabCH2
            // 
            this.lblStatusTabCH2.AutoSize = true;
            this.lblStatusTabCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH2.Location = new System.Drawing.Point(0, 20);
            this.lblStatusTabCH2.Name = "lblStatusTabCH2";
            this.lblStatusTabCH2.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH2.TabIndex = 21;
            this.lblStatusTabCH2.Text = "Channel 2:";
            // 
            // pnlStatusTabLblCH1
            // 
            this.pnlStatusTabLblCH1.BackColor = System.Drawing.Color.DimGray;
            this.pnlStatusTabLblCH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabLblCH1.Controls.Add(this.lblStatusTabCH1);
            this.pnlStatusTabLblCH1.Location = new System.Drawing.Point(3, 7);
            this.pnlStatusTabLblCH1.Name = "pnlStatusTabLblCH1";
            this.pnlStatusTabLblCH1.Size = new System.Drawing.Size(80, 58);
            this.pnlStatusTabLblCH1.TabIndex = 59;
            // 
            // lblStatusTabCH1
            // 
            this.lblStatusTabCH1.AutoSize = true;
            this.lblStatusTabCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblStatusTabCH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusTabCH1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblStatusTabCH1.Location = new System.Drawing.Point(0, 20);
            this.lblStatusTabCH1.Name = "lblStatusTabCH1";
            this.lblStatusTabCH1.Size = new System.Drawing.Size(68, 13);
            this.lblStatusTabCH1.TabIndex = 21;
            this.lblStatusTabCH1.Text = "Channel 1:";
            // 
            // pnlStatusTabCtrlCH2
            // 
            this.pnlStatusTabCtrlCH2.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH2.Controls.Add(this.lblMinVsetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.lblMaxVsetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.label7);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.txtTGetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.lblIGetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.txtVGetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.label14);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.btnEnableCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.label11);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.lblTGetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.lblVGetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.txtIGetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.label16);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.txtVsetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.sldrVsetCH2);
            this.pnlStatusTabCtrlCH2.Controls.Add(this.lblVsetCH2);
            this.pnlStatusTabCtrlCH2.Location = new System.Drawing.Point(89, 71);
            this.pnlStatusTabCtrlCH2.Name = "pnlStatusTabCtrlCH2";
            this.pnlStatusTabCtrlCH2.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH2.TabIndex = 61;
            // 
            // lblMinVsetCH2
            // 
            this.lblMinVsetCH2.AutoSize = true;
            this.lblMinVsetCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH2TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH2.Location = new System.Drawing.Point(174, 22);
            this.lblMinVsetCH2.Name = "lblMinVsetCH2";
            this.lblMinVsetCH2.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH2.TabIndex = 48;
            this.lblMinVsetCH2.Text = global::GUI_Template.Properties.Settings.Default.CH2TargetVoltageMin;
            // 
            // lblMaxVsetCH2
            // 
            this.lblMaxVsetCH2.AutoSize = true;
            this.lblMaxVsetCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH2TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH2.Location = new System.Drawing.Point(294, 22);
            this.lblMaxVsetCH2.Name = "lblMaxVsetCH2";
            this.lblMaxVsetCH2.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH2.TabIndex = 50;
            this.lblMaxVsetCH2.Text = global::GUI_Template.Properties.Settings.Default.CH2TargetVoltageMax;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(372, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 13);
            this.label7.TabIndex = 51;
            this.label7.Text = "V";
            // 
            // txtTGetCH2
            // 
            this.txtTGetCH2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH2.Location = new System.Drawing.Point(666, 18);
            this.txtTGetCH2.Name = "txtTGetCH2";
            this.txtTGetCH2.ReadOnly = true;
            this.txtTGetCH2.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH2.TabIndex = 32;
            this.txtTGetCH2.TabStop = false;
            this.txtTGetCH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIGetCH2
            // 
            this.lblIGetCH2.AutoSize = true;
            this.lblIGetCH2.Location = new System.Drawing.Point(769, 22);
            this.lblIGetCH2.Name = "lblIGetCH2";
            this.lblIGetCH2.Size = new System.Drawing.Size(44, 13);
            this.lblIGetCH2.TabIndex = 36;
            this.lblIGetCH2.Text = "Current:";
            // 
            // txtVGetCH2
            // 
            this.txtVGetCH2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH2.Location = new System.Drawing.Point(492, 18);
            this.txtVGetCH2.Name = "txtVGetCH2";
            this.txtVGetCH2.ReadOnly = true;
            this.txtVGetCH2.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH2.TabIndex = 19;
            this.txtVGetCH2.TabStop = false;
            this.txtVGetCH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(731, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 13);
            this.label14.TabIndex = 43;
            this.label14.Text = "°C";
            // 
            // btnEnableCH2
            // 
            this.btnEnableCH2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH2Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH2.Location = new System.Drawing.Point(11, 17);
            this.btnEnableCH2.Name = "btnEnableCH2";
            this.btnEnableCH2.Size = new System.Drawing.Size(64, 23);
            this.btnEnableCH2.TabIndex = 2;
            this.btnEnableCH2.Text = global::GUI_Template.Properties.Settings.Default.CH2Enable;
            this.btnEnableCH2.UseVisualStyleBackColor = true;
            this.btnEnableCH2.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(562, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 13);
            this.label11.TabIndex = 40;
            this.label11.Text = "V";
            // 
            // lblTGetCH2
            // 
            this.lblTGetCH2.AutoSize = true;
            this.lblTGetCH2.Location = new System.Drawing.Point(593, 22);
            this.lblTGetCH2.Name = "lblTGetCH2";
            this.lblTGetCH2.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH2.TabIndex = 33;
            this.lblTGetCH2.Tag = "1";
            this.lblTGetCH2.Text = "Temperature:";
            // 
            // lblVGetCH2
            // 
            this.lblVGetCH2.AutoSize = true;
            this.lblVGetCH2.Location = new System.Drawing.Point(408, 22);
            this.lblVGetCH2.Name = "lblVGetCH2";
            this.lblVGetCH2.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH2.TabIndex = 20;
            this.lblVGetCH2.Tag = "2";
            this.lblVGetCH2.Text = "Output Voltage:";
            // 
            // txtIGetCH2
            // 
            this.txtIGetCH2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtIGetCH2.Location = new System.Drawing.Point(817, 18);
            this.txtIGetCH2.Name = "txtIGetCH2";
            this.txtIGetCH2.ReadOnly = true;
            this.txtIGetCH2.Size = new System.Drawing.Size(64, 20);
            this.txtIGetCH2.TabIndex = 38;
            this.txtIGetCH2.TabStop = false;
            this.txtIGetCH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(883, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 13);
            this.label16.TabIndex = 45;
            this.label16.Text = "A";
            // 
            // txtVsetCH2
            // 
            this.txtVsetCH2.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH2TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH2.Location = new System.Drawing.Point(320, 18);
            this.txtVsetCH2.Name = "txtVsetCH2";
            this.txtVsetCH2.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH2.TabIndex = 18;
            this.txtVsetCH2.Text = global::GUI_Template.Properties.Settings.Default.CH2TargetVoltageInit;
            this.txtVsetCH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH2.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtVsetCH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // sldrVsetCH2
            // 
            this.sldrVsetCH2.LargeChange = 15;
            this.sldrVsetCH2.Location = new System.Drawing.Point(188, 6);
            this.sldrVsetCH2.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH2.Maximum = 32767;
            this.sldrVsetCH2.Name = "sldrVsetCH2";
            this.sldrVsetCH2.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH2.SmallChange = 2;
            this.sldrVsetCH2.TabIndex = 10;
            this.sldrVsetCH2.TickFrequency = 4096;
            this.sldrVsetCH2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH2.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // lblVsetCH2
            // 
            this.lblVsetCH2.AutoSize = true;
            this.lblVsetCH2.Location = new System.Drawing.Point(94, 22);
            this.lblVsetCH2.Name = "lblVsetCH2";
            this.lblVsetCH2.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH2.TabIndex = 37;
            this.lblVsetCH2.Text = "Target Voltage:";
            // 
            // pnlStatusTabCtrlCH1
            // 
            this.pnlStatusTabCtrlCH1.BackColor = System.Drawing.Color.White;
            this.pnlStatusTabCtrlCH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlStatusTabCtrlCH1.Controls.Add(this.lblMinVsetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.lblMaxVsetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.label6);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.txtVsetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.btnEnableCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.lblVGetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.lblVsetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.txtVGetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.sldrVsetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.txtTGetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.label15);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.lblTGetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.lblUnits1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.label13);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.txtIGetCH1);
            this.pnlStatusTabCtrlCH1.Controls.Add(this.lblIGetCH1);
            this.pnlStatusTabCtrlCH1.Location = new System.Drawing.Point(89, 7);
            this.pnlStatusTabCtrlCH1.Name = "pnlStatusTabCtrlCH1";
            this.pnlStatusTabCtrlCH1.Size = new System.Drawing.Size(906, 58);
            this.pnlStatusTabCtrlCH1.TabIndex = 60;
            // 
            // lblMinVsetCH1
            // 
            this.lblMinVsetCH1.AutoSize = true;
            this.lblMinVsetCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH1TargetVoltageMin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMinVsetCH1.Location = new System.Drawing.Point(175, 21);
            this.lblMinVsetCH1.Name = "lblMinVsetCH1";
            this.lblMinVsetCH1.Size = new System.Drawing.Size(22, 13);
            this.lblMinVsetCH1.TabIndex = 47;
            this.lblMinVsetCH1.Text = global::GUI_Template.Properties.Settings.Default.CH1TargetVoltageMin;
            // 
            // lblMaxVsetCH1
            // 
            this.lblMaxVsetCH1.AutoSize = true;
            this.lblMaxVsetCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH1TargetVoltageMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxVsetCH1.Location = new System.Drawing.Point(294, 21);
            this.lblMaxVsetCH1.Name = "lblMaxVsetCH1";
            this.lblMaxVsetCH1.Size = new System.Drawing.Size(22, 13);
            this.lblMaxVsetCH1.TabIndex = 49;
            this.lblMaxVsetCH1.Text = global::GUI_Template.Properties.Settings.Default.CH1TargetVoltageMax;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(371, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 50;
            this.label6.Text = "V";
            // 
            // txtVsetCH1
            // 
            this.txtVsetCH1.BackColor = System.Drawing.SystemColors.Window;
            this.txtVsetCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH1TargetVoltageInit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVsetCH1.Location = new System.Drawing.Point(321, 18);
            this.txtVsetCH1.Name = "txtVsetCH1";
            this.txtVsetCH1.Size = new System.Drawing.Size(46, 20);
            this.txtVsetCH1.TabIndex = 17;
            this.txtVsetCH1.Text = global::GUI_Template.Properties.Settings.Default.CH1TargetVoltageInit;
            this.txtVsetCH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtVsetCH1.TextChanged += new System.EventHandler(this.GenericEventHandler_SetSldr_TxtChanged);
            this.txtVsetCH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetSldr_TxtKeyDown);
            // 
            // btnEnableCH1
            // 
            this.btnEnableCH1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnEnableCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "CH1Enable", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnEnableCH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnableCH1.ForeColor = System.Drawing.Color.Black;
            this.btnEnableCH1.Location = new System.Drawing.Point(12, 17);
            this.btnEnableCH1.Name = "btnEnableCH1";
            this.btnEnableCH1.Size = new System.Drawing.Size(63, 23);
            this.btnEnableCH1.TabIndex = 1;
            this.btnEnableCH1.Text = global::GUI_Template.Properties.Settings.Default.CH1Enable;
            this.btnEnableCH1.UseVisualStyleBackColor = true;
            this.btnEnableCH1.Click += new System.EventHandler(this.GenericEventHandler_SetBtn_BtnClick);
            // 
            // lblVGetCH1
            // 
            this.lblVGetCH1.AutoSize = true;
            this.lblVGetCH1.Location = new System.Drawing.Point(408, 22);
            this.lblVGetCH1.Name = "lblVGetCH1";
            this.lblVGetCH1.Size = new System.Drawing.Size(81, 13);
            this.lblVGetCH1.TabIndex = 20;
            this.lblVGetCH1.Tag = "1";
            this.lblVGetCH1.Text = "Output Voltage:";
            // 
            // lblVsetCH1
            // 
            this.lblVsetCH1.AutoSize = true;
            this.lblVsetCH1.Location = new System.Drawing.Point(94, 22);
            this.lblVsetCH1.Name = "lblVsetCH1";
            this.lblVsetCH1.Size = new System.Drawing.Size(80, 13);
            this.lblVsetCH1.TabIndex = 34;
            this.lblVsetCH1.Text = "Target Voltage:";
            // 
            // txtVGetCH1
            // 
            this.txtVGetCH1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtVGetCH1.Location = new System.Drawing.Point(492, 18);
            this.txtVGetCH1.Name = "txtVGetCH1";
            this.txtVGetCH1.ReadOnly = true;
            this.txtVGetCH1.Size = new System.Drawing.Size(64, 20);
            this.txtVGetCH1.TabIndex = 19;
            this.txtVGetCH1.TabStop = false;
            this.txtVGetCH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sldrVsetCH1
            // 
            this.sldrVsetCH1.LargeChange = 15;
            this.sldrVsetCH1.Location = new System.Drawing.Point(189, 6);
            this.sldrVsetCH1.Margin = new System.Windows.Forms.Padding(2);
            this.sldrVsetCH1.Maximum = 32768;
            this.sldrVsetCH1.Name = "sldrVsetCH1";
            this.sldrVsetCH1.Size = new System.Drawing.Size(111, 45);
            this.sldrVsetCH1.SmallChange = 2;
            this.sldrVsetCH1.TabIndex = 9;
            this.sldrVsetCH1.TickFrequency = 4096;
            this.sldrVsetCH1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.sldrVsetCH1.Scroll += new System.EventHandler(this.GenericEventHandler_SetSldr_SldrScroll);
            // 
            // txtTGetCH1
            // 
            this.txtTGetCH1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtTGetCH1.Location = new System.Drawing.Point(666, 18);
            this.txtTGetCH1.Name = "txtTGetCH1";
            this.txtTGetCH1.ReadOnly = true;
            this.txtTGetCH1.Size = new System.Drawing.Size(64, 20);
            this.txtTGetCH1.TabIndex = 31;
            this.txtTGetCH1.TabStop = false;
            this.txtTGetCH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(883, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 13);
            this.label15.TabIndex = 44;
            this.label15.Text = "A";
            // 
            // lblTGetCH1
            // 
            this.lblTGetCH1.AutoSize = true;
            this.lblTGetCH1.Location = new System.Drawing.Point(593, 22);
            this.lblTGetCH1.Name = "lblTGetCH1";
            this.lblTGetCH1.Size = new System.Drawing.Size(70, 13);
            this.lblTGetCH1.TabIndex = 34;
            this.lblTGetCH1.Tag = "0";
            this.lblTGetCH1.Text = "Temperature:";
            // 
            // lblUnits1
            // 
            this.lblUnits1.AutoSize = true;
            this.lblUnits1.Location = new System.Drawing.Point(561, 22);
            this.lblUnits1.Name = "lblUnits1";
            this.lblUnits1.Size = new System.Drawing.Size(14, 13);
            this.lblUnits1.TabIndex = 39;
            this.lblUnits1.Text = "V";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(733, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(18, 13);
            this.label13.TabIndex = 42;
            this.label13.Text = "°C";
            // 
            // txtIGetCH1
            // 
            this.txtIGetCH1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.txtIGetCH1.Location = new System.Drawing.Point(817, 17);
            this.txtIGetCH1.Name = "txtIGetCH1";
            this.txtIGetCH1.ReadOnly = true;
            this.txtIGetCH1.Size = new System.Drawing.Size(64, 20);
            this.txtIGetCH1.TabIndex = 37;
            this.txtIGetCH1.TabStop = false;
            this.txtIGetCH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblIGetCH1
            // 
            this.lblIGetCH1.AutoSize = true;
            this.lblIGetCH1.Location = new System.Drawing.Point(770, 22);
            this.lblIGetCH1.Name = "lblIGetCH1";
            this.lblIGetCH1.Size = new System.Drawing.Size(44, 13);
            this.lblIGetCH1.TabIndex = 35;
            this.lblIGetCH1.Text = "Current:";
            // 
            // cmbMainUpdateRate
            // 
            this.cmbMainUpdateRate.FormattingEnabled = true;
            this.cmbMainUpdateRate.Items.AddRange(new object[] {
            "---",
            "0.10",
            "0.25",
            "0.50",
            "1.00",
            "1.50"});
            this.cmbMainUpdateRate.Location = new System.Drawing.Point(936, 559);
            this.cmbMainUpdateRate.Name = "cmbMainUpdateRate";
            this.cmbMainUpdateRate.Size = new System.Drawing.Size(51, 21);
            this.cmbMainUpdateRate.TabIndex = 30;
            this.cmbMainUpdateRate.SelectedIndexChanged += new System.EventHandler(this.cmbMainUpdateRate_SelectedIndexChanged);
            // 
            // lblStartUp
            // 
            this.lblStartUp.AutoSize = true;
            this.lblStartUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartUp.ForeColor = System.Drawing.Color.DimGray;
            this.lblStartUp.Location = new System.Drawing.Point(531, 10);
            this.lblStartUp.Name = "lblStartUp";
            this.lblStartUp.Size = new System.Drawing.Size(186, 13);
            this.lblStartUp.TabIndex = 105;
            this.lblStartUp.Text = "Start/Stop All with Sequencing:";
            // 
            // btnStartUp
            // 
            this.btnStartUp.BackColor = System.Drawing.Color.Gainsboro;
            this.btnStartUp.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "StartUp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnStartUp.Location = new System.Drawing.Point(733, 5);
            this.btnStartUp.Name = "btnStartUp";
            this.btnStartUp.Size = new System.Drawing.Size(87, 23);
            this.btnStartUp.TabIndex = 0;
            this.btnStartUp.Text = global::GUI_Template.Properties.Settings.Default.StartUp;
            this.btnStartUp.UseVisualStyleBackColor = true;
            this.btnStartUp.Click += new System.EventHandler(this.btnStartUp_Click);
            // 
            // lblAutoReadUnits
            // 
            this.lblAutoReadUnits.AutoSize = true;
            this.lblAutoReadUnits.Location = new System.Drawing.Point(990, 562);
            this.lblAutoReadUnits.Margin = new System.Windows.Forms.Padding(0);
            this.lblAutoReadUnits.Name = "lblAutoReadUnits";
            this.lblAutoReadUnits.Size = new System.Drawing.Size(12, 13);
            this.lblAutoReadUnits.TabIndex = 30;
            this.lblAutoReadUnits.Text = "s";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(395, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 13);
            this.label12.TabIndex = 41;
            this.label12.Text = "V";
            // 
            // lblGetVin
            // 
            this.lblGetVin.AutoSize = true;
        }
    }
}
