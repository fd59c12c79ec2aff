/*
 * Provides two WinForms controls. ReadOnlyTextBox is a TextBox that InitializeComponent sets to
 * disabled, read-only, out of the tab order, right-aligned and single-bordered. FieldColorButton
 * is a Button tied to an eField. Its CFieldInfo is fetched from CFieldInfoList on the first read
 * of FieldInfo and cached until Field changes. IsRelated compares that info with another field's
 * info to decide whether the other field falls inside this button's three-byte range.
 */
using System.Windows.Forms;

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// 読み取り専用テキストボックス
	/// </summary>
	public class ReadOnlyTextBox : TextBox
	{
		/// <summary>
		/// 必要なデザイナ変数。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// components is not assigned anywhere in this class, so the null check stops Dispose
			// from calling through it.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ReadOnlyTextBox
			// 
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Enabled = false;
			this.ReadOnly = true;
			this.TabStop = false;
			this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ResumeLayout(false);

		}

		#endregion

		//====================================================
		// コンストラクタ
		//----------------------------------------------------
		public ReadOnlyTextBox()
		{
			//このメソッドに対する呼び出しはデザイナで必要です。
			InitializeComponent();
		}
	}

	/// <summary>
	/// 色選択ボタン
	/// </summary>
	public class FieldColorButton : Button, IFieldCtrl
	{
		/// <summary>
		/// Stays None until a caller sets Field.
		/// </summary>
		private eField m_Field = eField.None;
		/// <summary>
		/// Cached result of the lookup for m_Field; null means it has not been fetched yet.
		/// </summary>
		private CFieldInfo m_FieldInfo = null;

		/// <summary>
		/// 汎用フィールドコントロール実装
		/// </summary>
		public FieldColorButton()
		{
			InitializeComponent();
		}

		#region IFieldCtrl メンバ

		//====================================================
		// 汎用フィールドコントロール実装
		//--------------------------------------------------*/
		// フィールドIDの設定
		//----------------------------------------------------
		public eField Field
		{
			get { return this.m_Field; }
			set
			{
				m_Field = value;
				// Dropping the cached info makes FieldInfo look up the new field on its next read
				// instead of returning the old one.
				m_FieldInfo = null;
			}
		}

		//====================================================
		// 汎用フィールドコントロール実装
		//--------------------------------------------------*/
		// フィールド情報取得
		//----------------------------------------------------
		public CFieldInfo FieldInfo
		{
			get
			{
				if (m_FieldInfo == null)
				{
					// Looked up by the enum's integer value and kept until Field is set again.
					m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
				}
				return m_FieldInfo;
			}
		}

		//====================================================
		// 汎用フィールドコントロール実装
		//--------------------------------------------------*/
		//  フィールド間の関連付けを確認
		//----------------------------------------------------
		public bool IsRelated(eField field)
		{
			bool retRelated = false;
			// Info for the field being tested; only its device type and offset are used.
			CFieldInfo field1stByte = CFieldInfoList.GetFieldInfoByIndex((int)field);

			// Fields on different device types are never related, whatever their offsets.
			if (FieldInfo.DeviceType == field1stByte.DeviceType)
			{
				ushort COLOR_SIZE = 3;	// R,G,B の合計バイト数

				// The other field is related when it starts inside the three bytes from this
				// button's offset: with offset 16, a field at 18 is related and one at 19 is not.
				if (FieldInfo.OffsetAddress <= field1stByte.OffsetAddress
					&& field1stByte.OffsetAddress < (FieldInfo.OffsetAddress + COLOR_SIZE))
				{
					retRelated = true;
				}
			}

			return retRelated;
		}

		#endregion

		/// <summary>
		/// 必要なデザイナ変数。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				// Only the container created in InitializeComponent is released here, and only
				// when disposing is true.
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
