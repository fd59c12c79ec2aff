/*
 * Shows one device field as a drop-down list whose entries come from the field's
 * semicolon-separated text list, each entry keeping the raw value it stands for. UpdateLanguage
 * fills the list from FieldInfo. SetDispValue selects the entry that matches the current RAM value
 * and stores the EEPROM value. The owner-draw handler then tints every entry whose index differs
 * from the EEPROM entry. The m_bNowDrawing flag is shared by these paths: it is set while code
 * pushes values in, so only user selections and Shift+Escape raise EditField. Mouse wheel messages
 * go to the parent instead of changing the selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SyleTec.Common;

namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// フィールドコントロールクラス
    /// </summary>
    public partial class FieldComboBox : ComboBox, IFieldCtrl, IFieldUpdateDisplay, IEditField, IDispLanguage
    {
        /// <summary>
        /// FieldComboBox Custom Item
        /// </summary>
        public class CFieldComboBoxItem
        {
            #region フィールド定義
            /// <summary>
            /// Holds the entry's position in Items at the time it was added. This matches the list
            /// index, because mSetItem clears the list before adding entries in order.
            /// </summary>
            private readonly int _index;
            private readonly string _text;
            private readonly int _value;

            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="index">アイテムのインデックス</param>
            /// <param name="text">表示文字列</param>
            /// <param name="value">フィールド値</param>
            public CFieldComboBoxItem(int index, string text, int value)
            {
                _index = index;
                _text = text;
                _value = value;
            }

            /// <summary>
            /// アイテムのインデックス
            /// </summary>
            public int Index { get { return _index; } }
            /// <summary>
            /// 表示文字列
            /// </summary>
            public string Text { get { return _text; } }
            /// <summary>
            /// フィールド値
            /// </summary>
            public int Value { get { return _value; } }

            /// <summary>
            /// 表示文字列を返す
            /// </summary>
            /// <returns></returns>
            public override string ToString()
            {
                // The ComboBox and the owner-draw handler both show this text, so the formatted
                // label, not the raw value, is what appears.
                return _text;
            }

            #endregion
        }

        #region フィールド定義
        /// <summary>
        /// フィールドコントロールへ表示するフィールドインデックス
        /// </summary>
        private eField m_Field;

        /// <summary>
        /// フィールドコントロールへ表示する CFieldInfo
        /// </summary>
        private CFieldInfo m_FieldInfo;

        /// <summary>
        /// フィールドコントロールにセットされたフィールドのEEPROM状態のデータを保持
        /// </summary>
        private int m_EepromValue;

        /// <summary>
        /// コントロールデータ表示が再描画中か
        /// </summary>
        private bool m_bNowDrawing = true;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FieldComboBox()
        {
            InitializeComponent();
        }
        #endregion


        #region interface IFieldCtrl 実装

        /// <summary>
        /// フィールドコントロールへ表示するフィールドインデックスを指定するプロパティ
        /// </summary>
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                // Clearing the cached info makes the next FieldInfo read look up the newly
                // assigned field.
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
                    // Loading the info sets the drawing flag, so user selections stay unreported
                    // until the next SetDispValue clears it.
                    m_bNowDrawing = true;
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
            // While the flag is set, the SelectedIndex change below is not reported as a user
            // edit.
            m_bNowDrawing = true;
            m_EepromValue = eepromValue;

            // mdeviceValueに設定されている数値と等しいitem.Valueのindexを返す
            int index = mGetIndexFromValue(currentValue);
            // A RAM value with no matching list entry leaves the previous selection unchanged.
            if (0 <= index && index < Items.Count)
            {
                // 該当する index のアイテムを選択状態にする
                SelectedIndex = index;
            }
            this.Enabled = bEnabled;
            m_bNowDrawing = false;
        }

        /// <summary>
        /// 指定の数値と一致する要素を検索して一致したインデックスを返す
        /// 不一致の場合は -1 を返す
        /// </summary>
        /// <param name="value">検索する数値</param>
        /// <returns>要素、一致したインデックス（不一致の場合は -1）</returns>
        private int mGetIndexFromValue(int value)
        {
            int nIndex = -1;
            foreach (CFieldComboBoxItem item in Items)
            {
                if (item.Value == value)
                {
                    // Returns the stored Index, not the loop position; the two agree because each
                    // entry was added with Index equal to the Items.Count of that moment.
                    nIndex = item.Index;
                    break;
                }
            }
            return nIndex;
        }

        #endregion

        #region ユーザー操作通知イベント
        /// <summary>
        /// Private backing event; the public EditField accessors forward to it so this class can
        /// test it for null and invoke it directly.
        /// </summary>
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

        private void FieldComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted follows user action. The flag also blocks it after a fresh
            // FieldInfo load until SetDispValue has run.
            if (!m_bNowDrawing)
            {
                if (m_EditField != null)
                {
                    CFieldComboBoxItem citem = SelectedItem as CFieldComboBoxItem;
                    // Reports the raw field value stored in the chosen entry, not its list
                    // position.
                    m_EditField(this, new EditFieldEventArgs(
                        this.FieldInfo, citem.Value));
                }
            }
        }

        #region Description（親クラス・IF実装とは異なるメソッド ... 再利用し難いものを継承し難い構造にするための）コードドキュメント
        /// <summary>
        /// 表示言語変更イベント
        /// </summary>
        public void UpdateLanguage()
        {
            if (FieldInfo != null)
            {
                // Shifting 1 by the bit count gives how many values the field can hold. For
                // example, a 3-bit field allows values 0 to 7, so at most 8 list parts are read.
                mSetItem(FieldInfo.ComboList, 1U << (int)FieldInfo.BitCount);
            }
        }
        /// <summary>
        /// コンボボックスに数値をセットする
        /// </summary>
        private void mSetItem(string itemList, UInt32 count)
        {
            char[] aDelimiter = { ';' };
            string[] aItems = itemList.Split(aDelimiter);
            this.BeginUpdate();
            Items.Clear();
            // The loop stops at whichever comes first: the value count or the number of parts
            // produced by Split.
            for (int i = 0; i < count; i++)
            {
                if (i >= aItems.GetLength(0))
                {
                    break;
                }
                // Blank parts are skipped but still use up a value. For example, "A;;C" gives
                // "[00H]A" with value 0 at index 0 and "[02H]C" with value 2 at index 1.
                if ("" != aItems[i].Trim())
                {
                    string str = "[" + i.ToString("X2") + "H]" + aItems[i].Trim();
                    Items.Add(new CFieldComboBoxItem(Items.Count, str, i));
                }
            }
            this.EndUpdate();
        }

        #endregion
		private void FieldComboBox_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
		{
			Color foreColor = e.ForeColor;
			Color backColor = e.BackColor;

            // Every entry other than the one holding the EEPROM value is drawn pink, or orange
            // with black text when it has focus. This marks entries that differ from the EEPROM
            // setting.
            if (e.Index != mGetIndexFromValue(m_EepromValue))
            {
                if ((e.State & DrawItemState.Focus) != 0)
                {
                    backColor = Color.Orange;
                    foreColor = Color.Black;
                }
                else
                {
                    backColor = Color.Pink;
                }
            }
			// A disabled control uses gray text whatever background was chosen above.
			if (Enabled == false)
			{
                foreColor = Color.Gray;
			}

			// DrawItem can arrive with index -1 when nothing is selected; nothing is painted in
			// that case.
			if (0 <= e.Index && e.Index < Items.Count)
			{
				e.Graphics.FillRectangle(new SolidBrush(backColor), e.Bounds);
				e.Graphics.DrawString(
					Items[e.Index].ToString(),
					e.Font,
					new SolidBrush(foreColor),
					new Point(e.Bounds.X, e.Bounds.Y));
			}
		}

        #region Description（親のメソッド再定義を行う為）コードドキュメント
        void FieldComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Escape)
            {
                // Shift+Escape returns to the EEPROM entry. If no entry holds that value, the
                // index becomes -1 and the selection clears.
                SelectedIndex = mGetIndexFromValue(m_EepromValue);
                if (!m_bNowDrawing)
                {
                    // Setting SelectedIndex in code does not fire SelectionChangeCommitted, so
                    // this path raises EditField itself when a matching entry exists.
                    CFieldComboBoxItem citem = SelectedItem as CFieldComboBoxItem;
                    if (m_EditField != null && citem != null)
                    {
                        m_EditField(this, new EditFieldEventArgs(
                            this.FieldInfo, citem.Value));
                    }
                }
            }
        }

        /// <summary>
        /// WMK_WHEEL を Parentにリレーして自身のＵＩを殺すのを避ける
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // WMK_WHEEL
            if (m.Msg == Native.WM_MOUSEWHEEL)
            {
                // ドロップダウンしていないなら親にリレー
                if (DroppedDown == false)
                {
                    // When the list is closed, the wheel message is sent to the parent. In both
                    // branches the message is marked handled and not passed to the base, so the
                    // wheel never steps the selection.
                    Native.SendMessage(Parent.Handle, m.Msg, m.WParam, m.LParam);
                }
                // メッセージは処理済みとして返す
                m.Result = IntPtr.Zero;
            }
            else
            {
                // Every message other than the mouse wheel gets the normal ComboBox handling.
                base.WndProc(ref m);
            }
        }
        #endregion
    }
}
