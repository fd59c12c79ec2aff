using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommLib;
using HD203Ctrl.FieldCtrls;
using HD203Ctrl.TabPages;

namespace HD203Ctrl
{
	/// <summary>
	/// メインウィンドウ。ページ、フィールドコントロール、デバイスとシリアル通信をつなぎます。
	/// </summary>
	public partial class frmMain : Form
	{
		/// <summary>
		/// 最後に読み込んだカメラのタイプ。
		/// </summary>
		public static eCamType CameraType { get; private set; } = eCamType.CASE;

		/// <summary>
		/// 最後に読み込んだカメラの AGC 最小ゲイン。
		/// </summary>
		public static int MinGain { get; private set; }

		private readonly CStCommDSP m_StCommDSP = new CStCommDSP();
		private readonly List<TabContentBase> m_Pages = new List<TabContentBase>();
		private eUserRight m_UserRight = eUserRight.Standard;

		public frmMain()
		{
			InitializeComponent();
			Text = Application.ProductName;

			mAddPage("Shutter/Gain", new TabContent_ShutterGain());
			mAddPage("White Balance", new TabContent_WB());
			mAddPage("Gamma", new TabContent_Gamma());
			mAddPage("Chroma", new TabContent_Chroma());
			mAddPage("AE/Other", new TabContent_AE_Other());
			mAddPage("DSP Other", new TabContent_DSP_Other());
			mAddPage("Aperture", new TabContent_Aperture());
			mAddPage("Marker", new TabContent_Marker2());
			mAddPage("Pseudo Color", new TabContent_Pseudo());
			mAddPage("User Color", new TabContent_UserColor());
			mAddPage("uCOM Other", new TabContent_uCOM_Other());
			mAddPage("Push Button", new TabContent_PushButton());
			mAddPage("UART", new TabContent_UART());
			mAddPage("uCOM Read Only", new TabContent_uCOM_ReadOnly());
			mAddPage("OSD", new TabContent_OsdCmd());
			mAddPage("OSD Test", new TabContent_OsdCmdTest());
			mAddPage("Blemish Pixel", new TabContent_BlemishPixel());
			mAddPage("P_uCOM", new TabContent_P_uCOM());
			mAddPage("P_Debug", new TabContent_P_Debug());
			mAddPage("One Shot", new TabContent_OneShot());
			mAddPage("Factory Check", new TabContent_F_Check());
		}

		/// <summary>
		/// ホストしているページ (タブの順)。
		/// </summary>
		internal IList<TabContentBase> Pages
		{
			get { return m_Pages.AsReadOnly(); }
		}

		private void mAddPage(string title, TabContentBase page)
		{
			page.StCommDSP = m_StCommDSP;
			page.ProgressBar = toolStripProgressBar;
			page.UserRight = m_UserRight;

			TabPage tabPage = new TabPage(title);
			tabPage.AutoScroll = true;
			tabPage.Controls.Add(page);
			tabControl.TabPages.Add(tabPage);
			m_Pages.Add(page);

			page.InitializeTab();
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			// ポート設定は Dispose で ini ファイルに書き込まれます。
			m_StCommDSP.Dispose();
			base.OnFormClosed(e);
		}
	}
}
