/*
 * Runs the short-jumper check through m_StCommDSP. It turns the test pattern on and asks the
 * operator to confirm, then switches the display to 720p59 and 1080p30, with a timed wait and an
 * OK/NG image confirmation after each. For non-board cameras it then restores 1080p60, and finally
 * it turns the test pattern off. Each step runs only while result is still 0, so the first
 * communication error or NG answer skips all later steps.
 */
#region

using System.Threading;
using System.Windows.Forms;
using HD203Ctrl.Properties;
using SyleTec.Common;
using CommLib;

#endregion

namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// ショートジャンパ検査クラス
	/// </summary>
	class CCheck_ShortJumper : CCheckBase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		///<param name="checkMode">検査モード</param>
		public CCheck_ShortJumper(eCheckMode checkMode)
			: base(checkMode, InsideResource.CheckShortJumpper, "ShortJumperCheck")
		{
		}

		ushort waitTimeX = 4000;
		ushort waitTimeY = 5000;
		ushort waitTimeZ = 4000;

		/// <summary>
		/// 検査ツール実行処理
		/// </summary>
		/// <returns>実行結果</returns>
		protected override uint mRun()
		{
			uint result = 0;
			string resultStr = "";

			// Saved so the normal cursor can be put back after each wait-cursor pause.
			Cursor backCursol = Cursor.Current;

			// テストパターンON
			result = m_StCommDSP.SetTestPattern(1);
			if (result == 0)
			{
				if (DialogResult.OK != MessageBox.Show(InsideResource.ConfirmShortJumper, CheckNameJ,
				                                       MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
				{
					result = CHECK_ERROR_REVAL;
				}
                else
                {
                    result = m_StCommDSP.SetDisplayMode(eDispMode._720p59);
                    if (result == 0)
                    {
						Cursor.Current = Cursors.WaitCursor;
						// Blocks for waitTimeX ms, 4000 by default, before the operator is asked
						// to judge the 720p59 image.
						Thread.Sleep(waitTimeX);
						Cursor.Current = backCursol;
						using (FormOKNGMsg fMsg = new FormOKNGMsg())
						{
							if (DialogResult.OK != fMsg.ShowDialog(InsideResource.Confirm720p59Image, CheckNameJ,
																MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
							{
								result = CHECK_ERROR_REVAL;
							}
							else
							{
								GroupBoxRefreshForCCheck(this);
							}
						}

						if (result == 0)
						{
							result = m_StCommDSP.SetDisplayMode(eDispMode._1080p30);
						}
						if (result == 0)
						{
							Cursor.Current = Cursors.WaitCursor;
							Thread.Sleep(waitTimeY);
							// On board-type cameras the 1080p30 confirmation and the switch to
							// 1080p60 are skipped, so the display stays in 1080p30 when the test
							// pattern is turned off.
							Cursor.Current = backCursol;

							//何故か、eDispMode._1080p60に復帰しない
							if (!CheckCameraInfo.IsBoardType)
							{
								using (FormOKNGMsg fMsg = new FormOKNGMsg())
								{
									if (DialogResult.OK != fMsg.ShowDialog(InsideResource.Confirm1080p30Image, CheckNameJ,
																		MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
									{
										result = CHECK_ERROR_REVAL;
									}
									else
									{
										GroupBoxRefreshForCCheck(this);
									}
								}

								if (result == 0)
								{
									result = m_StCommDSP.SetDisplayMode(eDispMode._1080p60);
								}
								if (result == 0)
								{
									Cursor.Current = Cursors.WaitCursor;
									Thread.Sleep(waitTimeZ);
									Cursor.Current = backCursol;
								}
							}

							// The test pattern is switched off only on success; after any failure
							// it stays on.
							if (result == 0)
							{
								result = m_StCommDSP.SetTestPattern(0);
							}
						}
                    }
				}
			}

			resultStr = (result == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ
									  + (0 < resultStr.Length ? "\r\n" + resultStr : "");
			OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(resultStr));
			return result;
		}

		/// <summary>
		/// Iniファイル読み込み
		/// </summary>
		protected override uint mReadIniFile()
		{
			// The current field value is passed as the fallback. The cast to ushort keeps only the
			// low 16 bits, so an entry of 70000 becomes 4464.
			waitTimeX = (ushort)SettingOptionFile.GetInt(CheckNameE, "WaitTime720p59", waitTimeX);
			waitTimeY = (ushort)SettingOptionFile.GetInt(CheckNameE, "WaitTime1080p30", waitTimeY);
			waitTimeZ = (ushort)SettingOptionFile.GetInt(CheckNameE, "WaitTime1080p60", waitTimeZ);
			return base.mReadIniFile();
		}

		/// <summary>
		/// Iniファイル書き込み
		/// </summary>
		protected override uint mWriteIniFile(CInitFile file)
		{
			// Writes back the same three keys that mReadIniFile reads, so the wait times survive a
			// save and reload.
			file.SetInt(CheckNameE, "WaitTime720p59", waitTimeX);
			file.SetInt(CheckNameE, "WaitTime1080p30", waitTimeY);
			file.SetInt(CheckNameE, "WaitTime1080p60", waitTimeZ);
			return base.mWriteIniFile(file);
		}
	}
}
