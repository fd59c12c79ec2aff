/*
 * Draws a 63-byte weight table as a 7-row by 9-column grid of numbers inside a margin, using the
 * drawing support of PictureBoxClipboard. Setting AEParam copies the bytes in and calls
 * UpdateBitmap, and DrawBitmap renders the stored array. As an IFieldCtrl it looks up its field
 * description lazily from CFieldInfoList. It treats a field as related when that field is in the
 * same device block and within the 63 addresses starting at this field's offset.
 */
using System.Drawing;
using System.Windows.Forms;

namespace HD203Ctrl.FieldCtrls 
{
	/// <summary>
	/// コンパレータ情報グラフコントロール
	/// </summary>
	public class AEWeightGraph : PictureBoxClipboard , IFieldCtrl
	{

        #region Constants

        private const int marginX = 30;
        private const int marginY = 20;

        #endregion

        #region Fields

        eField						m_Field ;
		CFieldInfo					m_FieldInfo;
		// ウエイト
		byte [ ]					m_AEParam	= new byte[ 0x3F ] ;

        System.ComponentModel.IContainer components = null;

        #endregion

        #region Construction/Destruction

        public AEWeightGraph()
		{
			InitializeComponent();
		}
		
		#endregion
		#region interface IFieldCtrl

		/// <summary>
		/// 注目フィールド
		/// </summary>
		public eField Field {
			get {	return m_Field ; }

			set { 
				m_Field = value ;
				m_FieldInfo = null ;
			}
		}

		public CFieldInfo FieldInfo {
			get {
				if ( m_FieldInfo == null ) {
					m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex( ( int )m_Field ) ;
				}
				return m_FieldInfo ;
			}
		}

		/// <summary>
		/// Field で定義するビット数
		/// </summary>
		public byte BitCount {
			get {
				return FieldInfo.BitCount ;
			}
		}

		/// <summary>
		/// field が Field と関連するか
		/// </summary>
		public bool IsRelated( eField field ) {
			bool isRelated = false ;

			CFieldInfo testFieldInfo = CFieldInfoList.GetFieldInfoByIndex( ( int )field ) ;

			// FieldInfo が属するブロックと同じブロックにテスト項目が有るか
			if ( FieldInfo.DeviceType == testFieldInfo.DeviceType ) {
				// The test offset must lie between this field's start and start plus 62, which is
				// 63 addresses. For a start of 0x100 that means 0x100 through 0x13E.
				const ushort offset = 63 - 1 ;
				if ( FieldInfo.OffsetAddress <= testFieldInfo.OffsetAddress && testFieldInfo.OffsetAddress <= FieldInfo.OffsetAddress + offset ) {
					isRelated = true ;
				}
			}
			return isRelated ;
		}

		#endregion

		#region Properties

		// ウエイトデータ
		public byte[ ] AEParam{
			get{
				return m_AEParam;
			}
			set{
				// Copies element by element into the fixed 63-byte array. A shorter input leaves
				// the remaining bytes unchanged, and a longer one throws IndexOutOfRangeException.
				for ( int i = 0 ; i < value.GetLength( 0 ) ; i++ ) {
					m_AEParam[ i ] = value[ i ] ;
				}
				UpdateBitmap() ;
			}
		}
		#endregion

		private System.Drawing.Rectangle mGetGraphRect()
		{
			Rectangle rectGraph = new Rectangle( marginX , marginY, ClientRectangle.Width - marginX * 2 , ClientRectangle.Height - marginY * 2 ) ;
			return rectGraph;
		}

		protected override void DrawBitmap( Graphics grfx )
		{
			Rectangle rect = mGetGraphRect() ;
			using (Pen pen = new Pen(Color.Black))
			using (Pen penBold = new Pen(Color.Black, 2.0f))
			using (StringFormat strFormat = new StringFormat())
			using (Brush brush = new SolidBrush(Color.Black))
			using (Brush brushWhite = new SolidBrush(Color.White))
			using (Font font = new Font("Times new Roman",9))
			{
				grfx.FillRectangle( brushWhite, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);
				grfx.DrawRectangle( pen, rect );
				//横線
				float temp = (float)( rect.Top + rect.Height / 7.0 );
				// Six inner lines make seven rows, and the eight vertical lines below make nine
				// columns, so there is one cell for each of the 63 values.
				for ( int i = 0 ; i < 6 ; i++ ) {
					grfx.DrawLine(penBold, rect.Left, temp, rect.Left + rect.Width, temp );
					temp += (float)(rect.Height / 7.0) ;
				}
				//縦線
				float temp1 = (float)( rect.Left + rect.Width / 9.0 );
				for (int i = 0; i < 8; i++) {
					grfx.DrawLine(penBold, temp1, rect.Top, temp1, rect.Top + rect.Height);
					temp1 += (float)(rect.Width / 9.0);
				}
				strFormat.Alignment = StringAlignment.Center;
				strFormat.LineAlignment = StringAlignment.Center;
				//値表示
				for ( int i = 0; i < 7; i++ )
				{
					float posY = ( float )( rect.Top + rect.Height / 14.0 ) + ( float )( i * rect.Height / 7.0 ) ;
					for ( int j = 0; j < 9; j++ )
					{
						// Centres each value half a cell (Width/18) past its cell's left edge.
						// With a 240-wide graph at x=30, column 2 sits at 30 + 13.3 + 53.3 ≈ 96.7.
						float posX = ( float )( rect.Left + rect.Width / 18.0 ) + ( float )( j * rect.Width / 9.0 ) ;
						// Indices run row by row as j + i*9, so row 6, column 8 reads the last
						// byte, index 62.
						grfx.DrawString( m_AEParam[ j + i * 9 ].ToString(), font, brush,  posX, posY, strFormat ) ;
					}
				}
			}
		}

		#region Component Designer generated code

		protected override void Dispose( bool disposing )
		{
			if ( disposing ) {
				if ( components != null ) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
