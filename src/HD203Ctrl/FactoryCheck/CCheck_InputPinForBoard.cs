/*
 * Runs a factory input-pin check. It switches the DSP debug OSD mode to 2, shows the input-check
 * dialog for the board type, and sets the mode back to 0 unless the dialog was cancelled. It then
 * logs an OK or NG line.
 */
using System.Windows.Forms;
using HD203Ctrl.Properties;

namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// 入力端子機能確認クラス
	/// </summary>
	class CCheck_InputPinForBoard : CCheckBase
	{
		/// <summary>
		/// 入力端子機能確認
		/// </summary>
		/// <param name="checkMode">確認モード</param>
		public CCheck_InputPinForBoard(eCheckMode checkMode)
            : base(checkMode, InsideResource.CheckInputForBoard, "InputCheckForBoard")
		{
		}
		/// <summary>
		/// チェック処理
		/// </summary>
		/// <returns>ステータス</returns>
		protected override uint mRun()
		{
			uint ReturnSt = 0;

			// ダミー
            string tRetMessage = "";

			ReturnSt = m_StCommDSP.SetDebugOSDMode(2);

			if( ReturnSt == CHECK_SUCCESS )
			{
				bool IsCanceled = false;
				using( frmCheckInput MyForm = new frmCheckInput(m_StCommDSP) )
				{
					MyForm.IsBoardType = CheckCameraInfo.IsBoardType;
					// Cancel marks the check as failed and skips setting the mode back to 0, so
					// CHECK_ERROR_REVAL is not overwritten by the result of that call.
					if (DialogResult.Cancel == MyForm.ShowDialog())
					{
						ReturnSt = CHECK_ERROR_REVAL;
						IsCanceled = true;
					}
				}
				if( !IsCanceled )
				{
					ReturnSt = m_StCommDSP.SetDebugOSDMode(0);
				}
			}

            // tRetMessage is never filled here, so the log line holds only the mark and the check
            // name.
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(
                    (ReturnSt == CHECK_SUCCESS ? InsideResource.OKMark : InsideResource.NGMark)
                + CheckNameJ + (tRetMessage.Length == 0 ? "" : ("\r\n" + tRetMessage))
                ));
            return ReturnSt;
		}
	}
}
