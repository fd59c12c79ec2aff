/*
 * Shows a color swatch: a box filled with a background color, a one-pixel black border and the
 * bold text "abc" centered in a foreground color, with both colors set through SetColor. It also
 * implements IFieldCtrl. Field and FieldSub each hold a field id, and IsRelated matches a query
 * against either of them. FieldInfo is looked up by Field's integer value on first use and cached
 * until Field changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using HD203Ctrl;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// 任意色のBitmapを描画するピクチャボックスです。
    /// </summary>
    public class PseudoSampleTextPictureBox : PictureBoxClipboard, IFieldCtrl
    {
        private IContainer components = null;
        /// <summary>
        /// Primary field id; its descriptor is cached in m_FieldInfo and cleared whenever this
        /// changes.
        /// </summary>
        private eField m_Field;
        private CFieldInfo m_FieldInfo;

        private eField m_FieldSub;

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
            components = new Container();
        }

        private Color m_FrontColor = Color.Yellow;
        private Color m_BackColor = Color.Blue;

        public PseudoSampleTextPictureBox()
        {
            InitializeComponent();
        }

        public eField Field
        {
            get { return m_Field; }
            // Clearing the cache makes the next FieldInfo read look up the descriptor for the new
            // id instead of returning the old one.
            set { m_Field = value; m_FieldInfo = null; }
        }

        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // The lookup uses the enum's integer value as the list index.
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }

        public bool IsRelated(eField field)
        {
            bool ret = false;
            // A control counts as related when the query equals either its primary or its
            // secondary field id, so one control can answer for two fields.
            if (Field.Equals(field) || FieldSub.Equals(field))
            {
                ret = true;
            }

            return ret;
        }

        public eField FieldSub
        {
            get { return m_FieldSub; }
            set { m_FieldSub = value; }
        }

        public void SetColor(Color front, Color back)
        {
            m_FrontColor = front;
            m_BackColor = back;
            // UpdateBitmap runs only after both colors are stored, so the rebuild sees the new
            // pair together.
            UpdateBitmap();
        }


        protected override void DrawBitmap(Graphics grfx)
        {
            using (Pen borderPen = new Pen(Color.Black, 1))
            using (Brush sBrush = new SolidBrush(m_FrontColor))
            using (Brush fBrush = new SolidBrush(m_BackColor))
            using (StringFormat sformat = new StringFormat())
            using (Font font = new Font("Times new Roman", 14.25f, FontStyle.Bold))
            {
                grfx.FillRectangle(fBrush, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
                // Width and height are reduced by one because a one-pixel outline covers its far
                // edge; for a 100×30 box the border runs from 0 to 99 and from 0 to 29, inside the
                // client area.
                grfx.DrawRectangle(borderPen, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width - 1, ClientRectangle.Height - 1);

                sformat.Alignment = StringAlignment.Center;
                sformat.LineAlignment = StringAlignment.Center;
                // With both alignments set to Center, the point given is the center of the text;
                // integer division puts it at 50 for a 101-pixel-wide box.
                grfx.DrawString("abc", font, sBrush, ClientRectangle.Width / 2, ClientRectangle.Height / 2, sformat);
            }
        }
    }
}
