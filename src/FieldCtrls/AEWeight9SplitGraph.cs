/*
 * Draws a 3 by 3 grid with one AE weight byte printed in each cell, and ties the control to a
 * device field. The AEParam setter copies the incoming bytes into m_AEParam and then calls the
 * base class's UpdateBitmap. DrawBitmap reads m_AEParam and places the grid inside the rectangle
 * that mGetGraphRect returns. Field and FieldInfo share a cached lookup: setting Field drops the
 * cache, and the next FieldInfo read fetches the entry again by the field's integer index.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// AEの9分割重み付けを表示するグラフです。
    /// </summary>
    public class AEWeight9SplitGraph : PictureBoxClipboard, IFieldCtrl
    {
        /// <summary>
        /// Horizontal inset in pixels on both the left and right, so the grid is 60 pixels narrower
        /// than the control.
        /// </summary>
        const int marginX = 30;
        /// <summary>
        /// Vertical inset on both the top and bottom, so the grid is 40 pixels shorter than the
        /// control.
        /// </summary>
        const int marginY = 20;

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        /// <summary>
        /// Holds nine weights in row-major order, at index row*3+column with rows running top to
        /// bottom, so index 4 is the centre cell. The AEParam setter writes into this array and
        /// never replaces it, so its length always stays nine.
        /// </summary>
        byte[] m_AEParam = new byte[9];
        eField m_Field;
        /// <summary>
        /// Cached lookup result for m_Field; null means it has not been fetched yet or the Field
        /// setter has invalidated it.
        /// </summary>
        CFieldInfo m_FieldInfo = null;
        ///-------------------------------------------------------------------------
        ///<summary>コンストラクタ。</summary>
        ///-------------------------------------------------------------------------
        public AEWeight9SplitGraph()
            : base()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバ

        ///-------------------------------------------------------------------------
        ///<summary>Fieldプロパティの取得/設定。</summary>
        ///<value>値の取得/設定プロパティ</value>
        ///-------------------------------------------------------------------------
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                // Drops the cached info so that the next FieldInfo read fetches the entry for the
                // new field.
                m_FieldInfo = null;
            }
        }
        ///-------------------------------------------------------------------------
        ///<summary>FieldInfoプロパティの取得。</summary>
        ///<value>値の取得プロパティ</value>
        ///-------------------------------------------------------------------------
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // Lazy lookup keyed by the enum's integer value; the result stays cached until
                    // Field is set again.
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }
        ///-------------------------------------------------------------------------
        ///<summary>BitCountプロパティの取得。</summary>
        ///<value>値の取得プロパティ</value>
        ///-------------------------------------------------------------------------
        public byte BitCount
        {
            get { return FieldInfo.BitCount; }
        }
        ///-------------------------------------------------------------------------
        ///<summary>IsRelatedメソッドの説明。</summary>
        ///<param name="field">パラメータの説明</param>
        ///<returns>戻り値の型と説明</returns>
        ///-------------------------------------------------------------------------
        public bool IsRelated(eField field)
        {
            bool ret = false;
            CFieldInfo checkFieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)field);
            // Number of bytes past this control's own offset that still count as related; the
            // window is inclusive at both ends.
            ushort BufferByte = 8;

            // Returns true when both fields are on the same device type and the other field's
            // offset falls in the inclusive window. For example, an own offset of 10 accepts
            // offsets 10 through 18 and rejects 9 and 19.
            if (FieldInfo.DeviceType == checkFieldInfo.DeviceType
                && FieldInfo.OffsetAddress <= checkFieldInfo.OffsetAddress
                    && checkFieldInfo.OffsetAddress <= (FieldInfo.OffsetAddress + BufferByte))
            {
                ret = true;
            }

            return ret;
        }
        #endregion
        ///-------------------------------------------------------------------------
        ///<summary>AEParamプロパティの取得/設定。</summary>
        ///<value>値の取得/設定プロパティ</value>
        ///-------------------------------------------------------------------------
        public byte[] AEParam
        {
            get { return m_AEParam; }
            set 
            { 
                // Copies element by element from index 0, so a shorter array leaves the later old
                // weights in place. An array longer than nine throws IndexOutOfRangeException, and
                // a null value throws NullReferenceException.
                for (int i = 0; i < value.GetLength(0); i++ )
                {
                    m_AEParam[i] = value[i];
                }
                // Runs only after every byte is copied, so the update sees the whole new set.
                UpdateBitmap();
            }
        }
        ///-------------------------------------------------------------------------
        ///<summary>mGetGraphRectメソッドの説明。</summary>
        ///<returns>戻り値の型と説明</returns>
        ///-------------------------------------------------------------------------
        private Rectangle mGetGraphRect()
        {
            // For example, a 300 by 200 client area gives a grid at (30, 20) sized 240 by 160. A
            // client narrower than 60 or shorter than 40 produces a negative width or height.
            Rectangle rect = new Rectangle(marginX, marginY, this.ClientRectangle.Width - marginX * 2,
                this.ClientRectangle.Height - marginY * 2);
            return rect;
        }

        ///-------------------------------------------------------------------------
        ///<summary>DrawBitmapメソッドの説明。</summary>
        ///<param name="grfx">パラメータの説明</param>
        ///-------------------------------------------------------------------------
        protected override void DrawBitmap(Graphics grfx)
        {
            Rectangle rect = mGetGraphRect();
            using (Pen pen = new Pen(Color.Black))
            using (Pen penLevel = new Pen(Color.Black, 2f))
            using (StringFormat format = new StringFormat())
            using (Brush brushText = new SolidBrush(Color.Black))
            using (Brush brushBack = new SolidBrush(Color.White))
            using (Font font = new Font("Times new Roman", 9f))
            {
                // Clears the whole client area to white, margins included, so earlier labels do
                // not show through.
                grfx.FillRectangle(brushBack, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
                grfx.DrawRectangle(pen, rect);
                // Places the two inner horizontal lines at one and two thirds of the height, using
                // double division so the thirds are not truncated. With a height of 160 and a top
                // of 20, the lines fall at about 73.3 and 126.7.
                float y = (float)(rect.Top + rect.Height / 3.0d);
                for (int i = 0; i < 2; i++)
                {
                    grfx.DrawLine(penLevel, rect.Left, y, rect.Left + rect.Width, y);
                    y += (float)(rect.Height / 3.0d);
                }
                // Places the two inner vertical lines the same way, at one and two thirds of the
                // width.
                float x = (float)(rect.Left + rect.Width / 3.0d);
                for (int i = 0; i < 2; i++)
                {
                    grfx.DrawLine(penLevel, x, rect.Top, x, rect.Top + rect.Height);
                    x += (float)(rect.Width / 3.0d);
                }

                // Centring on both axes makes each label's point the middle of its text instead of
                // its top-left corner.
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                for (int j = 0; j < 3; j++)
                {
                    float labelY = 0;
                    switch (j)
                    {
                        case 0:
                            // Row centres sit at one sixth, one half and five sixths of the
                            // height. For a grid 160 high with its top at 20, these are about
                            // 46.7, 100 and 153.3.
                            labelY = (float)(rect.Top + rect.Height / 6.0d);
                            break;
                        case 1:
                            labelY = (float)(rect.Top + (rect.Height / 2.0d)); 
                            break;
                        case 2:
                            labelY = (float)(rect.Bottom - rect.Height / 6.0d);
                            break;
                    }
                    for (int i = 0; i < 3; i++)
                    {
                        // Each column centre is one sixth of the width plus a third per column.
                        // For a width of 240 starting at 30, the centres are 70, 150 and 230.
                        float labelX = (float)(rect.Left + (rect.Width / 6.0d)) + (float)(i * rect.Width / 3.0d);
                        // Index i + j*3 maps column i of row j into row-major order; for example,
                        // row 1 column 2 reads m_AEParam[5].
                        grfx.DrawString(m_AEParam[i + j * 3].ToString(), font, brushText, labelX, labelY, format);
                    }
                }
            }
        }
    }
}
