
/*
 * Compares the firmware and FPGA versions between the base class's m_ fields and CheckCameraInfo,
 * and also compares the camera type when the firmware value is 14 or higher. It then reports the
 * outcome and logs it. mRun returns 0 when everything matches and CHECK_ERROR_REVAL when anything
 * differs.
 */
namespace HD203Ctrl.FactoryCheck
{
    class CCheck_Version : CCheckBase
    {
        ///-------------------------------------------------------------------------
        ///<summary>コンストラクタ。</summary>
        ///<param name="checkMode">チェックモード</param>
        ///-------------------------------------------------------------------------
        public CCheck_Version(eCheckMode checkMode)
            : base(checkMode, Properties.InsideResource.CheckVersion, "VersionCheck")
        {
        }
        ///-------------------------------------------------------------------------
        ///<summary>ファームウェア、FPGAのバージョンとカメラタイプを確認します。</summary>
        ///-------------------------------------------------------------------------
        protected override uint mRun()
        {
            uint retErr = 0;

            // Each failed comparison assigns the same code, so several mismatches still return a
            // single CHECK_ERROR_REVAL.
            if (CheckCameraInfo.FirmVersion != m_FirmVersion)
            {
                retErr = CHECK_ERROR_REVAL;
            }
            if (CheckCameraInfo.FPGAVersion != m_FPGAVersion)
            {
                retErr = CHECK_ERROR_REVAL;
            }
            // When the firmware value is below 14, the camera type is not checked, shown or
            // logged.
            if (14 <= m_FirmVersion)
            {
                // The board flag from CheckCameraInfo selects which eCamType m_CameraType must
                // equal, either BOARD or CASE.
                if (CheckCameraInfo.IsBoardType == true)
                {
                    if (m_CameraType != eCamType.BOARD)
                    {
                        retErr = CHECK_ERROR_REVAL;
                    }
                }
                else
                {
                    if (m_CameraType != eCamType.CASE)
                    {
                        retErr = CHECK_ERROR_REVAL;
                    }
                }
            }

            string strMsg = retErr == 0 ? Properties.InsideResource.OKMark : Properties.InsideResource.NGMark;
            strMsg += CheckNameJ + "\r\n";
            // Each line shows the m_ value first and the CheckCameraInfo value in brackets, as
            // four hex digits; for example, 14 prints as 0x000E.
            strMsg += "   Firm : 0x" + m_FirmVersion.ToString("X4") + " [0x" + CheckCameraInfo.FirmVersion.ToString("X4") + "]" + "\r\n";
            strMsg += "   FPGA : 0x" + m_FPGAVersion.ToString("X4") + " [0x" + CheckCameraInfo.FPGAVersion.ToString("X4") + "]";
            if (14 <= m_FirmVersion)
            {
                strMsg += "\r\n";
				strMsg += "   TYPE : " + m_CameraType.ToString() + " [" + (CheckCameraInfo.IsBoardType ? "BOARD" : "CASE") + "]";
            }
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(strMsg));

            {// 配布テストログ
                // Logged under CheckNameE whatever the result, so failed runs are recorded too.
                LogFile.SetInt(CheckNameE, "CurrentFirm", m_FirmVersion);
                LogFile.SetInt(CheckNameE, "CurrentFPGA", m_FPGAVersion);
                if (14 <= m_FirmVersion)
                {
                    LogFile.SetString(CheckNameE, "CurrentTYPE", m_CameraType.ToString());
                }
            }
            return retErr;
        }

    }
}
