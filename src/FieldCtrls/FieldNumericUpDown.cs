/*
 * Provides a numeric input bound to one device field. It shows a current value, turns pink when
 * that value differs from an EEPROM value, and raises EditField when the user changes it.
 * SetDispValue pushes values in while m_bNowDrawing is set, so those programmatic changes do not
 * come back through FieldNumericUpDown_ValueChanged as edits. The FieldInfo getter looks up the
 * field's entry lazily and copies its Minimum and Maximum into the control. Key handling adds
 * Enter to move focus, Shift+Escape to revert to the EEPROM value, and Shift+D or Shift+H to
 * switch between decimal and hexadecimal display.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace HD203Ctrl.FieldCtrls
{
    /// <summary>
    /// Fieldの値を表示・編集する数値入力コントロールです。
    /// </summary>
    public class FieldNumericUpDown : NumericUpDown, IFieldCtrl, IFieldUpdateDisplay, IEditField
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // FieldNumericUpDown
            // 
            this.Enabled = false;
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueChanged += new System.EventHandler(this.FieldNumericUpDown_ValueChanged);
            this.Enter += new System.EventHandler(this.FieldNumericUpDown_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldNumericUpDown_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        eField m_Field;
        CFieldInfo m_FieldInfo = null;
        /// <summary>
        /// Holds the last EEPROM value passed to SetDispValue; Shift+Escape restores this value.
        /// </summary>
        int m_EepromValue = 0;
        /// <summary>
        /// Starts as true so that value changes during construction and designer setup raise no
        /// EditField. It becomes false only when the FieldInfo getter performs a lookup, when
        /// SetDispValue finishes, or when SetMaxMinValue restores a false value. Until one of these
        /// happens, user edits raise nothing.
        /// </summary>
        bool m_bNowDrawing = true;

        bool m_bMoveNextCtrlByEnterKey = true;
        ///-------------------------------------------------------------------------
        ///<summary>コンストラクタ。</summary>
        ///-------------------------------------------------------------------------
        public FieldNumericUpDown()
            : base()
        {
            InitializeComponent();
        }

        #region IFieldCtrl メンバ

        ///-------------------------------------------------------------------------
        ///<summary>Fieldプロパティの取得/設定。</summary>
        ///<value>値の取得/設定プロパティ</value>
        ///-------------------------------------------------------------------------
        public eField Field
        {
            get { return m_Field; }
            set
            {
                m_Field = value;
                // Clearing the cache makes the next FieldInfo read fetch the new field's entry and
                // apply its range.
                m_FieldInfo = null;
            }
        }
        ///-------------------------------------------------------------------------
        ///<summary>FieldInfoプロパティの取得。</summary>
        ///<value>値の取得プロパティ</value>
        ///-------------------------------------------------------------------------
        public CFieldInfo FieldInfo
        {
            get
            {
                if (m_FieldInfo == null)
                {
                    // Setting Minimum and Maximum can clamp Value and fire ValueChanged; the flag
                    // stops that from raising EditField.
                    m_bNowDrawing = true;
                    m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);

                    // When no entry is found, the designer-set range stays and null is returned.
                    // The cache stays null, so the next read tries the lookup again.
                    if (m_FieldInfo != null)
                    {
                        Minimum = m_FieldInfo.Minimum;
                        Maximum = m_FieldInfo.Maximum;
                    }
                    // The flag is set to false here, not restored to its earlier value, so the
                    // first FieldInfo read also enables EditField for later user edits.
                    m_bNowDrawing = false;
                }
                return m_FieldInfo;
            }
        }
        ///-------------------------------------------------------------------------
        ///<summary>IsRelatedメソッドの説明。</summary>
        ///<param name="field">パラメータの説明</param>
        ///<returns>戻り値の型と説明</returns>
        ///-------------------------------------------------------------------------
        public bool IsRelated(eField field)
        {
            bool ret = false;
            // Only the exact same field counts as related; there is no offset window here.
            if (Field.Equals(field))
            {
                ret = true;
            }
            return ret;
        }
        #endregion

        #region IFieldUpdateDisplay メンバ
        ///-------------------------------------------------------------------------
        ///<summary>SetDispValueメソッドの説明。</summary>
        ///<param name="currentValue">パラメータの説明</param>
        ///<param name="eepromValue">パラメータの説明</param>
        ///<param name="bEnabled">パラメータの説明</param>
        ///-------------------------------------------------------------------------
        public void SetDispValue(int currentValue, int eepromValue, bool bEnabled)
        {
            m_bNowDrawing = true;
            m_EepromValue = eepromValue;
            // An out-of-range value is skipped instead of throwing ArgumentOutOfRangeException.
            // The previous Value stays on screen, while the colour and the Enabled state still
            // update.
            if( Minimum <= currentValue && currentValue <= Maximum)
            {
                Value = currentValue;
            }
            // Pink marks a current value that differs from the EEPROM value, for example current
            // 10 against EEPROM 12; equal values give white.
            if (currentValue != eepromValue)
            {
                this.BackColor = Color.Pink;
            }
            else
            {
                this.BackColor = Color.White;
            }

            // Underline marks hexadecimal display. ORing the style keeps the underline set without
            // toggling it, though a new Font is built on every call.
            if (this.Hexadecimal == true)
            {
                FontStyle style = this.Font.Style | FontStyle.Underline;
                Font newFont = new Font(this.Font, style);
                this.Font = newFont;
            }

            this.Enabled = bEnabled;
            // Cleared only after all updates, so any ValueChanged raised above is ignored.
            m_bNowDrawing = false;
        }
        #endregion

        #region IEditField メンバ
        ///-------------------------------------------------------------------------
        ///<summary>EidtField変更イベント。</summary>
        ///-------------------------------------------------------------------------
        public event EventHandler<EditFieldEventArgs> EditField;

        ///-------------------------------------------------------------------------
        ///<summary>FieldNumericUpDown_ValueChangedメソッドの説明。</summary>
        ///<param name="sender">パラメータの説明</param>
        ///<param name="e">パラメータの説明</param>
        ///-------------------------------------------------------------------------
        private void FieldNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Only changes made while the flag is false get here; the event carries the field info
            // and Value truncated to int.
            if (m_bNowDrawing == false)
            {
                if (EditField != null)
                {
                    EditField(this, new EditFieldEventArgs(this.FieldInfo, (int)Value));
                }
            }
        }
        #endregion

        ///-------------------------------------------------------------------------
        ///<summary>FieldNumericUpDown_Enterメソッドの説明。</summary>
        ///<param name="sender">パラメータの説明</param>
        ///<param name="e">パラメータの説明</param>
        ///-------------------------------------------------------------------------
        private void FieldNumericUpDown_Enter(object sender, EventArgs e)
        {
            // Selecting the whole text on entry lets typed digits replace the value instead of
            // being inserted into it.
            this.Select(0, this.Text.Length);
        }
        ///-------------------------------------------------------------------------
        ///<summary>MoveNextCtrlByEnterKeyプロパティの取得/設定。</summary>
        ///<value>値の取得/設定プロパティ</value>
        ///-------------------------------------------------------------------------
        public bool MoveNextCtrlByEnterKey
        {
            get { return m_bMoveNextCtrlByEnterKey; }
            set { m_bMoveNextCtrlByEnterKey = value; }
        }

        ///-------------------------------------------------------------------------
        ///<summary>FieldNumericUpDown_KeyDownメソッドの説明。</summary>
        ///<param name="sender">パラメータの説明</param>
        ///<param name="e">パラメータの説明</param>
        ///-------------------------------------------------------------------------
        private void FieldNumericUpDown_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (m_bMoveNextCtrlByEnterKey == true)
                {
                    if (e.Control == false)
                    {
                        // Enter moves focus forward and Shift+Enter moves it backward, wrapping
                        // around and including nested controls. Ctrl+Enter is left to default
                        // handling. Setting Handled stops any further processing of the key.
                        this.Parent.SelectNextControl(this.ActiveControl
                            , !e.Shift
                            , true
                            , true
                            , true);
                        e.Handled = true;
                    }
                }
            }
            else if (e.Shift == true && e.KeyCode == Keys.Escape)
            {
                // Reverts to the EEPROM value only when that value fits the current range. When
                // the flag is false, this raises EditField just like a user edit.
                if (Minimum <= m_EepromValue && m_EepromValue <= Maximum)
                {
                    this.Value = m_EepromValue;
                }
            }
            else if (e.Shift == true)
            {
                // This branch is checked after Shift+Escape, so that combination never reaches the
                // switch; any other Shift key falls to default and does nothing.
                switch (e.KeyCode)
                {
                    case Keys.D:
                        this.Hexadecimal = false;
                        // ORing and then XORing always clears the underline, whether or not it was
                        // set, so decimal mode is shown without an underline.
                        FontStyle style = this.Font.Style | FontStyle.Underline;
                        style ^= FontStyle.Underline;
                        Font newFont = new Font(this.Font, style);
                        this.Font = newFont;
                        break;
                    case Keys.H:
                        this.Hexadecimal = true;
                        // Hexadecimal mode is shown underlined, the same way SetDispValue marks
                        // it.
                        FontStyle style2 = this.Font.Style | FontStyle.Underline;
                        Font newFont2 = new Font(this.Font, style2);
                        this.Font = newFont2;
                        break;
                    default:
                        break;
                }
            }
        }
        ///-------------------------------------------------------------------------
        ///<summary>マウスホイールを使ったValueの変更を無効化。</summary>
        ///-------------------------------------------------------------------------
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // do nothing
        }
        ///-------------------------------------------------------------------------
        ///<summary>SetMaxMinValueメソッドの説明。</summary>
        ///<param name="min">パラメータの説明</param>
        ///<param name="max">パラメータの説明</param>
        ///-------------------------------------------------------------------------
        public void SetMaxMinValue(int min, int max)
        {
            // Setting Minimum above the current Maximum raises Maximum with it, and Value is
            // clamped into the new range. The drawing flag keeps the clamp from raising EditField.
            bool bPrevDrawing = m_bNowDrawing;
            m_bNowDrawing = true;
            Minimum = min;
            Maximum = max;
            // Restores the earlier state instead of clearing it, so a call made while the flag was
            // already set keeps suppression in place.
            m_bNowDrawing = bPrevDrawing;
        }
    }
}
