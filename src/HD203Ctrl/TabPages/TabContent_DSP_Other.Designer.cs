namespace HD203Ctrl.TabPages
{
    partial class TabContent_DSP_Other
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true。それ以外は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.fieldComboBox_ResFrameRate = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox_ResFrameRate = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox1 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox1 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar6 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown6 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox7 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldComboBox3 = new FieldCtrls.FieldComboBox();
            this.fieldReadOnlyTextBox3 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldReadOnlyTextBox18 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar9 = new FieldCtrls.FieldTrackBar();
            this.fieldNumericUpDown10 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox17 = new FieldCtrls.FieldReadOnlyTextBox();
            this.fieldTrackBar8 = new FieldCtrls.FieldTrackBar();
            this.fieldComboBox8 = new FieldCtrls.FieldComboBox();
            this.fieldNumericUpDown9 = new FieldCtrls.FieldNumericUpDown();
            this.fieldReadOnlyTextBox16 = new FieldCtrls.FieldReadOnlyTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).BeginInit();
            this.SuspendLayout();
            // 
            // fieldComboBox_ResFrameRate
            // 
            this.fieldComboBox_ResFrameRate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox_ResFrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox_ResFrameRate.Enabled = false;
            this.fieldComboBox_ResFrameRate.Field = FieldCtrls.eField.DSP_040_0_04;
            this.fieldComboBox_ResFrameRate.FormattingEnabled = true;
            this.fieldComboBox_ResFrameRate.Location = new System.Drawing.Point(254, 34);
            this.fieldComboBox_ResFrameRate.MaxDropDownItems = 12;
            this.fieldComboBox_ResFrameRate.Name = "fieldComboBox_ResFrameRate";
            this.fieldComboBox_ResFrameRate.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox_ResFrameRate.TabIndex = 9;
            // 
            // fieldReadOnlyTextBox_ResFrameRate
            // 
            this.fieldReadOnlyTextBox_ResFrameRate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_040_0_04;
            this.fieldReadOnlyTextBox_ResFrameRate.Location = new System.Drawing.Point(28, 37);
            this.fieldReadOnlyTextBox_ResFrameRate.Name = "fieldReadOnlyTextBox_ResFrameRate";
            this.fieldReadOnlyTextBox_ResFrameRate.ReadOnly = true;
            this.fieldReadOnlyTextBox_ResFrameRate.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox_ResFrameRate.TabIndex = 8;
            this.fieldReadOnlyTextBox_ResFrameRate.TabStop = false;
            this.fieldReadOnlyTextBox_ResFrameRate.Text = "Resolution_FrameRate [040H]";
            // 
            // fieldComboBox1
            // 
            this.fieldComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox1.Enabled = false;
            this.fieldComboBox1.Field = FieldCtrls.eField.DSP_041_0_02;
            this.fieldComboBox1.FormattingEnabled = true;
            this.fieldComboBox1.Location = new System.Drawing.Point(254, 73);
            this.fieldComboBox1.Name = "fieldComboBox1";
            this.fieldComboBox1.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox1.TabIndex = 7;
            // 
            // fieldReadOnlyTextBox1
            // 
            this.fieldReadOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox1.Field = FieldCtrls.eField.DSP_041_0_02;
            this.fieldReadOnlyTextBox1.Location = new System.Drawing.Point(28, 76);
            this.fieldReadOnlyTextBox1.Name = "fieldReadOnlyTextBox1";
            this.fieldReadOnlyTextBox1.ReadOnly = true;
            this.fieldReadOnlyTextBox1.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox1.TabIndex = 6;
            this.fieldReadOnlyTextBox1.TabStop = false;
            this.fieldReadOnlyTextBox1.Text = "Image Output Inversion [041H]";
            // 
            // fieldTrackBar6
            // 
            this.fieldTrackBar6.AutoSize = false;
            this.fieldTrackBar6.Enabled = false;
            this.fieldTrackBar6.Field = FieldCtrls.eField.DSP_07E_0_08;
            this.fieldTrackBar6.LargeChange = 15;
            this.fieldTrackBar6.Location = new System.Drawing.Point(248, 130);
            this.fieldTrackBar6.Maximum = 255;
            this.fieldTrackBar6.Name = "fieldTrackBar6";
            this.fieldTrackBar6.Size = new System.Drawing.Size(425, 19);
            this.fieldTrackBar6.TabIndex = 22;
            this.fieldTrackBar6.TickFrequency = 15;
            // 
            // fieldNumericUpDown6
            // 
            this.fieldNumericUpDown6.Enabled = false;
            this.fieldNumericUpDown6.Field = FieldCtrls.eField.DSP_07E_0_08;
            this.fieldNumericUpDown6.Location = new System.Drawing.Point(679, 130);
            this.fieldNumericUpDown6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown6.Name = "fieldNumericUpDown6";
            this.fieldNumericUpDown6.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown6.TabIndex = 21;
            this.fieldNumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox7
            // 
            this.fieldReadOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox7.Field = FieldCtrls.eField.DSP_07E_0_08;
            this.fieldReadOnlyTextBox7.Location = new System.Drawing.Point(28, 132);
            this.fieldReadOnlyTextBox7.Name = "fieldReadOnlyTextBox7";
            this.fieldReadOnlyTextBox7.ReadOnly = true;
            this.fieldReadOnlyTextBox7.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox7.TabIndex = 20;
            this.fieldReadOnlyTextBox7.TabStop = false;
            this.fieldReadOnlyTextBox7.Text = "Sharpness Gain [07EH]";
            // 
            // fieldComboBox3
            // 
            this.fieldComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox3.Enabled = false;
            this.fieldComboBox3.Field = FieldCtrls.eField.DSP_07F_0_01;
            this.fieldComboBox3.FormattingEnabled = true;
            this.fieldComboBox3.Location = new System.Drawing.Point(254, 181);
            this.fieldComboBox3.Name = "fieldComboBox3";
            this.fieldComboBox3.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox3.TabIndex = 24;
            // 
            // fieldReadOnlyTextBox3
            // 
            this.fieldReadOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox3.Field = FieldCtrls.eField.DSP_07F_0_01;
            this.fieldReadOnlyTextBox3.Location = new System.Drawing.Point(28, 184);
            this.fieldReadOnlyTextBox3.Name = "fieldReadOnlyTextBox3";
            this.fieldReadOnlyTextBox3.ReadOnly = true;
            this.fieldReadOnlyTextBox3.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox3.TabIndex = 23;
            this.fieldReadOnlyTextBox3.TabStop = false;
            this.fieldReadOnlyTextBox3.Text = "ATR-EX function [07FH]";
            // 
            // fieldReadOnlyTextBox18
            // 
            this.fieldReadOnlyTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox18.Field = FieldCtrls.eField.DSP_12A_0_07;
            this.fieldReadOnlyTextBox18.Location = new System.Drawing.Point(28, 330);
            this.fieldReadOnlyTextBox18.Name = "fieldReadOnlyTextBox18";
            this.fieldReadOnlyTextBox18.ReadOnly = true;
            this.fieldReadOnlyTextBox18.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox18.TabIndex = 70;
            this.fieldReadOnlyTextBox18.TabStop = false;
            this.fieldReadOnlyTextBox18.Text = "RGB offset [12AH]";
            // 
            // fieldTrackBar9
            // 
            this.fieldTrackBar9.AutoSize = false;
            this.fieldTrackBar9.Enabled = false;
            this.fieldTrackBar9.Field = FieldCtrls.eField.DSP_12A_0_07;
            this.fieldTrackBar9.LargeChange = 7;
            this.fieldTrackBar9.Location = new System.Drawing.Point(248, 328);
            this.fieldTrackBar9.Maximum = 127;
            this.fieldTrackBar9.Name = "fieldTrackBar9";
            this.fieldTrackBar9.Size = new System.Drawing.Size(425, 19);
            this.fieldTrackBar9.TabIndex = 69;
            this.fieldTrackBar9.TickFrequency = 7;
            // 
            // fieldNumericUpDown10
            // 
            this.fieldNumericUpDown10.Enabled = false;
            this.fieldNumericUpDown10.Field = FieldCtrls.eField.DSP_12A_0_07;
            this.fieldNumericUpDown10.Location = new System.Drawing.Point(679, 328);
            this.fieldNumericUpDown10.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.fieldNumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown10.Name = "fieldNumericUpDown10";
            this.fieldNumericUpDown10.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown10.TabIndex = 68;
            this.fieldNumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox17
            // 
            this.fieldReadOnlyTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox17.Field = FieldCtrls.eField.DSP_129_0_08;
            this.fieldReadOnlyTextBox17.Location = new System.Drawing.Point(28, 290);
            this.fieldReadOnlyTextBox17.Name = "fieldReadOnlyTextBox17";
            this.fieldReadOnlyTextBox17.ReadOnly = true;
            this.fieldReadOnlyTextBox17.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox17.TabIndex = 65;
            this.fieldReadOnlyTextBox17.TabStop = false;
            this.fieldReadOnlyTextBox17.Text = "Contrast [129H]";
            // 
            // fieldTrackBar8
            // 
            this.fieldTrackBar8.AutoSize = false;
            this.fieldTrackBar8.Enabled = false;
            this.fieldTrackBar8.Field = FieldCtrls.eField.DSP_129_0_08;
            this.fieldTrackBar8.LargeChange = 15;
            this.fieldTrackBar8.Location = new System.Drawing.Point(248, 288);
            this.fieldTrackBar8.Maximum = 255;
            this.fieldTrackBar8.Name = "fieldTrackBar8";
            this.fieldTrackBar8.Size = new System.Drawing.Size(425, 19);
            this.fieldTrackBar8.TabIndex = 64;
            this.fieldTrackBar8.TickFrequency = 15;
            // 
            // fieldComboBox8
            // 
            this.fieldComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fieldComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fieldComboBox8.Enabled = false;
            this.fieldComboBox8.Field = FieldCtrls.eField.DSP_12A_7_01;
            this.fieldComboBox8.FormattingEnabled = true;
            this.fieldComboBox8.Location = new System.Drawing.Point(254, 239);
            this.fieldComboBox8.Name = "fieldComboBox8";
            this.fieldComboBox8.Size = new System.Drawing.Size(180, 20);
            this.fieldComboBox8.TabIndex = 67;
            // 
            // fieldNumericUpDown9
            // 
            this.fieldNumericUpDown9.Enabled = false;
            this.fieldNumericUpDown9.Field = FieldCtrls.eField.DSP_129_0_08;
            this.fieldNumericUpDown9.Location = new System.Drawing.Point(679, 288);
            this.fieldNumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fieldNumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.fieldNumericUpDown9.Name = "fieldNumericUpDown9";
            this.fieldNumericUpDown9.Size = new System.Drawing.Size(77, 19);
            this.fieldNumericUpDown9.TabIndex = 63;
            this.fieldNumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // fieldReadOnlyTextBox16
            // 
            this.fieldReadOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.fieldReadOnlyTextBox16.Field = FieldCtrls.eField.DSP_12A_7_01;
            this.fieldReadOnlyTextBox16.Location = new System.Drawing.Point(28, 242);
            this.fieldReadOnlyTextBox16.Name = "fieldReadOnlyTextBox16";
            this.fieldReadOnlyTextBox16.ReadOnly = true;
            this.fieldReadOnlyTextBox16.Size = new System.Drawing.Size(220, 12);
            this.fieldReadOnlyTextBox16.TabIndex = 66;
            this.fieldReadOnlyTextBox16.TabStop = false;
            this.fieldReadOnlyTextBox16.Text = "Color/Black and white [12AH]";
            // 
            // TabContent_DSP_Other
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fieldReadOnlyTextBox18);
            this.Controls.Add(this.fieldTrackBar9);
            this.Controls.Add(this.fieldNumericUpDown10);
            this.Controls.Add(this.fieldReadOnlyTextBox17);
            this.Controls.Add(this.fieldTrackBar8);
            this.Controls.Add(this.fieldComboBox8);
            this.Controls.Add(this.fieldNumericUpDown9);
            this.Controls.Add(this.fieldReadOnlyTextBox16);
            this.Controls.Add(this.fieldComboBox3);
            this.Controls.Add(this.fieldReadOnlyTextBox3);
            this.Controls.Add(this.fieldTrackBar6);
            this.Controls.Add(this.fieldNumericUpDown6);
            this.Controls.Add(this.fieldReadOnlyTextBox7);
            this.Controls.Add(this.fieldComboBox_ResFrameRate);
            this.Controls.Add(this.fieldReadOnlyTextBox_ResFrameRate);
            this.Controls.Add(this.fieldComboBox1);
            this.Controls.Add(this.fieldReadOnlyTextBox1);
            this.Name = "TabContent_DSP_Other";
            this.Size = new System.Drawing.Size(800, 381);
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldTrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldNumericUpDown9)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FieldCtrls.FieldComboBox fieldComboBox_ResFrameRate;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox_ResFrameRate;
        private FieldCtrls.FieldComboBox fieldComboBox1;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox1;
        private FieldCtrls.FieldTrackBar fieldTrackBar6;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown6;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox7;
        private FieldCtrls.FieldComboBox fieldComboBox3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox3;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox18;
        private FieldCtrls.FieldTrackBar fieldTrackBar9;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown10;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox17;
        private FieldCtrls.FieldTrackBar fieldTrackBar8;
        private FieldCtrls.FieldComboBox fieldComboBox8;
        private FieldCtrls.FieldNumericUpDown fieldNumericUpDown9;
        private FieldCtrls.FieldReadOnlyTextBox fieldReadOnlyTextBox16;


    }
}
