/*
 * Dialog that tests the camera's ten push buttons by polling their state through m_StCommDSP every
 * 75 ms once loaded. On each tick it reads the state, advances through _targetStatus when the
 * state matches the current entry, and rewrites the message with what to press or release next.
 * When the last entry is matched the dialog ends with OK; the NG button ends it with Cancel.
 * _checkStatus holds the current index and sets where the sequence begins.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using CommLib;
using HD203Ctrl.Properties;

#endregion

namespace HD203Ctrl.FactoryCheck
{
	public class frmCheckInput : Form
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Button buttonOK;
		private Button buttonNG;
		private TextBox textBoxMsg;
		private Timer timerCheckButton;
		private FlowLayoutPanel flowLayoutPanel1;

		protected bool _nowUpdatting;

		protected CStCommDSP m_StCommDSP;
		protected int _checkStatus;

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

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			buttonOK = new Button();
			buttonNG = new Button();
			textBoxMsg = new TextBox();
			timerCheckButton = new Timer(components);
			flowLayoutPanel1 = new FlowLayoutPanel();
			flowLayoutPanel1.SuspendLayout();
			SuspendLayout();
			// 
			// buttonOK
			// 
			buttonOK.DialogResult = DialogResult.OK;
			buttonOK.Enabled = false;
			buttonOK.Location = new Point(291, 3);
			buttonOK.Name = "buttonOK";
			buttonOK.Size = new Size(75, 23);
			buttonOK.TabIndex = 0;
			buttonOK.Text = "&OK";
			buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonNG
			// 
			buttonNG.DialogResult = DialogResult.Cancel;
			buttonNG.Location = new Point(372, 3);
			buttonNG.Name = "buttonNG";
			buttonNG.Size = new Size(75, 23);
			buttonNG.TabIndex = 1;
			buttonNG.Text = "&NG";
			buttonNG.UseVisualStyleBackColor = true;
			// 
			// textBoxMsg
			// 
			textBoxMsg.Dock = DockStyle.Fill;
			textBoxMsg.Location = new Point(0, 0);
			textBoxMsg.Multiline = true;
			textBoxMsg.Name = "textBoxMsg";
			textBoxMsg.ReadOnly = true;
			textBoxMsg.Size = new Size(450, 213);
			textBoxMsg.TabIndex = 2;
			textBoxMsg.Text = "メッセージ";
			// 
			// timerCheckButton
			// 
			timerCheckButton.Interval = 75;
			timerCheckButton.Tick += new EventHandler(timerCheckButton_Tick);
			// 
			// flowLayoutPanel1
			// 
			flowLayoutPanel1.Controls.Add(buttonNG);
			flowLayoutPanel1.Controls.Add(buttonOK);
			flowLayoutPanel1.Dock = DockStyle.Bottom;
			flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
			flowLayoutPanel1.Location = new Point(0, 213);
			flowLayoutPanel1.Name = "flowLayoutPanel1";
			flowLayoutPanel1.Size = new Size(450, 34);
			flowLayoutPanel1.TabIndex = 3;
			flowLayoutPanel1.WrapContents = false;
			// 
			// frmCheckInput
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(450, 247);
			Controls.Add(textBoxMsg);
			Controls.Add(flowLayoutPanel1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "frmCheckInput";
			StartPosition = FormStartPosition.CenterParent;
			Text = "入力端子検査";
			Load += new EventHandler(frmCheckInput_Load);
			FormClosing += new FormClosingEventHandler(frmCheckInput_FormClosing);
			flowLayoutPanel1.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Wraps the 16-bit button mask with value equality, so the whole mask is compared and an
		/// extra button held down prevents a match.
		/// </summary>
		protected struct SButtonStatus
		{
			// プッシュボタンステータス
			public ushort PushButtonStatus;

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="_pushButtonStatus"></param>
			public SButtonStatus(ushort _pushButtonStatus)
			{
				// プッシュボタンステータス
				PushButtonStatus = _pushButtonStatus;
			}

			/// <summary>
			/// 等値比較演算子
			/// </summary>
			/// <param name="s1">比較する構造体データ</param>
			/// <param name="s2">比較する構造体データ</param>
			public static bool
				operator ==(SButtonStatus s1, SButtonStatus s2)
			{
				bool flg = false;                     // 比較結果

				// プッシュボタンステータス　比較
				if (s1.PushButtonStatus == s2.PushButtonStatus)
				{
					flg = true;
				}
				return flg;
			}

			/// <summary>
			/// 等値比較演算子
			/// </summary>
			/// <param name="s1">比較する構造体データ</param>
			/// <param name="s2">比較する構造体データ</param>
			public static bool
				operator !=(SButtonStatus s1, SButtonStatus s2)
			{
				return !(s1 == s2);
			}

			/// <summary>
			/// オブジェクトの値を比較します。
			/// 「x.Equals(y)」というように使います。
			/// </summary>
			/// <param name="obj">比較するオブジェクト。</param>
			/// <returns></returns>
			public override bool Equals(object obj)
			{    // 自分と等しい場合はtrue
				if (obj == null || GetType() != obj.GetType())
				{
					//objから派生していないのでfalse
					return false;
				}

				SButtonStatus tmpSButtonStatus = (SButtonStatus)obj;
				// ハッシュコード　比較
				return (tmpSButtonStatus.PushButtonStatus == PushButtonStatus);
			}

			/// <summary>
			/// このインスタンスのハッシュコードを返します。
			/// </summary>
			public override int GetHashCode()
			{
				return PushButtonStatus;
			}
		}

		/// <summary>
		/// Alternates all-released with one button pressed, bits 0 to 9 in turn, and ends with two
		/// released entries: 22 entries, indices 0 to 21.
		/// </summary>
		protected SButtonStatus[] _targetStatus =
			{
				new SButtonStatus(0),
				new SButtonStatus(1 << 0),
				new SButtonStatus(0),
				new SButtonStatus(1 << 1),
				new SButtonStatus(0),
				new SButtonStatus(1 << 2),

				new SButtonStatus(0),
				new SButtonStatus(1 << 3),
				new SButtonStatus(0),
				new SButtonStatus(1 << 4),
				new SButtonStatus(0),
				new SButtonStatus(1 << 5),

				new SButtonStatus(0),
				new SButtonStatus(1 << 6),
				new SButtonStatus(0),
				new SButtonStatus(1 << 7),
				new SButtonStatus(0),
				new SButtonStatus(1 << 8),

				new SButtonStatus(0),
				new SButtonStatus(1 << 9),

				new SButtonStatus(0),
				new SButtonStatus(0),
			};

		protected SButtonStatus _currentStatus = new SButtonStatus(0);

		public frmCheckInput(CStCommDSP stCommDSP)
		{
			InitializeComponent();

			m_StCommDSP = stCommDSP;
			Text = InsideResource.CheckInputForBoard;
		}

		public bool IsBoardType
		{
			set {
				if (value)
				{
					// Either value starts the sequence at index 18, the release before bit 9, so
					// only the last press and release remain to check. Without setting this
					// property, checking starts at index 0.
					_checkStatus = 18;
				}
				else
				{
					_checkStatus = 18;
				}
			}
		}

		protected void CheckButtonStatus()
		{
			uint bret;
			ushort pushButtonState;

			bret = m_StCommDSP.GetPushButtonState(out pushButtonState);
			if (bret != 0)
			{
				// On a read error the previous state is kept for this tick.
				return;
			}

			_currentStatus.PushButtonStatus = pushButtonState;
		}

		protected void CheckTargetStatus()
		{
			// Advances at most one entry per tick, so each press and each release must last long
			// enough to be caught by a 75 ms poll.
			if (_checkStatus < _targetStatus.GetLength(0) - 1 &&
				_targetStatus[_checkStatus] == _currentStatus)
			{
				++_checkStatus;
			}

			// Index 21 is reached only when the state matched entry 20, all released. Entry 21 is
			// also all released, so the same tick sets DialogResult to OK, which closes the form
			// when it is shown as a dialog.
			if (_checkStatus == _targetStatus.GetLength(0) - 1)
			{
				if (_targetStatus[_checkStatus] == _currentStatus)
				{
					buttonOK.Enabled = true;
					DialogResult = DialogResult.OK;
				}
				else
				{
					buttonOK.Enabled = false;
					--_checkStatus;
				}
			}
		}

		protected void UpdateMessage()
		{
			string str = InsideResource.PressOKButton;

			if (_checkStatus < _targetStatus.GetLength(0) - 1)
			{
				str = "";

				if (_targetStatus[_checkStatus].PushButtonStatus != _currentStatus.PushButtonStatus)
				{
					// Only bits 0 to 9 are inspected. Each bit that differs from the target is
					// listed with Press if the target has it set, otherwise Release.
					for (int i = 0; i < 10; ++i)
					{
						if (((_targetStatus[_checkStatus].PushButtonStatus ^ _currentStatus.PushButtonStatus) & (1 << i)) == (1 << i))
						{
							if (0 < str.Length)
							{
								str += "\r\n";
							}
							// Bit i becomes SW followed by i / 3 + 1 and i % 3 + 1, so bit 0 is
							// SW11, bit 4 is SW22 and bit 8 is SW33; bit 9 is named by WBButton
							// instead.
							string buttonName = "SW" + (i / 3 + 1) + (i % 3 + 1);
							if (9 == i)
							{
								buttonName = InsideResource.WBButton;
							}
							str += buttonName
								   + ((_targetStatus[_checkStatus].PushButtonStatus & (1 << i)) == (1 << i) ?
										InsideResource.Press : InsideResource.Release);
						}
					}
				}
			}

			textBoxMsg.Text = str;
		}

		private void timerCheckButton_Tick(object sender, EventArgs e)
		{
			CheckButtonStatus();
			CheckTargetStatus();
			UpdateMessage();
		}

		private void frmCheckInput_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Stopping the timer keeps ticks from polling the camera or updating controls while
			// the form closes.
			timerCheckButton.Enabled = false;
		}

		private void frmCheckInput_Load(object sender, EventArgs e)
		{
			timerCheckButton.Enabled = true;
			ActiveControl = buttonNG;
		}
	}
}
