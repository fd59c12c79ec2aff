/*
 * Modal prompt whose masked text box is read back through Password as typed, untrimmed; OK and
 * Cancel set the DialogResult, and Enter or Esc trigger them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HD203Ctrl
{
	/// <summary>
	/// ユーザー権限を上げるためのパスワード入力ダイアログ
	/// </summary>
	public class frmPassword : Form
	{
		private Label labelPassword;
		private TextBox textBoxPassword;
		private Button buttonOK;
		private Button buttonCancel;

		public frmPassword()
		{
			InitializeComponent();
			Text = HD203Ctrl.Properties.Resources.PasswordCaption;
			labelPassword.Text = HD203Ctrl.Properties.Resources.PasswordLabel;
		}

		public string Password
		{
			get { return textBoxPassword.Text; }
		}

		private void InitializeComponent()
		{
			labelPassword = new Label();
			textBoxPassword = new TextBox();
			buttonOK = new Button();
			buttonCancel = new Button();
			SuspendLayout();
			// 
			// labelPassword
			// 
			labelPassword.AutoSize = true;
			labelPassword.Location = new Point(12, 15);
			labelPassword.Name = "labelPassword";
			labelPassword.TabIndex = 0;
			// 
			// textBoxPassword
			// 
			textBoxPassword.Location = new Point(109, 12);
			textBoxPassword.Name = "textBoxPassword";
			textBoxPassword.Size = new Size(150, 19);
			textBoxPassword.TabIndex = 1;
			textBoxPassword.UseSystemPasswordChar = true;
			// 
			// buttonOK
			// 
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Location = new Point(103, 45);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new Size(75, 23);
			buttonOK.TabIndex = 2;
			buttonOK.Text = "&OK";
			buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(184, 45);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new Size(75, 23);
			buttonCancel.TabIndex = 3;
			buttonCancel.Text = "&Cancel";
			buttonCancel.UseVisualStyleBackColor = true;
			// 
			// frmPassword
			// 
			AcceptButton = buttonOK;
			CancelButton = buttonCancel;
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(274, 80);
			Controls.Add(labelPassword);
			Controls.Add(textBoxPassword);
			Controls.Add(buttonOK);
			Controls.Add(buttonCancel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmPassword";
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
