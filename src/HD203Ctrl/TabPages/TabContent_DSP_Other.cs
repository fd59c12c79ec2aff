/*
 * Binds the resolution/frame-rate combo box and its caption to a DSP field when the tab is
 * initialized. When the camera type is BOARD, the board-specific field replaces the default field,
 * and the language text is then updated for both controls.
 */
using System.Windows.Forms;

namespace HD203Ctrl.TabPages
{
	/// <summary>
	/// その他タブ
	/// </summary>
	public partial class TabContent_DSP_Other : TabContentBase
	{
        /// <summary>
        /// コンストラクタ
        /// </summary>
		public TabContent_DSP_Other()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 初期化
		/// </summary>
		protected override void mInitializeTab()
		{
			mSetFieldInfo();
		}

		/// <summary>
		/// フィールド情報をセットする
		/// </summary>
		private void mSetFieldInfo()
		{
			// Assigning the default first means each call starts from DSP_040_0_04, whatever field
			// an earlier call left behind.
			this.fieldComboBox_ResFrameRate.Field = this.fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_040_0_04;

			if ( frmMain.CameraType == eCamType.BOARD )
			{
				// CU基板
				this.fieldComboBox_ResFrameRate.Field = this.fieldReadOnlyTextBox_ResFrameRate.Field = FieldCtrls.eField.DSP_040_0_04B;
			}

			// Called only after the final field is chosen, so both controls update against that
			// field.
			this.fieldComboBox_ResFrameRate.UpdateLanguage();
			this.fieldReadOnlyTextBox_ResFrameRate.UpdateLanguage();
		}
	}
}
