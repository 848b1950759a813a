using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GUI_Template
{
    public partial class EightChannelBuck : Form
    {
        #region private void InitializeComponentPart5()
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EightChannelBuck));
            this.pnlCaliTabCtrlCH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH4.Controls.Add(this.btniKVoutCH4);
            this.pnlCaliTabCtrlCH4.Controls.Add(this.txtKVoutCH4);
            this.pnlCaliTabCtrlCH4.Controls.Add(this.txtiKVoutCH4);
            this.pnlCaliTabCtrlCH4.Controls.Add(this.lbliKVoutCH4);
            this.pnlCaliTabCtrlCH4.Controls.Add(this.btnKVoutCH4);
            this.pnlCaliTabCtrlCH4.Controls.Add(this.lblKVoutCH4);
            this.pnlCaliTabCtrlCH4.Location = new System.Drawing.Point(100, 205);
            this.pnlCaliTabCtrlCH4.Name = "pnlCaliTabCtrlCH4";
            this.pnlCaliTabCtrlCH4.Size = new System.Drawing.Size(902, 48);
            this.pnlCaliTabCtrlCH4.TabIndex = 152;
            // 
            // btniKVoutCH4
            // 
            this.btniKVoutCH4.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH4.Location = new System.Drawing.Point(255, 12);
            this.btniKVoutCH4.Name = "btniKVoutCH4";
            this.btniKVoutCH4.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH4.TabIndex = 14;
            this.btniKVoutCH4.TabStop = false;
            this.btniKVoutCH4.Text = "Set";
            this.btniKVoutCH4.UseVisualStyleBackColor = true;
            this.btniKVoutCH4.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH4
            // 
            this.txtKVoutCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH4.Location = new System.Drawing.Point(524, 15);
            this.txtKVoutCH4.Name = "txtKVoutCH4";
            this.txtKVoutCH4.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH4.TabIndex = 2;
            this.txtKVoutCH4.Text = global::GUI_Template.Properties.Settings.Default.KVout4;
            this.txtKVoutCH4.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH4
            // 
            this.txtiKVoutCH4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH4.Location = new System.Drawing.Point(129, 15);
            this.txtiKVoutCH4.Name = "txtiKVoutCH4";
            this.txtiKVoutCH4.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH4.TabIndex = 1;
            this.txtiKVoutCH4.Text = global::GUI_Template.Properties.Settings.Default.iKVout4;
            this.txtiKVoutCH4.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH4
            // 
            this.lbliKVoutCH4.AutoSize = true;
            this.lbliKVoutCH4.Location = new System.Drawing.Point(66, 18);
            this.lbliKVoutCH4.Name = "lbliKVoutCH4";
            this.lbliKVoutCH4.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH4.TabIndex = 9;
            this.lbliKVoutCH4.Text = "iKVout:";
            // 
            // btnKVoutCH4
            // 
            this.btnKVoutCH4.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH4.Location = new System.Drawing.Point(650, 12);
            this.btnKVoutCH4.Name = "btnKVoutCH4";
            this.btnKVoutCH4.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH4.TabIndex = 12;
            this.btnKVoutCH4.TabStop = false;
            this.btnKVoutCH4.Text = "Set";
            this.btnKVoutCH4.UseVisualStyleBackColor = true;
            this.btnKVoutCH4.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblKVoutCH4
            // 
            this.lblKVoutCH4.AutoSize = true;
            this.lblKVoutCH4.Location = new System.Drawing.Point(460, 18);
            this.lblKVoutCH4.Name = "lblKVoutCH4";
            this.lblKVoutCH4.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH4.TabIndex = 7;
            this.lblKVoutCH4.Text = "KVout:";
            // 
            // pnlCaliTabCtrlCH3
            // 
            this.pnlCaliTabCtrlCH3.BackColor = System.Drawing.Color.White;
            this.pnlCaliTabCtrlCH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH3.Controls.Add(this.btniKVoutCH3);
            this.pnlCaliTabCtrlCH3.Controls.Add(this.txtKVoutCH3);
            this.pnlCaliTabCtrlCH3.Controls.Add(this.txtiKVoutCH3);
            this.pnlCaliTabCtrlCH3.Controls.Add(this.lbliKVoutCH3);
            this.pnlCaliTabCtrlCH3.Controls.Add(this.lblKVoutCH3);
            this.pnlCaliTabCtrlCH3.Controls.Add(this.btnKVoutCH3);
            this.pnlCaliTabCtrlCH3.Location = new System.Drawing.Point(100, 151);
            this.pnlCaliTabCtrlCH3.Name = "pnlCaliTabCtrlCH3";
            this.pnlCaliTabCtrlCH3.Size = new System.Drawing.Size(902, 48);
            this.pnlCaliTabCtrlCH3.TabIndex = 151;
            // 
            // btniKVoutCH3
            // 
            this.btniKVoutCH3.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH3.Location = new System.Drawing.Point(255, 12);
            this.btniKVoutCH3.Name = "btniKVoutCH3";
            this.btniKVoutCH3.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH3.TabIndex = 14;
            this.btniKVoutCH3.TabStop = false;
            this.btniKVoutCH3.Text = "Set";
            this.btniKVoutCH3.UseVisualStyleBackColor = true;
            this.btniKVoutCH3.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH3
            // 
            this.txtKVoutCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH3.Location = new System.Drawing.Point(525, 15);
            this.txtKVoutCH3.Name = "txtKVoutCH3";
            this.txtKVoutCH3.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH3.TabIndex = 4;
            this.txtKVoutCH3.Text = global::GUI_Template.Properties.Settings.Default.KVout3;
            this.txtKVoutCH3.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH3
            // 
            this.txtiKVoutCH3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH3.Location = new System.Drawing.Point(129, 15);
            this.txtiKVoutCH3.Name = "txtiKVoutCH3";
            this.txtiKVoutCH3.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH3.TabIndex = 2;
            this.txtiKVoutCH3.Text = global::GUI_Template.Properties.Settings.Default.iKVout3;
            this.txtiKVoutCH3.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH3
            // 
            this.lbliKVoutCH3.AutoSize = true;
            this.lbliKVoutCH3.Location = new System.Drawing.Point(66, 18);
            this.lbliKVoutCH3.Name = "lbliKVoutCH3";
            this.lbliKVoutCH3.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH3.TabIndex = 9;
            this.lbliKVoutCH3.Text = "iKVout:";
            // 
            // lblKVoutCH3
            // 
            this.lblKVoutCH3.AutoSize = true;
            this.lblKVoutCH3.Location = new System.Drawing.Point(461, 18);
            this.lblKVoutCH3.Name = "lblKVoutCH3";
            this.lblKVoutCH3.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH3.TabIndex = 7;
            this.lblKVoutCH3.Text = "KVout:";
            // 
            // btnKVoutCH3
            // 
            this.btnKVoutCH3.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH3.Location = new System.Drawing.Point(651, 12);
            this.btnKVoutCH3.Name = "btnKVoutCH3";
            this.btnKVoutCH3.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH3.TabIndex = 12;
            this.btnKVoutCH3.TabStop = false;
            this.btnKVoutCH3.Text = "Set";
            this.btnKVoutCH3.UseVisualStyleBackColor = true;
            this.btnKVoutCH3.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // pnlCaliTabCtrlCH2
            // 
            this.pnlCaliTabCtrlCH2.BackColor = System.Drawing.Color.White;
            this.pnlCaliTabCtrlCH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH2.Controls.Add(this.btniKVoutCH2);
            this.pnlCaliTabCtrlCH2.Controls.Add(this.txtKVoutCH2);
            this.pnlCaliTabCtrlCH2.Controls.Add(this.txtiKVoutCH2);
            this.pnlCaliTabCtrlCH2.Controls.Add(this.lbliKVoutCH2);
            this.pnlCaliTabCtrlCH2.Controls.Add(this.btnKVoutCH2);
            this.pnlCaliTabCtrlCH2.Controls.Add(this.lblKVoutCH2);
            this.pnlCaliTabCtrlCH2.Location = new System.Drawing.Point(100, 97);
            this.pnlCaliTabCtrlCH2.Name = "pnlCaliTabCtrlCH2";
            this.pnlCaliTabCtrlCH2.Size = new System.Drawing.Size(902, 48);
            this.pnlCaliTabCtrlCH2.TabIndex = 150;
            // 
            // btniKVoutCH2
            // 
            this.btniKVoutCH2.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH2.Location = new System.Drawing.Point(255, 12);
            this.btniKVoutCH2.Name = "btniKVoutCH2";
            this.btniKVoutCH2.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH2.TabIndex = 14;
            this.btniKVoutCH2.TabStop = false;
            this.btniKVoutCH2.Text = "Set";
            this.btniKVoutCH2.UseVisualStyleBackColor = true;
            this.btniKVoutCH2.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH2
            // 
            this.txtKVoutCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH2.Location = new System.Drawing.Point(524, 15);
            this.txtKVoutCH2.Name = "txtKVoutCH2";
            this.txtKVoutCH2.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH2.TabIndex = 4;
            this.txtKVoutCH2.Text = global::GUI_Template.Properties.Settings.Default.KVout2;
            this.txtKVoutCH2.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH2
            // 
            this.txtiKVoutCH2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH2.Location = new System.Drawing.Point(129, 15);
            this.txtiKVoutCH2.Name = "txtiKVoutCH2";
            this.txtiKVoutCH2.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH2.TabIndex = 2;
            this.txtiKVoutCH2.Text = global::GUI_Template.Properties.Settings.Default.iKVout2;
            this.txtiKVoutCH2.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH2
            // 
            this.lbliKVoutCH2.AutoSize = true;
            this.lbliKVoutCH2.Location = new System.Drawing.Point(66, 18);
            this.lbliKVoutCH2.Name = "lbliKVoutCH2";
            this.lbliKVoutCH2.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH2.TabIndex = 9;
            this.lbliKVoutCH2.Text = "iKVout:";
            // 
            // btnKVoutCH2
            // 
            this.btnKVoutCH2.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH2.Location = new System.Drawing.Point(650, 12);
            this.btnKVoutCH2.Name = "btnKVoutCH2";
            this.btnKVoutCH2.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH2.TabIndex = 12;
            this.btnKVoutCH2.TabStop = false;
            this.btnKVoutCH2.Text = "Set";
            this.btnKVoutCH2.UseVisualStyleBackColor = true;
            this.btnKVoutCH2.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblKVoutCH2
            // 
            this.lblKVoutCH2.AutoSize = true;
            this.lblKVoutCH2.Location = new System.Drawing.Point(460, 18);
            this.lblKVoutCH2.Name = "lblKVoutCH2";
            this.lblKVoutCH2.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH2.TabIndex = 7;
            this.lblKVoutCH2.Text = "KVout:";
            // 
            // pnlCaliTabLblCH7
            // 
            this.pnlCaliTabLblCH7.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH7.Controls.Add(this.lblCaliTabCH7);
            this.pnlCaliTabLblCH7.Location = new System.Drawing.Point(10, 366);
            this.pnlCaliTabLblCH7.Name = "pnlCaliTabLblCH7";
            this.pnlCaliTabLblCH7.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH7.TabIndex = 149;
            // 
            // lblCaliTabCH7
            // 
            this.lblCaliTabCH7.AutoSize = true;
            this.lblCaliTabCH7.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH7.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH7.Name = "lblCaliTabCH7";
            this.lblCaliTabCH7.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH7.TabIndex = 21;
            this.lblCaliTabCH7.Text = "Channel 7:";
            // 
            // pnlCaliTabLblCH8
            // 
            this.pnlCaliTabLblCH8.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH8.Controls.Add(this.lblCaliTabCH8);
            this.pnlCaliTabLblCH8.Location = new System.Drawing.Point(10, 420);
            this.pnlCaliTabLblCH8.Name = "pnlCaliTabLblCH8";
            this.pnlCaliTabLblCH8.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH8.TabIndex = 148;
            // 
            // lblCaliTabCH8
            // 
            this.lblCaliTabCH8.AutoSize = true;
            this.lblCaliTabCH8.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH8.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH8.Name = "lblCaliTabCH8";
            this.lblCaliTabCH8.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH8.TabIndex = 21;
            this.lblCaliTabCH8.Text = "Channel 8:";
            // 
            // lblKVin
            // 
            this.lblKVin.AutoSize = true;
            this.lblKVin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKVin.ForeColor = System.Drawing.Color.DimGray;
            this.lblKVin.Location = new System.Drawing.Point(56, 16);
            this.lblKVin.Name = "lblKVin";
            this.lblKVin.Size = new System.Drawing.Size(37, 13);
            this.lblKVin.TabIndex = 5;
            this.lblKVin.Text = "KVin:";
            // 
            // pnlCaliTabLblCH5
            // 
            this.pnlCaliTabLblCH5.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH5.Controls.Add(this.lblCaliTabCH5);
            this.pnlCaliTabLblCH5.Location = new System.Drawing.Point(10, 258);
            this.pnlCaliTabLblCH5.Name = "pnlCaliTabLblCH5";
            this.pnlCaliTabLblCH5.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH5.TabIndex = 143;
            // 
            // lblCaliTabCH5
            // 
            this.lblCaliTabCH5.AutoSize = true;
            this.lblCaliTabCH5.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH5.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH5.Name = "lblCaliTabCH5";
            this.lblCaliTabCH5.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH5.TabIndex = 21;
            this.lblCaliTabCH5.Text = "Channel 5:";
            // 
            // txtKVin
            // 
            this.txtKVin.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVin.Location = new System.Drawing.Point(119, 13);
            this.txtKVin.Name = "txtKVin";
            this.txtKVin.Size = new System.Drawing.Size(75, 20);
            this.txtKVin.TabIndex = 0;
            this.txtKVin.Text = global::GUI_Template.Properties.Settings.Default.KVin;
            this.txtKVin.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // pnlCaliTabLblCH2
            // 
            this.pnlCaliTabLblCH2.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH2.Controls.Add(this.lblCaliTabCH2);
            this.pnlCaliTabLblCH2.Location = new System.Drawing.Point(10, 97);
            this.pnlCaliTabLblCH2.Name = "pnlCaliTabLblCH2";
            this.pnlCaliTabLblCH2.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH2.TabIndex = 147;
            // 
            // lblCaliTabCH2
            // 
            this.lblCaliTabCH2.AutoSize = true;
            this.lblCaliTabCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH2.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH2.Name = "lblCaliTabCH2";
            this.lblCaliTabCH2.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH2.TabIndex = 21;
            this.lblCaliTabCH2.Text = "Channel 2:";
            // 
            // btnKVin
            // 
            this.btnKVin.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVin.Location = new System.Drawing.Point(221, 11);
            this.btnKVin.Name = "btnKVin";
            this.btnKVin.Size = new System.Drawing.Size(58, 23);
            this.btnKVin.TabIndex = 10;
            this.btnKVin.Text = "Set";
            this.btnKVin.UseVisualStyleBackColor = true;
            this.btnKVin.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // pnlCaliTabLblCH3
            // 
            this.pnlCaliTabLblCH3.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH3.Controls.Add(this.lblCaliTabCH3);
            this.pnlCaliTabLblCH3.Location = new System.Drawing.Point(10, 151);
            this.pnlCaliTabLblCH3.Name = "pnlCaliTabLblCH3";
            this.pnlCaliTabLblCH3.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH3.TabIndex = 146;
            // 
            // lblCaliTabCH3
            // 
            this.lblCaliTabCH3.AutoSize = true;
            this.lblCaliTabCH3.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH3.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH3.Name = "lblCaliTabCH3";
            this.lblCaliTabCH3.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH3.TabIndex = 21;
            this.lblCaliTabCH3.Text = "Channel 3:";
            // 
            // pnlCaliTabLblCH4
            // 
            this.pnlCaliTabLblCH4.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH4.Controls.Add(this.lblCaliTabCH4);
            this.pnlCaliTabLblCH4.Location = new System.Drawing.Point(10, 205);
            this.pnlCaliTabLblCH4.Name = "pnlCaliTabLblCH4";
            this.pnlCaliTabLblCH4.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH4.TabIndex = 145;
            // 
            // lblCaliTabCH4
            // 
            this.lblCaliTabCH4.AutoSize = true;
            this.lblCaliTabCH4.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH4.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH4.Name = "lblCaliTabCH4";
            this.lblCaliTabCH4.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH4.TabIndex = 21;
            this.lblCaliTabCH4.Text = "Channel 4:";
            // 
            // pnlCaliTabLblCH6
            // 
            this.pnlCaliTabLblCH6.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH6.Controls.Add(this.lblCaliTabCH6);
            this.pnlCaliTabLblCH6.Location = new System.Drawing.Point(10, 312);
            this.pnlCaliTabLblCH6.Name = "pnlCaliTabLblCH6";
            this.pnlCaliTabLblCH6.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH6.TabIndex = 144;
            // 
            // lblCaliTabCH6
            // 
            this.lblCaliTabCH6.AutoSize = true;
            this.lblCaliTabCH6.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH6.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH6.Name = "lblCaliTabCH6";
            this.lblCaliTabCH6.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH6.TabIndex = 21;
            this.lblCaliTabCH6.Text = "Channel 6:";
            // 
            // pnlCaliTabCtrlCH1
            // 
            this.pnlCaliTabCtrlCH1.BackColor = System.Drawing.Color.White;
            this.pnlCaliTabCtrlCH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabCtrlCH1.Controls.Add(this.btniKVoutCH1);
            this.pnlCaliTabCtrlCH1.Controls.Add(this.txtKVoutCH1);
            this.pnlCaliTabCtrlCH1.Controls.Add(this.txtiKVoutCH1);
            this.pnlCaliTabCtrlCH1.Controls.Add(this.lbliKVoutCH1);
            this.pnlCaliTabCtrlCH1.Controls.Add(this.btnKVoutCH1);
            this.pnlCaliTabCtrlCH1.Controls.Add(this.lblKVoutCH1);
            this.pnlCaliTabCtrlCH1.Location = new System.Drawing.Point(100, 43);
            this.pnlCaliTabCtrlCH1.Name = "pnlCaliTabCtrlCH1";
            this.pnlCaliTabCtrlCH1.Size = new System.Drawing.Size(902, 48);
            this.pnlCaliTabCtrlCH1.TabIndex = 143;
            // 
            // btniKVoutCH1
            // 
            this.btniKVoutCH1.BackColor = System.Drawing.Color.Gainsboro;
            this.btniKVoutCH1.Location = new System.Drawing.Point(254, 12);
            this.btniKVoutCH1.Name = "btniKVoutCH1";
            this.btniKVoutCH1.Size = new System.Drawing.Size(59, 23);
            this.btniKVoutCH1.TabIndex = 13;
            this.btniKVoutCH1.TabStop = false;
            this.btniKVoutCH1.Text = "Set";
            this.btniKVoutCH1.UseVisualStyleBackColor = true;
            this.btniKVoutCH1.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // txtKVoutCH1
            // 
            this.txtKVoutCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "KVout1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKVoutCH1.Location = new System.Drawing.Point(523, 14);
            this.txtKVoutCH1.Name = "txtKVoutCH1";
            this.txtKVoutCH1.Size = new System.Drawing.Size(100, 20);
            this.txtKVoutCH1.TabIndex = 3;
            this.txtKVoutCH1.Text = global::GUI_Template.Properties.Settings.Default.KVout1;
            this.txtKVoutCH1.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtKVoutCH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // txtiKVoutCH1
            // 
            this.txtiKVoutCH1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "iKVout1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtiKVoutCH1.Location = new System.Drawing.Point(129, 14);
            this.txtiKVoutCH1.Name = "txtiKVoutCH1";
            this.txtiKVoutCH1.Size = new System.Drawing.Size(100, 20);
            this.txtiKVoutCH1.TabIndex = 1;
            this.txtiKVoutCH1.Text = global::GUI_Template.Properties.Settings.Default.iKVout1;
            this.txtiKVoutCH1.TextChanged += new System.EventHandler(this.GenericEventHandler_SetTxt_TxtChanged);
            this.txtiKVoutCH1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GenericEventHandler_SetTxt_TxtKeyDown);
            // 
            // lbliKVoutCH1
            // 
            this.lbliKVoutCH1.AutoSize = true;
            this.lbliKVoutCH1.Location = new System.Drawing.Point(66, 17);
            this.lbliKVoutCH1.Name = "lbliKVoutCH1";
            this.lbliKVoutCH1.Size = new System.Drawing.Size(41, 13);
            this.lbliKVoutCH1.TabIndex = 8;
            this.lbliKVoutCH1.Text = "iKVout:";
            // 
            // btnKVoutCH1
            // 
            this.btnKVoutCH1.BackColor = System.Drawing.Color.Gainsboro;
            this.btnKVoutCH1.Location = new System.Drawing.Point(649, 12);
            this.btnKVoutCH1.Name = "btnKVoutCH1";
            this.btnKVoutCH1.Size = new System.Drawing.Size(59, 23);
            this.btnKVoutCH1.TabIndex = 11;
            this.btnKVoutCH1.TabStop = false;
            this.btnKVoutCH1.Text = "Set";
            this.btnKVoutCH1.UseVisualStyleBackColor = true;
            this.btnKVoutCH1.Click += new System.EventHandler(this.GenericEventHandler_SetTxt_BtnClick);
            // 
            // lblKVoutCH1
            // 
            this.lblKVoutCH1.AutoSize = true;
            this.lblKVoutCH1.Location = new System.Drawing.Point(459, 17);
            this.lblKVoutCH1.Name = "lblKVoutCH1";
            this.lblKVoutCH1.Size = new System.Drawing.Size(39, 13);
            this.lblKVoutCH1.TabIndex = 6;
            this.lblKVoutCH1.Text = "KVout:";
            // 
            // pnlCaliTabLblCH1
            // 
            this.pnlCaliTabLblCH1.BackColor = System.Drawing.Color.DimGray;
            this.pnlCaliTabLblCH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCaliTabLblCH1.Controls.Add(this.lblCaliTabCH1);
            this.pnlCaliTabLblCH1.Location = new System.Drawing.Point(10, 43);
            this.pnlCaliTabLblCH1.Name = "pnlCaliTabLblCH1";
            this.pnlCaliTabLblCH1.Size = new System.Drawing.Size(83, 48);
            this.pnlCaliTabLblCH1.TabIndex = 142;
            // 
            // lblCaliTabCH1
            // 
            this.lblCaliTabCH1.AutoSize = true;
            this.lblCaliTabCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblCaliTabCH1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaliTabCH1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblCaliTabCH1.Location = new System.Drawing.Point(3, 11);
            this.lblCaliTabCH1.Name = "lblCaliTabCH1";
            this.lblCaliTabCH1.Size = new System.Drawing.Size(68, 13);
            this.lblCaliTabCH1.TabIndex = 21;
            this.lblCaliTabCH1.Text = "Channel 1:";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 646);
            this.statusStrip1.Margin = new System.Windows.Forms.Padding(2);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1018, 22);
            this.statusStrip1.TabIndex = 13;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // pnlConnect
            // 
            this.pnlConnect.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlConnect.Location = new System.Drawing.Point(13, 650);
            this.pnlConnect.Name = "pnlConnect";
            this.pnlConnect.Size = new System.Drawing.Size(14, 13);
            this.pnlConnect.TabIndex = 15;
            // 
            // btnSetupConnection
            // 
            this.btnSetupConnection.Location = new System.Drawing.Point(814, 618);
            this.btnSetupConnection.Name = "btnSetupConnection";
            this.btnSetupConnection.Size = new System.Drawing.Size(111, 23);
            this.btnSetupConnection.TabIndex = 27;
            this.btnSetupConnection.Text = "Setup Connection";
            this.btnSetupConnection.UseVisualStyleBackColor = true;
            this.btnSetupConnection.Click += new System.EventHandler(this.btnSetupConnection_Click);
            // 
            // MainTimer
            // 
            this.MainTimer.Interval = 1000;
            this.MainTimer.Tick += new System.EventHandler(this.MainTimer_Tick);
            // 
            // GraphTimer
            // 
            this.GraphTimer.Interval = 3000;
            this.GraphTimer.Tick += new System.EventHandler(this.GraphTimer_Tick);
            // 
            // btnSaveDefaults
            // 
            this.btnSaveDefaults.Location = new System.Drawing.Point(1, 618);
            this.btnSaveDefaults.Name = "btnSaveDefaults";
            this.btnSaveDefaults.Size = new System.Drawing.Size(91, 23);
            this.btnSaveDefaults.TabIndex = 28;
            this.btnSaveDefaults.Text = "Save Values";
            this.btnSaveDefaults.UseVisualStyleBackColor = true;
            this.btnSaveDefaults.Click += new System.EventHandler(this.btnSaveDefaults_Click);
            // 
            // btnResetDefaults
            // 
            this.btnResetDefaults.Location = new System.Drawing.Point(96, 619);
            this.btnResetDefaults.Name = "btnResetDefaults";
            this.btnResetDefaults.Size = new System.Drawing.Size(65, 23);
            this.btnResetDefaults.TabIndex = 29;
            this.btnResetDefaults.Text = "Reset";
            this.btnResetDefaults.UseVisualStyleBackColor = true;
            this.btnResetDefaults.Click += new System.EventHandler(this.btnResetDefaults_Click);
            // 
            // lblMaxSldrVal5
            // 
            this.lblMaxSldrVal5.AutoSize = true;
            this.lblMaxSldrVal5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "DgainMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxSldrVal5.Location = new System.Drawing.Point(294, 119);
            this.lblMaxSldrVal5.Name = "lblMaxSldrVal5";
            this.lblMaxSldrVal5.Size = new System.Drawing.Size(31, 13);
            this.lblMaxSldrVal5.TabIndex = 135;
            this.lblMaxSldrVal5.Text = global::GUI_Template.Properties.Settings.Default.DgainMax;
            // 
            // lblMaxSldrVal4
            // 
            this.lblMaxSldrVal4.AutoSize = true;
            this.lblMaxSldrVal4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "IgainMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxSldrVal4.Location = new System.Drawing.Point(298, 69);
            this.lblMaxSldrVal4.Name = "lblMaxSldrVal4";
            this.lblMaxSldrVal4.Size = new System.Drawing.Size(25, 13);
            this.lblMaxSldrVal4.TabIndex = 134;
            this.lblMaxSldrVal4.Text = global::GUI_Template.Properties.Settings.Default.IgainMax;
            // 
            // lblMaxSldrVal3
            // 
            this.lblMaxSldrVal3.AutoSize = true;
            this.lblMaxSldrVal3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::GUI_Template.Properties.Settings.Default, "PgainMax", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblMaxSldrVal3.Location = new System.Drawing.Point(294, 21);
            this.lblMaxSldrVal3.Name = "lblMaxSldrVal3";
            this.lblMaxSldrVal3.Size = new System.Drawing.Size(31, 13);
            this.lblMaxSldrVal3.TabIndex = 133;
            this.lblMaxSldrVal3.Text = global::GUI_Template.Properties.Settings.Default.PgainMax;
            // 
            // prbConnectStatus
            // 
            this.prbConnectStatus.Location = new System.Drawing.Point(931, 650);
            this.prbConnectStatus.Name = "prbConnectStatus";
            this.prbConnectStatus.Size = new System.Drawing.Size(66, 16);
            this.prbConnectStatus.TabIndex = 31;
            // 
            // EightChannelBuck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.prbConnectStatus);
            this.Controls.Add(this.btnResetDefaults);
            this.Controls.Add(this.btnSaveDefaults);
            this.Controls.Add(this.btnSetupConnection);
            this.Controls.Add(this.pnlConnect);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "EightChannelBuck";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "GaltaNo - Eight Channel Buck EVM";
            this.Load += new System.EventHandler(this.EightChannelBuck_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EightChannelBuck_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Main.ResumeLayout(false);
            this.tabPage_Main.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.pnlStatusTabCtrlCH8.ResumeLayout(false);
            this.pnlStatusTabCtrlCH8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH8)).EndInit();
            this.pnlStatusTabCtrlCH7.ResumeLayout(false);
            this.pnlStatusTabCtrlCH7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH7)).EndInit();
            this.pnlStatusTabCtrlCH6.ResumeLayout(false);
            this.pnlStatusTabCtrlCH6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH6)).EndInit();
            this.pnlStatusTabCtrlCH5.ResumeLayout(false);
            this.pnlStatusTabCtrlCH5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH5)).EndInit();
            this.pnlStatusTabCtrlCH4.ResumeLayout(false);
            this.pnlStatusTabCtrlCH4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH4)).EndInit();
            this.pnlStatusTabCtrlCH3.ResumeLayout(false);
            this.pnlStatusTabCtrlCH3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH3)).EndInit();
            this.pnlStatusTabLblCH8.ResumeLayout(false);
            this.pnlStatusTabLblCH8.PerformLayout();
            this.pnlStatusTabLblCH7.ResumeLayout(false);
            this.pnlStatusTabLblCH7.PerformLayout();
            this.pnlStatusTabLblCH6.ResumeLayout(false);
            this.pnlStatusTabLblCH6.PerformLayout();
            this.pnlStatusTabLblCH5.ResumeLayout(false);
            this.pnlStatusTabLblCH5.PerformLayout();
            this.pnlStatusTabLblCH4.ResumeLayout(false);
            this.pnlStatusTabLblCH4.PerformLayout();
            this.pnlStatusTabLblCH3.ResumeLayout(false);
            this.pnlStatusTabLblCH3.PerformLayout();
            this.pnlStatusTabLblCH2.ResumeLayout(false);
            this.pnlStatusTabLblCH2.PerformLayout();
            this.pnlStatusTabLblCH1.ResumeLayout(false);
            this.pnlStatusTabLblCH1.PerformLayout();
            this.pnlStatusTabCtrlCH2.ResumeLayout(false);
            this.pnlStatusTabCtrlCH2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH2)).EndInit();
            this.pnlStatusTabCtrlCH1.ResumeLayout(false);
            this.pnlStatusTabCtrlCH1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrVsetCH1)).EndInit();
            this.tabPage_SoftStart.ResumeLayout(false);
            this.pnlSoftTabCtrlCH8.ResumeLayout(false);
            this.pnlSoftTabCtrlCH8.PerformLayout();
            this.pnlSoftTabCtrlCH7.ResumeLayout(false);
            this.pnlSoftTabCtrlCH7.PerformLayout();
            this.pnlSoftTabCtrlCH6.ResumeLayout(false);
            this.pnlSoftTabCtrlCH6.PerformLayout();
            this.pnlSoftTabCtrlCH5.ResumeLayout(false);
            this.pnlSoftTabCtrlCH5.PerformLayout();
            this.pnlSoftTabCtrlCH4.ResumeLayout(false);
            this.pnlSoftTabCtrlCH4.PerformLayout();
            this.pnlSoftTabCtrlCH3.ResumeLayout(false);
            this.pnlSoftTabCtrlCH3.PerformLayout();
            this.pnlSoftTabLblCH6.ResumeLayout(false);
            this.pnlSoftTabLblCH6.PerformLayout();
            this.pnlSoftTabLblCH7.ResumeLayout(false);
            this.pnlSoftTabLblCH7.PerformLayout();
            this.pnlSoftTabLblCH8.ResumeLayout(false);
            this.pnlSoftTabLblCH8.PerformLayout();
            this.pnlSoftTabLblCH5.ResumeLayout(false);
            this.pnlSoftTabLblCH5.PerformLayout();
            this.pnlSoftTabLblCH4.ResumeLayout(false);
            this.pnlSoftTabLblCH4.PerformLayout();
            this.pnlSoftTabLblCH3.ResumeLayout(false);
            this.pnlSoftTabLblCH3.PerformLayout();
            this.pnlSoftTabLblCH1.ResumeLayout(false);
            this.pnlSoftTabLblCH1.PerformLayout();
            this.pnlSoftTabCtrlCH1.ResumeLayout(false);
            this.pnlSoftTabCtrlCH1.PerformLayout();
            this.pnlSoftTabCtrlCH2.ResumeLayout(false);
            this.pnlSoftTabCtrlCH2.PerformLayout();
            this.pnlSoftTabLblCH2.ResumeLayout(false);
            this.pnlSoftTabLblCH2.PerformLayout();
            this.tabPage_Graph.ResumeLayout(false);
            this.pnlGraphTab.ResumeLayout(false);
            this.pnlGraphTab.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrDgain)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrIgain)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sldrPgain)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlEnableGraphs.ResumeLayout(false);
            this.pnlEnableGraphs.PerformLayout();
            this.tabPage_Calibrate.ResumeLayout(false);
            this.tabPage_Calibrate.PerformLayout();
            this.pnlCaliTabCtrlCH8.ResumeLayout(false);
            this.pnlCaliTabCtrlCH8.PerformLayout();
            this.pnlCaliTabCtrlCH7.ResumeLayout(false);
            this.pnlCaliTabCtrlCH7.PerformLayout();
            this.pnlCaliTabCtrlCH5.ResumeLayout(false);
            this.pnlCaliTabCtrlCH5.PerformLayout();
            this.pnlCaliTabCtrlCH6.ResumeLayout(false);
            this.pnlCaliTabCtrlCH6.PerformLayout();
            this.pnlCaliTabCtrlCH4.ResumeLayout(false);
            this.pnlCaliTabCtrlCH4.PerformLayout();
            this.pnlCaliTabCtrlCH3.ResumeLayout(false);
            this.pnlCaliTabCtrlCH3.PerformLayout();
            this.pnlCaliTabCtrlCH2.ResumeLayout(false);
            this.pnlCaliTabCtrlCH2.PerformLayout();
            this.pnlCaliTabLblCH7.ResumeLayout(false);
            this.pnlCaliTabLblCH7.PerformLayout();
            this.pnlCaliTabLblCH8.ResumeLayout(false);
            this.pnlCaliTabLblCH8.PerformLayout();
            this.pnlCaliTabLblCH5.ResumeLayout(false);
            this.pnlCaliTabLblCH5.PerformLayout();
            this.pnlCaliTabLblCH2.ResumeLayout(false);
            this.pnlCaliTabLblCH2.PerformLayout();
            this.pnlCaliTabLblCH3.ResumeLayout(false);
            this.pnlCaliTabLblCH3.PerformLayout();
            this.pnlCaliTabLblCH4.ResumeLayout(false);
            this.pnlCaliTabLblCH4.PerformLayout();
            this.pnlCaliTabLblCH6.ResumeLayout(false);
            this.pnlCaliTabLblCH6.PerformLayout();
            this.pnlCaliTabCtrlCH1.ResumeLayout(false);
            this.pnlCaliTabCtrlCH1.PerformLayout();
            this.pnlCaliTabLblCH1.ResumeLayout(false);
            this.pnlCaliTabLblCH1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
