#region

using System;
using System.Windows.Forms;
using SyleTec.Common;

#endregion

namespace HD203Ctrl.TabPages
{
	/// <summary>
	/// 2013/02/13
	/// ・TextBoxバイナリ取得強化対応
	/// </summary>
	public class TextBoxHex : TextBox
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

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		public TextBoxHex()
		{
			// デザイナのサポートに必要です。
			InitializeComponent();
		}

		//2013/02/13
		public void GetByteArray(out byte byteCount, out byte[] pbyteData)
		{
			int idx;
			// Parses comma-separated hex bytes such as "0A, ff,3" into {0x0A, 0xFF, 0x03}.
			string[] strArray = Text.Split(',');
			int count = strArray.GetLength(0);	// 入力データ数

			// At most 32 bytes are read; extra entries are ignored.
			if (count > 32)
			{
				count = 32;
			}
			pbyteData = new byte[count];

			for (idx = 0; idx < count; ++idx)
			{
				try
				{
					string str = strArray[idx].Trim();
					pbyteData[idx] = Convert.ToByte(str, 16);
				}
				catch (Exception e) when (e is FormatException || e is ArgumentOutOfRangeException || e is OverflowException)
				{
					// Any entry that is not hex, is empty or is above FF reports zero bytes, though the
					// array keeps its original length. Empty text yields one empty entry and so a count of 0.
					count = 0;
					break;
				}
			}
			byteCount = (byte)count;
		}
	}
}
