using HD203Ctrl.FieldCtrls;

namespace HD203Ctrl.TabPages
{
	partial class TabContent_WB
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
		private FieldCtrls.FieldComboBox fieldComboBox1;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
		private FieldCtrls.FieldTrackBar fieldTrackBar1;
		private FieldCtrls.FieldTrackBar fieldTrackBar5;
		private FieldCtrls.FieldTrackBar fieldTrackBar4;
		private FieldCtrls.FieldTrackBar fieldTrackBar3;
		private FieldCtrls.FieldTrackBar fieldTrackBar2;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
		private FieldCtrls.FieldTrackBar fieldTrackBar7;
		private FieldCtrls.FieldTrackBar fieldTrackBar6;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private FieldCtrls.TriggerButton triggerButton1;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.triggerButton1 = new FieldCtrls.TriggerButton();
			this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
			this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
			this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.triggerButton1);
			this.groupBox1.Controls.Add(this.fieldTrackBar5);
			this.groupBox1.Controls.Add(this.fieldTrackBar4);
			this.groupBox1.Controls.Add(this.fieldTrackBar3);
			this.groupBox1.Controls.Add(this.fieldTrackBar2);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
			this.groupBox1.Controls.Add(this.fieldTrackBar1);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
			this.groupBox1.Controls.Add(this.fieldComboBox1);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
			this.groupBox1.Location = new System.Drawing.Point(11, 5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(774, 301);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "White Balance";
			// 
			// triggerButton1
			// 
			this.triggerButton1.AlwaysEnabled = false;
			this.triggerButton1.Location = new System.Drawing.Point(501, 26);
			this.triggerButton1.Name = "triggerButton1";
			this.triggerButton1.Size = new System.Drawing.Size(85, 30);
			this.triggerButton1.TabIndex = 17;
			this.triggerButton1.Text = "Push Lock";
			this.triggerButton1.TriggerStatus = FieldCtrls.eTriggerStatus.Start;
			this.triggerButton1.TriggerType = FieldCtrls.eTriggerType.PushLockWB;
			this.triggerButton1.UseVisualStyleBackColor = true;
			// 
			// fieldTrackBar5
			// 
			this.fieldTrackBar5.AutoSize = false;
			this.fieldTrackBar5.Enabled = false;
			this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_035_0_08;
			this.fieldTrackBar5.LargeChange = 15;
			this.fieldTrackBar5.Location = new System.Drawing.Point(277, 252);
			this.fieldTrackBar5.Maximum = 255;
			this.fieldTrackBar5.Name = "fieldTrackBar5";
			this.fieldTrackBar5.Size = new System.Drawing.Size(390, 19);
			this.fieldTrackBar5.TabIndex = 16;
			this.fieldTrackBar5.TickFrequency = 15;
			// 
			// fieldTrackBar4
			// 
			this.fieldTrackBar4.AutoSize = false;
			this.fieldTrackBar4.Enabled = false;
			this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_034_0_08;
			this.fieldTrackBar4.LargeChange = 15;
			this.fieldTrackBar4.Location = new System.Drawing.Point(277, 213);
			this.fieldTrackBar4.Maximum = 255;
			this.fieldTrackBar4.Name = "fieldTrackBar4";
			this.fieldTrackBar4.Size = new System.Drawing.Size(390, 19);
			this.fieldTrackBar4.TabIndex = 15;
			this.fieldTrackBar4.TickFrequency = 15;
			// 
			// fieldTrackBar3
			// 
			this.fieldTrackBar3.AutoSize = false;
			this.fieldTrackBar3.Enabled = false;
			this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_033_0_08;
			this.fieldTrackBar3.LargeChange = 15;
			this.fieldTrackBar3.Location = new System.Drawing.Point(277, 174);
			this.fieldTrackBar3.Maximum = 255;
			this.fieldTrackBar3.Name = "fieldTrackBar3";
			this.fieldTrackBar3.Size = new System.Drawing.Size(390, 19);
			this.fieldTrackBar3.TabIndex = 14;
			this.fieldTrackBar3.TickFrequency = 15;
			// 
			// fieldTrackBar2
			// 
			this.fieldTrackBar2.AutoSize = false;
			this.fieldTrackBar2.Enabled = false;
			this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_031_0_08;
			this.fieldTrackBar2.LargeChange = 15;
			this.fieldTrackBar2.Location = new System.Drawing.Point(277, 135);
			this.fieldTrackBar2.Maximum = 255;
			this.fieldTrackBar2.Name = "fieldTrackBar2";
			this.fieldTrackBar2.Size = new System.Drawing.Size(390, 19);
			this.fieldTrackBar2.TabIndex = 13;
			this.fieldTrackBar2.TickFrequency = 15;
			// 
			// fieldNumericUpDown5
			// 
			this.fieldNumericUpDown5.Enabled = false;
			this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_035_0_08;
			this.fieldNumericUpDown5.Location = new System.Drawing.Point(673, 252);
			this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
			this.fieldNumericUpDown5.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown5.TabIndex = 12;
			this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown4
			// 
			this.fieldNumericUpDown4.Enabled = false;
			this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_034_0_08;
			this.fieldNumericUpDown4.Location = new System.Drawing.Point(673, 213);
			this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
			this.fieldNumericUpDown4.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown4.TabIndex = 11;
			this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown3
			// 
			this.fieldNumericUpDown3.Enabled = false;
			this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_033_0_08;
			this.fieldNumericUpDown3.Location = new System.Drawing.Point(673, 174);
			this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
			this.fieldNumericUpDown3.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown3.TabIndex = 10;
			this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldNumericUpDown2
			// 
			this.fieldNumericUpDown2.Enabled = false;
			this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_031_0_08;
			this.fieldNumericUpDown2.Location = new System.Drawing.Point(673, 135);
			this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
			this.fieldNumericUpDown2.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown2.TabIndex = 9;
			this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox6
			// 
			this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_035_0_08;
			this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(22, 254);
			this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
			this.fieldReadOnlyTextBox6.ReadOnly = true;
			this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(260, 12);
			this.fieldReadOnlyTextBox6.TabIndex = 8;
			this.fieldReadOnlyTextBox6.TabStop = false;
			this.fieldReadOnlyTextBox6.Text = "Pull-in Step for Full Open [035H]";
			// 
			// fieldReadOnlyTextBox5
			// 
			this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_034_0_08;
			this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(22, 215);
			this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
			this.fieldReadOnlyTextBox5.ReadOnly = true;
			this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(260, 12);
			this.fieldReadOnlyTextBox5.TabIndex = 7;
			this.fieldReadOnlyTextBox5.TabStop = false;
			this.fieldReadOnlyTextBox5.Text = "Convergence Step Outside [034H]";
			// 
			// fieldReadOnlyTextBox4
			// 
			this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_033_0_08;
			this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(22, 176);
			this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
			this.fieldReadOnlyTextBox4.ReadOnly = true;
			this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(260, 12);
			this.fieldReadOnlyTextBox4.TabIndex = 6;
			this.fieldReadOnlyTextBox4.TabStop = false;
			this.fieldReadOnlyTextBox4.Text = "Convergence Step Inside [033H]";
			// 
			// fieldReadOnlyTextBox3
			// 
			this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_031_0_08;
			this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(22, 137);
			this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
			this.fieldReadOnlyTextBox3.ReadOnly = true;
			this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(248, 12);
			this.fieldReadOnlyTextBox3.TabIndex = 5;
			this.fieldReadOnlyTextBox3.TabStop = false;
			this.fieldReadOnlyTextBox3.Text = "AWB Pull-in Delay [031H]";
			// 
			// fieldTrackBar1
			// 
			this.fieldTrackBar1.AutoSize = false;
			this.fieldTrackBar1.Enabled = false;
			this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_032_0_08;
			this.fieldTrackBar1.LargeChange = 15;
			this.fieldTrackBar1.Location = new System.Drawing.Point(277, 96);
			this.fieldTrackBar1.Maximum = 255;
			this.fieldTrackBar1.Minimum = 1;
			this.fieldTrackBar1.Name = "fieldTrackBar1";
			this.fieldTrackBar1.Size = new System.Drawing.Size(390, 19);
			this.fieldTrackBar1.TabIndex = 4;
			this.fieldTrackBar1.TickFrequency = 15;
			this.fieldTrackBar1.Value = 1;
			// 
			// fieldNumericUpDown1
			// 
			this.fieldNumericUpDown1.Enabled = false;
			this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_032_0_08;
			this.fieldNumericUpDown1.Location = new System.Drawing.Point(673, 96);
			this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
			this.fieldNumericUpDown1.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown1.TabIndex = 3;
			this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.fieldNumericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// fieldReadOnlyTextBox2
			// 
			this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_032_0_08;
			this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(22, 98);
			this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
			this.fieldReadOnlyTextBox2.ReadOnly = true;
			this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(248, 12);
			this.fieldReadOnlyTextBox2.TabIndex = 2;
			this.fieldReadOnlyTextBox2.TabStop = false;
			this.fieldReadOnlyTextBox2.Text = "AWB Pull-in Speed [032H]";
			// 
			// fieldComboBox1
			// 
			this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox1.Enabled = false;
			this.fieldComboBox1.Field = FieldCtrls.eField.DSP_030_0_02;
			this.fieldComboBox1.FormattingEnabled = true;
			this.fieldComboBox1.Location = new System.Drawing.Point(277, 32);
			this.fieldComboBox1.Name = "fieldComboBox1";
			this.fieldComboBox1.Size = new System.Drawing.Size(180, 20);
			this.fieldComboBox1.TabIndex = 1;
			// 
			// fieldReadOnlyTextBox1
			// 
			this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_030_0_02;
			this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(22, 35);
			this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
			this.fieldReadOnlyTextBox1.ReadOnly = true;
			this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
			this.fieldReadOnlyTextBox1.TabIndex = 0;
			this.fieldReadOnlyTextBox1.TabStop = false;
			this.fieldReadOnlyTextBox1.Text = "WB Mode [030H]";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.fieldTrackBar7);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown7);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox8);
			this.groupBox2.Controls.Add(this.fieldTrackBar6);
			this.groupBox2.Controls.Add(this.fieldNumericUpDown6);
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox7);
			this.groupBox2.Location = new System.Drawing.Point(11, 316);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(774, 144);
			this.groupBox2.TabIndex = 2;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "USER Mode";
			// 
			// fieldTrackBar7
			// 
			this.fieldTrackBar7.AutoSize = false;
			this.fieldTrackBar7.Enabled = false;
			this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_038_0_16;
			this.fieldTrackBar7.LargeChange = 4095;
			this.fieldTrackBar7.Location = new System.Drawing.Point(277, 83);
			this.fieldTrackBar7.Maximum = 65535;
			this.fieldTrackBar7.Name = "fieldTrackBar7";
			this.fieldTrackBar7.Size = new System.Drawing.Size(390, 19);
			this.fieldTrackBar7.SmallChange = 255;
			this.fieldTrackBar7.TabIndex = 22;
			this.fieldTrackBar7.TickFrequency = 4095;
			// 
			// fieldNumericUpDown7
			// 
			this.fieldNumericUpDown7.Enabled = false;
			this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_038_0_16;
			this.fieldNumericUpDown7.Location = new System.Drawing.Point(673, 83);
			this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
			this.fieldNumericUpDown7.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown7.TabIndex = 21;
			this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox8
			// 
			this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_038_0_16;
			this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(22, 85);
			this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
			this.fieldReadOnlyTextBox8.ReadOnly = true;
			this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(260, 12);
			this.fieldReadOnlyTextBox8.TabIndex = 20;
			this.fieldReadOnlyTextBox8.TabStop = false;
			this.fieldReadOnlyTextBox8.Text = "User Mode fixed coordinate B/G [038H]";
			// 
			// fieldTrackBar6
			// 
			this.fieldTrackBar6.AutoSize = false;
			this.fieldTrackBar6.Enabled = false;
			this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_036_0_16;
			this.fieldTrackBar6.LargeChange = 4095;
			this.fieldTrackBar6.Location = new System.Drawing.Point(277, 39);
			this.fieldTrackBar6.Maximum = 65535;
			this.fieldTrackBar6.Name = "fieldTrackBar6";
			this.fieldTrackBar6.Size = new System.Drawing.Size(390, 19);
			this.fieldTrackBar6.SmallChange = 255;
			this.fieldTrackBar6.TabIndex = 19;
			this.fieldTrackBar6.TickFrequency = 4095;
			// 
			// fieldNumericUpDown6
			// 
			this.fieldNumericUpDown6.Enabled = false;
			this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_036_0_16;
			this.fieldNumericUpDown6.Location = new System.Drawing.Point(673, 39);
			this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
			this.fieldNumericUpDown6.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown6.TabIndex = 18;
			this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox7
			// 
			this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_036_0_16;
			this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(22, 41);
			this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
			this.fieldReadOnlyTextBox7.ReadOnly = true;
			this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(260, 12);
			this.fieldReadOnlyTextBox7.TabIndex = 17;
			this.fieldReadOnlyTextBox7.TabStop = false;
			this.fieldReadOnlyTextBox7.Text = "User Mode fixed coordinate R/G [036H]";
			// 
			// TabContent_WB
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "TabContent_WB";
			this.Size = new System.Drawing.Size(800, 472);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
