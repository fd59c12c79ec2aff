/*
 * Startup dialog that offers deleting the settings files, continuing with a password, or
 * cancelling. The caller reads the dialog result and Password to decide which case applies.
 */
using System;
using System.Windows.Forms;
using HD203Ctrl.Properties;

namespace HD203Ctrl
{
	/// <summary>
	/// 設定ファイル削除警告ダイアログ
	/// </summary>
	public partial class frmComfirmDeleteSettingFiles : Form
	{
        public frmComfirmDeleteSettingFiles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the password box's text exactly as typed, with no trimming or checking.
        /// </summary>
        public string Password
        {
            get
            {
                return (textBoxPassword.Text);
            }
        }

        /// <summary>
        /// Replaces the designer text with a line-broken version, then focuses the password box so
        /// typing goes straight into it.
        /// </summary>
        private void frmComfirmDeleteSettingFiles_Load(object sender, EventArgs e)
        {
            // メッセージ表示
            textBoxMsg.Text = "[OK]ボタンを押すと設定ファイルが削除されます。" + Environment.NewLine +
                                "パスワードを入力し[OK]ボタンを押すと、" + Environment.NewLine +
                                "設定ファイルを削除せずに起動することができます。" + Environment.NewLine +
                                "[Cancel]ボタンを押すと、起動が中止されます。";

            // パスワードの入力ボックスにカーソルを設定する
            base.ActiveControl = textBoxPassword;
        }

    }
}
