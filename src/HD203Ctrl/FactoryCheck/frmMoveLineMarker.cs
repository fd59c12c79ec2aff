/*
 * Lets the operator step a crossing pair of line markers until they cross at a target point. The
 * caller sets position, size, center, colors and threshold through the properties before showing
 * the form. Each click moves and clamps the position, then sends both lines and their color
 * through the shared CStCommDSP. It also shows the distance to the center and enables OK.
 * Afterwards the position properties hold the final result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HD203Ctrl.FactoryCheck {
	public class frmMoveLineMarker : Form  {		

		#region -------- Ç◊ÇÒè¨ìX --------
		public ushort PosH { get { return m_PosH; } set { m_PosH = value; } } protected ushort m_PosH;
		public ushort PosV { get { return m_PosV; } set { m_PosV = value; } } protected ushort m_PosV;
		public ushort SizeH { get { return m_SizeH; } set { m_SizeH = value; } } protected ushort m_SizeH;
		public ushort SizeV { get { return m_SizeV; } set { m_SizeV = value; } } protected ushort m_SizeV;

		public ushort CenterH { get { return m_CenterH; } set { m_CenterH = value; } } protected ushort m_CenterH;
		public ushort CenterV { get { return m_CenterV; } set { m_CenterV = value; } } protected ushort m_CenterV;

		public byte LineColorOK { get { return m_LineColorOK; } set { m_LineColorOK = value; } } protected byte m_LineColorOK = (byte)eColor.L_PINK;
		/// <summary>
		/// Both colors default to the same value, so the lines change color past the threshold only
		/// if the caller sets a different NG color.
		/// </summary>
		public byte LineColorNG { get { return m_LineColorNG; } set { m_LineColorNG = value; } } protected byte m_LineColorNG = (byte)eColor.L_PINK;

		public double MaximumDelta { get { return m_MaximumDelta; } set { m_MaximumDelta = value; } } protected double m_MaximumDelta = 1.0;

		/// <summary>
		/// Straight-line distance from position to center; position (643,362) against center
		/// (640,360) gives the square root of 13, about 3.61.
		/// </summary>
		public double Delta { get { return Math.Pow(Math.Pow(m_PosH - m_CenterH, 2) + Math.Pow(m_PosV - m_CenterV, 2), 0.5); } }
		#endregion

		protected CommLib.CStCommDSP m_StCommDSP;
		
		public frmMoveLineMarker(CommLib.CStCommDSP stCommDSP) {
			InitializeComponent();
			m_StCommDSP = stCommDSP;
		}
		
		private void moveLine_Click(object sender, EventArgs e) {
			MoveLineButton b = sender as MoveLineButton;
			if (b==null) return;

			// Works in int so a negative step clamps to 0 instead of wrapping as a ushort would;
			// PosH 3 with step -5 gives -2, stored as 0.
			int v;
			v = m_PosH + b.StepH;
			if (v < 0) v = 0;
			else if (1280 < v) v = 1280;
			m_PosH =(ushort)v;

			v = this.m_PosV + b.StepV;
			if (v < 0) v = 0;
			else if (720 < v) v = 720;
			m_PosV =(ushort)v;

			// The horizontal line is placed by the vertical position and the vertical line by the
			// horizontal position, each with its matching size.
			m_StCommDSP.SetLineMarkerH(m_PosV, m_SizeV);
			m_StCommDSP.SetLineMarkerV(m_PosH, m_SizeH);

			byte col = m_LineColorOK;
			double delta = Delta;
			// Only a distance strictly above MaximumDelta switches to the NG color; a distance
			// exactly equal to it stays OK.
			if (m_MaximumDelta < delta) col = m_LineColorNG;
			m_StCommDSP.SetLineMarkerColor(col, col);

			labelDelta.Text = delta.ToString("N2");

			// OK starts disabled in InitializeComponent, so it can be pressed only after at least
			// one move.
			buttonOK.Enabled = true;
		}

		private void FormMoveLineMarker_Load(object sender, EventArgs e) {
			labelOperation.Text = HD203Ctrl.Properties.InsideResource.LightAxisOperation_Start;
			labelFinish.Text = HD203Ctrl.Properties.InsideResource.LightAxisOperation_Finish;

			this.Text = HD203Ctrl.Properties.InsideResource.CheckLightAxis;
		}

		#region -------- Designer --------
		private IContainer components;
		private Button buttonOK;
		private Label labelOperation;
		private Label labelFinish;
		private MoveLineButton moveLineButton1;
		private MoveLineButton moveLineButton2;
		private MoveLineButton moveLineButton3;
		private MoveLineButton moveLineButton4;
		private MoveLineButton moveLineButton5;
		private MoveLineButton moveLineButton6;
		private MoveLineButton moveLineButton7;
		private MoveLineButton moveLineButton8;
		private Panel panel1;
		private MoveLineButton moveLineButton12;
		private MoveLineButton moveLineButton11;
		private MoveLineButton moveLineButton10;
		private MoveLineButton moveLineButton9;
		private Label labelDelta;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void SetupMoveLineButton(MoveLineButton button, ComponentResourceManager resources, string name, int x, int y, int stepH, int stepV, int tabIndex) {
			button.Image = (Image)resources.GetObject(name + ".Image");
			button.Location = new Point(x, y);
			button.Name = name;
			button.Size = new Size(40, 40);
			button.StepH = stepH;
			button.StepV = stepV;
			button.TabIndex = tabIndex;
			button.UseVisualStyleBackColor = true;
			button.Click += new EventHandler(moveLine_Click);
		}

		/// <summary>
		/// The axis buttons step by 1 or 5, and the four corner buttons move 2 on both axes.
		/// </summary>
		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMoveLineMarker));
			buttonOK = new Button();
			labelOperation = new Label();
			labelFinish = new Label();
			panel1 = new Panel();
			labelDelta = new Label();
			moveLineButton12 = new MoveLineButton();
			moveLineButton11 = new MoveLineButton();
			moveLineButton10 = new MoveLineButton();
			moveLineButton9 = new MoveLineButton();
			moveLineButton5 = new MoveLineButton();
			moveLineButton8 = new MoveLineButton();
			moveLineButton1 = new MoveLineButton();
			moveLineButton7 = new MoveLineButton();
			moveLineButton2 = new MoveLineButton();
			moveLineButton6 = new MoveLineButton();
			moveLineButton3 = new MoveLineButton();
			moveLineButton4 = new MoveLineButton();
			panel1.SuspendLayout();
			SuspendLayout();

			// buttonOK
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Enabled = false;
			buttonOK.Location = new Point(99, 348);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new Size(75, 23);
			buttonOK.TabIndex = 3;
			buttonOK.Text = "&OK";
			buttonOK.UseVisualStyleBackColor = true;

			// labelOperation
			labelOperation.AutoSize = true;
			labelOperation.Location = new Point(18, 20);
			labelOperation.Name = "labelOperation";
			labelOperation.Size = new Size(403, 12);
			labelOperation.TabIndex = 0;
			labelOperation.Text = "光軸の中心でラインが交差するように、下記のボタンを押してラインを移動してください。";

			// labelFinish
			labelFinish.AutoSize = true;
			labelFinish.Location = new Point(18, 322);
			labelFinish.Name = "labelFinish";
			labelFinish.Size = new Size(177, 12);
			labelFinish.TabIndex = 2;
			labelFinish.Text = "完了したらOKボタンを押してください。";

			// panel1
			panel1.BorderStyle = BorderStyle.FixedSingle;
			panel1.Controls.Add(labelDelta);
			panel1.Controls.Add(moveLineButton12);
			panel1.Controls.Add(moveLineButton11);
			panel1.Controls.Add(moveLineButton10);
			panel1.Controls.Add(moveLineButton9);
			panel1.Controls.Add(moveLineButton5);
			panel1.Controls.Add(moveLineButton8);
			panel1.Controls.Add(moveLineButton1);
			panel1.Controls.Add(moveLineButton7);
			panel1.Controls.Add(moveLineButton2);
			panel1.Controls.Add(moveLineButton6);
			panel1.Controls.Add(moveLineButton3);
			panel1.Controls.Add(moveLineButton4);
			panel1.Location = new Point(99, 48);
			panel1.Name = "panel1";
			panel1.Size = new Size(257, 252);
			panel1.TabIndex = 1;

			// labelDelta
			labelDelta.Location = new Point(107, 103);
			labelDelta.Name = "labelDelta";
			labelDelta.Size = new Size(40, 37);
			labelDelta.TabIndex = 12;
			labelDelta.Text = "0.0";
			labelDelta.TextAlign = ContentAlignment.MiddleCenter;

			// move line buttons
			SetupMoveLineButton(moveLineButton12, resources, "moveLineButton12", 43, 168, -2, 2, 9);
			SetupMoveLineButton(moveLineButton11, resources, "moveLineButton11", 174, 168, 2, 2, 10);
			SetupMoveLineButton(moveLineButton10, resources, "moveLineButton10", 174, 36, 2, -2, 2);
			SetupMoveLineButton(moveLineButton9, resources, "moveLineButton9", 43, 36, -2, -2, 1);
			SetupMoveLineButton(moveLineButton5, resources, "moveLineButton5", 15, 103, -5, 0, 4);
			SetupMoveLineButton(moveLineButton8, resources, "moveLineButton8", 153, 103, 1, 0, 6);
			SetupMoveLineButton(moveLineButton1, resources, "moveLineButton1", 107, 11, 0, -5, 0);
			SetupMoveLineButton(moveLineButton7, resources, "moveLineButton7", 199, 103, 5, 0, 7);
			SetupMoveLineButton(moveLineButton2, resources, "moveLineButton2", 107, 57, 0, -1, 3);
			SetupMoveLineButton(moveLineButton6, resources, "moveLineButton6", 61, 103, -1, 0, 5);
			SetupMoveLineButton(moveLineButton3, resources, "moveLineButton3", 107, 195, 0, 5, 11);
			SetupMoveLineButton(moveLineButton4, resources, "moveLineButton4", 107, 149, 0, 1, 8);

			// frmMoveLineMarker
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			ClientSize = new Size(433, 388);
			Controls.Add(panel1);
			Controls.Add(labelFinish);
			Controls.Add(labelOperation);
			Controls.Add(buttonOK);
			MaximizeBox = false;
			Name = "FormMoveLineMarker";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Light Axis";
			Load += new EventHandler(FormMoveLineMarker_Load);
			panel1.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
