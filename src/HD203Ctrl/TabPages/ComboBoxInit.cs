/*
 * A drop-down-list combo box that puts its selection back to a stored index each time it processes
 * window message 323. The index is set through IniSelectedIndex and defaults to 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
    /// <summary>
    /// コンボボックスコントロール (DropDownList設定＋初期化済設定)
    /// </summary>
    public class ComboBoxInit : ComboBox
    {
        private System.ComponentModel.IContainer components;

        private int m_IniSelectedIndex = 0;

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
			this.SuspendLayout();
			// 
			// ComboBoxInit
			// 
			this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ResumeLayout(false);

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ComboBoxInit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初期化済設定
        /// </summary>
        public int IniSelectedIndex
        {
            get
            {
                return m_IniSelectedIndex;
            }

            set
            {
                m_IniSelectedIndex = value;
            }
        }

        /// <summary>
        /// ウィンドウメッセージを処理
        /// </summary>
        /// <param name="m">メッセージ</param>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            // The reset runs after the base processing of the message. An index at or past
            // Items.Count is ignored, so an empty list is left alone, and an index of -1 clears
            // the selection.
            if ((323 == m.Msg) && (m_IniSelectedIndex < Items.Count))
            {
                SelectedIndex   = m_IniSelectedIndex;
            }
        }
    }
}
