#region

using System;

#endregion

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// コントロール編集用イベントの引数を実装した、提供するクラス。
	/// </summary>
	public class EditFieldEventArgs : EventArgs
	{
		/// <summary>
		/// Immutable snapshot of the field attributes and value at the moment the edit was raised.
		/// </summary>
		private readonly int m_Value;
		private readonly CFieldInfo m_FieldInfo;

		/// <summary>
		/// EditFieldEventArgs オブジェクトを初期化する。
		/// </summary>
		/// <param name="fieldInfo">コントロールの属性。</param>
		/// <param name="value">値。</param>
		public EditFieldEventArgs(CFieldInfo fieldInfo, int value)
		{
			m_FieldInfo = fieldInfo;
			m_Value = value;
		}

		/// <summary>
		/// 値を取得する。
		/// </summary>
		public int Value
		{
			get { return m_Value; }
		}

		/// <summary>
		/// コントロールの属性を取得する。
		/// </summary>
		public CFieldInfo FieldInfo
		{
			get { return m_FieldInfo; }
		}
	}
}
