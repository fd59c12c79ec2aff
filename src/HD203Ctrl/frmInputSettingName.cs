/*
 * Modal name prompt: the OK button checks the trimmed text with IsFolderName and closes with
 * DialogResult.OK only when the check passes, while Cancel or Esc closes with Cancel.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace HD203Ctrl
{
	/// <summary>
	/// 新しい設定の名前を入力するダイアログ。名前はそのまま設定フォルダの名前になります。
	/// </summary>
	public class frmInputSettingName : Form
	{
		private Label labelName;
		private TextBox textBoxName;
		private Button buttonOK;
		private Button buttonCancel;

		/// <param name="defaultName">最初に表示する名前 (シリアル番号など)</param>
		public frmInputSettingName(string defaultName)
		{
			InitializeComponent();
			textBoxName.Text = defaultName ?? "";
		}

		/// <summary>
		/// 入力された名前 (null にはなりません)。空のときは呼び出し側が取り消しとして扱います。
		/// </summary>
		public string SettingName
		{
			// Trims on each read, so "  " gives an empty name while the text box keeps its
			// untrimmed text.
			get { return textBoxName.Text.Trim(); }
		}

		private void InitializeComponent()
		{
			labelName = new Label();
			textBoxName = new TextBox();
			buttonOK = new Button();
			buttonCancel = new Button();
			SuspendLayout();
			// 
			// labelName
			// 
			labelName.AutoSize = true;
			labelName.Location = new Point(12, 15);
			labelName.Name = "labelName";
			labelName.TabIndex = 0;
			labelName.Text = "Setting Name";
			// 
			// textBoxName
			// 
			textBoxName.Location = new Point(100, 12);
			textBoxName.Name = "textBoxName";
			textBoxName.Size = new Size(200, 19);
			textBoxName.TabIndex = 1;
			// 
			// buttonOK
			// 
			buttonOK.Location = new Point(144, 45);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new Size(75, 23);
			buttonOK.TabIndex = 2;
			buttonOK.Text = "&OK";
			buttonOK.UseVisualStyleBackColor = true;
			buttonOK.Click += new EventHandler(buttonOK_Click);
			// 
			// buttonCancel
			// 
			buttonCancel.DialogResult = DialogResult.Cancel;
			buttonCancel.Location = new Point(225, 45);
			buttonCancel.Name = "buttonCancel";
			buttonCancel.Size = new Size(75, 23);
			buttonCancel.TabIndex = 3;
			buttonCancel.Text = "&Cancel";
			buttonCancel.UseVisualStyleBackColor = true;
			// 
			// frmInputSettingName
			// 
			AcceptButton = buttonOK;
			CancelButton = buttonCancel;
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(314, 80);
			Controls.Add(labelName);
			Controls.Add(textBoxName);
			Controls.Add(buttonOK);
			Controls.Add(buttonCancel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmInputSettingName";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Setting Name";
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// フォルダ名にできない名前は受け付けず、ダイアログを閉じません。空の名前は OK で閉じます。
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			if (!IsFolderName(SettingName))
			{
				MessageBox.Show("\"" + SettingName + "\" cannot be used as a setting name: it is not a valid folder name.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// buttonOK has no DialogResult of its own, so the dialog closes only here, after the
			// check.
			DialogResult = DialogResult.OK;
		}

		internal static bool IsFolderName(string name)
		{
			return name.Length == 0
				|| (name != "." && name != ".." && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
					&& name.IndexOfAny(new char[] { '\\', '/', ':', '*', '?', '"', '<', '>', '|' }) < 0);
		}
	}
}
