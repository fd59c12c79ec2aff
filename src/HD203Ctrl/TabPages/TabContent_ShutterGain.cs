/*
 * Builds one scrollable tab of camera exposure settings: five group boxes hold controls that are
 * each bound through their Field property to an eField value, so a label, trackbar, numeric box
 * and info box sharing one eField all show or edit the same setting. Every editable control is
 * created disabled. When the mInitializeTab override runs, mSetAGCMinValue narrows the range of
 * each gain trackbar and gain numeric box that is enabled at that moment.
 */
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
	public class TabContent_ShutterGain : TabContentBase
	{
	    /// <summary>
	    /// Upper gain limit. The designer code uses it as Maximum for the gain pairs bound to 004,
	    /// 00C, 00E, 010 and 014, and mSetAGCMinValue uses it again as the upper bound, so changing
	    /// it moves both.
	    /// </summary>
	    const int mAGC_MAX_GAIN = 150;

        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose skips its branch
        /// unless something else fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each group box owns its child controls, and adding the group box to this control brings
        /// them along.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldComboBox fieldComboBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox2;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
        private FieldCtrls.FieldTrackBar fieldTrackBar4;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox5;
        private FieldCtrls.FieldTrackBar fieldTrackBar5;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox6;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldTrackBar fieldTrackBar6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        /// <summary>
        /// Referenced by name in mSetAGCMinValue, along with the other Normal and Long gain
        /// controls, so renaming these needs both places changed.
        /// </summary>
        private FieldCtrls.FieldTrackBar fieldTrackBarNormalMaxGain;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownNormalMaxGain;
        private System.Windows.Forms.GroupBox groupBox3;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox5;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox9;
        private FieldCtrls.FieldTrackBar fieldTrackBarLongLowGain;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownLongLowGain;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox10;
        private FieldCtrls.FieldTrackBar fieldTrackBar9;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox7;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox11;
        private FieldCtrls.FieldTrackBar fieldTrackBar10;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox8;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox12;
        private FieldCtrls.FieldTrackBar fieldTrackBar11;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown11;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox9;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox13;
        private FieldCtrls.FieldTrackBar fieldTrackBarLongHighGain;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownLongHighGain;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox10;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox14;
        private FieldCtrls.FieldTrackBar fieldTrackBarLongMaxGain;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDownLongMaxGain;
        private System.Windows.Forms.GroupBox groupBox4;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox11;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
        /// <summary>
        /// The USER Mode gain pair (014) also tops out at mAGC_MAX_GAIN but is not in
        /// mSetAGCMinValue, so its minimum stays at the designer default of 0.
        /// </summary>
        private FieldCtrls.FieldTrackBar fieldTrackBar14;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown14;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox12;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;
        private FieldCtrls.FieldTrackBar fieldTrackBar15;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown15;
        private System.Windows.Forms.GroupBox groupBox5;
        private FieldCtrls.FieldTrackBar fieldTrackBar16;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown16;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox14;
        private FieldCtrls.FieldComboBox fieldComboBox2;
        /// <summary>
        /// Preset buttons: each carries a fixed FieldValue for its Field, for example the "1/60"
        /// button on 012 holds 166 and the "1/500" button holds 20.
        /// </summary>
        private FieldCtrls.FieldValueButton fieldValueButton4;
        private FieldCtrls.FieldValueButton fieldValueButton3;
        private FieldCtrls.FieldValueButton fieldValueButton2;
        private FieldCtrls.FieldValueButton fieldValueButton1;
        private FieldCtrls.FieldValueButton fieldValueButton7;
        private FieldCtrls.FieldValueButton fieldValueButton8;
        private FieldCtrls.FieldValueButton fieldValueButton9;
        private FieldCtrls.FieldValueButton fieldValueButton10;
        private FieldCtrls.FieldValueButton fieldValueButton11;
        private FieldCtrls.FieldValueButton fieldValueButton12;
        private FieldCtrls.FieldValueButton fieldValueButton6;
        private FieldCtrls.FieldValueButton fieldValueButton5;
        private FieldCtrls.FieldValueButton fieldValueButton13;
        private FieldCtrls.FieldValueButton fieldValueButton14;
        private FieldCtrls.FieldValueButton fieldValueButton15;
        private FieldCtrls.FieldValueButton fieldValueButton16;
        private FieldCtrls.FieldValueButton fieldValueButton17;
        private FieldCtrls.FieldValueButton fieldValueButton18;
        private FieldCtrls.FieldValueButton fieldValueButton19;
        /// <summary>
        /// The Priority buttons write field 029; "OFF" holds 0, which fits because the 029 trackbar
        /// and numeric box keep a minimum of 0, while the 012 controls start at 1.
        /// </summary>
        private FieldCtrls.FieldValueButton fieldValueButton22;
        private FieldCtrls.FieldValueButton fieldValueButton20;
        private FieldCtrls.FieldValueButton fieldValueButton24;
        private FieldCtrls.FieldValueButton fieldValueButton21;
        private FieldCtrls.FieldValueButton fieldValueButton23;

	    #region Component Designer generated code

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only a managed-dispose call releases the container, and only when one exists.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// Always runs, so the base control releases its handle and child controls even when
			// components is null.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox2 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar4 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox5 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar5 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown5 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox6 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldInfoTextBox1 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar3 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox3 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown1 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox2 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new HD203Ctrl.FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox4 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox8 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarNormalMaxGain = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownNormalMaxGain = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox3 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox7 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar6 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox10 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox14 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarLongMaxGain = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownLongMaxGain = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox9 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox13 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarLongHighGain = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownLongHighGain = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox8 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox12 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar11 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown11 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox7 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox11 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar10 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox5 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox9 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBarLongLowGain = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDownLongLowGain = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox6 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox10 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar9 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown9 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.fieldValueButton7 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton8 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton9 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton10 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton11 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton12 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton6 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton5 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton4 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton3 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton2 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton1 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldInfoTextBox11 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldTrackBar15 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox15 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown15 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldTrackBar14 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldReadOnlyTextBox16 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldNumericUpDown14 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldInfoTextBox12 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.fieldValueButton13 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldComboBox2 = new HD203Ctrl.FieldCtrls.FieldComboBox();
            this.fieldValueButton14 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldTrackBar16 = new HD203Ctrl.FieldCtrls.FieldTrackBar();
            this.fieldValueButton15 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldReadOnlyTextBox17 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldValueButton16 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldNumericUpDown16 = new HD203Ctrl.FieldCtrls.FieldNumericUpDown();
            this.fieldValueButton17 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldReadOnlyTextBox18 = new HD203Ctrl.FieldCtrls.FieldReadOnlyTextBox();
            this.fieldValueButton18 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldInfoTextBox14 = new HD203Ctrl.FieldCtrls.FieldInfoTextBox();
            this.fieldValueButton19 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton22 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton20 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton24 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton21 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.fieldValueButton23 = new HD203Ctrl.FieldCtrls.FieldValueButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarNormalMaxGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownNormalMaxGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarLongMaxGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownLongMaxGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarLongHighGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownLongHighGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarLongLowGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownLongLowGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.fieldInfoTextBox2);
            this.groupBox1.Controls.Add(this.fieldTrackBar4);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown4);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox5);
            this.groupBox1.Controls.Add(this.fieldTrackBar5);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown5);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox6);
            this.groupBox1.Controls.Add(this.fieldInfoTextBox1);
            this.groupBox1.Controls.Add(this.fieldTrackBar3);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown3);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox4);
            this.groupBox1.Controls.Add(this.fieldTrackBar2);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown2);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox3);
            this.groupBox1.Controls.Add(this.fieldTrackBar1);
            this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox2);
            this.groupBox1.Controls.Add(this.fieldComboBox1);
            this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(774, 266);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "AE";
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.Enabled = false;
            this.fieldInfoTextBox2.Field = HD203Ctrl.FieldCtrls.eField.DSP_01E_0_08;
            this.fieldInfoTextBox2.InfoType = HD203Ctrl.FieldCtrls.eInfoType.GainSCL16;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(673, 235);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(77, 19);
            this.fieldInfoTextBox2.TabIndex = 18;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar4
            // 
            this.fieldTrackBar4.AutoSize = false;
            this.fieldTrackBar4.Enabled = false;
            this.fieldTrackBar4.Field = HD203Ctrl.FieldCtrls.eField.DSP_01E_0_08;
            this.fieldTrackBar4.LargeChange = 15;
            this.fieldTrackBar4.Location = new System.Drawing.Point(277, 210);
            this.fieldTrackBar4.Maximum = 255;
            this.fieldTrackBar4.Name = "fieldTrackBar4";
            this.fieldTrackBar4.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar4.TabIndex = 17;
            this.fieldTrackBar4.TickFrequency = 15;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = HD203Ctrl.FieldCtrls.eField.DSP_01E_0_08;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(673, 210);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown4.TabIndex = 16;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox5
            // 
            this.fieldReadOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox5.Field = HD203Ctrl.FieldCtrls.eField.DSP_01E_0_08;
            this.fieldReadOnlyTextBox5.Location = new System.Drawing.Point(22, 212);
            this.fieldReadOnlyTextBox5.Name = "fieldReadOnlyTextBox5";
            this.fieldReadOnlyTextBox5.ReadOnly = true;
            this.fieldReadOnlyTextBox5.Size = new System.Drawing.Size(247, 12);
            this.fieldReadOnlyTextBox5.TabIndex = 15;
            this.fieldReadOnlyTextBox5.TabStop = false;
            this.fieldReadOnlyTextBox5.Text = "AE OutDeadBand [01EH]";
            // 
            // fieldTrackBar5
            // 
            this.fieldTrackBar5.AutoSize = false;
            this.fieldTrackBar5.Enabled = false;
            this.fieldTrackBar5.Field = HD203Ctrl.FieldCtrls.eField.DSP_01D_0_08;
            this.fieldTrackBar5.LargeChange = 15;
            this.fieldTrackBar5.Location = new System.Drawing.Point(277, 182);
            this.fieldTrackBar5.Maximum = 255;
            this.fieldTrackBar5.Minimum = 10;
            this.fieldTrackBar5.Name = "fieldTrackBar5";
            this.fieldTrackBar5.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar5.TabIndex = 14;
            this.fieldTrackBar5.TickFrequency = 15;
            this.fieldTrackBar5.Value = 10;
            // 
            // fieldNumericUpDown5
            // 
            this.fieldNumericUpDown5.Enabled = false;
            this.fieldNumericUpDown5.Field = HD203Ctrl.FieldCtrls.eField.DSP_01D_0_08;
            this.fieldNumericUpDown5.Location = new System.Drawing.Point(673, 182);
            this.fieldNumericUpDown5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown5.Name = "fieldNumericUpDown5";
            this.fieldNumericUpDown5.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown5.TabIndex = 13;
            this.fieldNumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown5.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // fieldReadOnlyTextBox6
            // 
            this.fieldReadOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox6.Field = HD203Ctrl.FieldCtrls.eField.DSP_01D_0_08;
            this.fieldReadOnlyTextBox6.Location = new System.Drawing.Point(22, 184);
            this.fieldReadOnlyTextBox6.Name = "fieldReadOnlyTextBox6";
            this.fieldReadOnlyTextBox6.ReadOnly = true;
            this.fieldReadOnlyTextBox6.Size = new System.Drawing.Size(247, 12);
            this.fieldReadOnlyTextBox6.TabIndex = 12;
            this.fieldReadOnlyTextBox6.TabStop = false;
            this.fieldReadOnlyTextBox6.Text = "Frame Count [01DH]";
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = HD203Ctrl.FieldCtrls.eField.DSP_01C_0_08;
            this.fieldInfoTextBox1.InfoType = HD203Ctrl.FieldCtrls.eInfoType.GainSCL;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(673, 153);
            this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
            this.fieldInfoTextBox1.ReadOnly = true;
            this.fieldInfoTextBox1.Size = new System.Drawing.Size(77, 19);
            this.fieldInfoTextBox1.TabIndex = 11;
            this.fieldInfoTextBox1.TabStop = false;
            this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = HD203Ctrl.FieldCtrls.eField.DSP_01C_0_08;
            this.fieldTrackBar3.LargeChange = 15;
            this.fieldTrackBar3.Location = new System.Drawing.Point(277, 128);
            this.fieldTrackBar3.Maximum = 255;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar3.TabIndex = 10;
            this.fieldTrackBar3.TickFrequency = 15;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = HD203Ctrl.FieldCtrls.eField.DSP_01C_0_08;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(673, 128);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown3.TabIndex = 9;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = HD203Ctrl.FieldCtrls.eField.DSP_01C_0_08;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(22, 130);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(247, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 8;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "AE InDeadBand [01CH]";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = HD203Ctrl.FieldCtrls.eField.DSP_01B_0_08;
            this.fieldTrackBar2.LargeChange = 15;
            this.fieldTrackBar2.Location = new System.Drawing.Point(277, 100);
            this.fieldTrackBar2.Maximum = 255;
            this.fieldTrackBar2.Minimum = 10;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar2.TabIndex = 7;
            this.fieldTrackBar2.TickFrequency = 15;
            this.fieldTrackBar2.Value = 10;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = HD203Ctrl.FieldCtrls.eField.DSP_01B_0_08;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(673, 100);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown2.TabIndex = 6;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = HD203Ctrl.FieldCtrls.eField.DSP_01B_0_08;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(22, 102);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(239, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 5;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "AE Speed [01BH]";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = HD203Ctrl.FieldCtrls.eField.DSP_020_0_16;
            this.fieldTrackBar1.LargeChange = 4095;
            this.fieldTrackBar1.Location = new System.Drawing.Point(277, 66);
            this.fieldTrackBar1.Maximum = 65535;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar1.SmallChange = 255;
            this.fieldTrackBar1.TabIndex = 4;
            this.fieldTrackBar1.TickFrequency = 4095;
            // 
            // fieldNumericUpDown1
            // 
            this.fieldNumericUpDown1.Enabled = false;
            this.fieldNumericUpDown1.Field = HD203Ctrl.FieldCtrls.eField.DSP_020_0_16;
            this.fieldNumericUpDown1.Location = new System.Drawing.Point(673, 66);
            this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
            this.fieldNumericUpDown1.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown1.TabIndex = 3;
            this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox2
            // 
            this.fieldReadOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox2.Field = HD203Ctrl.FieldCtrls.eField.DSP_020_0_16;
            this.fieldReadOnlyTextBox2.Location = new System.Drawing.Point(22, 68);
            this.fieldReadOnlyTextBox2.Name = "fieldReadOnlyTextBox2";
            this.fieldReadOnlyTextBox2.ReadOnly = true;
            this.fieldReadOnlyTextBox2.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox2.TabIndex = 2;
            this.fieldReadOnlyTextBox2.TabStop = false;
            this.fieldReadOnlyTextBox2.Text = "Luminance(Gamma0) [020H]";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = HD203Ctrl.FieldCtrls.eField.DSP_000_0_02;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(277, 32);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox1.TabIndex = 1;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = HD203Ctrl.FieldCtrls.eField.DSP_000_0_02;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(22, 35);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 0;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "AE Mode [000H]";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fieldInfoTextBox4);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox8);
            this.groupBox2.Controls.Add(this.fieldTrackBarNormalMaxGain);
            this.groupBox2.Controls.Add(this.fieldNumericUpDownNormalMaxGain);
            this.groupBox2.Controls.Add(this.fieldInfoTextBox3);
            this.groupBox2.Controls.Add(this.fieldReadOnlyTextBox7);
            this.groupBox2.Controls.Add(this.fieldTrackBar6);
            this.groupBox2.Controls.Add(this.fieldNumericUpDown6);
            this.groupBox2.Location = new System.Drawing.Point(11, 277);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(774, 142);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Normal AE";
            // 
            // fieldInfoTextBox4
            // 
            this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox4.Enabled = false;
            this.fieldInfoTextBox4.Field = HD203Ctrl.FieldCtrls.eField.DSP_004_0_16;
            this.fieldInfoTextBox4.InfoType = HD203Ctrl.FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox4.Location = new System.Drawing.Point(673, 113);
            this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
            this.fieldInfoTextBox4.ReadOnly = true;
            this.fieldInfoTextBox4.Size = new System.Drawing.Size(77, 19);
            this.fieldInfoTextBox4.TabIndex = 26;
            this.fieldInfoTextBox4.TabStop = false;
            this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox8
            // 
            this.fieldReadOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox8.Field = HD203Ctrl.FieldCtrls.eField.DSP_004_0_16;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(22, 90);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 23;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Normal AE Max Gain [004H]";
            // 
            // fieldTrackBarNormalMaxGain
            // 
            this.fieldTrackBarNormalMaxGain.AutoSize = false;
            this.fieldTrackBarNormalMaxGain.Enabled = false;
            this.fieldTrackBarNormalMaxGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_004_0_16;
            this.fieldTrackBarNormalMaxGain.LargeChange = 9;
            this.fieldTrackBarNormalMaxGain.Location = new System.Drawing.Point(277, 88);
            this.fieldTrackBarNormalMaxGain.Maximum = TabContent_ShutterGain.mAGC_MAX_GAIN;
            this.fieldTrackBarNormalMaxGain.Name = "fieldTrackBarNormalMaxGain";
            this.fieldTrackBarNormalMaxGain.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBarNormalMaxGain.TabIndex = 25;
            this.fieldTrackBarNormalMaxGain.TickFrequency = 9;
            // 
            // fieldNumericUpDownNormalMaxGain
            // 
            this.fieldNumericUpDownNormalMaxGain.Enabled = false;
            this.fieldNumericUpDownNormalMaxGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_004_0_16;
            this.fieldNumericUpDownNormalMaxGain.Location = new System.Drawing.Point(673, 88);
            this.fieldNumericUpDownNormalMaxGain.Maximum = new decimal(new int[] {
            TabContent_ShutterGain.mAGC_MAX_GAIN,
            0,
            0,
            0});
            this.fieldNumericUpDownNormalMaxGain.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownNormalMaxGain.Name = "fieldNumericUpDownNormalMaxGain";
            this.fieldNumericUpDownNormalMaxGain.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDownNormalMaxGain.TabIndex = 24;
            this.fieldNumericUpDownNormalMaxGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox3
            // 
            this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox3.Enabled = false;
            this.fieldInfoTextBox3.Field = HD203Ctrl.FieldCtrls.eField.DSP_001_0_16;
            this.fieldInfoTextBox3.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox3.Location = new System.Drawing.Point(630, 54);
            this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
            this.fieldInfoTextBox3.ReadOnly = true;
            this.fieldInfoTextBox3.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox3.TabIndex = 22;
            this.fieldInfoTextBox3.TabStop = false;
            this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = HD203Ctrl.FieldCtrls.eField.DSP_001_0_16;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(22, 31);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(260, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 19;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Normal AE Max Shutter Time [001H]";
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = HD203Ctrl.FieldCtrls.eField.DSP_001_0_16;
            this.fieldTrackBar6.LargeChange = 12;
            this.fieldTrackBar6.Location = new System.Drawing.Point(277, 29);
            this.fieldTrackBar6.Maximum = 200;
            this.fieldTrackBar6.Minimum = 1;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar6.TabIndex = 21;
            this.fieldTrackBar6.TickFrequency = 12;
            this.fieldTrackBar6.Value = 1;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = HD203Ctrl.FieldCtrls.eField.DSP_001_0_16;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(673, 29);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.fieldNumericUpDown6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown6.TabIndex = 20;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.fieldInfoTextBox10);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox14);
            this.groupBox3.Controls.Add(this.fieldTrackBarLongMaxGain);
            this.groupBox3.Controls.Add(this.fieldNumericUpDownLongMaxGain);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox9);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox13);
            this.groupBox3.Controls.Add(this.fieldTrackBarLongHighGain);
            this.groupBox3.Controls.Add(this.fieldNumericUpDownLongHighGain);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox8);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox12);
            this.groupBox3.Controls.Add(this.fieldTrackBar11);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown11);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox7);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox11);
            this.groupBox3.Controls.Add(this.fieldTrackBar10);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown10);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox5);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox9);
            this.groupBox3.Controls.Add(this.fieldTrackBarLongLowGain);
            this.groupBox3.Controls.Add(this.fieldNumericUpDownLongLowGain);
            this.groupBox3.Controls.Add(this.fieldInfoTextBox6);
            this.groupBox3.Controls.Add(this.fieldReadOnlyTextBox10);
            this.groupBox3.Controls.Add(this.fieldTrackBar9);
            this.groupBox3.Controls.Add(this.fieldNumericUpDown9);
            this.groupBox3.Location = new System.Drawing.Point(11, 425);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(774, 359);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Long AE";
            // 
            // fieldInfoTextBox10
            // 
            this.fieldInfoTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox10.Enabled = false;
            this.fieldInfoTextBox10.Field = HD203Ctrl.FieldCtrls.eField.DSP_010_0_16;
            this.fieldInfoTextBox10.InfoType = HD203Ctrl.FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox10.Location = new System.Drawing.Point(673, 327);
            this.fieldInfoTextBox10.Name = "fieldInfoTextBox10";
            this.fieldInfoTextBox10.ReadOnly = true;
            this.fieldInfoTextBox10.Size = new System.Drawing.Size(77, 19);
            this.fieldInfoTextBox10.TabIndex = 42;
            this.fieldInfoTextBox10.TabStop = false;
            this.fieldInfoTextBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox14
            // 
            this.fieldReadOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox14.Field = HD203Ctrl.FieldCtrls.eField.DSP_010_0_16;
            this.fieldReadOnlyTextBox14.Location = new System.Drawing.Point(22, 304);
            this.fieldReadOnlyTextBox14.Name = "fieldReadOnlyTextBox14";
            this.fieldReadOnlyTextBox14.ReadOnly = true;
            this.fieldReadOnlyTextBox14.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox14.TabIndex = 39;
            this.fieldReadOnlyTextBox14.TabStop = false;
            this.fieldReadOnlyTextBox14.Text = "Long AE Max Gain [010H]";
            // 
            // fieldTrackBarLongMaxGain
            // 
            this.fieldTrackBarLongMaxGain.AutoSize = false;
            this.fieldTrackBarLongMaxGain.Enabled = false;
            this.fieldTrackBarLongMaxGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_010_0_16;
            this.fieldTrackBarLongMaxGain.LargeChange = 9;
            this.fieldTrackBarLongMaxGain.Location = new System.Drawing.Point(277, 302);
            this.fieldTrackBarLongMaxGain.Maximum = TabContent_ShutterGain.mAGC_MAX_GAIN;
            this.fieldTrackBarLongMaxGain.Name = "fieldTrackBarLongMaxGain";
            this.fieldTrackBarLongMaxGain.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBarLongMaxGain.TabIndex = 41;
            this.fieldTrackBarLongMaxGain.TickFrequency = 9;
            // 
            // fieldNumericUpDownLongMaxGain
            // 
            this.fieldNumericUpDownLongMaxGain.Enabled = false;
            this.fieldNumericUpDownLongMaxGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_010_0_16;
            this.fieldNumericUpDownLongMaxGain.Location = new System.Drawing.Point(673, 302);
            this.fieldNumericUpDownLongMaxGain.Maximum = new decimal(new int[] {
            TabContent_ShutterGain.mAGC_MAX_GAIN,
            0,
            0,
            0});
            this.fieldNumericUpDownLongMaxGain.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownLongMaxGain.Name = "fieldNumericUpDownLongMaxGain";
            this.fieldNumericUpDownLongMaxGain.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDownLongMaxGain.TabIndex = 40;
            this.fieldNumericUpDownLongMaxGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox9
            // 
            this.fieldInfoTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox9.Enabled = false;
            this.fieldInfoTextBox9.Field = HD203Ctrl.FieldCtrls.eField.DSP_00E_0_16;
            this.fieldInfoTextBox9.InfoType = HD203Ctrl.FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox9.Location = new System.Drawing.Point(673, 275);
            this.fieldInfoTextBox9.Name = "fieldInfoTextBox9";
            this.fieldInfoTextBox9.ReadOnly = true;
            this.fieldInfoTextBox9.Size = new System.Drawing.Size(77, 19);
            this.fieldInfoTextBox9.TabIndex = 38;
            this.fieldInfoTextBox9.TabStop = false;
            this.fieldInfoTextBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox13
            // 
            this.fieldReadOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox13.Field = HD203Ctrl.FieldCtrls.eField.DSP_00E_0_16;
            this.fieldReadOnlyTextBox13.Location = new System.Drawing.Point(22, 252);
            this.fieldReadOnlyTextBox13.Name = "fieldReadOnlyTextBox13";
            this.fieldReadOnlyTextBox13.ReadOnly = true;
            this.fieldReadOnlyTextBox13.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox13.TabIndex = 35;
            this.fieldReadOnlyTextBox13.TabStop = false;
            this.fieldReadOnlyTextBox13.Text = "Long AE High Gain [00EH]";
            // 
            // fieldTrackBarLongHighGain
            // 
            this.fieldTrackBarLongHighGain.AutoSize = false;
            this.fieldTrackBarLongHighGain.Enabled = false;
            this.fieldTrackBarLongHighGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_00E_0_16;
            this.fieldTrackBarLongHighGain.LargeChange = 9;
            this.fieldTrackBarLongHighGain.Location = new System.Drawing.Point(277, 250);
            this.fieldTrackBarLongHighGain.Maximum = TabContent_ShutterGain.mAGC_MAX_GAIN;
            this.fieldTrackBarLongHighGain.Name = "fieldTrackBarLongHighGain";
            this.fieldTrackBarLongHighGain.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBarLongHighGain.TabIndex = 37;
            this.fieldTrackBarLongHighGain.TickFrequency = 9;
            // 
            // fieldNumericUpDownLongHighGain
            // 
            this.fieldNumericUpDownLongHighGain.Enabled = false;
            this.fieldNumericUpDownLongHighGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_00E_0_16;
            this.fieldNumericUpDownLongHighGain.Location = new System.Drawing.Point(673, 250);
            this.fieldNumericUpDownLongHighGain.Maximum = new decimal(new int[] {
            TabContent_ShutterGain.mAGC_MAX_GAIN,
            0,
            0,
            0});
            this.fieldNumericUpDownLongHighGain.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownLongHighGain.Name = "fieldNumericUpDownLongHighGain";
            this.fieldNumericUpDownLongHighGain.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDownLongHighGain.TabIndex = 36;
            this.fieldNumericUpDownLongHighGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox8
            // 
            this.fieldInfoTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox8.Enabled = false;
            this.fieldInfoTextBox8.Field = HD203Ctrl.FieldCtrls.eField.DSP_00A_0_16;
            this.fieldInfoTextBox8.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox8.Location = new System.Drawing.Point(630, 155);
            this.fieldInfoTextBox8.Name = "fieldInfoTextBox8";
            this.fieldInfoTextBox8.ReadOnly = true;
            this.fieldInfoTextBox8.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox8.TabIndex = 34;
            this.fieldInfoTextBox8.TabStop = false;
            this.fieldInfoTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox12
            // 
            this.fieldReadOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox12.Field = HD203Ctrl.FieldCtrls.eField.DSP_00A_0_16;
            this.fieldReadOnlyTextBox12.Location = new System.Drawing.Point(22, 132);
            this.fieldReadOnlyTextBox12.Name = "fieldReadOnlyTextBox12";
            this.fieldReadOnlyTextBox12.ReadOnly = true;
            this.fieldReadOnlyTextBox12.Size = new System.Drawing.Size(260, 12);
            this.fieldReadOnlyTextBox12.TabIndex = 31;
            this.fieldReadOnlyTextBox12.TabStop = false;
            this.fieldReadOnlyTextBox12.Text = "Long AE Max Shutter Time [00AH]";
            // 
            // fieldTrackBar11
            // 
            this.fieldTrackBar11.AutoSize = false;
            this.fieldTrackBar11.Enabled = false;
            this.fieldTrackBar11.Field = HD203Ctrl.FieldCtrls.eField.DSP_00A_0_16;
            this.fieldTrackBar11.LargeChange = 1249;
            this.fieldTrackBar11.Location = new System.Drawing.Point(277, 130);
            this.fieldTrackBar11.Maximum = 20000;
            this.fieldTrackBar11.Minimum = 1;
            this.fieldTrackBar11.Name = "fieldTrackBar11";
            this.fieldTrackBar11.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar11.SmallChange = 78;
            this.fieldTrackBar11.TabIndex = 33;
            this.fieldTrackBar11.TickFrequency = 1249;
            this.fieldTrackBar11.Value = 1;
            // 
            // fieldNumericUpDown11
            // 
            this.fieldNumericUpDown11.Enabled = false;
            this.fieldNumericUpDown11.Field = HD203Ctrl.FieldCtrls.eField.DSP_00A_0_16;
            this.fieldNumericUpDown11.Location = new System.Drawing.Point(673, 130);
            this.fieldNumericUpDown11.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.fieldNumericUpDown11.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown11.Name = "fieldNumericUpDown11";
            this.fieldNumericUpDown11.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown11.TabIndex = 32;
            this.fieldNumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown11.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // fieldInfoTextBox7
            // 
            this.fieldInfoTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox7.Enabled = false;
            this.fieldInfoTextBox7.Field = HD203Ctrl.FieldCtrls.eField.DSP_008_0_16;
            this.fieldInfoTextBox7.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox7.Location = new System.Drawing.Point(630, 104);
            this.fieldInfoTextBox7.Name = "fieldInfoTextBox7";
            this.fieldInfoTextBox7.ReadOnly = true;
            this.fieldInfoTextBox7.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox7.TabIndex = 30;
            this.fieldInfoTextBox7.TabStop = false;
            this.fieldInfoTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox11
            // 
            this.fieldReadOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox11.Field = HD203Ctrl.FieldCtrls.eField.DSP_008_0_16;
            this.fieldReadOnlyTextBox11.Location = new System.Drawing.Point(22, 81);
            this.fieldReadOnlyTextBox11.Name = "fieldReadOnlyTextBox11";
            this.fieldReadOnlyTextBox11.ReadOnly = true;
            this.fieldReadOnlyTextBox11.Size = new System.Drawing.Size(260, 12);
            this.fieldReadOnlyTextBox11.TabIndex = 27;
            this.fieldReadOnlyTextBox11.TabStop = false;
            this.fieldReadOnlyTextBox11.Text = "Long AE Expanded Shutter Time [008H]";
            // 
            // fieldTrackBar10
            // 
            this.fieldTrackBar10.AutoSize = false;
            this.fieldTrackBar10.Enabled = false;
            this.fieldTrackBar10.Field = HD203Ctrl.FieldCtrls.eField.DSP_008_0_16;
            this.fieldTrackBar10.LargeChange = 74;
            this.fieldTrackBar10.Location = new System.Drawing.Point(277, 79);
            this.fieldTrackBar10.Maximum = 1200;
            this.fieldTrackBar10.Minimum = 1;
            this.fieldTrackBar10.Name = "fieldTrackBar10";
            this.fieldTrackBar10.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar10.SmallChange = 4;
            this.fieldTrackBar10.TabIndex = 29;
            this.fieldTrackBar10.TickFrequency = 74;
            this.fieldTrackBar10.Value = 1;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = HD203Ctrl.FieldCtrls.eField.DSP_008_0_16;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(673, 79);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.fieldNumericUpDown10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown10.TabIndex = 28;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown10.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // fieldInfoTextBox5
            // 
            this.fieldInfoTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox5.Enabled = false;
            this.fieldInfoTextBox5.Field = HD203Ctrl.FieldCtrls.eField.DSP_00C_0_16;
            this.fieldInfoTextBox5.InfoType = HD203Ctrl.FieldCtrls.eInfoType.GainOutput;
            this.fieldInfoTextBox5.Location = new System.Drawing.Point(673, 223);
            this.fieldInfoTextBox5.Name = "fieldInfoTextBox5";
            this.fieldInfoTextBox5.ReadOnly = true;
            this.fieldInfoTextBox5.Size = new System.Drawing.Size(77, 19);
            this.fieldInfoTextBox5.TabIndex = 26;
            this.fieldInfoTextBox5.TabStop = false;
            this.fieldInfoTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox9
            // 
            this.fieldReadOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox9.Field = HD203Ctrl.FieldCtrls.eField.DSP_00C_0_16;
            this.fieldReadOnlyTextBox9.Location = new System.Drawing.Point(22, 200);
            this.fieldReadOnlyTextBox9.Name = "fieldReadOnlyTextBox9";
            this.fieldReadOnlyTextBox9.ReadOnly = true;
            this.fieldReadOnlyTextBox9.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox9.TabIndex = 23;
            this.fieldReadOnlyTextBox9.TabStop = false;
            this.fieldReadOnlyTextBox9.Text = "Long AE Low Gain [00CH]";
            // 
            // fieldTrackBarLongLowGain
            // 
            this.fieldTrackBarLongLowGain.AutoSize = false;
            this.fieldTrackBarLongLowGain.Enabled = false;
            this.fieldTrackBarLongLowGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_00C_0_16;
            this.fieldTrackBarLongLowGain.LargeChange = 9;
            this.fieldTrackBarLongLowGain.Location = new System.Drawing.Point(277, 198);
            this.fieldTrackBarLongLowGain.Maximum = TabContent_ShutterGain.mAGC_MAX_GAIN;
            this.fieldTrackBarLongLowGain.Name = "fieldTrackBarLongLowGain";
            this.fieldTrackBarLongLowGain.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBarLongLowGain.TabIndex = 25;
            this.fieldTrackBarLongLowGain.TickFrequency = 9;
            // 
            // fieldNumericUpDownLongLowGain
            // 
            this.fieldNumericUpDownLongLowGain.Enabled = false;
            this.fieldNumericUpDownLongLowGain.Field = HD203Ctrl.FieldCtrls.eField.DSP_00C_0_16;
            this.fieldNumericUpDownLongLowGain.Location = new System.Drawing.Point(673, 198);
            this.fieldNumericUpDownLongLowGain.Maximum = new decimal(new int[] {
            TabContent_ShutterGain.mAGC_MAX_GAIN,
            0,
            0,
            0});
            this.fieldNumericUpDownLongLowGain.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDownLongLowGain.Name = "fieldNumericUpDownLongLowGain";
            this.fieldNumericUpDownLongLowGain.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDownLongLowGain.TabIndex = 24;
            this.fieldNumericUpDownLongLowGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox6
            // 
            this.fieldInfoTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox6.Enabled = false;
            this.fieldInfoTextBox6.Field = HD203Ctrl.FieldCtrls.eField.DSP_006_0_16;
            this.fieldInfoTextBox6.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox6.Location = new System.Drawing.Point(630, 54);
            this.fieldInfoTextBox6.Name = "fieldInfoTextBox6";
            this.fieldInfoTextBox6.ReadOnly = true;
            this.fieldInfoTextBox6.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox6.TabIndex = 22;
            this.fieldInfoTextBox6.TabStop = false;
            this.fieldInfoTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox10
            // 
            this.fieldReadOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox10.Field = HD203Ctrl.FieldCtrls.eField.DSP_006_0_16;
            this.fieldReadOnlyTextBox10.Location = new System.Drawing.Point(22, 31);
            this.fieldReadOnlyTextBox10.Name = "fieldReadOnlyTextBox10";
            this.fieldReadOnlyTextBox10.ReadOnly = true;
            this.fieldReadOnlyTextBox10.Size = new System.Drawing.Size(247, 12);
            this.fieldReadOnlyTextBox10.TabIndex = 19;
            this.fieldReadOnlyTextBox10.TabStop = false;
            this.fieldReadOnlyTextBox10.Text = "Long AE Normal Shutter Time [006H]";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = HD203Ctrl.FieldCtrls.eField.DSP_006_0_16;
            this.fieldTrackBar9.LargeChange = 1249;
            this.fieldTrackBar9.Location = new System.Drawing.Point(277, 29);
            this.fieldTrackBar9.Maximum = 20000;
            this.fieldTrackBar9.Minimum = 1;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(390, 19);
            this.fieldTrackBar9.SmallChange = 78;
            this.fieldTrackBar9.TabIndex = 21;
            this.fieldTrackBar9.TickFrequency = 1249;
            this.fieldTrackBar9.Value = 1;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = HD203Ctrl.FieldCtrls.eField.DSP_006_0_16;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(673, 29);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.fieldNumericUpDown9.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown9.TabIndex = 20;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown9.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.fieldValueButton7);
            this.groupBox4.Controls.Add(this.fieldValueButton8);
            this.groupBox4.Controls.Add(this.fieldValueButton9);
            this.groupBox4.Controls.Add(this.fieldValueButton10);
            this.groupBox4.Controls.Add(this.fieldValueButton11);
            this.groupBox4.Controls.Add(this.fieldValueButton12);
            this.groupBox4.Controls.Add(this.fieldValueButton6);
            this.groupBox4.Controls.Add(this.fieldValueButton5);
            this.groupBox4.Controls.Add(this.fieldValueButton4);
            this.groupBox4.Controls.Add(this.fieldValueButton3);
            this.groupBox4.Controls.Add(this.fieldValueButton2);
            this.groupBox4.Controls.Add(this.fieldValueButton1);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox11);
            this.groupBox4.Controls.Add(this.fieldTrackBar15);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox15);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown15);
            this.groupBox4.Controls.Add(this.fieldTrackBar14);
            this.groupBox4.Controls.Add(this.fieldReadOnlyTextBox16);
            this.groupBox4.Controls.Add(this.fieldNumericUpDown14);
            this.groupBox4.Controls.Add(this.fieldInfoTextBox12);
            this.groupBox4.Location = new System.Drawing.Point(11, 960);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(774, 179);
            this.groupBox4.TabIndex = 28;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "USER Mode";
            // 
            // fieldValueButton7
            // 
            this.fieldValueButton7.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton7.FieldValue = 20;
            this.fieldValueButton7.Location = new System.Drawing.Point(563, 84);
            this.fieldValueButton7.Name = "fieldValueButton7";
            this.fieldValueButton7.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton7.TabIndex = 46;
            this.fieldValueButton7.Text = "1/500";
            this.fieldValueButton7.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton8
            // 
            this.fieldValueButton8.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton8.FieldValue = 50;
            this.fieldValueButton8.Location = new System.Drawing.Point(500, 84);
            this.fieldValueButton8.Name = "fieldValueButton8";
            this.fieldValueButton8.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton8.TabIndex = 45;
            this.fieldValueButton8.Text = "1/200";
            this.fieldValueButton8.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton9
            // 
            this.fieldValueButton9.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton9.FieldValue = 83;
            this.fieldValueButton9.Location = new System.Drawing.Point(437, 84);
            this.fieldValueButton9.Name = "fieldValueButton9";
            this.fieldValueButton9.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton9.TabIndex = 44;
            this.fieldValueButton9.Text = "1/120";
            this.fieldValueButton9.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton10
            // 
            this.fieldValueButton10.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton10.FieldValue = 100;
            this.fieldValueButton10.Location = new System.Drawing.Point(374, 84);
            this.fieldValueButton10.Name = "fieldValueButton10";
            this.fieldValueButton10.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton10.TabIndex = 43;
            this.fieldValueButton10.Text = "1/100";
            this.fieldValueButton10.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton11
            // 
            this.fieldValueButton11.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton11.FieldValue = 166;
            this.fieldValueButton11.Location = new System.Drawing.Point(311, 84);
            this.fieldValueButton11.Name = "fieldValueButton11";
            this.fieldValueButton11.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton11.TabIndex = 42;
            this.fieldValueButton11.Text = "1/60";
            this.fieldValueButton11.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton12
            // 
            this.fieldValueButton12.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton12.FieldValue = 200;
            this.fieldValueButton12.Location = new System.Drawing.Point(248, 84);
            this.fieldValueButton12.Name = "fieldValueButton12";
            this.fieldValueButton12.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton12.TabIndex = 41;
            this.fieldValueButton12.Text = "1/50";
            this.fieldValueButton12.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton6
            // 
            this.fieldValueButton6.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton6.FieldValue = 333;
            this.fieldValueButton6.Location = new System.Drawing.Point(563, 55);
            this.fieldValueButton6.Name = "fieldValueButton6";
            this.fieldValueButton6.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton6.TabIndex = 40;
            this.fieldValueButton6.Text = "1/30";
            this.fieldValueButton6.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton5
            // 
            this.fieldValueButton5.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton5.FieldValue = 400;
            this.fieldValueButton5.Location = new System.Drawing.Point(500, 55);
            this.fieldValueButton5.Name = "fieldValueButton5";
            this.fieldValueButton5.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton5.TabIndex = 39;
            this.fieldValueButton5.Text = "1/25";
            this.fieldValueButton5.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton4
            // 
            this.fieldValueButton4.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton4.FieldValue = 500;
            this.fieldValueButton4.Location = new System.Drawing.Point(437, 55);
            this.fieldValueButton4.Name = "fieldValueButton4";
            this.fieldValueButton4.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton4.TabIndex = 38;
            this.fieldValueButton4.Text = "1/20";
            this.fieldValueButton4.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton3
            // 
            this.fieldValueButton3.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton3.FieldValue = 550;
            this.fieldValueButton3.Location = new System.Drawing.Point(374, 55);
            this.fieldValueButton3.Name = "fieldValueButton3";
            this.fieldValueButton3.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton3.TabIndex = 37;
            this.fieldValueButton3.Text = "1/10";
            this.fieldValueButton3.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton2
            // 
            this.fieldValueButton2.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton2.FieldValue = 650;
            this.fieldValueButton2.Location = new System.Drawing.Point(311, 55);
            this.fieldValueButton2.Name = "fieldValueButton2";
            this.fieldValueButton2.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton2.TabIndex = 36;
            this.fieldValueButton2.Text = "1/5";
            this.fieldValueButton2.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton1
            // 
            this.fieldValueButton1.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldValueButton1.FieldValue = 950;
            this.fieldValueButton1.Location = new System.Drawing.Point(248, 55);
            this.fieldValueButton1.Name = "fieldValueButton1";
            this.fieldValueButton1.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton1.TabIndex = 35;
            this.fieldValueButton1.Text = "1/2";
            this.fieldValueButton1.UseVisualStyleBackColor = true;
            // 
            // fieldInfoTextBox11
            // 
            this.fieldInfoTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox11.Enabled = false;
            this.fieldInfoTextBox11.Field = HD203Ctrl.FieldCtrls.eField.DSP_014_0_16;
            this.fieldInfoTextBox11.InfoType = HD203Ctrl.FieldCtrls.eInfoType.GainPlusMin;
            this.fieldInfoTextBox11.Location = new System.Drawing.Point(673, 149);
            this.fieldInfoTextBox11.Name = "fieldInfoTextBox11";
            this.fieldInfoTextBox11.ReadOnly = true;
            this.fieldInfoTextBox11.Size = new System.Drawing.Size(77, 19);
            this.fieldInfoTextBox11.TabIndex = 34;
            this.fieldInfoTextBox11.TabStop = false;
            this.fieldInfoTextBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldTrackBar15
            // 
            this.fieldTrackBar15.AutoSize = false;
            this.fieldTrackBar15.Enabled = false;
            this.fieldTrackBar15.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldTrackBar15.LargeChange = 74;
            this.fieldTrackBar15.Location = new System.Drawing.Point(242, 27);
            this.fieldTrackBar15.Maximum = 1200;
            this.fieldTrackBar15.Minimum = 1;
            this.fieldTrackBar15.Name = "fieldTrackBar15";
            this.fieldTrackBar15.Size = new System.Drawing.Size(425, 19);
            this.fieldTrackBar15.SmallChange = 4;
            this.fieldTrackBar15.TabIndex = 29;
            this.fieldTrackBar15.TickFrequency = 74;
            this.fieldTrackBar15.Value = 1;
            // 
            // fieldReadOnlyTextBox15
            // 
            this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox15.Field = HD203Ctrl.FieldCtrls.eField.DSP_014_0_16;
            this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(22, 126);
            this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
            this.fieldReadOnlyTextBox15.ReadOnly = true;
            this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox15.TabIndex = 31;
            this.fieldReadOnlyTextBox15.TabStop = false;
            this.fieldReadOnlyTextBox15.Text = "USER Mode Gain [014H]";
            // 
            // fieldNumericUpDown15
            // 
            this.fieldNumericUpDown15.Enabled = false;
            this.fieldNumericUpDown15.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldNumericUpDown15.Location = new System.Drawing.Point(673, 27);
            this.fieldNumericUpDown15.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.fieldNumericUpDown15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fieldNumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown15.Name = "fieldNumericUpDown15";
            this.fieldNumericUpDown15.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown15.TabIndex = 28;
            this.fieldNumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fieldNumericUpDown15.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // fieldTrackBar14
            // 
            this.fieldTrackBar14.AutoSize = false;
            this.fieldTrackBar14.Enabled = false;
            this.fieldTrackBar14.Field = HD203Ctrl.FieldCtrls.eField.DSP_014_0_16;
            this.fieldTrackBar14.LargeChange = 9;
            this.fieldTrackBar14.Location = new System.Drawing.Point(242, 124);
            this.fieldTrackBar14.Maximum = TabContent_ShutterGain.mAGC_MAX_GAIN;
            this.fieldTrackBar14.Name = "fieldTrackBar14";
            this.fieldTrackBar14.Size = new System.Drawing.Size(425, 19);
            this.fieldTrackBar14.TabIndex = 33;
            this.fieldTrackBar14.TickFrequency = 9;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(22, 29);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 27;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "USER Mode Shutter Time [012H]";
            // 
            // fieldNumericUpDown14
            // 
            this.fieldNumericUpDown14.Enabled = false;
            this.fieldNumericUpDown14.Field = HD203Ctrl.FieldCtrls.eField.DSP_014_0_16;
            this.fieldNumericUpDown14.Location = new System.Drawing.Point(673, 124);
            this.fieldNumericUpDown14.Maximum = new decimal(new int[] {
            TabContent_ShutterGain.mAGC_MAX_GAIN,
            0,
            0,
            0});
            this.fieldNumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown14.Name = "fieldNumericUpDown14";
            this.fieldNumericUpDown14.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown14.TabIndex = 32;
            this.fieldNumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox12
            // 
            this.fieldInfoTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox12.Enabled = false;
            this.fieldInfoTextBox12.Field = HD203Ctrl.FieldCtrls.eField.DSP_012_0_16;
            this.fieldInfoTextBox12.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ExposureTime;
            this.fieldInfoTextBox12.Location = new System.Drawing.Point(630, 52);
            this.fieldInfoTextBox12.Name = "fieldInfoTextBox12";
            this.fieldInfoTextBox12.ReadOnly = true;
            this.fieldInfoTextBox12.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox12.TabIndex = 30;
            this.fieldInfoTextBox12.TabStop = false;
            this.fieldInfoTextBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.fieldValueButton13);
            this.groupBox5.Controls.Add(this.fieldComboBox2);
            this.groupBox5.Controls.Add(this.fieldValueButton14);
            this.groupBox5.Controls.Add(this.fieldTrackBar16);
            this.groupBox5.Controls.Add(this.fieldValueButton15);
            this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox17);
            this.groupBox5.Controls.Add(this.fieldValueButton16);
            this.groupBox5.Controls.Add(this.fieldNumericUpDown16);
            this.groupBox5.Controls.Add(this.fieldValueButton17);
            this.groupBox5.Controls.Add(this.fieldReadOnlyTextBox18);
            this.groupBox5.Controls.Add(this.fieldValueButton18);
            this.groupBox5.Controls.Add(this.fieldInfoTextBox14);
            this.groupBox5.Controls.Add(this.fieldValueButton19);
            this.groupBox5.Controls.Add(this.fieldValueButton22);
            this.groupBox5.Controls.Add(this.fieldValueButton20);
            this.groupBox5.Controls.Add(this.fieldValueButton24);
            this.groupBox5.Controls.Add(this.fieldValueButton21);
            this.groupBox5.Controls.Add(this.fieldValueButton23);
            this.groupBox5.Location = new System.Drawing.Point(11, 792);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(774, 162);
            this.groupBox5.TabIndex = 35;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Priority Mode";
            // 
            // fieldValueButton13
            // 
            this.fieldValueButton13.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton13.FieldValue = 20;
            this.fieldValueButton13.Location = new System.Drawing.Point(563, 126);
            this.fieldValueButton13.Name = "fieldValueButton13";
            this.fieldValueButton13.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton13.TabIndex = 58;
            this.fieldValueButton13.Text = "1/500";
            this.fieldValueButton13.UseVisualStyleBackColor = true;
            // 
            // fieldComboBox2
            // 
            this.fieldComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox2.Enabled = false;
            this.fieldComboBox2.Field = HD203Ctrl.FieldCtrls.eField.DSP_028_0_05;
            this.fieldComboBox2.FormattingEnabled = true;
            this.fieldComboBox2.Location = new System.Drawing.Point(248, 33);
            this.fieldComboBox2.Name = "fieldComboBox2";
            this.fieldComboBox2.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox2.TabIndex = 19;
            // 
            // fieldValueButton14
            // 
            this.fieldValueButton14.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton14.FieldValue = 50;
            this.fieldValueButton14.Location = new System.Drawing.Point(500, 126);
            this.fieldValueButton14.Name = "fieldValueButton14";
            this.fieldValueButton14.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton14.TabIndex = 57;
            this.fieldValueButton14.Text = "1/200";
            this.fieldValueButton14.UseVisualStyleBackColor = true;
            // 
            // fieldTrackBar16
            // 
            this.fieldTrackBar16.AutoSize = false;
            this.fieldTrackBar16.Enabled = false;
            this.fieldTrackBar16.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldTrackBar16.LargeChange = 75;
            this.fieldTrackBar16.Location = new System.Drawing.Point(242, 70);
            this.fieldTrackBar16.Maximum = 1200;
            this.fieldTrackBar16.Name = "fieldTrackBar16";
            this.fieldTrackBar16.Size = new System.Drawing.Size(425, 19);
            this.fieldTrackBar16.SmallChange = 4;
            this.fieldTrackBar16.TabIndex = 29;
            this.fieldTrackBar16.TickFrequency = 75;
            // 
            // fieldValueButton15
            // 
            this.fieldValueButton15.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton15.FieldValue = 83;
            this.fieldValueButton15.Location = new System.Drawing.Point(437, 126);
            this.fieldValueButton15.Name = "fieldValueButton15";
            this.fieldValueButton15.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton15.TabIndex = 56;
            this.fieldValueButton15.Text = "1/120";
            this.fieldValueButton15.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = HD203Ctrl.FieldCtrls.eField.DSP_028_0_05;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(22, 36);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 31;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "Gain Priority [028H]";
            // 
            // fieldValueButton16
            // 
            this.fieldValueButton16.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton16.FieldValue = 100;
            this.fieldValueButton16.Location = new System.Drawing.Point(374, 126);
            this.fieldValueButton16.Name = "fieldValueButton16";
            this.fieldValueButton16.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton16.TabIndex = 55;
            this.fieldValueButton16.Text = "1/100";
            this.fieldValueButton16.UseVisualStyleBackColor = true;
            // 
            // fieldNumericUpDown16
            // 
            this.fieldNumericUpDown16.Enabled = false;
            this.fieldNumericUpDown16.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldNumericUpDown16.Location = new System.Drawing.Point(673, 70);
            this.fieldNumericUpDown16.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.fieldNumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown16.Name = "fieldNumericUpDown16";
            this.fieldNumericUpDown16.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown16.TabIndex = 28;
            this.fieldNumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldValueButton17
            // 
            this.fieldValueButton17.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton17.FieldValue = 166;
            this.fieldValueButton17.Location = new System.Drawing.Point(311, 126);
            this.fieldValueButton17.Name = "fieldValueButton17";
            this.fieldValueButton17.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton17.TabIndex = 54;
            this.fieldValueButton17.Text = "1/60";
            this.fieldValueButton17.UseVisualStyleBackColor = true;
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(22, 72);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 27;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "Shutter Priority [029H]";
            // 
            // fieldValueButton18
            // 
            this.fieldValueButton18.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton18.FieldValue = 200;
            this.fieldValueButton18.Location = new System.Drawing.Point(248, 126);
            this.fieldValueButton18.Name = "fieldValueButton18";
            this.fieldValueButton18.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton18.TabIndex = 53;
            this.fieldValueButton18.Text = "1/50";
            this.fieldValueButton18.UseVisualStyleBackColor = true;
            // 
            // fieldInfoTextBox14
            // 
            this.fieldInfoTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox14.Enabled = false;
            this.fieldInfoTextBox14.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldInfoTextBox14.InfoType = HD203Ctrl.FieldCtrls.eInfoType.ShutterPriority;
            this.fieldInfoTextBox14.Location = new System.Drawing.Point(630, 95);
            this.fieldInfoTextBox14.Name = "fieldInfoTextBox14";
            this.fieldInfoTextBox14.ReadOnly = true;
            this.fieldInfoTextBox14.Size = new System.Drawing.Size(120, 19);
            this.fieldInfoTextBox14.TabIndex = 30;
            this.fieldInfoTextBox14.TabStop = false;
            this.fieldInfoTextBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldValueButton19
            // 
            this.fieldValueButton19.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton19.FieldValue = 333;
            this.fieldValueButton19.Location = new System.Drawing.Point(563, 97);
            this.fieldValueButton19.Name = "fieldValueButton19";
            this.fieldValueButton19.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton19.TabIndex = 52;
            this.fieldValueButton19.Text = "1/30";
            this.fieldValueButton19.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton22
            // 
            this.fieldValueButton22.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton22.FieldValue = 550;
            this.fieldValueButton22.Location = new System.Drawing.Point(374, 97);
            this.fieldValueButton22.Name = "fieldValueButton22";
            this.fieldValueButton22.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton22.TabIndex = 49;
            this.fieldValueButton22.Text = "1/10";
            this.fieldValueButton22.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton20
            // 
            this.fieldValueButton20.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton20.FieldValue = 400;
            this.fieldValueButton20.Location = new System.Drawing.Point(500, 97);
            this.fieldValueButton20.Name = "fieldValueButton20";
            this.fieldValueButton20.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton20.TabIndex = 51;
            this.fieldValueButton20.Text = "1/25";
            this.fieldValueButton20.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton24
            // 
            this.fieldValueButton24.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton24.FieldValue = 0;
            this.fieldValueButton24.Location = new System.Drawing.Point(248, 97);
            this.fieldValueButton24.Name = "fieldValueButton24";
            this.fieldValueButton24.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton24.TabIndex = 47;
            this.fieldValueButton24.Text = "OFF";
            this.fieldValueButton24.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton21
            // 
            this.fieldValueButton21.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton21.FieldValue = 500;
            this.fieldValueButton21.Location = new System.Drawing.Point(437, 97);
            this.fieldValueButton21.Name = "fieldValueButton21";
            this.fieldValueButton21.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton21.TabIndex = 50;
            this.fieldValueButton21.Text = "1/20";
            this.fieldValueButton21.UseVisualStyleBackColor = true;
            // 
            // fieldValueButton23
            // 
            this.fieldValueButton23.Field = HD203Ctrl.FieldCtrls.eField.DSP_029_0_16;
            this.fieldValueButton23.FieldValue = 650;
            this.fieldValueButton23.Location = new System.Drawing.Point(311, 97);
            this.fieldValueButton23.Name = "fieldValueButton23";
            this.fieldValueButton23.Size = new System.Drawing.Size(58, 23);
            this.fieldValueButton23.TabIndex = 48;
            this.fieldValueButton23.Text = "1/5";
            this.fieldValueButton23.UseVisualStyleBackColor = true;
            // 
            // TabContent_ShutterGain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabContent_ShutterGain";
            this.Size = new System.Drawing.Size(800, 1154);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarNormalMaxGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownNormalMaxGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarLongMaxGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownLongMaxGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarLongHighGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownLongHighGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBarLongLowGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDownLongLowGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown14)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown16)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// After InitializeComponent, every trackbar, numeric box, combo box and info box is
		/// disabled; the value buttons keep their default enabled state.
		/// </summary>
		public TabContent_ShutterGain()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Calls mSetAGCMinValue, so the gain ranges reflect whatever Enabled state the controls
        /// have when this hook runs.
        /// </summary>
        protected override void mInitializeTab()
        {
            mSetAGCMinValue();
        }

        /// <summary>
        /// Visits eight gain controls (four numeric boxes, then four trackbars for the same 004,
        /// 00C, 00E and 010 fields) and bounds each one by frmMain.MinGain and mAGC_MAX_GAIN. For
        /// example, with a MinGain of 6, an enabled control is bounded by 6 and 150, while a
        /// disabled one keeps its designer range of 0 to 150.
        /// </summary>
        void mSetAGCMinValue()
        {
            // The Enabled test means the range change takes effect only if the control was enabled
            // before this call. Since the constructor leaves them disabled, calling this first
            // changes nothing.
            if (this.fieldNumericUpDownNormalMaxGain.Enabled == true)
            {
                this.fieldNumericUpDownNormalMaxGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
            if (this.fieldNumericUpDownLongLowGain.Enabled == true)
            {
                this.fieldNumericUpDownLongLowGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
            if (this.fieldNumericUpDownLongHighGain.Enabled == true)
            {
                this.fieldNumericUpDownLongHighGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
            if (this.fieldNumericUpDownLongMaxGain.Enabled == true)
            {
                this.fieldNumericUpDownLongMaxGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
            // Trackbars are bounded separately from their numeric partners. If a pair differs in
            // Enabled state, the two can end up with different minimums for the same field.
            if (this.fieldTrackBarNormalMaxGain.Enabled == true)
            {
                this.fieldTrackBarNormalMaxGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
            if (this.fieldTrackBarLongLowGain.Enabled == true)
            {
                this.fieldTrackBarLongLowGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
            if (this.fieldTrackBarLongHighGain.Enabled == true)
            {
                this.fieldTrackBarLongHighGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
            if (this.fieldTrackBarLongMaxGain.Enabled == true)
            {
                this.fieldTrackBarLongMaxGain.SetMaxMinValue(frmMain.MinGain, mAGC_MAX_GAIN);
            }
        }
	}
}
