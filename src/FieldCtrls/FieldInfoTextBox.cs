/*
 * Turns a raw field value into readable text for a read-only box, with the conversion chosen by
 * InfoType. SetDispValue is the entry point: it formats currentValue according to InfoType, then
 * applies the enabled state and clears the text when disabled; the EEPROM value is not used.
 * FieldInfo is looked up lazily from Field and cached until Field changes; the Hex and Value
 * formats depend on it.
 */
using System;
using System.Windows.Forms;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// フィールドのメモリ情報を表示するテキストボックス表示のコントロールクラス
    /// </summary>
    public partial class FieldInfoTextBox : TextBox, IFieldCtrl, IFieldUpdateDisplay
    {
        #region フィールド定義
        /// <summary>
        /// 表示するフィールド情報の種別
        /// (Hex:数値をHEX表示、Value:そのまま文字列、ExposureTime:露光時間、GainOutput:Gain値出力されるアナログ量、GainSCL:GainSCL)
        /// </summary>
        private eInfoType m_InfoType;

        /// <summary>
        /// フィールドコントロールへ表示するフィールドインデックス
        /// </summary>
        private eField m_Field;

        /// <summary>
        /// フィールドコントロールへ表示する CFieldInfo。Fieldプロパティから随時呼出し可能とする
        /// </summary>
        private CFieldInfo m_FieldInfo;

        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FieldInfoTextBox()
        {
            InitializeComponent();
        }
        #endregion

        #region interface IFieldCtrl

        /// <summary>
        /// テキスト表示形式のプロパティ
        /// </summary>
        public eInfoType InfoType
        {
            get { return m_InfoType; }
            set { m_InfoType = value; }
        }

        /// <summary>
        /// フィールドコントロールへ表示するフィールドインデックスを指定するプロパティ
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                // Dropping the cache makes the next FieldInfo read fetch the info for the new
                // field.
                m_FieldInfo = null;
            }
        }

        /// <summary>
        /// フィールドコントロールへ表示する CFieldInfo を取得するプロパティ。
        /// Fieldプロパティで指定したインデックスへ該当する CFieldInfo を返す。
        /// </summary>
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                }
                return m_FieldInfo;
            }
        }

        /// <summary>
        /// 現在のフィールドに関連するか
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public bool IsRelated(eField field)
        {
            bool rc = false;
            if (this.Field.Equals(field))
            {
                rc = true;
            }
            return rc;
        }

        /// <summary>
        /// 表示用のセットメソッド
        /// </summary>
        /// <param name="currentValue">RAM値</param>
        /// <param name="eepromValue">EEPROM値</param>
        /// <param name="bEnabled">実行制御</param>
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            switch (m_InfoType)
            {
                case eInfoType.ExposureTime:
                case eInfoType.ShutterPriority:
                    double dblSec;
                    // Exposure time is piecewise. Above 1000, each step is 10 ms starting from
                    // 0.55 s; from 501 to 1000, each step is 1 ms from 0.05 s; up to 500, each
                    // step is 0.1 ms. For example, 1200 gives 2.55 s, 600 gives 0.15 s and 100
                    // gives 0.01 s.
                    if (1000 < currentValue)
                    {
                        dblSec = (currentValue - 1000) / 100.0;
                        dblSec += 0.55;
                    }
                    else if (500 < currentValue)
                    {
                        dblSec = (currentValue - 500) / 1000.0;
                        dblSec += 0.05;
                    }
                    else
                    {
                        dblSec = currentValue / 10000.0;
                    }
                    // A time of exactly zero shows "- " for exposure time or "OFF " for shutter
                    // priority.
                    if (0.0 != dblSec)
                    {
                        string strdblSec = mstrSecToStr(dblSec);
                        double dblHz = 1.0 / dblSec;
                        // The reciprocal form is appended only for times of one second or less.
                        // For example, 0.01 s shows "10.0[ms], 1/100.0[s]", while 2.55 s shows
                        // "2.55[s]" alone.
                        if (1.0 <= dblHz)
                        {
                            strdblSec += ", 1/" + dblHz.ToString("F1") + "[s]";
                        }
                        this.Text = strdblSec;
                    }
                    else
                    {
                        if (m_InfoType == eInfoType.ExposureTime)
                        {
                            this.Text = "- ";
                        }
                        else
                        {
                            this.Text = "OFF ";
                        }
                    }
                    break;
                case eInfoType.EZoom:
                    // The zoom factor is 128/(128-v), defined for 0 to 127. For example, 64 gives
                    // "x2.000" and 127 gives "x128.000".
                    if (currentValue < 0 || 128 <= currentValue)
                    {
                        this.Text = "- ";
                    }
                    else
                    {
                        dblSec = 128.0 / (128 - currentValue);
                        this.Text = "x" + dblSec.ToString("F3");
                    }
                    break;
                case eInfoType.GainOutput:
                    // Each step is 0.3 dB, so 20 shows "6.0[dB]".
                    dblSec = currentValue * 0.3;
                    this.Text = dblSec.ToString("F1") + "[dB]";
                    break;
                case eInfoType.GainPlusMin:     //コントロールRAM値 + minGain = 出力時の表示数
                    // The main form's minimum gain is added before the 0.3 dB scaling, so the text
                    // matches the gain actually output.
                    dblSec = (currentValue + HD203Ctrl.frmMain.MinGain) * 0.3;
                    this.Text = dblSec.ToString("F1") + "[dB]";
                    break;
                case eInfoType.GainSCL:
                    // 1024 steps make 6.02 dB, so 512 shows "3.01[dB]".
                    dblSec = currentValue * 6.02 / 1024;
                    this.Text = dblSec.ToString("F2") + "[dB]";
                    break;
                case eInfoType.GainSCL16:
                    // Each step counts as 16 fine units before the same scaling, so 64 becomes
                    // 1024 and shows "6.02[dB]".
                    currentValue = currentValue * 16;
                    dblSec = currentValue * 6.02 / 1024;
                    this.Text = dblSec.ToString("F2") + "[dB]";
                    break;
				case eInfoType.UNSIGNED_1_3:
					// The value has three fractional bits, so 12 shows "1.50".
					dblSec = currentValue / 8.0;
					this.Text = dblSec.ToString("0.00");
					break;
                case eInfoType.ASCII:
                    // The raw value is shown as a single character code.
                    this.Text = ((char)currentValue).ToString();
                    break;
                case eInfoType.Hex:
                    // One hex digit per 4 bits, rounded up, becomes the precision. For example, a
                    // 10-bit field gives format "X03", so 42 shows "02A".
                    string letterCount = ((FieldInfo.BitCount + 3) / 4).ToString();
                    this.Text = currentValue.ToString("X0" + letterCount);
                    break;
                case eInfoType.Value:
                    // The field's own ValueString decides the text for plain values.
                    this.Text = FieldInfo.ValueString(currentValue);
                    break;
            }

            // InfoType values not listed above leave the text unchanged. Disabling always blanks
            // the text after any formatting.
            this.Enabled = bEnabled;
            if (Enabled == false)
            {
                this.Text = "";
            }
        }

        #endregion

        /// <summary>
        /// Picks the largest unit among s, ms, us and ns in which the value is at least 1. For
        /// example, 0.15 gives "150.0[ms]" and 0.0000005 gives "500.0[ns]".
        /// </summary>
        private string mstrSecToStr(double dblSec)
        {
            string strSec = "";
            if (1.0 <= dblSec)
            {
                strSec = dblSec.ToString("0.00") + "[s]";
            }
            else
            {
                double dblSec2;
                dblSec2 = dblSec * 1000;
                if (1.0 <= dblSec2)
                {
                    strSec = dblSec2.ToString("0.0") + "[ms]";
                }
                else
                {
                    double dblSec3 = dblSec2 * 1000;
                    if (1.0 <= dblSec3)
                    {
                        strSec = dblSec3.ToString("0.0") + "[us]";
                    }
                    else
                    {
                        double dblSec4 = dblSec3 * 1000;
                        strSec = dblSec4.ToString("0.0") + "[ns]";
                    }
                }
            }
            return (strSec);
        }
    }
}
