#region

using System;

#endregion

namespace HD203Ctrl.FactoryCheck
{
	/// <summary>
	/// ログ出力用イベントの引数を実装したクラス。
	/// </summary>
	public class OutPutLogTextEventArgs : EventArgs
	{
		/// <summary>
		/// Log line passed to the log output handler.
		/// </summary>
		private readonly string m_Text;

		/// <summary>
		/// OutPutLogTextEventArgs オブジェクトを初期化する。
		/// </summary>
		/// <param name="text">テキスト</param>
		public OutPutLogTextEventArgs(string text)
		{
			m_Text = text;
		}

		/// <summary>
		/// 値を取得する。
		/// </summary>
		public string Text
		{
			get { return m_Text; }
		}
	}
}
