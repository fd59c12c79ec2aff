namespace HD203Ctrl.FactoryCheck
{
    partial class frmInputSerialNo
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxYear = new System.Windows.Forms.ComboBox();
            this.comboBoxMonth = new System.Windows.Forms.ComboBox();
            this.comboBoxCount = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.labelProductID = new System.Windows.Forms.Label();
            this.comboBoxWorker = new System.Windows.Forms.ComboBox();
            this.labelWorkerName = new System.Windows.Forms.Label();
            this.inputSerialNoTextBox1 = new InputSerialNoTextBox();
            this.SuspendLayout();
            // 
            // comboBoxYear
            // 
            this.comboBoxYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxYear.FormattingEnabled = true;
            this.comboBoxYear.Location = new System.Drawing.Point(100, 75);
            this.comboBoxYear.Name = "comboBoxYear";
            this.comboBoxYear.Size = new System.Drawing.Size(72, 20);
            this.comboBoxYear.TabIndex = 1;
            this.comboBoxYear.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerialNo_SelectedIndexChanged);
            // 
            // comboBoxMonth
            // 
            this.comboBoxMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMonth.FormattingEnabled = true;
            this.comboBoxMonth.Location = new System.Drawing.Point(178, 75);
            this.comboBoxMonth.Name = "comboBoxMonth";
            this.comboBoxMonth.Size = new System.Drawing.Size(72, 20);
            this.comboBoxMonth.TabIndex = 2;
            this.comboBoxMonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerialNo_SelectedIndexChanged);
            // 
            // comboBoxCount
            // 
            this.comboBoxCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCount.FormattingEnabled = true;
            this.comboBoxCount.Location = new System.Drawing.Point(256, 75);
            this.comboBoxCount.Name = "comboBoxCount";
            this.comboBoxCount.Size = new System.Drawing.Size(100, 20);
            this.comboBoxCount.TabIndex = 3;
            this.comboBoxCount.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerialNo_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Enabled = false;
            this.btnOK.Location = new System.Drawing.Point(382, 98);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(463, 98);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // labelProductID
            // 
            this.labelProductID.AutoSize = true;
            this.labelProductID.Location = new System.Drawing.Point(12, 52);
            this.labelProductID.Name = "labelProductID";
            this.labelProductID.Size = new System.Drawing.Size(52, 12);
            this.labelProductID.TabIndex = 16;
            this.labelProductID.Text = "Serial No";
            // 
            // comboBoxWorker
            // 
            this.comboBoxWorker.FormattingEnabled = true;
            this.comboBoxWorker.Items.AddRange(new object[] {
            "山田 花子",
            "鈴木 一郎",
            "田中 次郎",
            "中村 三郎"});
            this.comboBoxWorker.Location = new System.Drawing.Point(100, 15);
            this.comboBoxWorker.Name = "comboBoxWorker";
            this.comboBoxWorker.Size = new System.Drawing.Size(121, 20);
            this.comboBoxWorker.TabIndex = 15;
            // 
            // labelWorkerName
            // 
            this.labelWorkerName.AutoSize = true;
            this.labelWorkerName.Location = new System.Drawing.Point(12, 18);
            this.labelWorkerName.Name = "labelWorkerName";
            this.labelWorkerName.Size = new System.Drawing.Size(71, 12);
            this.labelWorkerName.TabIndex = 14;
            this.labelWorkerName.Text = "Worker name";
            // 
            // inputSerialNoTextBox1
            // 
            this.inputSerialNoTextBox1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.inputSerialNoTextBox1.Location = new System.Drawing.Point(100, 49);
            this.inputSerialNoTextBox1.Multiline = true;
            this.inputSerialNoTextBox1.Name = "inputSerialNoTextBox1";
            this.inputSerialNoTextBox1.Size = new System.Drawing.Size(380, 19);
            this.inputSerialNoTextBox1.TabIndex = 0;
            this.inputSerialNoTextBox1.UpdatedSerialNo += new System.EventHandler(this.inputSerialNoTextBox1_UpdatedSerialNo);
            this.inputSerialNoTextBox1.PressEnter += new System.EventHandler(this.inputSerialNoTextBox1_PressEnter);
            // 
            // frmInputSerialNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(553, 132);
            this.Controls.Add(this.inputSerialNoTextBox1);
            this.Controls.Add(this.labelWorkerName);
            this.Controls.Add(this.comboBoxWorker);
            this.Controls.Add(this.labelProductID);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.comboBoxCount);
            this.Controls.Add(this.comboBoxMonth);
            this.Controls.Add(this.comboBoxYear);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmInputSerialNo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Serial No";
            this.Load += new System.EventHandler(this.frmInputSerialNo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmInputSerialNo_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxYear;
        private System.Windows.Forms.ComboBox comboBoxMonth;
        private System.Windows.Forms.ComboBox comboBoxCount;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label labelProductID;
        private System.Windows.Forms.ComboBox comboBoxWorker;
        private System.Windows.Forms.Label labelWorkerName;
        private InputSerialNoTextBox inputSerialNoTextBox1;
    }
}
