/*
 * Button that stands for one generic item: it keeps the item id and an integer value, looks up the
 * item's attribute record through CFieldInfoList when first needed, and on each click raises
 * EditField with that record and the stored value.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// 汎用項目値をボタンで表示および編集するコントロール。
	/// </summary>
	public class FieldValueButton : Button, IFieldCtrl, IEditField
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private eField m_Field;
		private CFieldInfo m_FieldInfo;
		private int m_FieldValue;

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
			SuspendLayout();
			Click += new EventHandler(FieldValueButton_Click);
			ResumeLayout(false);
		}

		/// <summary>
		/// FieldValueButton オブジェクトを初期化する。
		/// </summary>
		public FieldValueButton()
		{
			InitializeComponent();
		}

		/// <summary>
		/// コントロールが関連付けられる汎用項目を取得または設定する。
		/// </summary>
		public eField Field
		{
			get { return m_Field; }
			set
			{
				m_Field = value;
				// Clearing the cached record makes FieldInfo look it up again for the new item;
				// without this the button would keep reporting the previous item's attributes.
				m_FieldInfo = null;
			}
		}

		/// <summary>
		/// コントロールの属性を取得する。
		/// </summary>
		public CFieldInfo FieldInfo
		{
			get
			{
				// The lookup is lazy. The first read after construction, or after Field changes,
				// resolves the record by the item's integer index and caches it for later reads.
				if (m_FieldInfo == null)
				{
					m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
				}
				return m_FieldInfo;
			}
		}

		/// <summary>
		/// コントロールに指定した汎用項目が関連付けられているかどうかを判定する。
		/// </summary>
		/// <param name="field">汎用項目。</param>
		/// <returns>true:関連付けられている、false:関連付けられていない。</returns>
		public bool IsRelated(eField field)
		{
			bool related = false;
			// Compares by enum value through Equals, so this is true only for the exact item this
			// button was given.
			if (Field.Equals(field))
			{
				related = true;
			}
			return related;
		}

		/// <summary>
		/// 値を取得または設定する。
		/// </summary>
		public int FieldValue
		{
			get { return m_FieldValue; }
			set
			{
				m_FieldValue = value;
			}
		}

		/// <summary>
		/// コントロール編集用イベント。
		/// </summary>
		public event EventHandler<EditFieldEventArgs> EditField;

		private void FieldValueButton_Click(object sender, EventArgs e)
		{
			// The click is ignored when nothing has subscribed to EditField.
			if (EditField != null)
			{
				// FieldInfo is read here, so the lookup runs on the first click if no earlier read
				// triggered it.
				EditField(this, new EditFieldEventArgs(FieldInfo, m_FieldValue));
			}
		}
	}
}
