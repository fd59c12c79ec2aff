/*
 * Runs a manual dust check. It switches the camera DSP to user exposure with a fixed shutter of 50
 * and gain of 36, then asks the operator to confirm that no dust is visible. On success it returns
 * to normal AE. Any DSP error or a Cancel answer leads to the common exit, which restores normal
 * AE, writes an OK or NG line to the check log and returns the result code.
 */
using System;
using System.Windows.Forms;
using CommLib;
using SyleTec.Common;
using HD203Ctrl.Properties;


namespace HD203Ctrl.FactoryCheck
{
    class CCheck_Dust : CCheckBase
    {
        /// <summary>
        /// These defaults are always used, because mReadIniFile only delegates to the base and
        /// reads no check-specific keys.
        /// </summary>
        UInt16 exposureTime = 50;
        UInt16 gain = 36;

        public CCheck_Dust(eCheckMode checkMode) :
                                  base(checkMode, InsideResource.CheckDust, "DustCheck")
        {

        }
        #region 外部へ提供する機能
        #endregion

        #region 実装部分
        protected override uint mRun()
        {
            UInt32 uRet = 0;
            String strLog = "";

            // AE OFF（ON)
            if (0 != (uRet = m_StCommDSP.SetAEMode(eAEMode.UserMode)))
            {
                goto RET_AE_AWB_MODE;
            }

            // シャッター値、GAIN値書き込み
            if (0 != (uRet = m_StCommDSP.SetUserShutter(exposureTime)))
            {
                goto RET_AE_AWB_MODE;
            }
            if (0 != (uRet = m_StCommDSP.SetUserGain(gain)))
            {
                goto RET_AE_AWB_MODE;
            }

            // ゴミが見えないことを確認してもらう
            if( DialogResult.Cancel == MessageBox.Show(InsideResource.ConfirmCantShowDust, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question ))
            {
                uRet = CHECK_ERROR_REVAL;
                goto RET_AE_AWB_MODE;
            }
            
            {// AE ON
                if (0 != (uRet = m_StCommDSP.SetAEMode(eAEMode.NormalAE)))
                {
                    goto RET_AE_AWB_MODE;
                }
            }
            RET_AE_AWB_MODE:
            if (0 != uRet)
            {
                // Put the exposure back without replacing the original result code.
                m_StCommDSP.SetAEMode(eAEMode.NormalAE);
            }

            // The line becomes the OK or NG mark plus the check name, and detail text is appended
            // on a new line only when strLog is non-empty.
            strLog = ( uRet == 0 ? 
                      InsideResource.OKMark + CheckNameJ
                    : InsideResource.NGMark + CheckNameJ) 
                    + ( strLog.Length == 0 ? "" : "\r\n" + strLog);


            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(strLog));

            return uRet;
        }

        protected override uint mReadIniFile()
        {
            return base.mReadIniFile();
        }

        protected override UInt32 mWriteIniFile(CInitFile file)
        {
            return base.mWriteIniFile(file);
        }

        #endregion
    }
}
