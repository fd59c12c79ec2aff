/*
 * Drives a camera over a serial link by reading and writing its DSP and microcontroller registers
 * through the inherited ReadI2C and WriteI2C. It also calls native StCommDSP.dll functions on the
 * inherited handle m_hComm for OSD commands, FPGA registers and adjustment. Numeric values wider
 * than a byte are split low byte first and written as one range of consecutive register addresses.
 * A session starts with OpenSetBaudRate, which opens the port and then probes candidate baud rates
 * until a one-byte read succeeds, closing the port if none does. Most methods return a status
 * where 0 is success; some also show a warning box built from StCommMsg.dll text, while others
 * only return the code.
 */
using System;
using System.Text;
using System.Windows.Forms;
using SyleTec.Common;

namespace CommLib
{
    /// <summary>
    /// DSPデバイスへのシリアル通信機能を実装したクラスです。
    /// </summary>
    public class CStCommDSP : CStCommBase
    {
        #region 定数定義
        // DSPデバイスの機能で使用するI2Cのアドレスを定義します。
        // アドレスの詳しい説明は「総合設計書その２：Ｄ２４１０＿シリアル通信関連」の「表1. シリアル通信レジスターアドレス一覧」を参照してください。
        private const UInt16 DSP_ADD_AE_MODE = 0x0000;
        /// <summary>
        /// The multi-byte DSP fields sit low byte first at consecutive addresses, so the setters
        /// below compute range ends from these constants, such as DSP_ADD_SHADOW_LEFT_L - 1, rather
        /// than naming each high byte.
        /// </summary>
        private const UInt16 DSP_ADD_USER_SHUTTER = 0x0012;
        private const UInt16 DSP_ADD_USER_GAIN = 0x0014;
        private const UInt16 DSP_ADD_WB_MODE = 0x0030;
        private const UInt16 DSP_ADD_WB_USER_RG_L = 0x0036;
        private const UInt16 DSP_ADD_WB_USER_BG_H = 0x0039;
        private const UInt16 DSP_ADD_DISPLAY_MODE = 0x0040;
        /// <summary>
        /// The marker block is contiguous: on/off at 0x0100, shade level at 0x0101, four bytes from
        /// 0x0102, four from 0x0106, colour at 0x010A, four from 0x010B and four from 0x010F.
        /// Changing one of these constants shifts the end addresses computed in the marker setters.
        /// </summary>
        private const UInt16 DSP_ADD_MARKER_ONOFF = 0x0100;
        private const UInt16 DSP_ADD_SHADOW_GRADE = 0x0101;
        private const UInt16 DSP_ADD_SHADOW_TOP_L = 0x0102;
        private const UInt16 DSP_ADD_SHADOW_LEFT_L = 0x0106;
        private const UInt16 DSP_ADD_LINE1_COLOR = 0x010A;
        private const UInt16 DSP_ADD_LINE1_H_POS_L = 0x010B;
        private const UInt16 DSP_ADD_LINE1_V_POS_L = 0x010F;
        // UCOMデバイスの機能で使用するI2Cのアドレスを定義します。
        // アドレスの詳しい説明は「総合設計書その２：Ｄ２４１０＿シリアル通信関連」の「表1. シリアル通信レジスターアドレス一覧」を参照してください。
        private const UInt16 UCOM_ADD_TEST_PATTERN = 0x0055;
        private const UInt16 UCOM_ADD_DEBUG_OSD = 0x036F;
        /// <summary>
        /// The serial number spans the 16 bytes 0x0370 through 0x037F, which is why GetSerialID and
        /// SetSerialID size their buffers to 16.
        /// </summary>
        private const UInt16 UCOM_ADD_SERIAL_00 = 0x0370;
        private const UInt16 UCOM_ADD_SERIAL_0F = 0x037F;
        /// <summary>
        /// Only the high-byte address of the button state is defined; GetPushButtonState reads this
        /// single byte and places it in the upper half of its result.
        /// </summary>
        private const UInt16 UCOM_ADD_PUSH_BUTTON_STATE_H = 0x0387;
        private const UInt16 UCOM_ADD_DSPOUT_YMAX = 0x0388;
        private const UInt16 UCOM_ADD_DSPOUT_YMIN = 0x0389;
        private const UInt16 UCOM_ADD_CAMERA_TYPE = 0x03EF;
        private const UInt16 UCOM_ADD_PRODUCT_NAME = 0x03F0;
        /// <summary>
        /// Each version number is a low/high byte pair at adjacent addresses, read as one two-byte
        /// range and combined little-endian.
        /// </summary>
        private const UInt16 UCOM_ADD_REGMAP_L = 0x03FC;
        private const UInt16 UCOM_ADD_REGMAP_H = 0x03FD;
        private const UInt16 UCOM_ADD_FIRM_L = 0x03FE;
        private const UInt16 UCOM_ADD_FIRM_H = 0x03FF;
        #endregion

        #region DLLインポート
        /// <summary>
        /// These native entry points take the inherited port handle m_hComm. The wrappers further
        /// down treat a zero return as success and any other value as an error code to be looked up
        /// in StCommMsg.dll.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        private static extern UInt32 StComm_WriteOSCD(IntPtr hComm, Byte byteDataSize, byte[] pbyteData);
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        private static extern UInt32 StComm_ADSingle(IntPtr hComm, Byte channelNo, out UInt16 adValue);
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        private static extern UInt32 StComm_WriteFPGAW(IntPtr hComm, UInt16 fpgaAddress, UInt16 fpgaValue);
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll")]
        private static extern UInt32 StComm_ReadFPGAW(IntPtr hComm, UInt16 fpgaAddress, out UInt16 fpgaValue);
        /// <summary>
        /// EntryPoint lets these externs carry the C# names GetAdjustStatus and StartAdjust. The
        /// public wrappers of the same names overload them by parameter list and call through with
        /// m_hComm.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_GetAdjustStatus")]
        protected static extern UInt32 GetAdjustStatus(IntPtr hComm, out byte byteStatus);
        [System.Runtime.InteropServices.DllImport("StCommDSP.dll", EntryPoint = "StComm_StartAdjust")]
        protected static extern UInt32 StartAdjust(IntPtr hComm, UInt16 optionCount, byte[] pbyteOption);
        #endregion

        #region コンストラクタ
        /// <summary>
        /// CStCommDSPのインスタンスを初期化します。 
        /// </summary>
        public CStCommDSP()
        {
        }
        #endregion

        #region メソッド

        #region 汎用シリアル通信機能メソッド

        /// <summary>
        /// カメラの発売番号のを取得します。
        /// </summary>
        /// <param name="strSerialID">格納先の文字列へのポインタを設定します。</param>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public UInt32 GetSerialID(out string strSerialID)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[16];
            strSerialID = "";

            // Reads the whole 16-byte range in one transfer. On failure the out string stays empty
            // and the error code is returned without a message box.
            lRetVal = ReadI2C(0x40, UCOM_ADD_SERIAL_00, UCOM_ADD_SERIAL_0F, byteData, 0);
            if (lRetVal != 0)
            {
                return lRetVal;
            }

            // 格納されている文字列は、'\0'で終端している
            for (int i = 0; i < 16; i++)
            {
                // Stops at the first zero byte, and the loop limit still bounds a 16-character
                // value that has no terminator. Example: bytes 'A','B','1',0x00,... yield "AB1".
                if (byteData[i] == 0x00)
                {
                    break;
                }
                // Convert.ToChar maps each byte to the character with the same code, so bytes
                // above 0x7F become characters in the U+0080 to U+00FF range.
                strSerialID = strSerialID + System.Convert.ToChar(byteData[i]);
            }

            return lRetVal;
        }

        /// <summary>
        /// カメラの発売番号のをセットする
        /// </summary>
        /// <param name="strSerialID">書き込む文字列を設定します。</param>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public UInt32 SetSerialID(string strSerialID)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[16];

            // 格納する文字列は、'\0'で終端させること
            for (int i = 0; i < 16; i++)
            {
                // Strings shorter than 16 are padded with zero bytes and characters past index 15
                // are dropped. A string of exactly 16 characters is stored with no terminating
                // zero.
                if (strSerialID.Length <= i)
                {
                    byteData[i] = 0x00;
                }
                else
                {
                    // Convert.ToByte(char) throws OverflowException for a character above U+00FF,
                    // so such input ends the call with an exception before anything is written.
                    byteData[i] = System.Convert.ToByte(strSerialID[i]);
                }
            }

            // All 16 bytes are written as one range, so leftover characters of a longer earlier
            // value are overwritten with zeros.
            lRetVal = WriteI2C(0x40, UCOM_ADD_SERIAL_00, UCOM_ADD_SERIAL_0F, byteData, 0);

            return lRetVal;
        }

        /// <summary>
        /// カメラのファームウェアバージョンを取得します。
        /// </summary>
        /// <param name="firmVersion">格納先のファームウェアバージョンへのポインタを設定します。</param>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public UInt32 GetFirmVersion(out UInt16 firmVersion)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[2];

            lRetVal = ReadI2C(0x40, UCOM_ADD_FIRM_L, UCOM_ADD_FIRM_H, byteData, 0);
            // Combines the two bytes little-endian, so {0x34, 0x12} gives 0x1234. The value is
            // assembled even when the read failed, so check the return code before using it.
            firmVersion = (UInt16)(byteData[0] + (byteData[1] * 0x100));

            return lRetVal;
        }

        /// <summary>
        /// カメラのレジスタマップのバージョンを取得します。
        /// </summary>
        /// <param name="registerMapVersion">格納先のファームウェアバージョンへのポインタを設定します。</param>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public UInt32 GetRegisterMapVersion(out UInt16 registerMapVersion)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[2];

            lRetVal = ReadI2C(0x40, UCOM_ADD_REGMAP_L, UCOM_ADD_REGMAP_H, byteData, 0);
            // Uses the same low/high assembly as GetFirmVersion, applied to the register-map
            // address pair.
            registerMapVersion = (UInt16)(byteData[0] + (byteData[1] * 0x100));

            return lRetVal;
        }

        /// <summary>
        /// カメラのFPGAバージョンを取得します。
        /// </summary>
        /// <param name="fpgaVersion">格納先のFPGAバージョンへのポインタを設定します。</param>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public UInt32 GetFPGAVersion(out UInt16 fpgaVersion)
        {
            // Delegates to ReadFPGA with register address 0x0500, so a failure here shows a
            // message box, unlike the I2C getters above.
            return ReadFPGA(0x0500, out fpgaVersion);
        }

        /// <summary>
        /// カメラの商品名を取得します。
        /// </summary>
        /// <param name="strName">格納先カメラの商品名を受け取るための文字列へのポインタを設定します。</param>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public UInt32 GetProductName(out string strName)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[12];

            // Twelve bytes are read from UCOM_ADD_PRODUCT_NAME, but only the first nine are
            // decoded. Encoding.ASCII turns any byte above 0x7F into '?', and zero bytes among
            // those nine stay in the string as '\0' characters.
            lRetVal = ReadI2C(0x40, UCOM_ADD_PRODUCT_NAME, UCOM_ADD_PRODUCT_NAME + 11, byteData, 0);
            // 格納されている文字列は、'\0'で終端していないこと
            strName = Encoding.ASCII.GetString(byteData, 0, 9);

            return lRetVal;
        }

        /// <summary>
        /// カメラの機種を取得します。
        /// </summary>
        /// <param name="cameraType">カメラの機種を受け取るための変数へのポインタを設定します。</param>
        public UInt32 GetCameraType(out byte cameraType)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[1];

            // A single-byte read: the start and end addresses are the same register.
            lRetVal = ReadI2C(0x40, UCOM_ADD_CAMERA_TYPE, UCOM_ADD_CAMERA_TYPE, byteData, 0);
            cameraType = byteData[0];

            return lRetVal;
        }

        /// <summary>
        /// ダイアログボックスにより、通信設定を行います。
        /// </summary>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public DialogResult ShowDialog()
        {
            DialogResult ret;

            // The dialog is seeded with the current inherited settings, and the using block
            // disposes the form once the values are copied out.
            using (frmRS232CSetting form = new frmRS232CSetting(m_PortName, BaudRate, m_DebugMode))
            {
                ret = form.ShowDialog();
                // Settings change only on OK. Any other result leaves port name, debug mode and
                // baud rate untouched and is returned as is.
                if (DialogResult.OK == ret)
                {
                    m_PortName = form.PortName;
                    m_DebugMode = form.DebugMode;
                    BaudRate = form.BaudRate;
                }
            }
            return ret;
        }


        #endregion

        #region 固有のシリアル通信メソッド
        /// <summary>
        /// Open後に通信速度を調整を行います。詳細は「総合設計書２：Ｄ２４１０＿シリアル通信関連」の「４．５．通信速度切り替え」を参照してください。
        /// </summary>
        /// <returns>
        /// 0:正常終了
        /// </returns>
        public UInt32 OpenSetBaudRate()
        {
            UInt32 lRetVal = 0;

            // シリアル通信のポートへ接続します
            lRetVal = this.Open();
            // Baud-rate probing runs only after a successful Open. If Open fails, its code is
            // returned and Close is not called.
            if (lRetVal == 0)
            {
                // 各通信速度に合わせて、通信を検証します。
                lRetVal = mAutoAdjustBaudRate();
                // On probe failure the port is closed so the object is not left open at an
                // unusable rate. The probing error, not a Close result, is returned.
                if (lRetVal != 0)
                {
                    // マイコンと通信出来なかった場合は、ポートを閉じます。
                    this.Close();
                }
            }
            return lRetVal;
        }
        #endregion

        #region 内部処理メソッド
        /// <summary>
        /// Tries each candidate rate in order and keeps the first one at which mCheckCommunication
        /// succeeds. That rate stays assigned through the BaudRate property afterwards.
        /// </summary>
        private UInt32 mAutoAdjustBaudRate()
        {
            UInt32 lRetVal = 0;
            UInt32[] txBaudRates;

            txBaudRates = new UInt32[] { 0, 9600, 19200, 38400 };
            // Slot 0 is replaced by the current m_BaudRate so the configured rate is tried first.
            // With 19200 configured, the order is 19200, 9600, 19200, 38400; the repeated rate
            // only costs an extra attempt.
            txBaudRates[0] = this.m_BaudRate;
            
            // If every attempt fails, BaudRate is left at the last candidate, 38400, and lRetVal
            // holds the error from that last attempt.
            for (int i = 0; i < txBaudRates.Length; i++)
            {
                this.BaudRate = txBaudRates[i];
                lRetVal = mCheckCommunication();
                if (lRetVal == 0)
                {
                    break;
                }
            }

            // A single message box reports the failure after all attempts; no message is raised
            // here for the individual failed rates.
            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return lRetVal;
        }

        /// <summary>
        /// Probes the link by reading one byte at address 0x0000, with 0x20 as the first argument.
        /// The byte is discarded, and only the status code is used.
        /// </summary>
        protected UInt32 mCheckCommunication()
        {
            byte[] byteData = new byte[1];
            UInt32 lRetVal = this.mReadI2CNoneMsg(0x20, 0x0000, 0x0000, byteData, 0);

            return lRetVal;
        }
        #endregion

        #region API独自実装メソッド
        /// <summary>
        /// 自動露出・手動露出設定を行います。
        /// </summary>
        /// <param name="aeMode">露出モードを設定します</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetAEMode(eAEMode aeMode)
        {
            UInt32 lRetVal = 0;
            // The enum value is cast straight to one byte, so only its low eight bits reach the
            // register.
            byte[] byteData = new byte[1] { (byte)aeMode };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_AE_MODE, DSP_ADD_AE_MODE, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// 手動露出時のシャッター値を設定します
        /// </summary>
        /// <param name="value">手動露出時のシャッター値を設定します</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetUserShutter(UInt16 value)
        {
            UInt32 lRetVal = 0;
            // Splits the value low byte first, so 0x1234 becomes {0x34, 0x12}, written to
            // DSP_ADD_USER_SHUTTER and the next address.
            byte[] byteData = new byte[2] { (byte)(value & 0xff), (byte)((value >> 8) & 0xff) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_USER_SHUTTER, DSP_ADD_USER_SHUTTER + 1, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// ゲインを設定します
        /// </summary>
        /// <param name="value">ゲインを設定します</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetUserGain(UInt16 value)
        {
            UInt32 lRetVal = 0;
            // Uses the same little-endian split as SetUserShutter; the two bytes go to
            // DSP_ADD_USER_GAIN and DSP_ADD_USER_GAIN + 1.
            byte[] byteData = new byte[2] { (byte)(value & 0xff), (byte)((value >> 8) & 0xff) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_USER_GAIN, DSP_ADD_USER_GAIN + 1, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// AWB（オートホワイトバランス）のモードを設定します。
        /// </summary>
        /// <param name="wbMode">AWBのモード設定値</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetWBMode(eWBMode wbMode)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[1] { (byte)wbMode };

            // I2C送受信
            lRetVal = this.WriteI2C(0x80, DSP_ADD_WB_MODE, DSP_ADD_WB_MODE, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// WBユーザゲインRGを設定します
        /// 1024が標準です
        /// 1024=0x400
        /// </summary>
        /// <param name="userRG">WBユーザゲインRG</param>
        /// <param name="userBG">WBユーザゲインBG</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetWBUserGain(UInt16 userRG, UInt16 userBG)
        {
            UInt32 lRetVal = 0;
            // Four bytes in register order: RG low, RG high, BG low, BG high, covering 0x0036 to
            // 0x0039. The nominal 1024 (0x0400) for both gains gives {0x00, 0x04, 0x00, 0x04}.
            byte[] byteData = new byte[4] { (byte)(userRG & 0xff), (byte)((userRG >> 8) & 0xff), (byte)(userBG & 0xff), (byte)((userBG >> 8) & 0xff) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_WB_USER_RG_L, DSP_ADD_WB_USER_BG_H, byteData, 0);
            return lRetVal;
        }
        
        /// <summary>
        /// 表示モードを設定します。
        /// </summary>
        /// <param name="displayMode">表示モードの設定値</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetDisplayMode(eDispMode displayMode)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[1] { (byte)displayMode };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_DISPLAY_MODE, DSP_ADD_DISPLAY_MODE, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// 通常時のOSD表示を変更します。
        /// </summary>
        /// <param name="byteOSDMode">OSDの表示設定値</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetDebugOSDMode(byte byteOSDMode)
        {
            UInt32 lRetVal = 0;
            // The caller's byte is written unmasked, so every bit of byteOSDMode reaches
            // UCOM_ADD_DEBUG_OSD.
            byte[] byteData = new byte[1] { byteOSDMode };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0020, UCOM_ADD_DEBUG_OSD, UCOM_ADD_DEBUG_OSD, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// テストパターンを表示します
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public UInt32 SetTestPattern(byte value)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[1];

            // I2C受信
            lRetVal = this.ReadI2C(0x0020, UCOM_ADD_TEST_PATTERN, UCOM_ADD_TEST_PATTERN, byteData, 0);
            if (lRetVal != 0)
            {
                return lRetVal;
            }

            // 2-1ビット目のみの値を変更し、残りのビットはそのままにしておく
            byteData[0] &= 0xF9;
            // 0xF9 has cleared bits 1 and 2; value is cut to two bits and then shifted into them.
            // Example: register 0xFF with value 2 gives (0xFF & 0xF9) | (2 << 1) = 0xF9 | 0x04 =
            // 0xFD, and value 7 behaves like 3.
            value &= 0x03;
            byteData[0] |= (byte)(value << 1);

            // I2C送受信
            lRetVal = this.WriteI2C(0x0020, UCOM_ADD_TEST_PATTERN, UCOM_ADD_TEST_PATTERN, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// ボタンモニター状態を返す。
        /// </summary>
        /// <param name="pushButtonState">ボタンの押下に対応したビット位置が1で返される</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 GetPushButtonState(out UInt16 pushButtonState)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[1];

            // I2C受信
            lRetVal = this.ReadI2C(0x0020, UCOM_ADD_PUSH_BUTTON_STATE_H, UCOM_ADD_PUSH_BUTTON_STATE_H, byteData, 0);

            // Unlike the I2C getters in the general section, a read failure here also shows a
            // message box. The out value is still assigned afterwards from whatever the buffer
            // holds.
            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The single byte becomes the upper eight bits and the lower eight are always zero, so
            // a read of 0x05 yields 0x0500.
            pushButtonState = (UInt16)(byteData[0] << 8);
            return lRetVal;
        }

        /// <summary>
        /// 映像出力の最大値、最小値のマイコンに格納されている値を返す。
        /// </summary>
        /// <param name="ymax">映像出力の最大値</param>
        /// <param name="ymin">映像出力の最小値</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 GetDspOutYmaxYmin(out byte ymax, out byte ymin)
        {
            UInt32 lRetVal = 0;
            byte[] byteData = new byte[2];

            // I2C受信
            lRetVal = this.ReadI2C(0x0020, UCOM_ADD_DSPOUT_YMAX, UCOM_ADD_DSPOUT_YMIN, byteData, 0);

            // Shows a message box on failure, then still assigns ymax and ymin from the buffer.
            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The range 0x0388 to 0x0389 lands in order, so byte 0 is ymax and byte 1 is ymin.
            ymax = byteData[0];
            ymin = byteData[1];
            return lRetVal;
        }

        #region マーカー表示設定メソッド
        /// <summary>
        /// マーカー表示をするか設定を行います
        /// </summary>
        /// <param name="enabledLineMarker">ラインマーカーを表示するならtrueを設定する</param>
        /// <param name="enabledShadowMarker">シャドウマーカーを表示するならtrueを設定する</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetMarkerONOFF(bool enabledLineMarker, bool enabledShadowMarker)
        {
            UInt32 lRetVal = 0;

            byte[] byteData = new byte[1];

            // Both flags set bit 7. Line alone gives 0x81, shadow alone 0x82, both 0x83 and
            // neither 0x00, and the whole register byte is overwritten on each call.
            if (enabledLineMarker)
            {
                byteData[0] |= 0x81;
            }
            if (enabledShadowMarker)
            {
                byteData[0] |= 0x82;
            }

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_MARKER_ONOFF, DSP_ADD_MARKER_ONOFF, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// ラインマーカーの色を設定します。
        /// </summary>
        /// <param name="colorH">水平マーカーの色設定値</param>
        /// <param name="colorV">垂直マーカーの色設定値</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetLineMarkerColor(byte colorH, byte colorV)
        {
            UInt32 lRetVal = 0;

            // Packs colorH into the high nibble and colorV into the low nibble, so colorH 3 with
            // colorV 5 gives 0x35. colorV is masked, and the byte cast drops colorH bits above the
            // low four, so 0x13 behaves like 0x03.
            byte[] byteData = new byte[1] { (byte)((colorH << 4) | (colorV & 0x0F)) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_LINE1_COLOR, DSP_ADD_LINE1_COLOR, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// 水平ラインマーカーの設定を行います。
        /// </summary>
        /// <param name="pos">マーカーの水平位置を設定します。</param>
        /// <param name="size">マーカー幅または長さを設定します。</param>
        /// <returns>
        /// 0:成功
        /// それ以外：エラー　StCommMsg.dllのエラーメッセージ参照
        /// </returns>
        public UInt32 SetLineMarkerH(UInt16 pos, UInt16 size)
        {
            UInt32 lRetVal = 0;
            // Writes pos then size, each low byte first, to 0x010B through 0x010E. The end address
            // is DSP_ADD_LINE1_V_POS_L - 1, so these four bytes stop just before the vertical
            // block.
            byte[] byteData = new byte[4] { (byte)(pos & 0xff), (byte)((pos >> 8) & 0xff), (byte)(size & 0xff), (byte)((size >> 8) & 0xff) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_LINE1_H_POS_L, DSP_ADD_LINE1_V_POS_L - 1, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// 垂直ラインマーカーの設定を行います。
        /// </summary>
        /// <param name="pos">マーカーの垂直位置を設定します。</param>
        /// <param name="size">マーカー幅または長さを設定します。</param>
        /// <returns></returns>
        public UInt32 SetLineMarkerV(UInt16 pos, UInt16 size)
        {
            UInt32 lRetVal = 0;
            // Uses the same layout as SetLineMarkerH, written to 0x010F through 0x0112
            // (DSP_ADD_LINE1_V_POS_L + 3).
            byte[] byteData = new byte[4] { (byte)(pos & 0xff), (byte)((pos >> 8) & 0xff), (byte)(size & 0xff), (byte)((size >> 8) & 0xff) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_LINE1_V_POS_L, DSP_ADD_LINE1_V_POS_L + 3, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// シャドウマーカーターの濃度を設定を行います。
        /// </summary>
        /// <param name="level">設定値を設定します。</param>
        /// <returns></returns>
        public UInt32 SetShadowMarkerLevel(byte level)
        {
            UInt32 lRetVal = 0;
            // The level byte is written unmodified to DSP_ADD_SHADOW_GRADE.
            byte[] byteData = new byte[] { level };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_SHADOW_GRADE, DSP_ADD_SHADOW_GRADE, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// シャドウマーカーの水平位置を設定を行います。
        /// </summary>
        /// <param name="pos1">水平位置の上部を設定</param>
        /// <param name="pos2">水平位置の左側を設定</param>
        /// <returns></returns>
        public UInt32 SetShadowMarkerH(UInt16 pos1, UInt16 pos2)
        {
            UInt32 lRetVal = 0;
            // Writes pos1 then pos2, each low byte first, to 0x0102 through 0x0105, ending just
            // before DSP_ADD_SHADOW_LEFT_L.
            byte[] byteData = new byte[4] { (byte)(pos1 & 0xff), (byte)((pos1 >> 8) & 0xff), (byte)(pos2 & 0xff), (byte)((pos2 >> 8) & 0xff) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_SHADOW_TOP_L, DSP_ADD_SHADOW_LEFT_L - 1, byteData, 0);
            return lRetVal;
        }

        /// <summary>
        /// シャドウマーカーの垂直位置を設定を行います。
        /// </summary>
        /// <param name="pos1">垂直位置の上部を設定</param>
        /// <param name="pos2">垂直位置の左側を設定</param>
        /// <returns></returns>
        public UInt32 SetShadowMarkerV(UInt16 pos1, UInt16 pos2)
        {
            UInt32 lRetVal = 0;
            // Uses the same four-byte layout, written to 0x0106 through 0x0109; the end address
            // comes from DSP_ADD_LINE1_COLOR - 1.
            byte[] byteData = new byte[4] { (byte)(pos1 & 0xff), (byte)((pos1 >> 8) & 0xff), (byte)(pos2 & 0xff), (byte)((pos2 >> 8) & 0xff) };

            // I2C送受信
            lRetVal = this.WriteI2C(0x0080, DSP_ADD_SHADOW_LEFT_L, DSP_ADD_LINE1_COLOR - 1, byteData, 0);
            return lRetVal;
        }

        #endregion

        #region DLLインポート関数のラッパー処理
        // OSD表示のためマイコン宛コマンド送信
        public UInt32 WriteOSD(byte byteDataSize, byte[] pValue)
        {
            UInt32 lRetVal = 0;

            // OSD表示のためマイコン宛コマンド送信
            lRetVal = StComm_WriteOSCD(m_hComm, byteDataSize, pValue);
            // byteDataSize and pValue go to StComm_WriteOSCD as given, so the caller keeps the
            // size consistent with the array. A nonzero result is shown as a warning and returned.
            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return lRetVal;
        }

        /// <summary>
        /// FPGAのレジスタを読み込みます。
        /// </summary>
        /// <param name="fpgaAddress">読込み対象アドレスを設定します。</param>
        /// <param name="fpgaValue">読込み結果の格納先へのポインタを設定します。</param>
        /// <returns></returns>
        public UInt32 ReadFPGA(UInt16 fpgaAddress, out UInt16 fpgaValue)
        {
            UInt32 lRetVal = 0;

            // マイコン経由でFPGAを読込みます
            lRetVal = StComm_ReadFPGAW(m_hComm, fpgaAddress, out fpgaValue);
            // A nonzero status is turned into text from StCommMsg.dll and shown as a warning; the
            // code is then returned unchanged to the caller.
            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return lRetVal;
        }

        /// <summary>
        /// FPGAのレジスタに書き込みます。
        /// </summary>
        /// <param name="fpgaAddress">書込み対象アドレスを設定します。</param>
        /// <param name="fpgaValue">書込みデータを設定します。</param>
        /// <returns></returns>
        public UInt32 WriteFPGA(UInt16 fpgaAddress, UInt16 fpgaValue)
        {
            UInt32 lRetVal = 0;

            // マイコン経由でFPGAを書き込みます
            lRetVal = StComm_WriteFPGAW(m_hComm, fpgaAddress, fpgaValue);
            // Uses the same warning-then-return handling as ReadFPGA.
            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return lRetVal;
        }

        /// <summary>
        /// 調整の開始有無の確認をします。
        /// </summary>
        /// <param name="byteStatus">0-調整未実行/1-調整実行中</param>
        /// <returns></returns>
        public UInt32 GetAdjustStatus(out byte byteStatus)
        {
            UInt32 lRetVal = 0;
            // The extra IntPtr argument selects the static extern overload, which receives the
            // inherited handle m_hComm.
            lRetVal = GetAdjustStatus(m_hComm, out byteStatus);

            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return lRetVal;
        }

        /// <summary>
        /// 調整を開始します
        /// </summary>
        /// <param name="optionCount">Option Parameterの数を設定</param>
        /// <param name="pbyteOption">Option Parameterを設定</param>
        /// <returns></returns>
        public UInt32 StartAdjust(UInt16 optionCount, byte[] pbyteOption)
        {
            UInt32 lRetVal = 0;

            // Calls the static extern overload with m_hComm. optionCount and pbyteOption are
            // forwarded unchanged, so the caller keeps the count consistent with the array.
            lRetVal = StartAdjust(m_hComm, optionCount, pbyteOption);
            if (lRetVal != 0)
            {
                string strmsg = SyleTec.Common.Native.GetErrorMsg(lRetVal, "StCommMsg.dll");
                MessageBox.Show(strmsg, "Error Message", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return lRetVal;
        }
        #endregion

        #endregion
        #endregion
    }
}
