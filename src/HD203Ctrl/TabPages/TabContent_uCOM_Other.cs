/*
 * Builds a settings tab as a user control derived from TabContentBase, with four group boxes: User
 * Preset, Digital Zoom, OSD and Other. Each setting is a label text box plus either a drop-down
 * list or a track bar paired with a numeric up-down, and every control in a row shares the same
 * eField value. All editors start disabled. The constructor's InitializeComponent call creates,
 * places and groups every control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;


namespace HD203Ctrl.TabPages
{
    public class TabContent_uCOM_Other : TabContentBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private FieldCtrls.FieldComboBox fieldComboBox5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        /// <summary>
        /// Track-bar and numeric up-down pairs share ranges: 0 to 127 for digital zoom, -1024 to
        /// 1023 for pan and tilt, and 0 to 255 for the OSD levels.
        /// </summary>
        private FieldCtrls.FieldComboBox fieldComboBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldCtrls.FieldTrackBar fieldTrackBar4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldTrackBar fieldTrackBar7;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldCtrls.FieldTrackBar fieldTrackBar6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldComboBox fieldComboBox6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldCtrls.FieldComboBox fieldComboBox7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        /// <summary>
        /// Shares zoom's field UCM_056_0_08 but uses InfoType EZoom, and stays read-only, disabled
        /// and out of the tab order.
        /// </summary>
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldComboBox fieldComboBox3;



        public TabContent_uCOM_Other()
        {
            // Every field control is null until this runs.
            InitializeComponent();
        }


        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the Dispose() path; a finalizer call passes
            // false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal runs last, after this control's own components.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox1 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox8 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldTrackBar7 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown8 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox13 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar6 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown7 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox12 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox11 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar4 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox10 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new HD203Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox9 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox5 = new HD203Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox6 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox6 = new HD203Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox14 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox7 = new HD203Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox15 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fieldReadOnlyTextBox1 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox3 = new HD203Ctrl.FieldCtrls.FieldComboBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox2.Controls.Add(this.fieldTrackBar3);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox2.Controls.Add(this.fieldTrackBar2);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox2.Controls.Add(this.fieldTrackBar1);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox2.Location = new System.Drawing.Point(11, 84);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(774, 147);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Digital Zoom";
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = FieldCtrls.eField.UCM_056_0_08;
            this.fieldInfoTextBox1.InfoType = HD203Ctrl.FieldCtrls.eInfoType.EZoom;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(681, 53);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(71, 19);
            this.fieldInfoTextBox1.TabIndex = 43;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.UCM_05A_0_11;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(22, 115);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 42;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Digital zoom tilt [05AH]";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.UCM_05A_0_11;
            this.fieldTrackBar3.LargeChange = 127;
            this.fieldTrackBar3.Location = new System.Drawing.Point(248, 113);
            this.fieldTrackBar3.Maximum = 1023;
            this.fieldTrackBar3.Minimum = -1024;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar3.SmallChange = 7;
            this.fieldTrackBar3.TabIndex = 41;
            this.fieldTrackBar3.TickFrequency = 127;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.UCM_05A_0_11;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(681, 113);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown4.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 40;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.UCM_058_0_11;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(22, 85);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 39;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Digital zoom pan [058H]";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.UCM_058_0_11;
            this.fieldTrackBar2.LargeChange = 127;
            this.fieldTrackBar2.Location = new System.Drawing.Point(248, 83);
            this.fieldTrackBar2.Maximum = 1023;
            this.fieldTrackBar2.Minimum = -1024;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar2.SmallChange = 7;
            this.fieldTrackBar2.TabIndex = 38;
            this.fieldTrackBar2.TickFrequency = 127;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.UCM_058_0_11;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(681, 83);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.fieldNumericUpDown3.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            -2147483648});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 37;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.UCM_056_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(22, 30);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 36;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Digital zoom [056H]";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.UCM_056_0_08;
            this.fieldTrackBar1.LargeChange = 7;
            this.fieldTrackBar1.Location = new System.Drawing.Point(248, 28);
            this.fieldTrackBar1.Maximum = 127;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar1.TabIndex = 35;
            this.fieldTrackBar1.TickFrequency = 7;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.UCM_056_0_08;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(681, 28);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 34;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fieldTrackBar7);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown8);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox3.Controls.Add(this.fieldTrackBar6);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown7);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox3.Controls.Add(this.fieldTrackBar5);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox3.Controls.Add(this.fieldTrackBar4);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox3.Controls.Add(this.fieldComboBox1);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox3.Controls.Add(this.fieldComboBox5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox3.Location = new System.Drawing.Point(11, 237);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(774, 231);
            this.groupBox3.TabIndex = 34;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "OSD";
            // 
            // fieldTrackBar7
            // 
            this.fieldTrackBar7.AutoSize = false;
            this.fieldTrackBar7.Enabled = false;
            this.fieldTrackBar7.Field = FieldCtrls.eField.UCM_054_0_08;
            this.fieldTrackBar7.LargeChange = 15;
            this.fieldTrackBar7.Location = new System.Drawing.Point(248, 192);
            this.fieldTrackBar7.Maximum = 255;
            this.fieldTrackBar7.Name = "fieldTrackBar7";
            this.fieldTrackBar7.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar7.TabIndex = 53;
            this.fieldTrackBar7.TickFrequency = 15;
            // 
            // fieldNumericUpDown8
            // 
            this.fieldNumericUpDown8.Enabled = false;
            this.fieldNumericUpDown8.Field = FieldCtrls.eField.UCM_054_0_08;
            this.fieldNumericUpDown8.Location = new System.Drawing.Point(681, 192);
            this.fieldNumericUpDown8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown8.Name = "fieldNumericUpDown8";
            this.fieldNumericUpDown8.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown8.TabIndex = 52;
            this.fieldNumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = FieldCtrls.eField.UCM_054_0_08;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(22, 194);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 51;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "OSD Edge level [054H]";
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.UCM_053_0_08;
            this.fieldTrackBar6.LargeChange = 15;
            this.fieldTrackBar6.Location = new System.Drawing.Point(248, 161);
            this.fieldTrackBar6.Maximum = 255;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar6.TabIndex = 50;
            this.fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldNumericUpDown7
            // 
            this.fieldNumericUpDown7.Enabled = false;
            this.fieldNumericUpDown7.Field = FieldCtrls.eField.UCM_053_0_08;
            this.fieldNumericUpDown7.Location = new System.Drawing.Point(681, 161);
            this.fieldNumericUpDown7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown7.Name = "fieldNumericUpDown7";
            this.fieldNumericUpDown7.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown7.TabIndex = 49;
            this.fieldNumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = FieldCtrls.eField.UCM_053_0_08;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(22, 163);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 48;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "OSD RGB level [053H]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = FieldCtrls.eField.UCM_052_0_08;
            this.fieldTrackBar5.LargeChange = 15;
            this.fieldTrackBar5.Location = new System.Drawing.Point(248, 131);
            this.fieldTrackBar5.Maximum = 255;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar5.TabIndex = 47;
            this.fieldTrackBar5.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.UCM_052_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(681, 131);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown6.TabIndex = 46;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = FieldCtrls.eField.UCM_052_0_08;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(22, 133);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 45;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "OSD vertical position [052H]";
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = FieldCtrls.eField.UCM_051_0_08;
            this.fieldTrackBar4.LargeChange = 15;
            this.fieldTrackBar4.Location = new System.Drawing.Point(248, 100);
            this.fieldTrackBar4.Maximum = 255;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(427, 19);
            this.fieldTrackBar4.TabIndex = 44;
            this.fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = FieldCtrls.eField.UCM_051_0_08;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(681, 100);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown5.TabIndex = 43;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = FieldCtrls.eField.UCM_051_0_08;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(22, 102);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 36;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "OSD horizontal position [051H]";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.UCM_050_3_01;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(248, 61);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox1.TabIndex = 35;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = FieldCtrls.eField.UCM_050_3_01;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(22, 64);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 34;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "OSD character size [050H]";
            // 
            // fieldComboBox5
            // 
            this.fieldComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox5.Enabled = false;
            this.fieldComboBox5.Field = FieldCtrls.eField.UCM_050_0_03;
            this.fieldComboBox5.FormattingEnabled = true;
            this.fieldComboBox5.Location = new System.Drawing.Point(248, 27);
            this.fieldComboBox5.Name = "fieldComboBox5";
            this.fieldComboBox5.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox5.TabIndex = 33;
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = FieldCtrls.eField.UCM_050_0_03;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(22, 30);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 32;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "OSD menu color [050H]";
            // 
            // fieldComboBox6
            // 
            this.fieldComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox6.Enabled = false;
            this.fieldComboBox6.Field = FieldCtrls.eField.UCM_055_0_01;
            this.fieldComboBox6.FormattingEnabled = true;
            this.fieldComboBox6.Location = new System.Drawing.Point(248, 27);
            this.fieldComboBox6.Name = "fieldComboBox6";
            this.fieldComboBox6.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox6.TabIndex = 55;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = FieldCtrls.eField.UCM_055_0_01;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(22, 30);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 54;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Still image [055H]";
            // 
            // fieldComboBox7
            // 
            this.fieldComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox7.Enabled = false;
            this.fieldComboBox7.Field = FieldCtrls.eField.UCM_055_1_02;
            this.fieldComboBox7.FormattingEnabled = true;
            this.fieldComboBox7.Location = new System.Drawing.Point(248, 64);
            this.fieldComboBox7.Name = "fieldComboBox7";
            this.fieldComboBox7.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox7.TabIndex = 57;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.UCM_055_1_02;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(22, 67);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 56;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "Test pattern selection [055H]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox1.Controls.Add(this.fieldComboBox7);
            this.groupBox1.Controls.Add(this.fieldComboBox6);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox1.Location = new System.Drawing.Point(11, 474);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(774, 106);
            this.groupBox1.TabIndex = 58;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Other";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox4.Controls.Add(this.fieldComboBox3);
            this.groupBox4.Location = new System.Drawing.Point(11, 14);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(774, 58);
            this.groupBox4.TabIndex = 59;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "User Preset";
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.UCM_000_0_03;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(22, 27);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 54;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "UserPreset [000H]";
            // 
            // fieldComboBox3
            // 
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.Enabled = false;
            this.fieldComboBox3.Field = FieldCtrls.eField.UCM_000_0_03;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(248, 24);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.Size = new System.Drawing.Size(200, 20);
            this.fieldComboBox3.TabIndex = 55;
            // 
            // TabContent_uCOM_Other
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "TabContent_uCOM_Other";
            this.Size = new System.Drawing.Size(800, 593);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
