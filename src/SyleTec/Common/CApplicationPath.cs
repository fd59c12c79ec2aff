using System;
using System.IO;

namespace SyleTec.Common
{
	/// <summary>
	/// アプリケーションが使うフォルダのパスです。
	/// </summary>
	static class CApplicationPath
	{
		/// <summary>
		/// ini ファイル、Setting、FactorySetting、Log を置くフォルダ (末尾に区切りなし)。
		/// 実行するユーザーが書き込めるよう、ユーザーのローカルアプリケーションデータの下にあります。
		/// </summary>
		public static String CommonAppDataPath
		{
			get
			{
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
					System.Windows.Forms.Application.ProductName);
			}
		}
	}
}
