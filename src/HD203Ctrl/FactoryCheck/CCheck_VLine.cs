/*
 * Runs the vertical-line check, which is skipped for SDI cameras. It puts exposure and white
 * balance into user mode with fixed shutter, gain, R/G and B/G values, asks the operator to judge
 * the image, then returns the camera to AWB and normal AE. The operator's verdict is kept apart
 * from the communication result, so the restoring commands still run after an NG answer. The four
 * user values are read from and written to the ini section named by CheckNameE.
 */
#region
using System.Windows.Forms;
using HD203Ctrl.Properties;
using SyleTec.Common;
using CommLib;
#endregion

namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// 垂直線検査クラス
	/// </summary>
	class CCheck_VLine : CCheckBase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		///<param name="checkMode">検査モード</param>
		public CCheck_VLine(eCheckMode checkMode)
			: base(checkMode, InsideResource.CheckVLine, "VLineCheck")
		{
		}

		/// <summary>
		/// Defaults used until mReadIniFile loads the ini values: shutter 20, gain 100, R/G 3000,
		/// B/G 5000.
		/// </summary>
		ushort exposureTime = 20;
		ushort gain = 100;
		ushort userRG = 3000;
		ushort userBG = 5000;

		/// <summary>
		/// 検査必要判定処理
		/// </summary>
		/// <returns>true:検査必要、false:検査不要</returns>
		protected override bool mIsNeedToCheck()
		{
			bool result = true;

			if (m_CheckCameraInfo.InterfaceType == eCamInterface.SDI)
			{
				result = false;
			}

			return result;
		}

		/// <summary>
		/// 検査ツール実行処理
		/// </summary>
		/// <returns>実行結果</returns>
		protected override uint mRun()
		{
			uint result = 0;
			uint resultTmp = 0;
			string resultStr = "";

			//---------------------------
			// AEモード設定
			//---------------------------
			result = m_StCommDSP.SetAEMode(eAEMode.UserMode);
			// Each setup command runs only if all earlier ones returned 0. Once one fails, the
			// dialog and the restore steps below are skipped as well.
			if (result == 0)
			{
				//---------------------------
				// ユーザー設定値指定
				//---------------------------
				result = m_StCommDSP.SetUserShutter(exposureTime);
			}
			if (result == 0)
			{
				//---------------------------
				// ユーザー設定値指定
				//---------------------------
				result = m_StCommDSP.SetUserGain(gain);
			}
			if (result == 0)
			{
				//---------------------------
				// WBモード設定
				//---------------------------
				result = m_StCommDSP.SetWBMode(eWBMode.UserMode);
			}
			if (result == 0)
			{
				//---------------------------
				// ユーザー設定値指定
				//---------------------------
				result = m_StCommDSP.SetWBUserGain(userRG, userBG);
			}
			if (result == 0)
			{
				using (FormOKNGMsg fMsg = new FormOKNGMsg())
				{
					if (DialogResult.OK != fMsg.ShowDialog(InsideResource.ConfirmVLineImage, CheckNameJ,
					                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
					{
						// Recorded in resultTmp, not result, so the AWB and normal AE restore
						// below still runs after an NG answer.
						resultTmp = CHECK_ERROR_REVAL;
					}

					GroupBoxRefreshForCCheck(this);
				}
			}
			//---------------------------
			// WBモード設定
			//---------------------------
			if (result == 0)
			{
				result = m_StCommDSP.SetWBMode(eWBMode.AWB);
			}
			//---------------------------
			// AEモード設定
			//---------------------------
			if (result == 0)
			{
				result = m_StCommDSP.SetAEMode(eAEMode.NormalAE);
			}

			// The verdict replaces the result only when restoring succeeded, so a communication
			// error takes precedence over an NG answer.
			if (result == 0)
			{
				result = resultTmp;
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
			exposureTime = (ushort)SettingOptionFile.GetInt(CheckNameE, "ExposureTime", exposureTime);
			gain = (ushort)SettingOptionFile.GetInt(CheckNameE, "Gain", gain);
			// The ini key contains a slash and a space; mWriteIniFile must use the identical
			// string or the value will not round-trip.
			userRG = (ushort)SettingOptionFile.GetInt(CheckNameE, "WB UserR/G", userRG);
			userBG = (ushort)SettingOptionFile.GetInt(CheckNameE, "WB UserB/G", userBG);
			return base.mReadIniFile();
		}

		/// <summary>
		/// Iniファイル書き込み
		/// </summary>
		protected override uint mWriteIniFile(CInitFile file)
		{
			file.SetInt(CheckNameE, "ExposureTime", exposureTime);
			file.SetInt(CheckNameE, "Gain", gain);
			file.SetInt(CheckNameE, "WB UserR/G", userRG);
			file.SetInt(CheckNameE, "WB UserB/G", userBG);
			return base.mWriteIniFile(file);
		}
	}
}
