/*
 * A WinForms text box that reads a serial number and an item code out of typed or scanned text and
 * exposes them through IQRInfo. On each text change it removes CRLF pairs, parses the whole text
 * again and raises UpdatedSerialNo. It then raises PressEnter only if a line break was removed. A
 * flag stops the handler's own rewrite of Text from starting a nested parse.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace HD203Ctrl.FactoryCheck
{
    /// <summary>
    /// シリアル番号入力用のテキストボックスです。
    /// </summary>
    public class InputSerialNoTextBox : TextBox, IQRInfo
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// シリアル番号です。
        /// </summary>
        protected string m_SerialNo;
        /// <summary>
        /// 品目コードです。
        /// </summary>
        protected string m_HinmokuCode;
        /// <summary>
        /// Set while the TextChanged handler runs, so the TextChanged raised by its own assignment
        /// to Text is ignored.
        /// </summary>
        private bool m_IsProcessing;

        /// <summary>
        /// リソースを破棄
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // InputSerialNoTextBox
            // 
            this.TextChanged += new System.EventHandler(this.InputSerialNoTextBox_TextChanged);
            this.Enter += new System.EventHandler(this.InputSerialNoTextBox_Enter);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public InputSerialNoTextBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// シリアル番号を取得します。
        /// </summary>
        public string SerialNo
        {
            get
            {
                return m_SerialNo;
            }
        }

        /// <summary>
        /// 品目コードを取得します。
        /// </summary>
        public string HinmokuCode
        {
            get
            {
                return m_HinmokuCode;
            }
        }

        /// <summary>
        /// シリアル番号と品目コードが更新されたときに発生します。
        /// </summary>
        public event EventHandler UpdatedSerialNo;

        /// <summary>
        /// ユーザーにより改行が入力されて、入力文字列の処理が終了したとき発生します。
        /// 更新処理のタイミングと被らないように発生するため、処理の終了を検出するために
        /// 利用できます。
        /// </summary>
        public event EventHandler PressEnter;

        /// <summary>
        /// Enter_イベントハンドラです。
        /// inputSerialNoTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputSerialNoTextBox_Enter(object sender, System.EventArgs e)
        {
            // Selecting everything on focus lets a new scan or entry replace the old text instead
            // of appending to it.
            this.SelectAll();
        }

        /// <summary>
        /// TextChanged_イベントハンドラです。
        /// inputSerialNoTextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputSerialNoTextBox_TextChanged(object sender, System.EventArgs e)
        {
            if (!m_IsProcessing)
            {
                m_IsProcessing = true;
                // Captured before stripping, because after the Replace the text no longer shows
                // that Enter was pressed.
                bool containsEnterKey = this.Text.Contains("\r\n");
                if (containsEnterKey)
                {
                    this.Text = this.Text.Replace("\r\n", "");
                }

                mAnalyzeInputText();
                if (containsEnterKey && PressEnter != null)
                {
                    PressEnter(this, new EventArgs());
                }

                m_IsProcessing = false;
            }
        }

        private void mAnalyzeInputText()
        {
            string inputText = this.Text.Trim().ToUpper();

            // Text under eight characters clears both values.
            if (inputText.Length < 8)
            {
                m_SerialNo = null;
                m_HinmokuCode = null;
            }
            else if (inputText[7].Equals('_'))
            {
                // For example, "ab12345_xy6789z" becomes "AB12345_XY6789Z", giving serial
                // "AB12345" and item code "XY6789" (characters 9 to 14).
                m_SerialNo = inputText.Substring(0, 7);
                if (14 <= inputText.Length)
                {
                    m_HinmokuCode = inputText.Substring(8, 6);
                }
                else 
                {
                    // A valid serial part with 8 to 13 characters in total has no item code.
                    m_HinmokuCode = null;
                }

            }

            // Fires after every parse, including when the text is eight or more characters with no
            // underscore at index 7, where the previous values are left unchanged.
            if (UpdatedSerialNo != null)
            {
                UpdatedSerialNo(this, new EventArgs());
            }
        }
    }
}
