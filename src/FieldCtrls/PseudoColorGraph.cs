/*
 * Draws a transfer curve that maps input levels 0 to 255 onto output levels, set by Threshold and
 * Slope, on a 16 by 16 grid. Setting either property to a new value calls UpdateBitmap, and
 * DrawBitmap repaints the whole image. Output stays at 0 up to one input level, rises in a
 * straight line, then holds at 255. IsRelated matches both the main field and FieldSub, so a
 * change to either one concerns this control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// Summary description for PseudoColorGraph.
	/// 
	/// </summary>
	public class PseudoColorGraph : PictureBoxClipboard , IFieldCtrl
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		public PseudoColorGraph()
		{
			InitializeComponent();
		}

		private eField m_Field = eField.None;

		public eField Field{
			set{
				m_Field = value;
				m_FieldInfo = null;
			}
			get{return m_Field;}
		}

		private CFieldInfo m_FieldInfo = null;

		public CFieldInfo FieldInfo{
			get{
				if(m_FieldInfo == null){
					m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
				}
				return m_FieldInfo;
			}
		}

		public bool IsRelated(eField field){
			bool Result = false;

			if(this.Field.Equals(field)){
				Result = true;
			}else if(this.FieldSub.Equals(field)){
				Result = true;
			}

			return (Result);
		}

		/// <summary>
		/// Unlike Field, setting FieldSub leaves the cached FieldInfo alone, since FieldInfo only
		/// ever describes Field.
		/// </summary>
		private eField m_FieldSub = eField.None;
		public eField FieldSub{
			set{
				m_FieldSub = value;
			}
			get{return m_FieldSub;}
		}

		public int Threshold{
			set{
				// IsFirstTime is shared with Slope, so the first assignment to either property
				// redraws even when it equals the default; after that, only a real change redraws.
				if(IsFirstTime || m_Threshold != value){
					m_Threshold = value;
					IsFirstTime = false;
					UpdateBitmap();
				}
			}
			get{return m_Threshold;}
		}

		public int Slope{
			set{
				if(IsFirstTime || m_Slope != value){
					m_Slope = value;
					IsFirstTime = false;
					UpdateBitmap();
				}
			}
			get{return m_Slope;}
		}
		
		private bool IsFirstTime = true;
		private int m_Threshold = 48;
		private int m_Slope = 16;

		protected override void DrawBitmap(Graphics grfx){
			int i;

			int Left,Right,Bottom,Top;
			Rectangle r;

			using(Brush brushBlack = new SolidBrush(Color.Black)){
				using(Font fontTimes8 = new Font("Times new Roman",8)){
					using(Brush brushWhite = new SolidBrush(Color.FromArgb(255,255,255))){
						using(Pen penBlack = new Pen(Color.FromArgb(0,0,0))){
							using(Pen penGray = new Pen(Color.Gray)){
								using(StringFormat strfmt = new StringFormat()){
									using(Pen penRed3 = new Pen(Color.Red,3)){

										grfx.FillRectangle(brushWhite,this.ClientRectangle.X,this.ClientRectangle.Y,this.ClientRectangle.Width,this.ClientRectangle.Height);

										int AXIS_MARGIN_X = 30;
										int AXIS_MARGIN_Y = 40;

										// The plot area is inset 30 pixels on the left and right
										// and 40 pixels at the top and bottom, leaving room for
										// the labels.
										r = new Rectangle(AXIS_MARGIN_X,AXIS_MARGIN_Y,this.ClientRectangle.Width - 60,this.ClientRectangle.Height - 80);

										strfmt.Alignment = StringAlignment.Center;
										strfmt.LineAlignment = StringAlignment.Center;


										// Horizontal axis
										grfx.DrawLine(penBlack, r.Left,r.Bottom,r.Right,r.Bottom);
										// Each of the 16 grid rows is labelled with i*16 to its
										// left, up to 256 at the top edge.
										for(i=1;i<=16;i++){
											int y = r.Bottom -  r.Height * i / 16;
											grfx.DrawLine(penGray, r.Left,y,r.Right,y);
											grfx.DrawString(string.Format("{0}",i*16),fontTimes8,brushBlack,r.Left - 10,y,strfmt);
										}

										// Vertical axis
										grfx.DrawLine(penBlack, r.Left,r.Top,r.Left,r.Bottom);
										// Each of the 16 grid columns is labelled with i*16 below
										// it.
										for(i=1;i<=16;i++){
											int x = r.Left + r.Width * i / 16;
											grfx.DrawLine(penGray, x,r.Top,x,r.Bottom);
											grfx.DrawString(string.Format("{0}",i*16),fontTimes8,brushBlack,x,r.Bottom + 10,strfmt);
										}

										grfx.DrawString("Output",fontTimes8,brushBlack,r.Left,r.Top - 10, strfmt);
										grfx.DrawString("Input",fontTimes8,brushBlack,r.Right,r.Bottom + 20, strfmt);
										// The grey diagonal is the identity line, where output
										// equals input.
										grfx.DrawLine(penGray, r.Left,r.Bottom,r.Right,r.Top);

										Left = r.Left;
										Right = r.Right;
										Bottom = r.Bottom;
										Top = r.Top;

										// Tmin and Tmax are the inputs where output leaves 0 and
										// reaches 255; their gap is about 8*255/(Slope+8), so a
										// larger Slope gives a steeper ramp. The ramp meets the
										// diagonal at input Threshold. With the defaults 16 and
										// 48, Tmin = 768/24 = 32 and Tmax = 2808/24 = 117, using
										// integer division.
										int Tmin = m_Slope * m_Threshold / (m_Slope + 8);
										int Tmax = (m_Slope * m_Threshold + 8 * 255) / (m_Slope + 8);

										// Input values are scaled to pixels as r.Width*T/255: a
										// flat segment along the bottom up to Tmin, a ramp to the
										// top at Tmax, then a flat segment to the right edge.
										Point[] points ={new Point(Left,Bottom),
														 new Point(Left + r.Width * Tmin / 255,Bottom),
														 new Point(Left + r.Width * Tmax / 255,Top),
														 new Point(Right,Top)};
										grfx.DrawLines(penRed3,points);
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
