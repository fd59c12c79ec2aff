/*
 * A PictureBox base that renders its content into an off-screen bitmap through the abstract
 * DrawBitmap, paints that bitmap, and offers a right-click Copy item that puts the bitmap or, with
 * Shift held, a separate text on the clipboard. UpdateBitmap drives the rendering: it runs on
 * every Resize and must be called by derived classes whenever their drawn data changes, after
 * which Invalidate makes Paint show the new image.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// 右クリックからビットマップをクリップボードにコピーするPictureBoxクラス
    /// </summary>
    public abstract class PictureBoxClipboard : PictureBox
    {
        #region abstract unction
        /// <summary>
        /// Receives a Graphics bound to _bitmap, which is exactly the control's current size; it is
        /// called only from UpdateBitmap inside a using block, so the Graphics must not be kept
        /// after the call returns.
        /// </summary>
        protected abstract void DrawBitmap(Graphics grfx);
        #endregion abstract unction

        #region member variable
        /// <summary>
        /// Text placed on the clipboard by Shift+Copy; while it is null that action does nothing.
        /// </summary>
        private String _szClipBoardText;

        /// <summary>
        /// Owned by this control: it is disposed and rebuilt when the size changes, freed in
        /// Dispose, and stays null until UpdateBitmap first runs with a positive size.
        /// </summary>
        protected Bitmap _bitmap = null;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCopy;
        #endregion member variable

        #region constructor
        public PictureBoxClipboard()
            : base()
        {
            InitializeComponent();
        }
        #endregion constructor

        /// <summary>
        /// 同時にコピーするText設定メソッド
        /// </summary>
        public String ClipBoardText
        {
            set
            {
                _szClipBoardText = value;
            }
        }

        #region bitmap

        /// <summary>
        /// Bitmap更新（Resize時やInvalidate()したときに実行する）
        /// </summary>
        protected void UpdateBitmap()
        {
            // A bitmap that no longer matches the control is released, e.g. a 100x50 bitmap after
            // a resize to 120x50 is disposed here and a new 120x50 one is created below.
            if (_bitmap != null) //サイズ違いはRelease
            {
                if (_bitmap.Width != this.Width ||
                    _bitmap.Height != this.Height)
                {
                    _bitmap.Dispose();
                    _bitmap = null;
                }
            }

            // A zero-sized control leaves _bitmap null, so Paint draws nothing and Copy puts
            // nothing on the clipboard; new Bitmap would throw on a zero dimension.
            if (this.Width < 1 || this.Height < 1)
            {
                return;
            }

            // The existing bitmap is reused when the size is unchanged, so DrawBitmap must paint
            // the whole area itself.
            if (_bitmap == null) //何も無ければ生成
            {
                _bitmap = new Bitmap(this.Width, this.Height);
            }

            // Bitmap描画
            using (Graphics grfx = Graphics.FromImage(_bitmap))
            {
                DrawBitmap(grfx);
            }

            // Queues a repaint so PictureBoxClipboard_Paint shows the freshly drawn bitmap.
            Invalidate();
        }
        #endregion bitmap

        #region イベントハンドラ

        /// <summary>
        /// クリップボードへのコピー実行（Shiftキーでテキストコピー）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Equals(toolStripMenuItemCopy))
            {
                // The Shift state is read when the item is clicked, not when the menu opens.
                if ((ModifierKeys & Keys.Shift) == Keys.Shift) //Shift押しテキスト
                {
                    if (this._szClipBoardText != null)
                    {
                        Clipboard.SetText(this._szClipBoardText);
                    }
                }
                else //画像
                {
                    if (_bitmap != null)
                    {
                        Clipboard.SetImage(_bitmap);
                    }
                }
            }
        }

        private void PictureBoxClipboard_Paint(object sender, PaintEventArgs e)
        {
            if (_bitmap != null)
            {
                // Drawn at the origin without scaling because the bitmap already matches the
                // control size.
                e.Graphics.DrawImageUnscaled(_bitmap, 0, 0);
            }
        }

        private void PictureBoxClipboard_Resize(object sender, EventArgs e)
        {
            UpdateBitmap();
        }
        #endregion イベントハンドラ

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                if (_bitmap != null)
                {
                    _bitmap.Dispose();
                    _bitmap = null;
                }
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(97, 26);
            this.contextMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip_ItemClicked);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(96, 22);
            this.toolStripMenuItemCopy.Text = "Copy";
            // 
            // PictureBoxClipboard
            // 
            this.ContextMenuStrip = this.contextMenuStrip;
            this.Resize += new System.EventHandler(this.PictureBoxClipboard_Resize);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.PictureBoxClipboard_Paint);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion





    }
}
