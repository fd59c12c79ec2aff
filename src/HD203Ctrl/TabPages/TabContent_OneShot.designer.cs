namespace HD203Ctrl.TabPages
{
    partial class TabContent_OneShot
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBoxOneShotLog = new System.Windows.Forms.TextBox();
            this.panelInput = new System.Windows.Forms.Panel();
            this.comboBoxSetting = new HD203Ctrl.SettingFileSelectComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxTarget = new System.Windows.Forms.GroupBox();
            this.checkBox_Preset7 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset6 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset5 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset4 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset3 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset2 = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset1 = new System.Windows.Forms.CheckBox();
            this.checkBox_UCOM = new System.Windows.Forms.CheckBox();
            this.checkBox_Preset0 = new System.Windows.Forms.CheckBox();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnVerify = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.listViewOneShotLog = new FieldCtrls.ListViewClipboard();
            this.columnHeaderListNo = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCommand = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSettingName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSerialID = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderResult = new System.Windows.Forms.ColumnHeader();
            this.panelInput.SuspendLayout();
            this.groupBoxTarget.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxOneShotLog
            // 
            this.textBoxOneShotLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBoxOneShotLog.Location = new System.Drawing.Point(0, 485);
            this.textBoxOneShotLog.Multiline = true;
            this.textBoxOneShotLog.Name = "textBoxOneShotLog";
            this.textBoxOneShotLog.ReadOnly = true;
            this.textBoxOneShotLog.Size = new System.Drawing.Size(800, 167);
            this.textBoxOneShotLog.TabIndex = 7;
            // 
            // panelInput
            // 
            this.panelInput.Controls.Add(this.comboBoxSetting);
            this.panelInput.Controls.Add(this.label1);
            this.panelInput.Controls.Add(this.groupBoxTarget);
            this.panelInput.Controls.Add(this.btnDelete);
            this.panelInput.Controls.Add(this.btnVerify);
            this.panelInput.Controls.Add(this.btnRead);
            this.panelInput.Controls.Add(this.btnWrite);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Location = new System.Drawing.Point(0, 0);
            this.panelInput.MinimumSize = new System.Drawing.Size(468, 150);
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(800, 289);
            this.panelInput.TabIndex = 13;
            // 
            // comboBoxSetting
            // 
            this.comboBoxSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSetting.DropDownWidth = 285;
            this.comboBoxSetting.FileMode = HD203Ctrl.SettingFileSelectComboBox.eSettingFileMode.User;
            this.comboBoxSetting.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxSetting.FormattingEnabled = true;
            this.comboBoxSetting.Location = new System.Drawing.Point(156, 19);
            this.comboBoxSetting.Lock = false;
            this.comboBoxSetting.Name = "comboBoxSetting";
            this.comboBoxSetting.SettingName = "";
            this.comboBoxSetting.Size = new System.Drawing.Size(255, 24);
            this.comboBoxSetting.TabIndex = 11;
            this.comboBoxSetting.Tag = "24";
            this.comboBoxSetting.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSetting_SelectionChangeCommitted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(25, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(115, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Setting Name:";
            // 
            // groupBoxTarget
            // 
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset7);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset6);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset5);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset4);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset3);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset2);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset1);
            this.groupBoxTarget.Controls.Add(this.checkBox_UCOM);
            this.groupBoxTarget.Controls.Add(this.checkBox_Preset0);
            this.groupBoxTarget.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBoxTarget.Location = new System.Drawing.Point(18, 54);
            this.groupBoxTarget.Name = "groupBoxTarget";
            this.groupBoxTarget.Size = new System.Drawing.Size(525, 165);
            this.groupBoxTarget.TabIndex = 2;
            this.groupBoxTarget.TabStop = false;
            this.groupBoxTarget.Text = "Target";
            // 
            // checkBox_Preset7
            // 
            this.checkBox_Preset7.AutoSize = true;
            this.checkBox_Preset7.Checked = true;
            this.checkBox_Preset7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset7.Enabled = false;
            this.checkBox_Preset7.Location = new System.Drawing.Point(190, 127);
            this.checkBox_Preset7.Name = "checkBox_Preset7";
            this.checkBox_Preset7.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset7.TabIndex = 10;
            this.checkBox_Preset7.Tag = "16";
            this.checkBox_Preset7.Text = "User Preset7";
            this.checkBox_Preset7.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset6
            // 
            this.checkBox_Preset6.AutoSize = true;
            this.checkBox_Preset6.Checked = true;
            this.checkBox_Preset6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset6.Enabled = false;
            this.checkBox_Preset6.Location = new System.Drawing.Point(190, 94);
            this.checkBox_Preset6.Name = "checkBox_Preset6";
            this.checkBox_Preset6.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset6.TabIndex = 9;
            this.checkBox_Preset6.Tag = "16";
            this.checkBox_Preset6.Text = "User Preset6";
            this.checkBox_Preset6.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset5
            // 
            this.checkBox_Preset5.AutoSize = true;
            this.checkBox_Preset5.Checked = true;
            this.checkBox_Preset5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset5.Enabled = false;
            this.checkBox_Preset5.Location = new System.Drawing.Point(190, 61);
            this.checkBox_Preset5.Name = "checkBox_Preset5";
            this.checkBox_Preset5.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset5.TabIndex = 8;
            this.checkBox_Preset5.Tag = "16";
            this.checkBox_Preset5.Text = "User Preset5";
            this.checkBox_Preset5.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset4
            // 
            this.checkBox_Preset4.AutoSize = true;
            this.checkBox_Preset4.Checked = true;
            this.checkBox_Preset4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset4.Enabled = false;
            this.checkBox_Preset4.Location = new System.Drawing.Point(190, 28);
            this.checkBox_Preset4.Name = "checkBox_Preset4";
            this.checkBox_Preset4.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset4.TabIndex = 7;
            this.checkBox_Preset4.Tag = "16";
            this.checkBox_Preset4.Text = "User Preset4";
            this.checkBox_Preset4.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset3
            // 
            this.checkBox_Preset3.AutoSize = true;
            this.checkBox_Preset3.Checked = true;
            this.checkBox_Preset3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset3.Enabled = false;
            this.checkBox_Preset3.Location = new System.Drawing.Point(27, 127);
            this.checkBox_Preset3.Name = "checkBox_Preset3";
            this.checkBox_Preset3.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset3.TabIndex = 6;
            this.checkBox_Preset3.Tag = "16";
            this.checkBox_Preset3.Text = "User Preset3";
            this.checkBox_Preset3.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset2
            // 
            this.checkBox_Preset2.AutoSize = true;
            this.checkBox_Preset2.Checked = true;
            this.checkBox_Preset2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset2.Enabled = false;
            this.checkBox_Preset2.Location = new System.Drawing.Point(27, 94);
            this.checkBox_Preset2.Name = "checkBox_Preset2";
            this.checkBox_Preset2.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset2.TabIndex = 5;
            this.checkBox_Preset2.Tag = "16";
            this.checkBox_Preset2.Text = "User Preset2";
            this.checkBox_Preset2.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset1
            // 
            this.checkBox_Preset1.AutoSize = true;
            this.checkBox_Preset1.Checked = true;
            this.checkBox_Preset1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset1.Enabled = false;
            this.checkBox_Preset1.Location = new System.Drawing.Point(27, 61);
            this.checkBox_Preset1.Name = "checkBox_Preset1";
            this.checkBox_Preset1.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset1.TabIndex = 4;
            this.checkBox_Preset1.Tag = "16";
            this.checkBox_Preset1.Text = "User Preset1";
            this.checkBox_Preset1.UseVisualStyleBackColor = true;
            // 
            // checkBox_UCOM
            // 
            this.checkBox_UCOM.AutoSize = true;
            this.checkBox_UCOM.Checked = true;
            this.checkBox_UCOM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_UCOM.Enabled = false;
            this.checkBox_UCOM.Location = new System.Drawing.Point(370, 28);
            this.checkBox_UCOM.Name = "checkBox_UCOM";
            this.checkBox_UCOM.Size = new System.Drawing.Size(75, 20);
            this.checkBox_UCOM.TabIndex = 3;
            this.checkBox_UCOM.Tag = "19";
            this.checkBox_UCOM.Text = "UCOM";
            this.checkBox_UCOM.UseVisualStyleBackColor = true;
            // 
            // checkBox_Preset0
            // 
            this.checkBox_Preset0.AutoSize = true;
            this.checkBox_Preset0.Checked = true;
            this.checkBox_Preset0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_Preset0.Enabled = false;
            this.checkBox_Preset0.Location = new System.Drawing.Point(27, 28);
            this.checkBox_Preset0.Name = "checkBox_Preset0";
            this.checkBox_Preset0.Size = new System.Drawing.Size(128, 20);
            this.checkBox_Preset0.TabIndex = 0;
            this.checkBox_Preset0.Tag = "16";
            this.checkBox_Preset0.Text = "User Preset0";
            this.checkBox_Preset0.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnDelete.Location = new System.Drawing.Point(433, 13);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(110, 35);
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Tag = "3";
            this.btnDelete.Text = "Delete(&D)";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnVerify
            // 
            this.btnVerify.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnVerify.Location = new System.Drawing.Point(383, 230);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(160, 45);
            this.btnVerify.TabIndex = 5;
            this.btnVerify.Tag = "2";
            this.btnVerify.Text = "Verify(&V)";
            this.btnVerify.UseVisualStyleBackColor = true;
            this.btnVerify.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // btnRead
            // 
            this.btnRead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRead.Location = new System.Drawing.Point(19, 230);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(160, 45);
            this.btnRead.TabIndex = 3;
            this.btnRead.Tag = "0";
            this.btnRead.Text = "Read EEPROM(&R)";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnWrite.Location = new System.Drawing.Point(201, 230);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(160, 45);
            this.btnWrite.TabIndex = 4;
            this.btnWrite.Tag = "1";
            this.btnWrite.Text = "Write EEPROM(&W)";
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnOneShot_Click);
            // 
            // listViewOneShotLog
            // 
            this.listViewOneShotLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderListNo,
            this.columnHeaderTime,
            this.columnHeaderCommand,
            this.columnHeaderSettingName,
            this.columnHeaderSerialID,
            this.columnHeaderResult});
            this.listViewOneShotLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewOneShotLog.FullRowSelect = true;
            this.listViewOneShotLog.GridLines = true;
            this.listViewOneShotLog.Location = new System.Drawing.Point(0, 289);
            this.listViewOneShotLog.Name = "listViewOneShotLog";
            this.listViewOneShotLog.Size = new System.Drawing.Size(800, 196);
            this.listViewOneShotLog.Sorting = System.Windows.Forms.SortOrder.Descending;
            this.listViewOneShotLog.TabIndex = 14;
            this.listViewOneShotLog.UseCompatibleStateImageBehavior = false;
            this.listViewOneShotLog.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderListNo
            // 
            this.columnHeaderListNo.Text = "NO.";
            this.columnHeaderListNo.Width = 35;
            // 
            // columnHeaderTime
            // 
            this.columnHeaderTime.Text = "Time";
            this.columnHeaderTime.Width = 150;
            // 
            // columnHeaderCommand
            // 
            this.columnHeaderCommand.Text = "Cmd";
            // 
            // columnHeaderSettingName
            // 
            this.columnHeaderSettingName.Text = "Setting Name";
            this.columnHeaderSettingName.Width = 120;
            // 
            // columnHeaderSerialID
            // 
            this.columnHeaderSerialID.Text = "SerialID";
            this.columnHeaderSerialID.Width = 70;
            // 
            // columnHeaderResult
            // 
            this.columnHeaderResult.Text = "Result";
            this.columnHeaderResult.Width = 55;
            // 
            // TabContent_OneShot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.listViewOneShotLog);
            this.Controls.Add(this.panelInput);
            this.Controls.Add(this.textBoxOneShotLog);
            this.Name = "TabContent_OneShot";
            this.Size = new System.Drawing.Size(800, 652);
            this.panelInput.ResumeLayout(false);
            this.panelInput.PerformLayout();
            this.groupBoxTarget.ResumeLayout(false);
            this.groupBoxTarget.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox[] m_aCheckBox;
        private System.Windows.Forms.TextBox textBoxOneShotLog;
        private System.Windows.Forms.Panel panelInput;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBoxTarget;
        private System.Windows.Forms.CheckBox checkBox_Preset7;
        private System.Windows.Forms.CheckBox checkBox_Preset6;
        private System.Windows.Forms.CheckBox checkBox_Preset5;
        private System.Windows.Forms.CheckBox checkBox_Preset4;
        private System.Windows.Forms.CheckBox checkBox_Preset3;
        private System.Windows.Forms.CheckBox checkBox_Preset2;
        private System.Windows.Forms.CheckBox checkBox_Preset1;
        private System.Windows.Forms.CheckBox checkBox_UCOM;
        private System.Windows.Forms.CheckBox checkBox_Preset0;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnVerify;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnWrite;
        private SettingFileSelectComboBox comboBoxSetting;
        private string m_strSelectSettingName = "";
        private ulong m_ulLockStatus = 0x0F0008;
        private FieldCtrls.ListViewClipboard listViewOneShotLog;
        private System.Windows.Forms.ColumnHeader columnHeaderListNo;
        private System.Windows.Forms.ColumnHeader columnHeaderTime;
        private System.Windows.Forms.ColumnHeader columnHeaderCommand;
        private System.Windows.Forms.ColumnHeader columnHeaderSettingName;
        private System.Windows.Forms.ColumnHeader columnHeaderSerialID;
        private System.Windows.Forms.ColumnHeader columnHeaderResult;
   }
}
