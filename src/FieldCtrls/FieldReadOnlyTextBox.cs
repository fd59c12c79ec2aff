/*
 * Read-only, borderless text box that cannot take focus and labels one field by showing its
 * localized name followed by its address in brackets. The field's details are looked up from
 * CFieldInfoList on first use and cached until Field is set again.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace HD203Ctrl.FieldCtrls
{
	/// <summary>
	/// Summary description for FieldReadOnlyTextBox.
	/// </summary>
	public class FieldReadOnlyTextBox:TextBox,IFieldCtrl, IDispLanguage
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// FieldReadOnlyTextBox
			// 
			this.BorderStyle = BorderStyle.None;
			this.ReadOnly = true;
			this.TabStop=false;
			this.ResumeLayout(false);
		}
		#endregion

		public FieldReadOnlyTextBox()
		{
			// この呼び出しは、Windows.Forms フォーム デザイナで必要です。
			InitializeComponent();
		}

		#region IFieldCtrl メンバ

		private eField m_Field = eField.None;

		public eField Field{
			set{
				m_Field = value;
				// Clearing the cache makes the next FieldInfo read look up the newly assigned
				// field.
				m_FieldInfo = null;
			}
			get{return m_Field;}
		}

		private CFieldInfo m_FieldInfo = null;

		public CFieldInfo FieldInfo{
			get{
				if(m_FieldInfo == null){
					// The enum's integer value serves as the index into CFieldInfoList.
					m_FieldInfo = CFieldInfoList.GetFieldInfoByIndex((int)m_Field);
				}
				return m_FieldInfo;
			}
		}

		public bool IsRelated(eField field){
			bool Result = false;

			if(this.Field.Equals(field)){
				Result = true;
			}

			return (Result);
		}
		#endregion
	
		#region IDispLanguage メンバ

		/// <summary>
		/// Produces text such as "Name [1A0H.2-4]"; when no field info is found, the text is left
		/// as it is.
		/// </summary>
		public void UpdateLanguage(){
			if(FieldInfo != null){
				this.Text = FieldInfo.FieldName + " [" + FieldInfo.DispAddress + "]";
			}
		}

		#endregion

	}
}
