/*
 * A ListView with a context menu whose Copy item puts the visible contents on the clipboard as
 * tab-separated text. InitializeComponent builds the menu under the components container, which
 * Dispose releases. CopyTextToClipBoard writes one header line of column titles and one line per
 * item, with a tab between cells and a newline after each line.
 */
using System;
using System.Windows.Forms;

namespace HD203Ctrl.FieldCtrls
{
    public class ListViewClipboard : ListView
    {
        private System.ComponentModel.IContainer components;
        private ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopy;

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
            this.contextMenuStrip.Size = new System.Drawing.Size(97, 26);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(96, 22);
            this.toolStripMenuItemCopy.Text = "&Copy";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // ListViewClipboard
            // 
            this.ContextMenuStrip = this.contextMenuStrip;
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public ListViewClipboard() : base()
        {
            InitializeComponent();
        }

        #region コピー機能
        /// <summary>
        /// クリップボードへデータを送る。
        /// 区切り文字は[TAB]で行われる為
        /// Excelへペーストした場合は、行列に展開されて表示される。
        /// </summary>
        public void CopyTextToClipBoard()
        {
            string ClipBoardStr = "";

            // ヘッダの作成
            bool bTop = true;
            foreach (ColumnHeader column in Columns)
            {
                // Zero-width columns count as hidden and are left out. For example, titles "Name",
                // a hidden "Id" and "Size" give the header "Name<TAB>Size".
                if (0 < column.Width)
                {
                    if (bTop)
                    {
                        // 当初は[TAB]を付加しない
                        bTop = false;
                    }
                    else
                    {
                        ClipBoardStr += "\t";
                    }
                    ClipBoardStr += column.Text;
                }
            }
            ClipBoardStr += "\n";

            {
                foreach (ListViewItem item in Items)
                {
                    bTop = true;
                    // Cells are checked by their own on-screen width, so hidden columns drop out
                    // of the item rows as well.
                    foreach (ListViewItem.ListViewSubItem subItem in item.SubItems)
                    {
                        // 表示領域を持つなら出力する
                        if (0 < subItem.Bounds.Width)
                        {
                            if (bTop)
                            {
                                bTop = false;
                            }
                            else
                            {
                                ClipBoardStr += "\t";
                            }
                            ClipBoardStr += subItem.Text;
                        }
                    }
                    ClipBoardStr += "\n";
                }
            }
            // Passing true keeps the text on the clipboard after the application exits.
            Clipboard.SetDataObject(ClipBoardStr,true);
        }

        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            this.CopyTextToClipBoard();
        }
        #endregion

    }
}
