/*
 * Shows two read-only values, the fields bound as UCM_380_0_16 and UCM_382_0_16, each as a caption
 * plus a box with InfoType Value and a bordered box with InfoType Hex. Every box is read-only,
 * disabled and out of the tab order, so the page offers no editing.
 */
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    /// <summary>
    /// CoreBoard設定(参照のみ)画面
    /// </summary>
    public class TabContent_uCOM_ReadOnly : TabContentBase
    {
        private System.ComponentModel.IContainer components;

        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox15;
		private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
		private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
		private FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;
		private FieldCtrls.FieldInfoTextBox fieldInfoTextBox3;
		private FieldCtrls.FieldInfoTextBox fieldInfoTextBox4;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabContent_uCOM_ReadOnly()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.fieldReadOnlyTextBox15 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
			this.fieldInfoTextBox1 = new FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox2 = new FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox3 = new FieldCtrls.FieldInfoTextBox();
			this.fieldInfoTextBox4 = new FieldCtrls.FieldInfoTextBox();
			this.SuspendLayout();
			// 
			// fieldReadOnlyTextBox15
			// 
			this.fieldReadOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox15.Field = FieldCtrls.eField.UCM_380_0_16;
			this.fieldReadOnlyTextBox15.Location = new System.Drawing.Point(33, 33);
			this.fieldReadOnlyTextBox15.Name = "fieldReadOnlyTextBox15";
			this.fieldReadOnlyTextBox15.ReadOnly = true;
			this.fieldReadOnlyTextBox15.Size = new System.Drawing.Size(190, 12);
			this.fieldReadOnlyTextBox15.TabIndex = 57;
			this.fieldReadOnlyTextBox15.TabStop = false;
			this.fieldReadOnlyTextBox15.Text = "Firmware version [380H]";
			// 
			// fieldReadOnlyTextBox1
			// 
			this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.UCM_382_0_16;
			this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(33, 68);
			this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
			this.fieldReadOnlyTextBox1.ReadOnly = true;
			this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(190, 12);
			this.fieldReadOnlyTextBox1.TabIndex = 58;
			this.fieldReadOnlyTextBox1.TabStop = false;
			this.fieldReadOnlyTextBox1.Text = "FPGA version [382H]";
			// 
			// fieldInfoTextBox1
			// 
			this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldInfoTextBox1.Enabled = false;
			this.fieldInfoTextBox1.Field = FieldCtrls.eField.UCM_380_0_16;
			this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.Value;
			this.fieldInfoTextBox1.Location = new System.Drawing.Point(229, 33);
			this.fieldInfoTextBox1.Name = "fieldInfoTextBox1";
			this.fieldInfoTextBox1.ReadOnly = true;
			this.fieldInfoTextBox1.Size = new System.Drawing.Size(50, 12);
			this.fieldInfoTextBox1.TabIndex = 59;
			this.fieldInfoTextBox1.TabStop = false;
			this.fieldInfoTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// fieldInfoTextBox2
			// 
			this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox2.Enabled = false;
			this.fieldInfoTextBox2.Field = FieldCtrls.eField.UCM_380_0_16;
			this.fieldInfoTextBox2.InfoType = FieldCtrls.eInfoType.Hex;
			this.fieldInfoTextBox2.Location = new System.Drawing.Point(285, 31);
			this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
			this.fieldInfoTextBox2.ReadOnly = true;
			this.fieldInfoTextBox2.Size = new System.Drawing.Size(50, 19);
			this.fieldInfoTextBox2.TabIndex = 60;
			this.fieldInfoTextBox2.TabStop = false;
			this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// fieldInfoTextBox3
			// 
			this.fieldInfoTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.fieldInfoTextBox3.Enabled = false;
			this.fieldInfoTextBox3.Field = FieldCtrls.eField.UCM_382_0_16;
			this.fieldInfoTextBox3.InfoType = FieldCtrls.eInfoType.Hex;
			this.fieldInfoTextBox3.Location = new System.Drawing.Point(285, 66);
			this.fieldInfoTextBox3.Name = "fieldInfoTextBox3";
			this.fieldInfoTextBox3.ReadOnly = true;
			this.fieldInfoTextBox3.Size = new System.Drawing.Size(50, 19);
			this.fieldInfoTextBox3.TabIndex = 62;
			this.fieldInfoTextBox3.TabStop = false;
			this.fieldInfoTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// fieldInfoTextBox4
			// 
			this.fieldInfoTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.fieldInfoTextBox4.Enabled = false;
			this.fieldInfoTextBox4.Field = FieldCtrls.eField.UCM_382_0_16;
			this.fieldInfoTextBox4.InfoType = FieldCtrls.eInfoType.Value;
			this.fieldInfoTextBox4.Location = new System.Drawing.Point(229, 68);
			this.fieldInfoTextBox4.Name = "fieldInfoTextBox4";
			this.fieldInfoTextBox4.ReadOnly = true;
			this.fieldInfoTextBox4.Size = new System.Drawing.Size(50, 12);
			this.fieldInfoTextBox4.TabIndex = 61;
			this.fieldInfoTextBox4.TabStop = false;
			this.fieldInfoTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// TabContent_uCOM_ReadOnly
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.fieldInfoTextBox3);
			this.Controls.Add(this.fieldInfoTextBox4);
			this.Controls.Add(this.fieldInfoTextBox2);
			this.Controls.Add(this.fieldInfoTextBox1);
			this.Controls.Add(this.fieldReadOnlyTextBox1);
			this.Controls.Add(this.fieldReadOnlyTextBox15);
			this.Name = "TabContent_uCOM_ReadOnly";
			this.Size = new System.Drawing.Size(800, 106);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

    }
}
