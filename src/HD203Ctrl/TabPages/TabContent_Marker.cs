/*
 * Builds a Windows Forms tab page that groups marker settings under "Marker", "Line Marker" and
 * "Shadow Mask" boxes. Each setting is tied to the device through a Field property set to an
 * eField value. Controls sharing one eField value form a row: a borderless read-only caption on
 * the left, and either a drop-down combo box or a track bar with a numeric up-down beside it. The
 * designer creates every editor disabled, and none of the shown code enables them.
 */
namespace HD203Ctrl.TabPages {
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// コンテンツ「マーカータブ」
	/// </summary>
	public class TabContent_Marker : TabContentBase {
//--- インスタンス変数定義 -----------------------------------------------------

		private System.ComponentModel.IContainer	components;
		/// <summary>
		/// Sole editor in the "Marker" group, paired with the caption fieldReadOnlyTextBox1 through
		/// DSP_100_7_01.
		/// </summary>
		private FieldCtrls.FieldComboBox			fieldComboBox1;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox1;
		/// <summary>
		/// Works with fieldNumericUpDown1 on DSP_10B_0_11, so both controls edit one setting from
		/// the same row.
		/// </summary>
		private FieldCtrls.FieldTrackBar			fieldTrackBar1;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown1;
		private FieldCtrls.FieldComboBox			fieldComboBox2;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox2;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox3;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox4;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox5;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox6;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox7;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox8;
		private GroupBox							groupBox1;
		private GroupBox							groupBox2;
		/// <summary>
		/// Combo boxes 2 to 6 in the "Line Marker" group each pick a value for one color or on/off
		/// field, for example DSP_10A_4_04 here.
		/// </summary>
		private FieldCtrls.FieldComboBox			fieldComboBox3;
		private FieldCtrls.FieldTrackBar			fieldTrackBar2;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown2;
		private FieldCtrls.FieldTrackBar			fieldTrackBar3;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown3;
		private FieldCtrls.FieldComboBox			fieldComboBox4;
		private FieldCtrls.FieldTrackBar			fieldTrackBar4;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown4;
		private FieldCtrls.FieldTrackBar			fieldTrackBar5;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown5;
		private FieldCtrls.FieldComboBox			fieldComboBox5;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox9;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox10;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox11;
		private FieldCtrls.FieldTrackBar			fieldTrackBar6;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown6;
		private FieldCtrls.FieldTrackBar			fieldTrackBar7;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown7;
		private FieldCtrls.FieldComboBox			fieldComboBox6;
		private FieldCtrls.FieldTrackBar			fieldTrackBar8;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown8;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox12;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox13;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox14;
		private GroupBox							groupBox3;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox15;
		/// <summary>
		/// Opens the "Shadow Mask" group and shares DSP_100_1_01 with the caption
		/// fieldReadOnlyTextBox15.
		/// </summary>
		private FieldCtrls.FieldComboBox			fieldComboBox7;
		private FieldCtrls.FieldTrackBar			fieldTrackBar9;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown9;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox16;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox17;
		/// <summary>
		/// Pairs with fieldTrackBar10 on DSP_101_0_08; that track bar runs 0 to 255 with a step and
		/// tick of 15, so 17 ticks span the range.
		/// </summary>
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown10;
		private FieldCtrls.FieldTrackBar			fieldTrackBar10;
		private FieldCtrls.FieldTrackBar			fieldTrackBar12;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown12;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox19;
		private FieldCtrls.FieldTrackBar			fieldTrackBar13;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown13;
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox20;
		private FieldCtrls.FieldTrackBar			fieldTrackBar11;
		private FieldCtrls.FieldNumericUpDown		fieldNumericUpDown11;
		/// <summary>
		/// The last caption in the "Shadow Mask" group, labelling the DSP_104_0_11 row.
		/// </summary>
		private FieldCtrls.FieldReadOnlyTextBox		fieldReadOnlyTextBox18;

//------------------------------------------------------------------------------
#region コンストラクタ/デストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TabContent_Marker() {
			// Every control field stays null until this call creates it, so anything that touches
			// those fields must run after construction.
			this.InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Passing false, as a finalizer path does, skips releasing the managed container.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// The base Control disposal also disposes the child controls added to Controls,
			// including the three group boxes and everything inside them.
			base.Dispose(disposing);
		}

		#region InitializeComponent

		#region メソッド

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox2 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox2 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox5 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox6 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar7 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown7 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox6 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown8 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox12 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox13 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox14 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar5 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown5 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox5 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox9 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox10 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox11 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox4 = new FieldCtrls.FieldComboBox();
			this.fieldTrackBar4 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.fieldTrackBar12 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown12 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox19 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar13 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown13 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox20 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar11 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown11 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
			this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
			this.fieldComboBox7 = new FieldCtrls.FieldComboBox();
			this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
			this.fieldTrackBar10 = new FieldCtrls.FieldTrackBar();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
			this.SuspendLayout();
			// 
			// fieldComboBox1
			// 
			this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox1.Enabled = false;
			this.fieldComboBox1.Field = FieldCtrls.eField.DSP_100_7_01;
			this.fieldComboBox1.FormattingEnabled = true;
			this.fieldComboBox1.Location = new System.Drawing.Point(296, 25);
			this.fieldComboBox1.Name = "fieldComboBox1";
			this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox1.TabIndex = 5;
			// 
			// fieldReadOnlyTextBox1
			// 
			this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_100_7_01;
			this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(23, 28);
			this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
			this.fieldReadOnlyTextBox1.ReadOnly = true;
			this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(233, 12);
			this.fieldReadOnlyTextBox1.TabIndex = 4;
			this.fieldReadOnlyTextBox1.TabStop = false;
			this.fieldReadOnlyTextBox1.Text = "Marker [100H]";
			// 
			// fieldTrackBar1
			// 
			this.fieldTrackBar1.AutoSize = false;
			this.fieldTrackBar1.Enabled = false;
			this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_10B_0_11;
			this.fieldTrackBar1.LargeChange = 67;
			this.fieldTrackBar1.Location = new System.Drawing.Point(296, 105);
			this.fieldTrackBar1.Maximum = 1080;
			this.fieldTrackBar1.Name = "fieldTrackBar1";
			this.fieldTrackBar1.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar1.SmallChange = 4;
			this.fieldTrackBar1.TabIndex = 7;
			this.fieldTrackBar1.TickFrequency = 67;
			// 
			// fieldNumericUpDown1
			// 
			this.fieldNumericUpDown1.Enabled = false;
			this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_10B_0_11;
			this.fieldNumericUpDown1.Location = new System.Drawing.Point(682, 105);
			this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
			this.fieldNumericUpDown1.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown1.TabIndex = 6;
			this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox2
			// 
			this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox2.Enabled = false;
			this.fieldComboBox2.Field = FieldCtrls.eField.DSP_100_0_01;
			this.fieldComboBox2.FormattingEnabled = true;
			this.fieldComboBox2.Location = new System.Drawing.Point(296, 26);
			this.fieldComboBox2.Name = "fieldComboBox2";
			this.fieldComboBox2.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox2.TabIndex = 9;
			// 
			// fieldReadOnlyTextBox2
			// 
			this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox2.Field = FieldCtrls.eField.DSP_100_0_01;
			this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(23, 29);
			this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
			this.fieldReadOnlyTextBox2.ReadOnly = true;
			this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox2.TabIndex = 8;
			this.fieldReadOnlyTextBox2.TabStop = false;
			this.fieldReadOnlyTextBox2.Text = "Line marker [100H]";
			// 
			// fieldReadOnlyTextBox3
			// 
			this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_10A_4_04;
			this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(23, 75);
			this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
			this.fieldReadOnlyTextBox3.ReadOnly = true;
			this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox3.TabIndex = 10;
			this.fieldReadOnlyTextBox3.TabStop = false;
			this.fieldReadOnlyTextBox3.Text = "Horizontal line1 marker color [10AH]";
			// 
			// fieldReadOnlyTextBox4
			// 
			this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_10B_0_11;
			this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(23, 107);
			this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
			this.fieldReadOnlyTextBox4.ReadOnly = true;
			this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox4.TabIndex = 11;
			this.fieldReadOnlyTextBox4.TabStop = false;
			this.fieldReadOnlyTextBox4.Text = "Horizontal line1 marker position [10BH]";
			// 
			// fieldReadOnlyTextBox5
			// 
			this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox5.Field = FieldCtrls.eField.DSP_10D_0_11;
			this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(23, 138);
			this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
			this.fieldReadOnlyTextBox5.ReadOnly = true;
			this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox5.TabIndex = 12;
			this.fieldReadOnlyTextBox5.TabStop = false;
			this.fieldReadOnlyTextBox5.Text = "Horizontal line1 marker thickness [10DH]";
			// 
			// fieldReadOnlyTextBox6
			// 
			this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.DSP_10A_0_04;
			this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(23, 178);
			this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
			this.fieldReadOnlyTextBox6.ReadOnly = true;
			this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox6.TabIndex = 13;
			this.fieldReadOnlyTextBox6.TabStop = false;
			this.fieldReadOnlyTextBox6.Text = "Vertical line1 marker color [10AH]";
			// 
			// fieldReadOnlyTextBox7
			// 
			this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_111_0_11;
			this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(23, 241);
			this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
			this.fieldReadOnlyTextBox7.ReadOnly = true;
			this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox7.TabIndex = 15;
			this.fieldReadOnlyTextBox7.TabStop = false;
			this.fieldReadOnlyTextBox7.Text = "Vertical line1 marker thickness [111H]";
			// 
			// fieldReadOnlyTextBox8
			// 
			this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_10F_0_11;
			this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(23, 210);
			this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
			this.fieldReadOnlyTextBox8.ReadOnly = true;
			this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox8.TabIndex = 14;
			this.fieldReadOnlyTextBox8.TabStop = false;
			this.fieldReadOnlyTextBox8.Text = "Vertical line1 marker position [10FH]";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.fieldTrackBar7);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown7);
			this.groupBox1.Controls.Add(this.fieldComboBox6);
			this.groupBox1.Controls.Add(this.fieldTrackBar8);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown8);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox12);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox13);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
			this.groupBox1.Controls.Add(this.fieldTrackBar5);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
			this.groupBox1.Controls.Add(this.fieldComboBox5);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox9);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox10);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox11);
			this.groupBox1.Controls.Add(this.fieldTrackBar6);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown6);
			this.groupBox1.Controls.Add(this.fieldTrackBar3);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
			this.groupBox1.Controls.Add(this.fieldComboBox4);
			this.groupBox1.Controls.Add(this.fieldTrackBar4);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
			this.groupBox1.Controls.Add(this.fieldTrackBar2);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox8);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
			this.groupBox1.Controls.Add(this.fieldComboBox3);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
			this.groupBox1.Controls.Add(this.fieldComboBox2);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
			this.groupBox1.Controls.Add(this.fieldTrackBar1);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
			this.groupBox1.Location = new System.Drawing.Point(11, 75);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(775, 492);
			this.groupBox1.TabIndex = 16;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Line Marker";
			// 
			// fieldTrackBar7
			// 
			this.fieldTrackBar7.AutoSize = false;
			this.fieldTrackBar7.Enabled = false;
			this.fieldTrackBar7.Field = FieldCtrls.eField.DSP_11A_0_11;
			this.fieldTrackBar7.LargeChange = 120;
			this.fieldTrackBar7.Location = new System.Drawing.Point(296, 457);
			this.fieldTrackBar7.Maximum = 1920;
			this.fieldTrackBar7.Name = "fieldTrackBar7";
			this.fieldTrackBar7.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar7.SmallChange = 7;
			this.fieldTrackBar7.TabIndex = 36;
			this.fieldTrackBar7.TickFrequency = 120;
			// 
			// fieldNumericUpDown7
			// 
			this.fieldNumericUpDown7.Enabled = false;
			this.fieldNumericUpDown7.Field = FieldCtrls.eField.DSP_11A_0_11;
			this.fieldNumericUpDown7.Location = new System.Drawing.Point(682, 457);
			this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
			this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown7.TabIndex = 35;
			this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox6
			// 
			this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox6.Enabled = false;
			this.fieldComboBox6.Field = FieldCtrls.eField.DSP_113_0_04;
			this.fieldComboBox6.FormattingEnabled = true;
			this.fieldComboBox6.Location = new System.Drawing.Point(296, 393);
			this.fieldComboBox6.Name = "fieldComboBox6";
			this.fieldComboBox6.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox6.TabIndex = 34;
			// 
			// fieldTrackBar8
			// 
			this.fieldTrackBar8.AutoSize = false;
			this.fieldTrackBar8.Enabled = false;
			this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_118_0_11;
			this.fieldTrackBar8.LargeChange = 120;
			this.fieldTrackBar8.Location = new System.Drawing.Point(296, 426);
			this.fieldTrackBar8.Maximum = 1920;
			this.fieldTrackBar8.Name = "fieldTrackBar8";
			this.fieldTrackBar8.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar8.SmallChange = 7;
			this.fieldTrackBar8.TabIndex = 33;
			this.fieldTrackBar8.TickFrequency = 120;
			// 
			// fieldNumericUpDown8
			// 
			this.fieldNumericUpDown8.Enabled = false;
			this.fieldNumericUpDown8.Field = FieldCtrls.eField.DSP_118_0_11;
			this.fieldNumericUpDown8.Location = new System.Drawing.Point(682, 426);
			this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
			this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown8.TabIndex = 32;
			this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox12
			// 
			this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.DSP_11A_0_11;
			this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(23, 459);
			this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
			this.fieldReadOnlyTextBox12.ReadOnly = true;
			this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox12.TabIndex = 31;
			this.fieldReadOnlyTextBox12.TabStop = false;
			this.fieldReadOnlyTextBox12.Text = "Vertical line2 marker thickness [11AH]";
			// 
			// fieldReadOnlyTextBox13
			// 
			this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.DSP_118_0_11;
			this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(23, 428);
			this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
			this.fieldReadOnlyTextBox13.ReadOnly = true;
			this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox13.TabIndex = 30;
			this.fieldReadOnlyTextBox13.TabStop = false;
			this.fieldReadOnlyTextBox13.Text = "Vertical line2 marker position [118H]";
			// 
			// fieldReadOnlyTextBox14
			// 
			this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.DSP_113_0_04;
			this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(23, 396);
			this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
			this.fieldReadOnlyTextBox14.ReadOnly = true;
			this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(244, 12);
			this.fieldReadOnlyTextBox14.TabIndex = 29;
			this.fieldReadOnlyTextBox14.TabStop = false;
			this.fieldReadOnlyTextBox14.Text = "Vertical line2 marker color [113H]";
			// 
			// fieldTrackBar5
			// 
			this.fieldTrackBar5.AutoSize = false;
			this.fieldTrackBar5.Enabled = false;
			this.fieldTrackBar5.Field = FieldCtrls.eField.DSP_116_0_11;
			this.fieldTrackBar5.LargeChange = 67;
			this.fieldTrackBar5.Location = new System.Drawing.Point(296, 353);
			this.fieldTrackBar5.Maximum = 1080;
			this.fieldTrackBar5.Name = "fieldTrackBar5";
			this.fieldTrackBar5.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar5.SmallChange = 4;
			this.fieldTrackBar5.TabIndex = 28;
			this.fieldTrackBar5.TickFrequency = 67;
			// 
			// fieldNumericUpDown5
			// 
			this.fieldNumericUpDown5.Enabled = false;
			this.fieldNumericUpDown5.Field = FieldCtrls.eField.DSP_116_0_11;
			this.fieldNumericUpDown5.Location = new System.Drawing.Point(682, 353);
			this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
			this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown5.TabIndex = 27;
			this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox5
			// 
			this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox5.Enabled = false;
			this.fieldComboBox5.Field = FieldCtrls.eField.DSP_113_4_04;
			this.fieldComboBox5.FormattingEnabled = true;
			this.fieldComboBox5.Location = new System.Drawing.Point(296, 289);
			this.fieldComboBox5.Name = "fieldComboBox5";
			this.fieldComboBox5.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox5.TabIndex = 25;
			// 
			// fieldReadOnlyTextBox9
			// 
			this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.DSP_113_4_04;
			this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(23, 292);
			this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
			this.fieldReadOnlyTextBox9.ReadOnly = true;
			this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(257, 12);
			this.fieldReadOnlyTextBox9.TabIndex = 23;
			this.fieldReadOnlyTextBox9.TabStop = false;
			this.fieldReadOnlyTextBox9.Text = "Horizontal line2 marker color [113H]";
			// 
			// fieldReadOnlyTextBox10
			// 
			this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.DSP_116_0_11;
			this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(23, 355);
			this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
			this.fieldReadOnlyTextBox10.ReadOnly = true;
			this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox10.TabIndex = 26;
			this.fieldReadOnlyTextBox10.TabStop = false;
			this.fieldReadOnlyTextBox10.Text = "Horizontal line2 marker thickness [116H]";
			// 
			// fieldReadOnlyTextBox11
			// 
			this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.DSP_114_0_11;
			this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(23, 324);
			this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
			this.fieldReadOnlyTextBox11.ReadOnly = true;
			this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox11.TabIndex = 24;
			this.fieldReadOnlyTextBox11.TabStop = false;
			this.fieldReadOnlyTextBox11.Text = "Horizontal line2 marker position [114H]";
			// 
			// fieldTrackBar6
			// 
			this.fieldTrackBar6.AutoSize = false;
			this.fieldTrackBar6.Enabled = false;
			this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_114_0_11;
			this.fieldTrackBar6.LargeChange = 67;
			this.fieldTrackBar6.Location = new System.Drawing.Point(296, 322);
			this.fieldTrackBar6.Maximum = 1080;
			this.fieldTrackBar6.Name = "fieldTrackBar6";
			this.fieldTrackBar6.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar6.SmallChange = 4;
			this.fieldTrackBar6.TabIndex = 22;
			this.fieldTrackBar6.TickFrequency = 67;
			// 
			// fieldNumericUpDown6
			// 
			this.fieldNumericUpDown6.Enabled = false;
			this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_114_0_11;
			this.fieldNumericUpDown6.Location = new System.Drawing.Point(682, 322);
			this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
			this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
			this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown6.TabIndex = 21;
			this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar3
			// 
			this.fieldTrackBar3.AutoSize = false;
			this.fieldTrackBar3.Enabled = false;
			this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_111_0_11;
			this.fieldTrackBar3.LargeChange = 120;
			this.fieldTrackBar3.Location = new System.Drawing.Point(296, 239);
			this.fieldTrackBar3.Maximum = 1920;
			this.fieldTrackBar3.Name = "fieldTrackBar3";
			this.fieldTrackBar3.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar3.SmallChange = 7;
			this.fieldTrackBar3.TabIndex = 20;
			this.fieldTrackBar3.TickFrequency = 120;
			// 
			// fieldNumericUpDown3
			// 
			this.fieldNumericUpDown3.Enabled = false;
			this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_111_0_11;
			this.fieldNumericUpDown3.Location = new System.Drawing.Point(682, 239);
			this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
			this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown3.TabIndex = 19;
			this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox4
			// 
			this.fieldComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox4.Enabled = false;
			this.fieldComboBox4.Field = FieldCtrls.eField.DSP_10A_0_04;
			this.fieldComboBox4.FormattingEnabled = true;
			this.fieldComboBox4.Location = new System.Drawing.Point(296, 175);
			this.fieldComboBox4.Name = "fieldComboBox4";
			this.fieldComboBox4.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox4.TabIndex = 18;
			// 
			// fieldTrackBar4
			// 
			this.fieldTrackBar4.AutoSize = false;
			this.fieldTrackBar4.Enabled = false;
			this.fieldTrackBar4.Field = FieldCtrls.eField.DSP_10F_0_11;
			this.fieldTrackBar4.LargeChange = 120;
			this.fieldTrackBar4.Location = new System.Drawing.Point(296, 208);
			this.fieldTrackBar4.Maximum = 1920;
			this.fieldTrackBar4.Name = "fieldTrackBar4";
			this.fieldTrackBar4.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar4.SmallChange = 7;
			this.fieldTrackBar4.TabIndex = 17;
			this.fieldTrackBar4.TickFrequency = 120;
			// 
			// fieldNumericUpDown4
			// 
			this.fieldNumericUpDown4.Enabled = false;
			this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_10F_0_11;
			this.fieldNumericUpDown4.Location = new System.Drawing.Point(682, 208);
			this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
			this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown4.TabIndex = 16;
			this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar2
			// 
			this.fieldTrackBar2.AutoSize = false;
			this.fieldTrackBar2.Enabled = false;
			this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_10D_0_11;
			this.fieldTrackBar2.LargeChange = 67;
			this.fieldTrackBar2.Location = new System.Drawing.Point(296, 136);
			this.fieldTrackBar2.Maximum = 1080;
			this.fieldTrackBar2.Name = "fieldTrackBar2";
			this.fieldTrackBar2.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar2.SmallChange = 4;
			this.fieldTrackBar2.TabIndex = 14;
			this.fieldTrackBar2.TickFrequency = 67;
			// 
			// fieldNumericUpDown2
			// 
			this.fieldNumericUpDown2.Enabled = false;
			this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_10D_0_11;
			this.fieldNumericUpDown2.Location = new System.Drawing.Point(682, 136);
			this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
			this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown2.TabIndex = 13;
			this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox3
			// 
			this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox3.Enabled = false;
			this.fieldComboBox3.Field = FieldCtrls.eField.DSP_10A_4_04;
			this.fieldComboBox3.FormattingEnabled = true;
			this.fieldComboBox3.Location = new System.Drawing.Point(296, 72);
			this.fieldComboBox3.Name = "fieldComboBox3";
			this.fieldComboBox3.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox3.TabIndex = 11;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox1);
			this.groupBox2.Controls.Add(this.fieldComboBox1);
			this.groupBox2.Location = new System.Drawing.Point(11, 5);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(775, 64);
			this.groupBox2.TabIndex = 17;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Marker";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.fieldTrackBar12);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown12);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox19);
			this.groupBox3.Controls.Add(this.fieldTrackBar13);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown13);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox20);
			this.groupBox3.Controls.Add(this.fieldTrackBar11);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown11);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox18);
			this.groupBox3.Controls.Add(this.fieldTrackBar9);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox15);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown9);
			this.groupBox3.Controls.Add(this.fieldComboBox7);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox16);
			this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox17);
			this.groupBox3.Controls.Add(this.fieldNumericUpDown10);
			this.groupBox3.Controls.Add(this.fieldTrackBar10);
			this.groupBox3.Location = new System.Drawing.Point(11, 573);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(775, 234);
			this.groupBox3.TabIndex = 18;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Shadow Mask";
			// 
			// fieldTrackBar12
			// 
			this.fieldTrackBar12.AutoSize = false;
			this.fieldTrackBar12.Enabled = false;
			this.fieldTrackBar12.Field = FieldCtrls.eField.DSP_108_0_11;
			this.fieldTrackBar12.LargeChange = 120;
			this.fieldTrackBar12.Location = new System.Drawing.Point(296, 199);
			this.fieldTrackBar12.Maximum = 1920;
			this.fieldTrackBar12.Name = "fieldTrackBar12";
			this.fieldTrackBar12.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar12.SmallChange = 7;
			this.fieldTrackBar12.TabIndex = 51;
			this.fieldTrackBar12.TickFrequency = 120;
			// 
			// fieldNumericUpDown12
			// 
			this.fieldNumericUpDown12.Enabled = false;
			this.fieldNumericUpDown12.Field = FieldCtrls.eField.DSP_108_0_11;
			this.fieldNumericUpDown12.Location = new System.Drawing.Point(682, 199);
			this.fieldNumericUpDown12.Maximum = new decimal(new int[] {
            1080,
            0,
            0,
            0});
			this.fieldNumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown12.Name = "fieldNumericUpDown12";
			this.fieldNumericUpDown12.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown12.TabIndex = 50;
			this.fieldNumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox19
			// 
			this.fieldReadOnlyTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox19.Field = FieldCtrls.eField.DSP_108_0_11;
			this.fieldReadOnlyTextBox19.Location = new System.Drawing.Point(23, 201);
			this.fieldReadOnlyTextBox19.Name = "fieldReadOnlyTextBox19";
			this.fieldReadOnlyTextBox19.ReadOnly = true;
			this.fieldReadOnlyTextBox19.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox19.TabIndex = 49;
			this.fieldReadOnlyTextBox19.TabStop = false;
			this.fieldReadOnlyTextBox19.Text = "Vertical shadow mask right position [108H]";
			// 
			// fieldTrackBar13
			// 
			this.fieldTrackBar13.AutoSize = false;
			this.fieldTrackBar13.Enabled = false;
			this.fieldTrackBar13.Field = FieldCtrls.eField.DSP_106_0_11;
			this.fieldTrackBar13.LargeChange = 120;
			this.fieldTrackBar13.Location = new System.Drawing.Point(296, 170);
			this.fieldTrackBar13.Maximum = 1920;
			this.fieldTrackBar13.Name = "fieldTrackBar13";
			this.fieldTrackBar13.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar13.SmallChange = 7;
			this.fieldTrackBar13.TabIndex = 48;
			this.fieldTrackBar13.TickFrequency = 120;
			// 
			// fieldNumericUpDown13
			// 
			this.fieldNumericUpDown13.Enabled = false;
			this.fieldNumericUpDown13.Field = FieldCtrls.eField.DSP_106_0_11;
			this.fieldNumericUpDown13.Location = new System.Drawing.Point(682, 170);
			this.fieldNumericUpDown13.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown13.Name = "fieldNumericUpDown13";
			this.fieldNumericUpDown13.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown13.TabIndex = 47;
			this.fieldNumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox20
			// 
			this.fieldReadOnlyTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox20.Field = FieldCtrls.eField.DSP_106_0_11;
			this.fieldReadOnlyTextBox20.Location = new System.Drawing.Point(23, 172);
			this.fieldReadOnlyTextBox20.Name = "fieldReadOnlyTextBox20";
			this.fieldReadOnlyTextBox20.ReadOnly = true;
			this.fieldReadOnlyTextBox20.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox20.TabIndex = 46;
			this.fieldReadOnlyTextBox20.TabStop = false;
			this.fieldReadOnlyTextBox20.Text = "Vertical shadow mask left position [106H]";
			// 
			// fieldTrackBar11
			// 
			this.fieldTrackBar11.AutoSize = false;
			this.fieldTrackBar11.Enabled = false;
			this.fieldTrackBar11.Field = FieldCtrls.eField.DSP_104_0_11;
			this.fieldTrackBar11.LargeChange = 67;
			this.fieldTrackBar11.Location = new System.Drawing.Point(296, 131);
			this.fieldTrackBar11.Maximum = 1080;
			this.fieldTrackBar11.Name = "fieldTrackBar11";
			this.fieldTrackBar11.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar11.SmallChange = 4;
			this.fieldTrackBar11.TabIndex = 45;
			this.fieldTrackBar11.TickFrequency = 67;
			// 
			// fieldNumericUpDown11
			// 
			this.fieldNumericUpDown11.Enabled = false;
			this.fieldNumericUpDown11.Field = FieldCtrls.eField.DSP_104_0_11;
			this.fieldNumericUpDown11.Location = new System.Drawing.Point(682, 131);
			this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
			this.fieldNumericUpDown11.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown11.TabIndex = 44;
			this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox18
			// 
			this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_104_0_11;
			this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(23, 133);
			this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
			this.fieldReadOnlyTextBox18.ReadOnly = true;
			this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox18.TabIndex = 43;
			this.fieldReadOnlyTextBox18.TabStop = false;
			this.fieldReadOnlyTextBox18.Text = "Horizontal shadow mask bottom position [104H]";
			// 
			// fieldTrackBar9
			// 
			this.fieldTrackBar9.AutoSize = false;
			this.fieldTrackBar9.Enabled = false;
			this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_102_0_11;
			this.fieldTrackBar9.LargeChange = 67;
			this.fieldTrackBar9.Location = new System.Drawing.Point(296, 102);
			this.fieldTrackBar9.Maximum = 1080;
			this.fieldTrackBar9.Name = "fieldTrackBar9";
			this.fieldTrackBar9.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar9.SmallChange = 4;
			this.fieldTrackBar9.TabIndex = 42;
			this.fieldTrackBar9.TickFrequency = 67;
			// 
			// fieldReadOnlyTextBox15
			// 
			this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.DSP_100_1_01;
			this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(23, 28);
			this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
			this.fieldReadOnlyTextBox15.ReadOnly = true;
			this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(233, 12);
			this.fieldReadOnlyTextBox15.TabIndex = 4;
			this.fieldReadOnlyTextBox15.TabStop = false;
			this.fieldReadOnlyTextBox15.Text = "Shadow mask [100H]";
			// 
			// fieldNumericUpDown9
			// 
			this.fieldNumericUpDown9.Enabled = false;
			this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_102_0_11;
			this.fieldNumericUpDown9.Location = new System.Drawing.Point(682, 102);
			this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
			this.fieldNumericUpDown9.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown9.TabIndex = 41;
			this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldComboBox7
			// 
			this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fieldComboBox7.Enabled = false;
			this.fieldComboBox7.Field = FieldCtrls.eField.DSP_100_1_01;
			this.fieldComboBox7.FormattingEnabled = true;
			this.fieldComboBox7.Location = new System.Drawing.Point(296, 25);
			this.fieldComboBox7.Name = "fieldComboBox7";
			this.fieldComboBox7.Size = new System.Drawing.Size(200, 20);
			this.fieldComboBox7.TabIndex = 5;
			// 
			// fieldReadOnlyTextBox16
			// 
			this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.DSP_102_0_11;
			this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(23, 104);
			this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
			this.fieldReadOnlyTextBox16.ReadOnly = true;
			this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox16.TabIndex = 40;
			this.fieldReadOnlyTextBox16.TabStop = false;
			this.fieldReadOnlyTextBox16.Text = "Horizontal shadow mask top position [102H]";
			// 
			// fieldReadOnlyTextBox17
			// 
			this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.DSP_101_0_08;
			this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(23, 65);
			this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
			this.fieldReadOnlyTextBox17.ReadOnly = true;
			this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(276, 12);
			this.fieldReadOnlyTextBox17.TabIndex = 39;
			this.fieldReadOnlyTextBox17.TabStop = false;
			this.fieldReadOnlyTextBox17.Text = "Shadow mask shading level [101H]";
			// 
			// fieldNumericUpDown10
			// 
			this.fieldNumericUpDown10.Enabled = false;
			this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_101_0_08;
			this.fieldNumericUpDown10.Location = new System.Drawing.Point(682, 63);
			this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
			this.fieldNumericUpDown10.Size = new System.Drawing.Size(70, 19);
			this.fieldNumericUpDown10.TabIndex = 37;
			this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldTrackBar10
			// 
			this.fieldTrackBar10.AutoSize = false;
			this.fieldTrackBar10.Enabled = false;
			this.fieldTrackBar10.Field = FieldCtrls.eField.DSP_101_0_08;
			this.fieldTrackBar10.LargeChange = 15;
			this.fieldTrackBar10.Location = new System.Drawing.Point(296, 63);
			this.fieldTrackBar10.Maximum = 255;
			this.fieldTrackBar10.Name = "fieldTrackBar10";
			this.fieldTrackBar10.Size = new System.Drawing.Size(380, 19);
			this.fieldTrackBar10.TabIndex = 38;
			this.fieldTrackBar10.TickFrequency = 15;
			// 
			// TabContent_Marker
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "TabContent_Marker";
			this.Size = new System.Drawing.Size(800, 820);
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

		#endregion
	}
}
