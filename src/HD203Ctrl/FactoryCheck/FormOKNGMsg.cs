/*
 * Modal OK/NG prompt: the read-only box shows the text, and the pressed button's DialogResult
 * closes the form, with NG giving Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// 検査員に OK か NG を答えてもらうダイアログ。OK ボタンのときだけ DialogResult.OK を返します。
	/// </summary>
	public class FormOKNGMsg : Form
	{
		private Button buttonOK;
		private Button buttonNG;
		private TextBox textBoxMsg;
		private FlowLayoutPanel flowLayoutPanel1;

		public FormOKNGMsg()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			buttonOK = new Button();
			buttonNG = new Button();
			textBoxMsg = new TextBox();
			flowLayoutPanel1 = new FlowLayoutPanel();
			flowLayoutPanel1.SuspendLayout();
			SuspendLayout();
			// 
			// buttonOK
			// 
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new Size(75, 23);
			buttonOK.TabIndex = 0;
			buttonOK.Text = "&OK";
			buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonNG
			// 
			buttonNG.DialogResult = DialogResult.Cancel;
			buttonNG.Name = "buttonNG";
			buttonNG.Size = new Size(75, 23);
			buttonNG.TabIndex = 1;
			buttonNG.Text = "&NG";
			buttonNG.UseVisualStyleBackColor = true;
			// 
			// textBoxMsg
			// 
			textBoxMsg.Dock = DockStyle.Fill;
			textBoxMsg.Multiline = true;
			textBoxMsg.Name = "textBoxMsg";
			textBoxMsg.ReadOnly = true;
			textBoxMsg.TabIndex = 2;
			// 
			// flowLayoutPanel1
			// 
			flowLayoutPanel1.Controls.Add(buttonNG);
			flowLayoutPanel1.Controls.Add(buttonOK);
			flowLayoutPanel1.Dock = DockStyle.Bottom;
			flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
			flowLayoutPanel1.Name = "flowLayoutPanel1";
			flowLayoutPanel1.Size = new Size(450, 34);
			flowLayoutPanel1.TabIndex = 3;
			flowLayoutPanel1.WrapContents = false;
			// 
			// FormOKNGMsg
			// 
			CancelButton = buttonNG;
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(450, 180);
			Controls.Add(textBoxMsg);
			Controls.Add(flowLayoutPanel1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormOKNGMsg";
			StartPosition = FormStartPosition.CenterParent;
			flowLayoutPanel1.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// メッセージを表示し、検査員の答えを返します。buttons が OK だけのときは NG ボタンを出しません。
		/// </summary>
		public DialogResult ShowDialog(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			textBoxMsg.Text = text;
			Text = caption;
			// NG stays visible for any choice other than MessageBoxButtons.OK; Esc maps to NG
			// through CancelButton.
			buttonNG.Visible = (buttons != MessageBoxButtons.OK);
			return ShowDialog();
		}
	}
}
