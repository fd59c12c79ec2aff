/*
 * Runs the optical-center check. It sets a fixed exposure, turns on a DSP pattern and a pair of
 * line markers at the nominal center, and lets the operator move them in frmMoveLineMarker. It
 * then measures how far the chosen point lies from the nominal center and fails if that distance
 * is above MaximumDelta. On a pass it shows a shadow marker around the chosen horizontal position
 * for a visual confirmation, then resets the pattern and markers. Exposure, gain, MaximumDelta and
 * the shadow half-size can be overridden from the settings file.
 */
using System;
using System.Windows.Forms;
using CommLib;
using SyleTec.Common;
using HD203Ctrl.Properties;


namespace HD203Ctrl.FactoryCheck
{
    class CCheck_LightAxis : CCheckBase
    {
        /// <summary>
        /// DSP register written to switch the pattern; the same address is used to turn it on and
        /// to restore it.
        /// </summary>
        private const UInt16 DSP_ADDR_PSEUDO_MODE = 0x0125;

        /// <summary>
        /// Color indices for the line markers; the OK color is set first, and both are passed to
        /// the form.
        /// </summary>
        protected Byte m_LineColorOK = 1;
        protected Byte m_LineColorNG = 2;
        protected UInt16 m_LineSize = 2;
        protected Byte m_ShadowLevel = 128;
        /// <summary>
        /// Nominal center position, used both as the start point of the markers and as the
        /// reference for the distance test.
        /// </summary>
        protected UInt16 m_CenterPosH = 960;
        protected UInt16 m_CenterPosV = 540;
        protected Double m_MaximumDelta = 70;
        /// <summary>
        /// Half-width of the shadow marker, which spans h minus this value to h plus this value.
        /// </summary>
        protected UInt16 m_ShadowSize = 34;

        UInt16 exposureTime = 166;
        UInt16 gain = 54;

        public CCheck_LightAxis(eCheckMode checkMode) :
                                  base(checkMode, InsideResource.CheckLightAxis, "LightAxisCheck")
        {

        }
        #region 外部へ提供する機能

        #endregion

        #region 実装部分
        /// <summary>
        /// Every failure jumps to the common exit, which turns the pseudo pattern off and restores
        /// normal AE after an NG result.
        /// </summary>
        protected override uint mRun()
        {
            UInt32 uRet = 0;
            String strLog = "";
            UInt16 h = 0;
            UInt16 v = 0;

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


            // パターン出力
            {
                Byte[] writeData = new Byte[4]{0x01,0x74,0x0A,0x3C};
                // The pattern is turned on before the markers are set up. On success the reset
                // write below undoes it; on failure the exit block does.
                if (0 != (uRet = m_StCommDSP.WriteI2C(128, DSP_ADDR_PSEUDO_MODE, 0x128,  writeData, 0)))
                {
                    goto RET_AE_AWB_MODE;
                }

                if (0 != (uRet = m_StCommDSP.SetMarkerONOFF(true, false)))
                {
                    goto RET_AE_AWB_MODE;
                }
                
                if (0 != (uRet = m_StCommDSP.SetLineMarkerColor(m_LineColorOK, m_LineColorOK ) ) )
                {
                    goto RET_AE_AWB_MODE;
                }

                // The vertical line is placed at the horizontal center and the horizontal line at
                // the vertical center, so they cross at the nominal center.
                if (0 != ( uRet = m_StCommDSP.SetLineMarkerV(m_CenterPosH, m_LineSize)))
                {
                    goto RET_AE_AWB_MODE;
                }
                if (0 != ( uRet = m_StCommDSP.SetLineMarkerH(m_CenterPosV, m_LineSize)))
                {
                    goto RET_AE_AWB_MODE;
                }

                using (frmMoveLineMarker form = new frmMoveLineMarker(m_StCommDSP))
                {
                    form.SizeH = m_LineSize;
                    form.PosH = m_CenterPosH;
                    form.SizeV = m_LineSize;
                    form.PosV = m_CenterPosV;
                    form.CenterH = m_CenterPosH;
                    form.CenterV = m_CenterPosV;
                    form.LineColorOK = m_LineColorOK;
                    form.LineColorNG = m_LineColorNG;
                    form.MaximumDelta = m_MaximumDelta;

                    // The markers are turned off here because the common exit resets only the
                    // pattern and AE, not the markers.
                    if (DialogResult.Cancel == form.ShowDialog())
                    {
                        m_StCommDSP.SetMarkerONOFF(false, false);
                        uRet = CHECK_ERROR_REVAL;
                        goto RET_AE_AWB_MODE;
                    }
                    // Positions are read only after OK, and they are logged before the distance
                    // test so NG results are recorded too.
                    h = form.PosH;
                    v = form.PosV;
                    LogFile.SetInt(CheckNameE, "CenterPosH", h);
                    LogFile.SetInt(CheckNameE, "CenterPosV", v);
                }

                if (0 != (uRet = m_StCommDSP.SetMarkerONOFF(false, false)))
                {
                    goto RET_AE_AWB_MODE;
                }

                // Euclidean distance from the nominal center: for a point at (1000, 570) against
                // (960, 540) this is sqrt(40² + 30²) = 50.
                Double delta = Math.Sqrt(Math.Pow((m_CenterPosV - v), 2) + Math.Pow((m_CenterPosH - h), 2));
                LogFile.SetDouble(CheckNameE, "Delta", delta);

                strLog += "  " + InsideResource.LightAxisCenterPositionDelta + ":" + delta.ToString("N1");

                // The test is strictly greater, so a distance equal to MaximumDelta still passes.
                if (delta > m_MaximumDelta)
                {
                    uRet = CHECK_ERROR_REVAL;
                    goto RET_AE_AWB_MODE;
                }

                // Switches from the line markers to the shadow marker.
                if (0 != (uRet = m_StCommDSP.SetMarkerONOFF(false, true)))
                {
                    goto RET_AE_AWB_MODE;
                }

                if (0 != (uRet = m_StCommDSP.SetShadowMarkerLevel(m_ShadowLevel)))
                {
                    goto RET_AE_AWB_MODE;
                }

                // For h = 1000 and a half-size of 34, the shadow spans 966 to 1034.
                if (0 != (uRet = m_StCommDSP.SetShadowMarkerV((UInt16)(h - m_ShadowSize),  (UInt16)(h + m_ShadowSize))))
                {
                    goto RET_AE_AWB_MODE;
                }

                // Any answer other than OK fails the check, and the markers are turned off first
                // for the same reason as with the form.
                if (DialogResult.OK != MessageBox.Show(InsideResource.ConfirmLightAxisCheck, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) )
                {
                    m_StCommDSP.SetMarkerONOFF(false, false);
                    uRet = CHECK_ERROR_REVAL;
                    goto RET_AE_AWB_MODE;
                }

                // The success path resets the pattern itself, because the exit block restores
                // state only when uRet is nonzero.
                Byte[] writeData2 = new Byte[4] { 0x00, 0x74, 0x30, 0x10 };
                if (0 != (uRet = m_StCommDSP.WriteI2C(128, DSP_ADDR_PSEUDO_MODE, 0x128, writeData2, 0)))
                {
                    goto RET_AE_AWB_MODE;
                }

                if (0 != (uRet = m_StCommDSP.SetMarkerONOFF(false, false)))
                {
                    goto RET_AE_AWB_MODE;
                }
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
                // Put the pattern and exposure back without replacing the original result code.
                m_StCommDSP.WriteI2C(128, DSP_ADDR_PSEUDO_MODE, 0x128, new Byte[4] { 0x00, 0x74, 0x30, 0x10 }, 0);
                m_StCommDSP.SetAEMode(eAEMode.NormalAE);
            }

            strLog = ( uRet == 0 ? 
                      InsideResource.OKMark + CheckNameJ
                    : InsideResource.NGMark + CheckNameJ) 
                    + ( strLog.Length == 0 ? "" : "\r\n" + strLog);


            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(strLog));

            return uRet;
        }

        protected override uint mReadIniFile()
        {
            // GetInt returns UInt32, so the cast keeps only the low 16 bits of the stored value.
            exposureTime = (UInt16)SettingOptionFile.GetInt(this.CheckNameE, "ExposureTime",exposureTime);
            gain = (UInt16)SettingOptionFile.GetInt(this.CheckNameE, "Gain",gain);
            m_MaximumDelta = SettingOptionFile.GetDouble(CheckNameE, "MaximumDelta", m_MaximumDelta);
            m_ShadowSize = (UInt16)SettingOptionFile.GetInt(CheckNameE, "ShadowMarkerHalfSize", m_ShadowSize);

            return base.mReadIniFile();
        }

        protected override UInt32 mWriteIniFile(CInitFile file)
        {
            file.SetInt(this.CheckNameE, "ExposureTime", exposureTime);
            file.SetInt(this.CheckNameE, "Gain", gain);
            file.SetDouble(CheckNameE, "MaximumDelta", m_MaximumDelta);
            file.SetInt(CheckNameE, "ShadowMarkerHalfSize", m_ShadowSize);
            return base.mWriteIniFile(file);
        }

        /// <summary>
        /// Board-type units skip this check.
        /// </summary>
        protected override bool mIsNeedToCheck()
        {
            // 基板なら必要ない
            return !CheckCameraInfo.IsBoardType;
        }

        #endregion
    }
}
