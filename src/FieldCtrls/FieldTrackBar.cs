/*
 * Lets the user change a numeric device field with a slider. Reading FieldInfo for a newly set
 * Field sets Minimum, Maximum, step sizes and tick spacing from the field's limits. SetDispValue
 * then moves the thumb to the RAM value and keeps the EEPROM value for Shift+Escape. ValueChanged
 * raises EditField only while m_bNowDrawing is false, so code-driven moves stay silent while user
 * moves, including the Shift+Escape reset, are reported. Mouse wheel input is passed to the parent
 * and ignored by the slider.
 */
using System;
using System.Windows.Forms;
using SyleTec.Common;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// フィールドトラックバーコントロールのクラス
    /// </summary>
    public partial class FieldTrackBar : TrackBar, IFieldCtrl, IFieldUpdateDisplay, IEditField
    {
        /// <summary>
        /// フィールドコントロールにセットされたフィールドのEEPROM状態のデータを保持
        /// </summary>
        private int m_EepromValue;

        /// <summary>
        /// コントロールデータ表示が再描画中か
        /// </summary>
        private bool m_bNowDrawing = true;

        #region コンストラクタ ／ デストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FieldTrackBar()
        {
            InitializeComponent();
        }
        #endregion

        #region interface IFieldCtrl

        private eField m_Field;
        /// <summary>
        /// フィールドコントロールへ表示するフィールドインデックスを指定するプロパティ
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                m_FieldInfo = null;
            }
        }

        private CFieldInfo m_FieldInfo;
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
                    // Setting Minimum and Maximum can move the current value and fire
                    // ValueChanged; the flag keeps that move from being reported as an edit.
                    m_bNowDrawing = true;
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
                    if (m_FieldInfo != null)
                    {
                        this.Minimum = FieldInfo.Minimum;
                        this.Maximum = FieldInfo.Maximum;
                        // The small step is 1/256 of the range, at least 1. The large step is 1/16
                        // of the range, or 2 when that rounds down to 0. For example, 0 to 4095
                        // gives 15 and 255, and 0 to 10 gives 1 and 2.
                        int nSmall = (FieldInfo.Maximum - FieldInfo.Minimum) / 256;
                        // 最小値は１にする（0だとエラー）
                        if (nSmall < 1) nSmall = 1;
                        int nLarge = (FieldInfo.Maximum - FieldInfo.Minimum) / 16;
                        if (nLarge < 1) nLarge = 2;
                        this.SmallChange = nSmall;
                        this.LargeChange = nLarge;
                        this.TickFrequency = nLarge;
                    }
                    m_bNowDrawing = false;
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
            m_bNowDrawing = true;
            m_EepromValue = eepromValue;
            // TrackBar.Value rejects values outside Minimum..Maximum with an exception, so such
            // values are skipped and the thumb stays where it was.
            if (Minimum <= currentValue && currentValue <= Maximum)
            {
                Value = currentValue;
            }
            this.Enabled = bEnabled;
            m_bNowDrawing = false;
        }
        #endregion

        #region ユーザー操作通知イベント
        private event EventHandler<EditFieldEventArgs> m_EditField;
        /// <summary>
        /// ユーザーによるコントロール操作を通知するイベント
        /// </summary>
        public event EventHandler<EditFieldEventArgs> EditField
        {
            add { m_EditField += value; }
            remove { m_EditField -= value; }
        }
        #endregion

        private void FieldTrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Only changes made while the flag is clear, that is user moves, reach subscribers.
            if (!m_bNowDrawing && m_EditField != null)
            {
                // The slider position is reported directly as the field value, since the range
                // comes from the field limits or from SetMaxMinValue.
                m_EditField(this, new EditFieldEventArgs(this.FieldInfo, Value));
            }
        }

        private void FieldTrackBar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Escape)
            {
                // EEPROM値に戻す
                if (Minimum <= m_EepromValue && m_EepromValue <= Maximum)
                {
                    // The flag is not set here, so this move goes through ValueChanged and is
                    // reported as an edit carrying the EEPROM value. An out-of-range EEPROM value
                    // is ignored.
                    Value = m_EepromValue;
                }
            }
        }

        #region 親へ再利用させないコードドキュメント
        #region メッセージ受信メソッドを override（親のコンストラクタを空にして挙動をコントロールする）

        /// <summary>
        /// MouseWheelハンドラを残しておくとレイアウトフィルタ（SplitContainer Panel1MinSize, Panel2MinSize）
        /// が正常動作しないので空実装して殺してしまう。
        /// </summary>
        /// <param name="e">マウスイベント引数</param>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
        }

        /// <summary>
        /// WM_MOUSEWHEELペイロードを親に中継する。
        /// この処理が無いとレイアウトフィルタの設定によって
        /// TrackBarコントロールの想定サイズの範囲外にスクロール
        /// バーが動いてしまう。
        /// </summary>
        /// <param name="m">受信メッセージ</param>
        protected override void WndProc(ref Message m)
        {
            // Native.WM_MOUSEWHEEL を中継すべき親があるか？
            if (m.Msg == Native.WM_MOUSEWHEEL)
            {
                // はい：　親に中継する。
                Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);

                // TrackBarコントロールにマウスホイールメッセージハンドラがある為、
                // メッセージ処理を行ったことは返却する。
                m.Result = System.IntPtr.Zero;
            }
            else
            {
                // いいえ：　普通にメッセージ処理する。
                base.WndProc(ref m);
            }
        }

        /// <summary>
        /// トラックバー取り扱い値ウィンドウサイズを引数で動的設定
        /// </summary>
        public void SetMaxMinValue(int min, int max)
        {
            // The flag is saved and restored rather than cleared, so a call made while suppression
            // is active keeps it active afterwards.
            bool bPrevDrawing = m_bNowDrawing;
            m_bNowDrawing = true;
            this.Minimum = min;
            this.Maximum = max;

            // Uses the same step rules as the FieldInfo load: range/256 with a minimum of 1, and
            // range/16 with 2 as the fallback.
            int small_step = (max - min) / 256;
            // 最小値は１にする（0だとエラー）
            if (small_step < 1)
            {
                small_step = 1;
            }

            int large_step = (max - min) / 16;
            if (large_step < 1)
            {
                large_step = 2;
            }

            this.SmallChange = small_step;
            this.LargeChange = large_step;
            this.TickFrequency = large_step;
            m_bNowDrawing = bPrevDrawing;
        }
        #endregion
        #endregion
    }
}
