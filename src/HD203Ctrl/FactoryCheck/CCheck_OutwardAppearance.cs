/*
 * Runs the outward-appearance check. It switches the camera power off through PowerCtrl when that
 * is connected, and otherwise tells the operator by message box to power down. The operator then
 * judges the appearance in an OK/NG dialog, and one OK- or NG-marked line with the check name goes
 * to the log.
 */
#region
using System.Windows.Forms;
using HD203Ctrl.Properties;
using SyleTec.Common;
#endregion

namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// 外観検査クラス
	/// </summary>
	class CCheck_OutwardAppearance : CCheckBase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		///<param name="checkMode">検査モード</param>
		public CCheck_OutwardAppearance(eCheckMode checkMode)
			: base(checkMode, InsideResource.CheckOutwardAppearance, "OutwardAppearanceCheck")
		{
		}

		/// <summary>
		/// 検査ツール実行処理
		/// </summary>
		/// <returns>実行結果</returns>
		protected override uint mRun()
		{
			uint result = 0;
			string resultStr = "";

			if (PowerCtrl.Connected)
			{
				PowerCtrl.PowerOff();
			}
			else
			{
				MessageBox.Show(InsideResource.PowerDown, CheckNameJ, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			//-----------------------------
			// 外観検査[OK]確認
			//-----------------------------
			using (FormOKNGMsg fMsg = new FormOKNGMsg())
			{
				// Any answer other than OK, including closing the dialog, sets result to
				// CHECK_ERROR_REVAL.
				if (DialogResult.OK != fMsg.ShowDialog(InsideResource.ConfirmOutwardAppearance, CheckNameJ,
													MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
				{
					result = CHECK_ERROR_REVAL;
				}

				GroupBoxRefreshForCCheck(this);
			}
			resultStr = (result == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ 
								+ (resultStr.Length==0 ? "" : "\r\n" + resultStr);
			OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(resultStr));

			return result;
		}
	}
}
