/*
 * Writes the camera's EEPROM contents from setting files in Kotei mode, and verifies them against
 * those files in any other mode, one device at a time. The setting directory comes from the camera
 * type and the firmware version. Nine devices are processed in order, and processing stops at the
 * first nonzero result. Each success is logged with the device name and its size.
 */
#region

using System;
using System.Diagnostics;
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;
using HD203Ctrl.Properties;
using SyleTec.Common;

#endregion

namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// EEPROMに書込み吸う検査クラス
	/// </summary>
	class CCheck_WriteEEPROM : CCheckBase
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		///<param name="checkMode">検査モード</param>
		public CCheck_WriteEEPROM(eCheckMode checkMode)
			: base(checkMode, (eCheckMode.Kotei.Equals(checkMode) ?
				InsideResource.CheckEEPROM : InsideResource.CheckEEPROMVerify), "EEPROM")
		{
		}

		/// <summary>
		/// 検査ツール実行処理
		/// </summary>
		/// <returns>実行結果</returns>
		protected override uint mRun()
		{
			uint result = 0;

			string sDir = "";
			//--------------------------------------------
			// カメラ種別により設定用ファイルディレクトリ名を設定
			//--------------------------------------------
			switch (CheckCameraInfo.CameraType)
			{
				case eCameraType.HD203DV_CASE:
				case eCameraType.HD203SDI_CASE:
					sDir = "STC-HD203";
					break;
				case eCameraType.HD203DV_BOARD:
				case eCameraType.HD203SDI_BOARD:
					sDir = "STC-HD203-BOARD";
					break;
				default:
					//---------------------------
					// ここには来ない
					//---------------------------
					Debug.Assert(false);
					break;
			}
			// The firmware version is appended as four uppercase hex digits, so a case camera with
			// version 0x012A uses STC-HD203\012A.
			sDir += "\\" + m_FirmVersion.ToString("X04");

			//--------------------------------------------
			// 設定用ファイルより設定
			//--------------------------------------------
			for (int targetDevice = 0; targetDevice < 9; ++targetDevice)
			{
				BaseDevice device;
				switch (targetDevice)
				{
					case 0:
					case 1:
					case 2:
					case 3:
					case 4:
					case 5:
					case 6:
					case 7:
						// Devices 0 to 7 are DSP devices of size 512, with first argument 0x90
						// plus the index, so 0x90 through 0x97.
						device = new DeviceDSP((byte)(0x90 + targetDevice),
												512, "EEPROM_DSP");
						break;
					case 8:
					default:
						if (m_CheckMode == eCheckMode.Kotei)
						{
							// Device 8 is the UCOM device, of size 1024 - 256 = 768.
							device = new DeviceUCOM(0x40, 1024 - 256,
											"EEPROM_UCOM");
						}
						else
						{
							device = new DeviceUCOM(0x40, 1024 - 256,
											"EEPROM_UCOM");
						}
						break;
				}

				if (m_CheckMode == eCheckMode.Kotei)
				{
					result = device.ReadWriteVerify(m_StCommDSP, BaseDevice.eRWVMode.Write, 
								SettingFilePathForList + "\\" + sDir, eUserRight.None);
				}
				else
				{
					result = device.ReadWriteVerify(m_StCommDSP, BaseDevice.eRWVMode.Verify,
								SettingFilePathForList + "\\" + sDir, eUserRight.None);
				}

				if (result != 0)
				{
					// Stops on the first failure, so later devices are neither written nor
					// verified and the failing device is not logged.
					break;
				}

				// 2013/02/25 log add
				m_LogFile.SetInt(CheckNameE, device.DeviceName, device.Size);
			}

			string str = (result == 0 ? InsideResource.OKMark : InsideResource.NGMark) + CheckNameJ;
			OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(str));
			return result;
		}
	}
}
