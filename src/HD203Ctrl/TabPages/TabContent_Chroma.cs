/*
 * Lays out a Chroma group with two rows, each a caption, track bar and numeric box bound to the
 * same eField value. Hue has a range of -128 to 127 and saturation 0 to 255, and both editing
 * controls start disabled.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    /// <summary>
    /// クロマ調整画面
    /// </summary>
    public class TabContent_Chroma : TabContentBase
    {
        private System.ComponentModel.IContainer components;

		private FieldCtrls.FieldTrackBar fieldTrackBar6;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
		private FieldCtrls.FieldTrackBar fieldTrackBar1;
		private FieldCtrls.FieldNumericUpDown fieldNumericUpDown1;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
		private System.Windows.Forms.GroupBox groupBox1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The hue box's Minimum sets the sign bit in the last element of decimal(int[]), so 128
        /// becomes -128 to match the track bar.
        /// </summary>
        private void InitializeComponent()
        {
			this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
			this.fieldNumericUpDown1 = new FieldCtrls.FieldNumericUpDown();
			this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// fieldTrackBar6
			// 
			this.fieldTrackBar6.AutoSize = false;
			this.fieldTrackBar6.Enabled = false;
			this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_07C_0_08;
			this.fieldTrackBar6.LargeChange = 15;
			this.fieldTrackBar6.Location = new System.Drawing.Point(241, 35);
			this.fieldTrackBar6.Maximum = 127;
			this.fieldTrackBar6.Minimum = -128;
			this.fieldTrackBar6.Name = "fieldTrackBar6";
			this.fieldTrackBar6.Size = new System.Drawing.Size(425, 19);
			this.fieldTrackBar6.TabIndex = 25;
			this.fieldTrackBar6.TickFrequency = 15;
			// 
			// fieldNumericUpDown6
			// 
			this.fieldNumericUpDown6.Enabled = false;
			this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_07C_0_08;
			this.fieldNumericUpDown6.Location = new System.Drawing.Point(672, 35);
			this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
			this.fieldNumericUpDown6.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
			this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
			this.fieldNumericUpDown6.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown6.TabIndex = 24;
			this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox7
			// 
			this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_07C_0_08;
			this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(21, 37);
			this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
			this.fieldReadOnlyTextBox7.ReadOnly = true;
			this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
			this.fieldReadOnlyTextBox7.TabIndex = 23;
			this.fieldReadOnlyTextBox7.TabStop = false;
			this.fieldReadOnlyTextBox7.Text = "Hue Adjustment [07CH]";
			// 
			// fieldTrackBar1
			// 
			this.fieldTrackBar1.AutoSize = false;
			this.fieldTrackBar1.Enabled = false;
			this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_07D_0_08;
			this.fieldTrackBar1.LargeChange = 15;
			this.fieldTrackBar1.Location = new System.Drawing.Point(241, 89);
			this.fieldTrackBar1.Maximum = 255;
			this.fieldTrackBar1.Name = "fieldTrackBar1";
			this.fieldTrackBar1.Size = new System.Drawing.Size(425, 19);
			this.fieldTrackBar1.TabIndex = 28;
			this.fieldTrackBar1.TickFrequency = 15;
			// 
			// fieldNumericUpDown1
			// 
			this.fieldNumericUpDown1.Enabled = false;
			this.fieldNumericUpDown1.Field = FieldCtrls.eField.DSP_07D_0_08;
			this.fieldNumericUpDown1.Location = new System.Drawing.Point(672, 89);
			this.fieldNumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.fieldNumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.fieldNumericUpDown1.Name = "fieldNumericUpDown1";
			this.fieldNumericUpDown1.Size = new System.Drawing.Size(77, 19);
			this.fieldNumericUpDown1.TabIndex = 27;
			this.fieldNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldReadOnlyTextBox1
			// 
			this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_07D_0_08;
			this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(21, 91);
			this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
			this.fieldReadOnlyTextBox1.ReadOnly = true;
			this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
			this.fieldReadOnlyTextBox1.TabIndex = 26;
			this.fieldReadOnlyTextBox1.TabStop = false;
			this.fieldReadOnlyTextBox1.Text = "Saturation Adjustment [07DH]";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.fieldTrackBar6);
			this.groupBox1.Controls.Add(this.fieldTrackBar1);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox7);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown1);
			this.groupBox1.Controls.Add(this.fieldNumericUpDown6);
			this.groupBox1.Controls.Add(this.fieldReadOnlyTextBox1);
			this.groupBox1.Location = new System.Drawing.Point(11, 5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(774, 138);
			this.groupBox1.TabIndex = 29;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Chroma";
			// 
			// TabContent_Chroma
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.groupBox1);
			this.Name = "TabContent_Chroma";
			this.Size = new System.Drawing.Size(800, 163);
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabContent_Chroma()
        {
            InitializeComponent();
        }


    }
}
