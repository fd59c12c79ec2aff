using System.Windows.Forms;

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	///	フィールドコントロールを表します。
	/// </summary>
	public interface IFieldCtrl
	{
		/// <summary>
		/// フィールドを取得/設定します。
		/// </summary>
		eField Field
		{
			// Used to identify the field a control shows and edits.
			get;
			set;
		}

		/// <summary>
		/// UIに表示されているフィールド情報を返す
		/// 2013/01/27 移行作業と並行して
		/// </summary>
		CFieldInfo FieldInfo
		{
			// Gets the field information for the field shown in the UI.
			get;
		}
		/// <summary>
		/// UIに表示されているフィールドが関連項目かを判定する
		/// 2013/01/27 移行作業と並行して
		/// </summary>
		/// <returns>
		/// true:判定対象フィールド　false:判定対象フィールドではない
		/// </returns>
		bool IsRelated(eField field);

	}

    /// <summary>
    /// 表示言語変更を表します。
    /// </summary>
    public interface IDispLanguage
    {
        /// <summary>
        /// UI表示言語を変更します。
        /// </summary>
        void UpdateLanguage();
    }

    /// <summary>
    /// 更新表示処理を行います
    /// </summary>
    public interface IFieldUpdateDisplay
    {
        /// <summary>
        /// ダイアログ表示
        /// </summary>
        /// <param name="currentValue">現在の値</param>
        /// <param name="eepromValue">EEPROMの値</param>
        /// <param name="bEnabled">Enabledの状態</param>
        void SetDispValue(int currentValue, int eepromValue, bool bEnabled);
    }
}
