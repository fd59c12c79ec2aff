/*
 * Lays out one group box with three rows. Each row has a label text box, a track bar and a
 * FieldNumericUpDown, all bound to the same eField. Two info boxes show the two 12B fields. Every
 * track bar, numeric box and info box starts disabled; SetDispValue can enable a numeric box.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    public class TabContent_Aperture : TabContentBase
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.fieldInfoTextBox2 = new FieldCtrls.FieldInfoTextBox();
            this.fieldInfoTextBox1 = new FieldCtrls.FieldInfoTextBox();
            this.fieldReadOnlyTextBox8 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar3 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown4 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox4 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar2 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown3 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar1 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown2 = new FieldCtrls.FieldNumericUpDown();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.fieldInfoTextBox2);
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
            this.groupBox2.Location = new System.Drawing.Point(11, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(774, 242);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Back Aperture";
            // 
            // fieldInfoTextBox2
            // 
            this.fieldInfoTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox2.Enabled = false;
            this.fieldInfoTextBox2.Field = FieldCtrls.eField.DSP_12B_4_04;
            this.fieldInfoTextBox2.InfoType = FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox2.Location = new System.Drawing.Point(681, 133);
            this.fieldInfoTextBox2.Name = "fieldInfoTextBox2";
            this.fieldInfoTextBox2.ReadOnly = true;
            this.fieldInfoTextBox2.Size = new System.Drawing.Size(71, 19);
            this.fieldInfoTextBox2.TabIndex = 44;
            this.fieldInfoTextBox2.TabStop = false;
            this.fieldInfoTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldInfoTextBox1
            // 
            this.fieldInfoTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fieldInfoTextBox1.Enabled = false;
            this.fieldInfoTextBox1.Field = FieldCtrls.eField.DSP_12B_0_04;
            this.fieldInfoTextBox1.InfoType = FieldCtrls.eInfoType.UNSIGNED_1_3;
            this.fieldInfoTextBox1.Location = new System.Drawing.Point(681, 59);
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
            this.fieldReadOnlyTextBox8.Field = FieldCtrls.eField.DSP_12C_0_06;
            this.fieldReadOnlyTextBox8.Location = new System.Drawing.Point(22, 186);
            this.fieldReadOnlyTextBox8.Name = "fieldReadOnlyTextBox8";
            this.fieldReadOnlyTextBox8.ReadOnly = true;
            this.fieldReadOnlyTextBox8.Size = new System.Drawing.Size(252, 12);
            this.fieldReadOnlyTextBox8.TabIndex = 42;
            this.fieldReadOnlyTextBox8.TabStop = false;
            this.fieldReadOnlyTextBox8.Text = "Aperture coring in back process [12CH]";
            // 
            // fieldTrackBar3
            // 
            this.fieldTrackBar3.AutoSize = false;
            this.fieldTrackBar3.Enabled = false;
            this.fieldTrackBar3.Field = FieldCtrls.eField.DSP_12C_0_06;
            this.fieldTrackBar3.LargeChange = 3;
            this.fieldTrackBar3.Location = new System.Drawing.Point(273, 184);
            this.fieldTrackBar3.Maximum = 63;
            this.fieldTrackBar3.Name = "fieldTrackBar3";
            this.fieldTrackBar3.Size = new System.Drawing.Size(402, 19);
            this.fieldTrackBar3.TabIndex = 41;
            this.fieldTrackBar3.TickFrequency = 3;
            this.fieldTrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // fieldNumericUpDown4
            // 
            this.fieldNumericUpDown4.Enabled = false;
            this.fieldNumericUpDown4.Field = FieldCtrls.eField.DSP_12C_0_06;
            this.fieldNumericUpDown4.Location = new System.Drawing.Point(681, 184);
            this.fieldNumericUpDown4.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.fieldNumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown4.Name = "fieldNumericUpDown4";
            this.fieldNumericUpDown4.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown4.TabIndex = 40;
            this.fieldNumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox4
            // 
            this.fieldReadOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox4.Field = FieldCtrls.eField.DSP_12B_4_04;
            this.fieldReadOnlyTextBox4.Location = new System.Drawing.Point(22, 110);
            this.fieldReadOnlyTextBox4.Name = "fieldReadOnlyTextBox4";
            this.fieldReadOnlyTextBox4.ReadOnly = true;
            this.fieldReadOnlyTextBox4.Size = new System.Drawing.Size(252, 12);
            this.fieldReadOnlyTextBox4.TabIndex = 39;
            this.fieldReadOnlyTextBox4.TabStop = false;
            this.fieldReadOnlyTextBox4.Text = "Aperture V. gain in back process [12BH]";
            // 
            // fieldTrackBar2
            // 
            this.fieldTrackBar2.AutoSize = false;
            this.fieldTrackBar2.Enabled = false;
            this.fieldTrackBar2.Field = FieldCtrls.eField.DSP_12B_4_04;
            this.fieldTrackBar2.LargeChange = 2;
            this.fieldTrackBar2.Location = new System.Drawing.Point(273, 108);
            this.fieldTrackBar2.Maximum = 15;
            this.fieldTrackBar2.Name = "fieldTrackBar2";
            this.fieldTrackBar2.Size = new System.Drawing.Size(402, 19);
            this.fieldTrackBar2.TabIndex = 38;
            this.fieldTrackBar2.TickFrequency = 2;
            this.fieldTrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // fieldNumericUpDown3
            // 
            this.fieldNumericUpDown3.Enabled = false;
            this.fieldNumericUpDown3.Field = FieldCtrls.eField.DSP_12B_4_04;
            this.fieldNumericUpDown3.Location = new System.Drawing.Point(681, 108);
            this.fieldNumericUpDown3.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown3.Name = "fieldNumericUpDown3";
            this.fieldNumericUpDown3.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown3.TabIndex = 37;
            this.fieldNumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_12B_0_04;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(22, 36);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(252, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 36;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Aperture H. gain in back process [12BH]";
            // 
            // fieldTrackBar1
            // 
            this.fieldTrackBar1.AutoSize = false;
            this.fieldTrackBar1.Enabled = false;
            this.fieldTrackBar1.Field = FieldCtrls.eField.DSP_12B_0_04;
            this.fieldTrackBar1.LargeChange = 2;
            this.fieldTrackBar1.Location = new System.Drawing.Point(273, 34);
            this.fieldTrackBar1.Maximum = 15;
            this.fieldTrackBar1.Name = "fieldTrackBar1";
            this.fieldTrackBar1.Size = new System.Drawing.Size(402, 19);
            this.fieldTrackBar1.TabIndex = 35;
            this.fieldTrackBar1.TickFrequency = 2;
            this.fieldTrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // fieldNumericUpDown2
            // 
            this.fieldNumericUpDown2.Enabled = false;
            this.fieldNumericUpDown2.Field = FieldCtrls.eField.DSP_12B_0_04;
            this.fieldNumericUpDown2.Location = new System.Drawing.Point(681, 34);
            this.fieldNumericUpDown2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown2.Name = "fieldNumericUpDown2";
            this.fieldNumericUpDown2.Size = new System.Drawing.Size(70, 19);
            this.fieldNumericUpDown2.TabIndex = 34;
            this.fieldNumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabContent_Aperture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox2);
            this.Name = "TabContent_Aperture";
            this.Size = new System.Drawing.Size(800, 266);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown2)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox8;
        private FieldCtrls.FieldTrackBar fieldTrackBar3;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown4;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox4;
        private FieldCtrls.FieldTrackBar fieldTrackBar2;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldTrackBar fieldTrackBar1;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown2;
        private FieldCtrls.FieldInfoTextBox fieldInfoTextBox2;

        public TabContent_Aperture() : base()
        {
            // The Maximum set here on each FieldNumericUpDown is replaced by the field's own range
            // the first time its FieldInfo is read and the lookup finds an entry.
            InitializeComponent();
        }
    }
}
