/*
 * Extends the text box with a one-item context menu whose Copy entry puts the box's entire text on
 * the clipboard. InitializeComponent builds the menu inside the components container and attaches
 * it to the box, and menu clicks arrive at the item-click handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// テキストボックスコントロール (コンテキストメニュー追加版)
    /// </summary>
    public class TextBoxClipboard : TextBox
    {
        private System.ComponentModel.IContainer components;

		private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopy;

        protected override void Dispose(bool disposing)
        {
            // The container owns the context menu, so disposing it releases the menu along with
            // the box.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// contextMenuStrip
			// 
			this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy});
			this.contextMenuStrip.Name = "contextMenuStrip1";
			this.contextMenuStrip.Size = new System.Drawing.Size(106, 26);
			this.contextMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip_ItemClicked);
			// 
			// toolStripMenuItemCopy
			// 
			this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
			this.toolStripMenuItemCopy.Size = new System.Drawing.Size(105, 22);
			this.toolStripMenuItemCopy.Text = "Copy";
			// 
			// TextBoxClipboard
			// 
			this.ContextMenuStrip = this.contextMenuStrip;
			this.contextMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TextBoxClipboard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンテキストメニューストリップのクリックハンドラ
        /// </summary>
        /// <param name="sender">イベント送信元</param>
        /// <param name="e">イベント引数</param>
        private void contextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Copies the whole Text, not just the selection; null or empty text is skipped, since
            // Clipboard.SetText rejects it.
            if ((e.ClickedItem.Equals(toolStripMenuItemCopy))
                && (this.Text != null)
                && (0 < this.Text.Length))
            {
                Clipboard.SetText(this.Text);
            }
        }
    }
}
