/*
 * A dialog that shows a 64-bit lock mask as check boxes and reads it back. Each check box's Tag
 * holds the number of the bit it stands for. Two recursive walks over the control tree map bits to
 * check states in the constructor and check states back to bits in LockStatus. OK and Cancel close
 * the dialog with the matching DialogResult.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HD203Ctrl
{
    /// <summary>
    /// ワンショットロック設定画面
    /// </summary>
    public class frmOneShotLock : Form
    {
        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox checkBoxSettingName;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox checkBoxUCOM;
		private System.Windows.Forms.CheckBox checkBoxTargetDSP;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox checkBoxVerify;
		private System.Windows.Forms.CheckBox checkBoxWrite;
		private System.Windows.Forms.CheckBox checkBoxRead;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.CheckBox checkBoxDelete;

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
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.checkBoxSettingName = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBoxUCOM = new System.Windows.Forms.CheckBox();
			this.checkBoxTargetDSP = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkBoxDelete = new System.Windows.Forms.CheckBox();
			this.checkBoxVerify = new System.Windows.Forms.CheckBox();
			this.checkBoxWrite = new System.Windows.Forms.CheckBox();
			this.checkBoxRead = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.checkBoxSettingName);
			this.groupBox1.Location = new System.Drawing.Point(9, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(150, 51);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Combo Box";
			// 
			// checkBoxSettingName
			// 
			this.checkBoxSettingName.AutoSize = true;
			this.checkBoxSettingName.Location = new System.Drawing.Point(12, 22);
			this.checkBoxSettingName.Name = "checkBoxSettingName";
			this.checkBoxSettingName.Size = new System.Drawing.Size(93, 16);
			this.checkBoxSettingName.TabIndex = 0;
			this.checkBoxSettingName.Tag = "24";
			this.checkBoxSettingName.Text = "Setting Name";
			this.checkBoxSettingName.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBoxUCOM);
			this.groupBox2.Controls.Add(this.checkBoxTargetDSP);
			this.groupBox2.Location = new System.Drawing.Point(9, 64);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(150, 64);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Check Box";
			// 
			// checkBoxUCOM
			// 
			this.checkBoxUCOM.AutoSize = true;
			this.checkBoxUCOM.Location = new System.Drawing.Point(12, 40);
			this.checkBoxUCOM.Name = "checkBoxUCOM";
			this.checkBoxUCOM.Size = new System.Drawing.Size(94, 16);
			this.checkBoxUCOM.TabIndex = 4;
			this.checkBoxUCOM.Tag = "19";
			this.checkBoxUCOM.Text = "Target UCOM";
			this.checkBoxUCOM.UseVisualStyleBackColor = true;
			// 
			// checkBoxTargetDSP
			// 
			this.checkBoxTargetDSP.AutoSize = true;
			this.checkBoxTargetDSP.Location = new System.Drawing.Point(12, 18);
			this.checkBoxTargetDSP.Name = "checkBoxTargetDSP";
			this.checkBoxTargetDSP.Size = new System.Drawing.Size(128, 16);
			this.checkBoxTargetDSP.TabIndex = 1;
			this.checkBoxTargetDSP.Tag = "16";
			this.checkBoxTargetDSP.Text = "Target User Presets";
			this.checkBoxTargetDSP.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.checkBoxDelete);
			this.groupBox3.Controls.Add(this.checkBoxVerify);
			this.groupBox3.Controls.Add(this.checkBoxWrite);
			this.groupBox3.Controls.Add(this.checkBoxRead);
			this.groupBox3.Location = new System.Drawing.Point(169, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(83, 120);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Button";
			// 
			// checkBoxDelete
			// 
			this.checkBoxDelete.AutoSize = true;
			this.checkBoxDelete.Location = new System.Drawing.Point(12, 90);
			this.checkBoxDelete.Name = "checkBoxDelete";
			this.checkBoxDelete.Size = new System.Drawing.Size(57, 16);
			this.checkBoxDelete.TabIndex = 8;
			this.checkBoxDelete.Tag = "3";
			this.checkBoxDelete.Text = "Delete";
			this.checkBoxDelete.UseVisualStyleBackColor = true;
			// 
			// checkBoxVerify
			// 
			this.checkBoxVerify.AutoSize = true;
			this.checkBoxVerify.Location = new System.Drawing.Point(12, 68);
			this.checkBoxVerify.Name = "checkBoxVerify";
			this.checkBoxVerify.Size = new System.Drawing.Size(55, 16);
			this.checkBoxVerify.TabIndex = 7;
			this.checkBoxVerify.Tag = "2";
			this.checkBoxVerify.Text = "Verify";
			this.checkBoxVerify.UseVisualStyleBackColor = true;
			// 
			// checkBoxWrite
			// 
			this.checkBoxWrite.AutoSize = true;
			this.checkBoxWrite.Location = new System.Drawing.Point(12, 46);
			this.checkBoxWrite.Name = "checkBoxWrite";
			this.checkBoxWrite.Size = new System.Drawing.Size(50, 16);
			this.checkBoxWrite.TabIndex = 6;
			this.checkBoxWrite.Tag = "1";
			this.checkBoxWrite.Text = "Write";
			this.checkBoxWrite.UseVisualStyleBackColor = true;
			// 
			// checkBoxRead
			// 
			this.checkBoxRead.AutoSize = true;
			this.checkBoxRead.Location = new System.Drawing.Point(12, 24);
			this.checkBoxRead.Name = "checkBoxRead";
			this.checkBoxRead.Size = new System.Drawing.Size(50, 16);
			this.checkBoxRead.TabIndex = 5;
			this.checkBoxRead.Tag = "0";
			this.checkBoxRead.Text = "Read";
			this.checkBoxRead.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(99, 137);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "&OK";
			this.btnOK.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(180, 137);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "&Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// frmOneShotLock
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(264, 168);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOneShotLock";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="lockStatus">現在のロック状況</param>
        public frmOneShotLock(UInt64 lockStatus)
        {
            // The check boxes must exist before their states can be set, so the layout is built
            // first.
            InitializeComponent();

            // 引数のロック状況からチェック状態を取得する
            mSetCheckStatus( this.Controls, lockStatus ); 
        }

        /// <summary>
        /// ロック状況を返す
        /// </summary>
        public UInt64 LockStatus
        {
            // The mask is rebuilt from the boxes on every read, so bits of the constructor's value
            // that no check box carries (any besides 0, 1, 2, 3, 16, 19 and 24) are not returned.
            get
            {
                // チェック状態から現在のロック状態を取得する
                return mGetCheckStatus(this.Controls);
            }
        }

        /// <summary>
        /// 現在のロック状態を元に初期のチェック状態を設定する
        /// </summary>
        /// <param name="ctrls">コントロールコレクション</param>
        /// <param name="ulLockStatus">現在のロック状態</param>
        private void mSetCheckStatus(Control.ControlCollection ctrls, UInt64 ulLockStatus)
        {
            foreach (Control oCtrl in ctrls)
            {
                // Group boxes are walked into, and only controls without children are examined,
                // which is where every check box sits.
                if (true == oCtrl.HasChildren)
                {
                    // 子コントロールがある場合は再度呼び出し
                    mSetCheckStatus(oCtrl.Controls, ulLockStatus);
                }
                else
                {
                    CheckBox oCheck = oCtrl as CheckBox;
                    if (oCheck != null)
                    {
                        // ロック状態を調べる
                        UInt64 ulMask = (UInt64)(1 << int.Parse(oCheck.Tag.ToString()));
                        // A box is checked when its bit is set: a status of 5 (bits 0 and 2)
                        // checks Read and Verify, and Tag "24" gives a mask of 16777216. Every
                        // check box needs a Tag that parses as an integer.
                        oCheck.Checked = ((ulMask & ulLockStatus) == 0) ? false : true;
                    }
                }
            }
        }

        /// <summary>
        /// 現在のチェック状況を元にロック状態を返す
        /// </summary>
        /// <param name="ctrls">コントロールコレクション</param>
        /// <returns>ロック状態</returns>
        private UInt64 mGetCheckStatus(Control.ControlCollection ctrls)
        {
            UInt64 ulLockStatus = 0;

            foreach (Control oCtrl in ctrls)
            {
                if (true == oCtrl.HasChildren)
                {
                    // 子コントロールがある場合は再度呼び出し
                    ulLockStatus |= mGetCheckStatus(oCtrl.Controls);
                }
                else
                {
                    CheckBox oCheck = oCtrl as CheckBox;
                    // Unchecked boxes and leaves that are not check boxes, such as the buttons,
                    // add nothing. Each subtree's result is OR-ed in, so with all boxes clear the
                    // result is 0.
                    if ((oCheck != null) && (oCheck.Checked == true))
                    {
                        UInt64 ulMask = (UInt64)(1 << int.Parse(oCheck.Tag.ToString()));
                        ulLockStatus |= ulMask;
                    }
                }
            }

            return ulLockStatus;
        }


    }
}
