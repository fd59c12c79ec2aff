/*
 * Runs the factory current-consumption check for a camera and stores its pass limits in the
 * check's ini section. mReadIniFile picks minimum and maximum current defaults from the camera
 * type, and for the DV case model also from the FPGA version. It then lets the ini override them,
 * and on board models it also loads two settle times. mWriteIniFile writes the same keys back.
 * mRun uses these values: on board models it switches the display to 720p60 and waits, then asks
 * the operator to prepare. It then either reads the current from a connected power controller and
 * compares it with the limits, or asks the operator to confirm it by eye. On a board-model pass it
 * restores 1080p30 and waits again, and it always ends by emitting one OK/NG log line.
 */
using System.Windows.Forms;
using System.Threading;
using System.Data;
using HD203Ctrl.Properties;


namespace HD203Ctrl.FactoryCheck
{
    /// <summary>
    /// 消費電流チェッククラス
    /// </summary>
    class CCheck_Power : CCheckBase
    {
        /// <summary>
        /// 最大動作電流
        /// </summary>
        protected double _maxCurrent;
        /// <summary>
        /// 最小動作電流
        /// </summary>
        protected double _minCurrent;
        /// <summary>
        /// 720p60 へ切り替えた後の待ち時間
        /// </summary>
        private ushort waitTimeX = 3000;
        /// <summary>
        /// 1080p30 へ戻した後の待ち時間
        /// </summary>
        private ushort waitTimeY = 5000;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="checkMode">チェックモード</param>
        public CCheck_Power(eCheckMode checkMode)
            : base(checkMode, InsideResource.CheckPower, "PowerCheck")
        {
        }

        /// <summary>
        /// チェック実行関数
        /// </summary>
        /// <returns>0:正常 /0以外 エラー番号</returns>
        protected override uint mRun()
        {
            // Case models send no display command before the check, so for them uiRes keeps this
            // initial 0 when it reaches the success test below.
            uint uiRes = 0;
            string strFormResult = "";

            bool bIsPowerCtrl = m_PowerCtrl.Connected;
            // Records under the key Auto whether the current is measured by the power controller
            // (True) or confirmed by the operator (False).
            LogFile.SetString(CheckNameE, "Auto", bIsPowerCtrl.ToString());

            // チェック開始前にPV-ANSの信号を出力しておく
            if(CheckCameraInfo.IsBoardType)
            {
                // Only board models are switched to 720p60 before measuring. If the command fails,
                // its code stays in uiRes, which skips the prompt and the measurement and is
                // returned as the result.
                uiRes = m_StCommDSP.SetDisplayMode(CommLib.eDispMode._720p60);
                if(COMM_LIB_SUCCESS == uiRes)
                {
                    // Cursorを変更
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    // The wait cursor is shown while the thread sleeps waitTimeX milliseconds
                    // (3000 unless the ini sets another value), giving the new output time to
                    // settle before the operator is prompted.
                    System.Threading.Thread.Sleep(waitTimeX);
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
            }

            if (COMM_LIB_SUCCESS == uiRes)
            {
                // Cancel at the preparation prompt fails the check with CHECK_ERROR_REVAL and also
                // skips the display restore below.
                if (DialogResult.OK != MessageBox.Show(InsideResource.PowerCheck_StartSetting, CheckNameJ, MessageBoxButtons.OKCancel, MessageBoxIcon.Information))
                {
                    uiRes = CHECK_ERROR_REVAL;
                }
                else
                {
                    if (bIsPowerCtrl)
                    {
                        /// 電流値を計測
                        double dVoltage = 0.0;
                        double dCurrent = 0.0;
                        // If the read fails, the check fails without recording a current, so
                        // strFormResult stays empty and the final log line has no measurement
                        // part.
                        if (!m_PowerCtrl.GetVoltageAndCurrent_A(out dVoltage, out dCurrent))
                        {
                            uiRes = CHECK_ERROR_REVAL;
                        }
                        else
                        {
                            /// 計測した電流値を保存する
                            LogFile.SetDouble(CheckNameE, "Current", dCurrent);

                            /// フォームに合格、または不合格を表示するための文字列
                            strFormResult = " " + InsideResource.PowerCurrent + "[A]=" + dCurrent.ToString("0.000") + "(" + _minCurrent.ToString("0.000") + "≦ x ≦" + _maxCurrent.ToString("0.000") + ")";

                            ///　電流値が基準値を満たしていないか
                            if (dCurrent < _minCurrent || _maxCurrent < dCurrent)
                            {
                                // Reached only outside the inclusive range. With limits 0.28 and
                                // 0.32, a reading of 0.280 or 0.320 passes while 0.325 fails.
                                uiRes = CHECK_ERROR_REVAL;
                            }
                        }
                    }
                    else
                    {
                        // Without a power controller, the range is shown and the operator decides.
                        // Only Yes passes; No fails the check with CHECK_ERROR_REVAL.
                        string strResult = InsideResource.ConfirmPowerCurrent + "\r\n" + _minCurrent.ToString("0.000") + "≦ x ≦" + _maxCurrent.ToString("0.000");
                        if (DialogResult.Yes != MessageBox.Show(strResult, CheckNameJ, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                        {
                            uiRes = CHECK_ERROR_REVAL;
                        }
                    }

                    // 正常なら戻す
                    if (0 == uiRes && CheckCameraInfo.IsBoardType)
                    {
                        // 1080p30 is restored only after a pass on a board model. A failed
                        // command's code replaces the 0 result, and a failed check leaves the
                        // camera in 720p60.
                        uint uiRes2 = m_StCommDSP.SetDisplayMode(CommLib.eDispMode._1080p30);
                        if (COMM_LIB_SUCCESS != uiRes2)
                        {
                            uiRes = uiRes2;
                        }
                        else
                        {
                            // Cursorを変更
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                            System.Threading.Thread.Sleep(waitTimeY);
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        }
                    }
                }
            }

            // The log line is the OK or NG mark followed by CheckNameJ, plus the measurement text
            // on a new line when a current was read.
            string strMark = (uiRes == 0) ? InsideResource.OKMark : InsideResource.NGMark;
            string strMesParts = (0 == strFormResult.Length) ? "" : "\r\n" + strFormResult;
            string mes = strMark + CheckNameJ + strMesParts;
            OutputLogTextForCCheck(this, new OutPutLogTextEventArgs(mes));

            return uiRes;
        }

        /// <summary>
        /// 既存のiniファイルを読み込む
        /// </summary>
        /// <returns>エラー番号</returns>
        protected override uint mReadIniFile()
        {
            // Defaults depend on camera type. A type not listed here keeps whatever the fields
            // already hold, which is 0.0 if they were never set.
            switch (CheckCameraInfo.CameraType)
            {
                // The DV case model uses 0.28 to 0.32 A before FPGA version 11, and 0.27 to 0.31 A
                // from version 11 on.
                case eCameraType.HD203DV_CASE:
                    // FPGAのバージョンが11より前か
                    if (FPGAVersion < 11)
                    {
                        _maxCurrent = 0.32;
                        _minCurrent = 0.28;
                    }
                    else
                    {
                        _maxCurrent = 0.31;
                        _minCurrent = 0.27;
                    }
                    break;
                case eCameraType.HD203DV_BOARD:
                    _maxCurrent = 0.27;
                    _minCurrent = 0.23;
                    break;
                // Both SDI models fall through to the same 0.28 to 0.32 A range.
                case eCameraType.HD203SDI_CASE:
                case eCameraType.HD203SDI_BOARD:
                    _maxCurrent = 0.32;
                    _minCurrent = 0.28;
                    break;
            }

            // 最大動作電流、最小動作電流を読み込む
            _maxCurrent = SettingOptionFile.GetDouble(CheckNameE, "MaxCurrent", _maxCurrent);
            // Values from the ini, when present, replace the type defaults chosen above, so
            // MaxCurrent and MinCurrent in this section take priority.
            _minCurrent = SettingOptionFile.GetDouble(CheckNameE, "MinCurrent", _minCurrent);

            if(CheckCameraInfo.IsBoardType)
            {
                // The wait times are read only for board models, the same condition mRun uses to
                // switch modes. The ushort cast keeps only the low 16 bits, so 70000 would become
                // 4464.
                waitTimeX = (ushort)SettingOptionFile.GetInt(CheckNameE, "WaitTime720p60", waitTimeX);
                waitTimeY = (ushort)SettingOptionFile.GetInt(CheckNameE, "WaitTime1080p30", waitTimeY);
            }
            // The result comes from the base class; nothing in this override reports an error.
            return base.mReadIniFile();
        }

        /// <summary>
        /// iniファイルを更新する
        /// </summary>
        /// <param name="file">iniファイル</param>
        /// <returns>エラー番号</returns>
        protected override uint mWriteIniFile(SyleTec.Common.CInitFile file)
        {
            // 最大動作電流、最小動作電流を設定、チェック結果をiniファイルに記録する
            file.SetDouble(CheckNameE, "MaxCurrent", _maxCurrent);
            file.SetDouble(CheckNameE, "MinCurrent", _minCurrent);
            
            // Wait times are written only for board models, the same condition under which
            // mReadIniFile reads them.
            if (CheckCameraInfo.IsBoardType)
            {
                file.SetInt(CheckNameE, "WaitTime720p60", waitTimeX);
                file.SetInt(CheckNameE, "WaitTime1080p30", waitTimeY);
            }

            return base.mWriteIniFile(file);
        }
    }    
}
