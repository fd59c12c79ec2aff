/*
 * Draws gamma curves of output (0 to 1024) against input (0 to 4095) from knee arrays of 28 values
 * each. Every knee array is shifted down by an offset and interpolated with quadratic pieces into
 * 185 output points: the first 64 are 4 input units apart and the rest are 32 apart. The built-in
 * presets are interpolated once in the constructor. SetGraphData stores the user knees, offset and
 * gamma selection, then calls UpdateBitmap. The DrawBitmap override draws the grid, the presets
 * and the user or selected curve, then writes the last curve drawn as tab-separated input/output
 * text to ClipBoardText.
 */
using System;
using System.Drawing;


namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// Gammaグラフコントロールクラス
    /// </summary>
    public partial class GammaGraph : PictureBoxClipboard, IFieldCtrl
    {
        #region private member
        /// <summary>
        /// 表示するグラフのトップに表示するタイトル
        /// </summary>
        private string m_GraphTitle = "";

        /// <summary>
        /// ニーポイント初期データ
        /// </summary>
        private int[][] m_aPresetKnot = new int[][]{        
            //	-16[%] ※ プロッタアプリに表示されている-16%のデータ
            new int[]{350, 490, 593, 648, 674, 713, 732, 765, 779, 811, 
                        0,		//	transparet
                        712, 875, 987, 1079, 1156, 1227, 1287, 1326, 1332, 1348,		// -9
                        1360, 1372, 1388, 1404, 1420, 1436, 1452},

            //	 -8[%] ※ プロッタアプリに表示されている-8%のデータ
            new int[]{363, 477, 525, 559, 593, 618, 646, 666, 693, 707, 
                        0,		//	transparet
                        615, 785, 905, 1020, 1110, 1207, 1277, 1320, 1332, 1348, 
                        1360, 1372, 1388, 1404, 1420, 1436, 1452},

            //	   0[%] ※ プロッタアプリに表示されている0%のデータ
            new int[]{400, 440, 470, 496, 518, 542, 562, 582, 602, 622,
                        0,		//	transparet
                        539, 685, 822, 941, 1062, 1165, 1283, 1320, 1332, 1348, 
                        1360, 1372, 1388, 1404, 1420, 1436, 1452},

            //	  28[%] ※ プロッタアプリに表示されている28%のデータ
            new int[]{412, 428, 444, 460, 476, 492, 508, 524, 540, 556,
                        0,		//	transparet
                        484, 612, 740, 868, 996, 1124, 1252, 1380, 1444, 1444, 
                        1444, 1444, 1444, 1444, 1444, 1444, 1444},
        };

        /// <summary>
        /// ニーポイント初期データの OFFSET シフト値
        /// </summary>
        private int m_Offset = 420;

        /// <summary>
        /// グラフをプロットするデータ
        /// </summary>
        private double[][] m_aPresetOutputValue;

        /// <summary>
        /// ユーザー設定グラフデータ
        /// </summary>
		private int[] m_UserPoint;

        #region ニー位置計算式

        /// <summary>
        /// mGetOutputValue() 内で使用する X[n]
        /// </summary>
        private double[] dblX1 = new double[9] {
            // ニー1, 2 の区間
            0, 1 / 8.0,
            // ニー2. 3 の区間
            2 / 8.0, 3 / 8.0, 
            // ニー3, 4 の区間
            4 / 8.0, 5 / 8.0, 
            // ニー4, 5 の区間
            6 / 8.0, 7 / 8.0, 
            // ニー5, 6 の区間
            0.996
        };

        /// <summary>
        /// mGetOutputValue() 内で使用する X[n]
        /// </summary>
        double[] dblX2 = new double[9] {
            //ニー1, 2 の区間
            0, 1 / 64.0,
            //ニー2. 3 の区間
            4 / 64.0, 9 / 64.0,
            //ニー3, 4 の区間
            16 / 64.0, 25 / 64.0,
            //ニー4, 5 の区間
            36 / 64.0, 49 / 64.0,
            //ニー5, 6 の区間
            0.992016
        };
        #endregion

        /// <summary>
        /// サブゲイン設定
        /// ※ ０・・・手動
        /// </summary>
		private byte m_GammaSelect;

        /// <summary>
        /// true では今がマニュアルモードであることを示す
        /// </summary>
		private bool m_bManualMode;
		#endregion

		#region constructor / destructor

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public GammaGraph()
        {
            // このコードは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            // 事前に定めたニー設定データを１８５頂点に補間計算して
            // グラフプロット用にデータを保持する
            mInitPoint();
        }
        #endregion

        #region interface IFieldCtrl
        /// <summary>
        /// フィールドコントロールへ表示するフィールド名を指定するプロパティ
        /// </summary>
        public string GraphTitle
        {
            get { return m_GraphTitle; }
            set { m_GraphTitle = value; }
        }

        private eField m_Field;
        /// <summary>
        /// フィールドコントロールへ表示するフィールドインデックスを指定するプロパティ
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                m_FieldInfo = null;
            }
        }

        private CFieldInfo m_FieldInfo;
        /// <summary>
        /// フィールドコントロールへ表示する CFieldInfo を取得するプロパティ。
        /// Fieldプロパティで指定したインデックスへ該当する CFieldInfo を返す。
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }

        /// <summary>
        /// 現在のフィールドのビット数を取得するプロパティ
        /// </summary>
        public byte BitCount
        {
            // Goes through FieldInfo, so Field must name a field that CFieldInfoList can find.
            get { return FieldInfo.BitCount; }
        }

        /// <summary>
        /// 現在のフィールドに関連するか
        /// </summary>
        /// <param name="field">チェック対象となるフィールドインデックス</param>
        /// <returns>現在のFieldInfoに関連するフィールドの場合は true を返す</returns>
        public bool IsRelated(eField field)
        {
            bool rc = false;

            // A field is related when it is on the same device type and its offset address lies
            // within 0x36 of this field's start, inclusive, or when it is FieldSub. For example,
            // with a start of 0x100, addresses 0x100 through 0x136 match.
            CFieldInfo fi = CFieldInfoList.GetFieldInfoByIndex((int)field);
            if (this.FieldInfo.DeviceType == fi.DeviceType)
            {
                ushort gamma_length = 0x36;
                // offset アドレスが該当項目に含まれる場合は true を返す
                if (this.FieldInfo.OffsetAddress <= fi.OffsetAddress
                 && fi.OffsetAddress <= this.FieldInfo.OffsetAddress + gamma_length)
                {
                    rc = true;
                }
                else // サプフィールド一致
                    if (this.FieldSub.Equals(field))
                    {
                        rc = true;
                    }
            }
            return (rc);
        }

        private eField m_FieldSub;
        /// <summary>
        /// 付帯する FieldCtrl フィールドインデックスを指定するプロパティ
        /// </summary>
        public eField FieldSub
        {
            get { return m_FieldSub; }
            set
            {
                m_FieldSub = value;
            }
        }
        #endregion

        /// <summary>
        /// 事前に定めたニー設定データを１８５頂点に補間計算して
        /// グラフプロット用にデータを保持する
        /// </summary>
        private void mInitPoint()
        {
            // Makes one interpolated array per preset knee row.
            m_aPresetOutputValue = new double[m_aPresetKnot.GetLength(0)][];
            for (int i = 0; i < m_aPresetKnot.GetLength(0); i++)
            {
                // The offset in effect here is the initial 420; a later offset passed to
                // SetGraphData is applied only to the user curve.
                m_aPresetOutputValue[i] = mGetOutputValue(m_aPresetKnot[i]);
            }
        }

        /// <summary>
        /// Gammaグラフデータとグラフ描画に使用するデータをセーブする
        /// </summary>
        /// <param name="pointsData">グラフデータ(Motion, IR 共通)</param>
        /// <param name="gammaSelect">サブゲイン設定値</param>
        /// <param name="offset">グラフデータのオフセット値</param>
		public void SetGraphData(int[] pointsData, byte gammaSelect, int offset)
        {
			// The array is kept by reference, and mGetOutputValue subtracts m_Offset from a copy of
			// it each time it is evaluated.
			m_UserPoint = pointsData;
			m_Offset = offset;
			m_GammaSelect = gammaSelect;
			// A gamma selection of 0 means manual mode. Any other value selects preset row
			// gammaSelect-1 in DrawBitmap, so values from 1 up to the preset count pick a preset.
			m_bManualMode = 0 == m_GammaSelect ? true : false;
            UpdateBitmap();
        }

        /// <summary>
        /// 　グラフ表示位置算出メソッド
        /// </summary>
        /// <returns></returns>
		private Rectangle mGetGraphRect()
		{
			// Margins are 35 pixels left and right and 40 top and bottom, leaving room for scale
			// labels and the title. For example, a 400×300 client area gives a 330×220 plot at
			// (35, 40).
			Rectangle	mGraphRect = new Rectangle(	35,
													40,
													this.ClientRectangle.Width - (35 + 35),
													this.ClientRectangle.Height - ((40 * 2)));

			return mGraphRect;
		}

        /// <summary>
        /// 現在のユーザー設定、サブゲイン設定値を基にグラフ再描画
        /// </summary>
        /// <param name="grfx"></param>
        protected override void DrawBitmap(Graphics grfx)
        {
            // Holds the last curve drawn. It stays null when no curve is plotted, and then the
            // clipboard text is left untouched.
            double[] mValues = null;

			using (Pen pen_graph = new Pen(Color.Black))
			using (Pen pen_graph_gray = new Pen(Color.Gray))
			using (Pen pen_user = new Pen(Color.Pink, 2))
			using (Pen pen_equalize = new Pen(Color.Red, 2))
			using (Brush brsWhite = new SolidBrush(Color.White))
			using (Brush brsBlack = new SolidBrush(Color.Black))
			using (Font fntScale = new Font("Times new Roman", 8))
			using (Font fntHeader = new Font("Times new Roman", 10))
			using (StringFormat strfmt = new StringFormat())
			{
				// グラフ背景
				grfx.FillRectangle(brsWhite, ClientRectangle.X, ClientRectangle.Y, ClientRectangle.Width, ClientRectangle.Height);

				// グラフ再描画（Upper left + origin 座標＋描画エリア高さ）
				Rectangle	mRect = mGetGraphRect();

				strfmt.Alignment = StringAlignment.Center;
				strfmt.LineAlignment = StringAlignment.Center;

				// グラフ上書き罫線の描画
				{
					int nMax = 16;
					for (int i = 0; i < nMax + 1; i++)
					{
						// 罫線
						int y = mRect.Bottom - ((mRect.Height) * i) / nMax;
						// Draws 17 horizontal lines in 16 steps, labeled i*1024/16, that is 0, 64,
						// and so on up to 1024 from bottom to top.
						int	output = (i * 1024 / nMax);
						// 上下は黒罫線
						if( i == 0 || i == nMax )
						{
							grfx.DrawLine(pen_graph, mRect.Left, y, mRect.Right, y);
						}
                        else
						{
							grfx.DrawLine(pen_graph_gray, mRect.Left, y, mRect.Right, y);
						}

						// 目盛り
						grfx.DrawString(output.ToString(), fntScale, brsBlack, mRect.Left - 15, y, strfmt);
					}
				}
				// グラフ左右罫線の描画
				{
					// Input
					int nMax = 16;
					for (int i = 0; i < nMax + 1; i++)
					{
						int x = mRect.Left + (mRect.Width * i) / nMax;
						// Draws 17 vertical lines labeled with input values 0, 256, and so on up
						// to 4096 from left to right.
						int	output = (i * 0x1000 / nMax);
						// 左右は黒罫線
						if( i == 0 || i == nMax )
						{
							grfx.DrawLine(pen_graph, x, mRect.Top, x, mRect.Bottom);
						}
                        else
						{
							grfx.DrawLine(pen_graph_gray, x, mRect.Top, x, mRect.Bottom);
						}

						// 目盛り
						grfx.DrawString(output.ToString(), fntScale, brsBlack, x, mRect.Bottom + 10, strfmt);
					}
				}

                // Header
                grfx.DrawString("Output", fntScale, brsBlack, mRect.Left, mRect.Top - 15, strfmt);
                // Footer
                grfx.DrawString("Input", fntScale, brsBlack, mRect.Right, mRect.Bottom + 30, strfmt);
				// The title is centered above the plot, 20 pixels over its top edge.
				grfx.DrawString(m_GraphTitle, fntHeader, brsBlack, mRect.Left + (mRect.Width / 2), mRect.Top - 20, strfmt);

                // Curves are drawn only after SetGraphData has supplied knees and only while the
                // control is enabled; otherwise just the grid and labels appear.
                if (m_UserPoint != null && Enabled == true)
				{
					{
						// The presets are drawn first in gray so the highlighted curves land on
						// top of them.
						for( int i = 0; i < m_aPresetKnot.GetLength(0); i ++)
						{
							// プリセットニー設定を先にプロットする
					        mDrawGraph(grfx, mRect, pen_graph_gray, m_aPresetOutputValue[i]);
						}
					}
					// In preset mode, the user knees are drawn in pink and the selected preset in
					// red, with the preset drawn last so it becomes the clipboard data. In manual
					// mode, only the user curve is drawn, in red.
					if( m_bManualMode == false )
					{
						// 現在のクライアントのニー設定をプロットする
						mValues = mGetOutputValue(m_UserPoint);
						mDrawGraph(grfx, mRect, pen_user, mValues);

						// 現在のサブゲイン設定をプロットする
						mValues = m_aPresetOutputValue[m_GammaSelect - 1];
						// The index m_GammaSelect - 1 requires a selection between 1 and the
						// number of preset rows.
						mDrawGraph(grfx, mRect, pen_equalize, mValues);
					}
					else
					{
						mValues = mGetOutputValue(m_UserPoint);
						mDrawGraph(grfx, mRect, pen_equalize, mValues);
					}
				}
            }

            if (mValues != null)
            {
            	// The clipboard text follows whichever curve was drawn last, so it is refreshed on
            	// every redraw.
            	mSetOutputValueToClipBoard(mValues);
            }
            return;
        }

        private void mSetOutputValueToClipBoard(double[] outputValue)
        {
            // The output has a header line, then one "input<TAB>output" line per point, with
            // outputs given to two decimals.
            string ClipBoardStr = "input\toutput\r\n";
            int input = 0;
            for ( int i = 0; i < outputValue.GetLength(0); i++)
            {
                // Uses the same input spacing as mDrawGraph: points 0 to 63 sit at inputs 0, 4,
                // ..., 252, and from point 64 the input is (i-56)*32, so 64 is 256 and 183 is
                // 4064. The last point, which would be 4096, is written as 4095.
                if (i < 64)
                {
                    input = i * 4;
                }
                else
                {
                    input = (i - 56) * 32;
                    if (i == 184)
                    {
                        input = 4096 - 1;
                    }
                }

                ClipBoardStr += input.ToString() + "\t"
                    + outputValue[i].ToString("0.00") + "\r\n";
            }
            // The text is handed to the base class's ClipBoardText property.
            this.ClipBoardText = ClipBoardStr;

        }


        /// <summary>
        /// グラフをプロット
        /// </summary>
        /// <param name="grfx"></param>
        /// <param name="rectGraph"></param>
        /// <param name="penGraph"></param>
        /// <param name="outputValue"></param>
        protected void mDrawGraph(Graphics grfx, Rectangle rectGraph, Pen penGraph, double[] outputValue)
        {
            // outputValue must hold at least 185 values, one per plotted point.
            Point[] aGraphPoints = new Point[185];

            int output = 0;
            for (int i = 0; i < aGraphPoints.GetLength(0); i++)
            {
                if ( i < 64)
                {
                    // X scales the input position, out of 4096, onto the plot width, with input
                    // spacing matching the clipboard table.
                    aGraphPoints[i].X = rectGraph.Left + (rectGraph.Width) * (i * 4) / 0x1000;
                }
                else
                {
                    aGraphPoints[i].X = rectGraph.Left + (rectGraph.Width) * ((i - 56) * 32) / 0x1000;
                }

                // Outputs are rounded away from zero and clamped to 0..1024 so a curve never
                // leaves the plot vertically. For example, 1100.4 plots at the top edge and -3 at
                // the bottom.
                output = (int)Math.Round(outputValue[i], MidpointRounding.AwayFromZero);
                if (output < 0)
                {
                    output = 0;
                }
                if (1024 < output)
                {
                    output = 1024;
                }
                aGraphPoints[i].Y = rectGraph.Bottom - ((rectGraph.Height) * output) / 0x400;
            }
            grfx.DrawLines(penGraph, aGraphPoints);
        }

        /// <summary>
        /// ニーポイントデータから185点の出力値を補間計算する
        /// </summary>
        /// <param name="aKnot"></param>
        /// <returns></returns>
        private double[] mGetOutputValue(int[] aKnot)
        {
            //ニー位置追従補完
            aKnot = (int[])aKnot.Clone();
            // Every knee, preset or user, is measured relative to the offset. For example, with an
            // offset of 420, a knee of 400 becomes -20.
            for (int i = 0; i < aKnot.GetLength(0); i++)
            {
                // This changes a copy, so the caller's array keeps its values across calls.
                aKnot[i] -= m_Offset;
            }

            //ニー位置計算式
            //Xk(i):ニーポイント位置(マイナス分シフトしているのでオフセット時刻ことに注意)
            //Yk(i):入力Iに対するニーの出力SID
            //m_Offset : オフセット値
            //X1:座標(i)での定数
            //X2:座標(i)での定数
            //
            //b=Xk(i) - Xk(i+1) × 2 + Xk(i+2)〕÷ 2
            //
            //c=Xk(i+1) - Xk(i)
            //
            //d=〔Xk(i) + Xk(i+1)〕 ÷ 2
            //
            //Yk(i)=b × X2(i) + c × X1(i) + d
            //ここで、i = 補間区間 (0 ~ 7:ニー点0から, 8 ~ 22:ニー点11から)
            int[,] nYk = new int[23, 3];
            // Segments 0 to 7 use knees 0 to 9, and segments 8 to 22 use knees 11 to 27, so knee
            // index 10 is never read.
            for (int nKneeCount = 0; nKneeCount < 23; nKneeCount++)
            {
                // 8区間目以降はニー点11から計算する
                int k = (nKneeCount < 8) ? nKneeCount : nKneeCount + 3;
                // The coefficients use integer arithmetic, so the halvings truncate toward zero.
                // For example, knees -20, 20 and 60 give b 0, c 40 and d 0.
                nYk[nKneeCount, 0] = (aKnot[k] - aKnot[k + 1] * 2 + aKnot[k + 2]) / 2;
                nYk[nKneeCount, 1] = aKnot[k + 1] - aKnot[k];
                nYk[nKneeCount, 2] = (aKnot[k] + aKnot[k + 1]) / 2;
            }

            double[] dblOutput = new double[185];
            //補間計算
            for (int nKneeCount = 0; nKneeCount < 23; nKneeCount++)
            {
                for (int i = 0; i < 8; i++)
                {
                    // Each segment yields 8 points at x = i/8, with X2 holding x squared, so y =
                    // b·x² + c·x + d. With b 0, c 40 and d 0, the points run 0, 5, 10, and so on
                    // up to 35.
                    dblOutput[nKneeCount*8 + i] = nYk[nKneeCount, 0]*dblX2[i] + nYk[nKneeCount, 1]*dblX1[i] + nYk[nKneeCount, 2];
                }
            }
            // The curve is closed with the last segment at x 0.996, where X2 is 0.996 squared,
            // giving 23 × 8 + 1 = 185 points.
            dblOutput[184] = nYk[22, 0]*dblX2[8] + nYk[22, 1]*dblX1[8] + nYk[22, 2];
			return (dblOutput);
        }
	}
}
