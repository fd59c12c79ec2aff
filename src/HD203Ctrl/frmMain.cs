/*
 * Hosts the tab pages and connects them to the camera. Each edit from a field control sets the
 * value in the DSP or uCOM memory image, writes that image over the shared serial port, then
 * redraws every control related to the field. ReadCamera fills four images (DSP, uCOM and their
 * EEPROMs) and sets m_ReadOK, which gates field controls, trigger buttons and the settings-file
 * menus on each refresh. Every camera operation opens the port, does its work and closes it again.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CommLib;
using HD203Ctrl.FactoryCheck;
using HD203Ctrl.FieldCtrls;
using HD203Ctrl.TabPages;
using SyleTec.Common;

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

		private const int DSP_SIZE = 512;
		private const int UCOM_SIZE = 1024;
		/// <summary>
		/// ユーザーカラー 0 の R のアドレスと色コード (DeviceUCOM.GetColor)
		/// </summary>
		private const int USER_COLOR_ADDRESS = 0x10;
		/// <summary>
		/// Color code of user color 0; later user colors follow it, one code per 3-byte block from
		/// USER_COLOR_ADDRESS (see mRefreshFieldCtrl).
		/// </summary>
		private const byte USER_COLOR_CODE = 8;

		/// <summary>
		/// One port object shared by every page and handler; each operation opens it with
		/// OpenSetBaudRate, which returns 0 on success, and closes it afterwards.
		/// </summary>
		private readonly CStCommDSP m_StCommDSP = new CStCommDSP();
		/// <summary>
		/// Edits and Flush reach only m_DeviceDSP and m_DeviceUCOM through mGetDevice; the EEPROM
		/// images are filled by ReadCamera and only read, as the second value given to
		/// IFieldUpdateDisplay controls.
		/// </summary>
		private readonly DeviceDSP m_DeviceDSP = new DeviceDSP((byte)eSlaveAddress.DSP, DSP_SIZE, "DSP");
		private readonly DeviceDSP m_DeviceDSPEEPROM = new DeviceDSP((byte)eSlaveAddress.EEP_DSP, DSP_SIZE, "EEPROM_DSP");
		private readonly DeviceUCOM m_DeviceUCOM = new DeviceUCOM((byte)eSlaveAddress.uCOM, UCOM_SIZE, "UCOM");
		private readonly DeviceUCOM m_DeviceUCOMEEPROM = new DeviceUCOM((byte)eSlaveAddress.EEP_uCOM, UCOM_SIZE, "EEPROM_UCOM");
		private readonly List<TabContentBase> m_Pages = new List<TabContentBase>();
		/// <summary>
		/// Only ApplyPassword changes this; RefreshPages and mAddPage copy it to each page, and
		/// field controls whose UserRight is above it stay disabled.
		/// </summary>
		private eUserRight m_UserRight = eUserRight.Standard;
		/// <summary>
		/// False until ReadCamera succeeds and set back to false by any failed read, which disables
		/// field controls, non-AlwaysEnabled trigger buttons and m_ReadItems on the next refresh.
		/// </summary>
		private bool m_ReadOK = false;
		/// <summary>
		/// 読み込みに成功したときだけ使えるメニュー
		/// </summary>
		private readonly List<ToolStripMenuItem> m_ReadItems = new List<ToolStripMenuItem>();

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

			// When the uCOM image raises UserPresetChanged, the user is told and all four images
			// are read again.
			m_DeviceUCOM.UserPresetChanged += new EventHandler(DeviceUCOM_UserPresetChanged);
			// The menu must exist before RefreshPages so m_ReadItems start disabled while m_ReadOK
			// is still false.
			mCreateMenu();
			RefreshPages();
		}

		#region ページ

		/// <summary>
		/// ホストしているページ (タブの順)。
		/// </summary>
		internal IList<TabContentBase> Pages
		{
			get { return m_Pages.AsReadOnly(); }
		}

		internal DeviceDSP DeviceDSP
		{
			get { return m_DeviceDSP; }
		}

		internal DeviceUCOM DeviceUCOM
		{
			get { return m_DeviceUCOM; }
		}

		internal eUserRight UserRight
		{
			get { return m_UserRight; }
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

			ISendOsdCommand osdPage = page as ISendOsdCommand;
			if (osdPage != null)
			{
				osdPage.SendOsdCommand += new EventHandler<SendOsdCommandEventArgs>(Page_SendOsdCommand);
			}
			// Only controls already in page.Controls at this point are wired; InitializeTab runs
			// afterwards, here and again after each successful read.
			mConnectControls(page.Controls);

			page.InitializeTab();
			page.UpdateDisplayForLanguage();
		}

		/// <summary>
		/// 編集イベントと WB プッシュロックのボタンをつなぎます。
		/// </summary>
		private void mConnectControls(Control.ControlCollection controls)
		{
			// Walks the control tree depth-first so controls nested in panels or group boxes are
			// wired too; a control that is both an IEditField and a PushLockWB TriggerButton gets
			// both handlers.
			foreach (Control control in controls)
			{
				IEditField editField = control as IEditField;
				if (editField != null)
				{
					editField.EditField += new EventHandler<EditFieldEventArgs>(Control_EditField);
				}
				TriggerButton trigger = control as TriggerButton;
				if (trigger != null && trigger.TriggerType == eTriggerType.PushLockWB)
				{
					trigger.Click += new EventHandler(PushLockWB_Click);
				}
				mConnectControls(control.Controls);
			}
		}

		#endregion

		#region 表示の更新

		/// <summary>
		/// すべてのページのコントロールをデバイスの値で表示し直します。
		/// </summary>
		internal void RefreshPages()
		{
			// Passes eField.None, so every control is refreshed, languages are updated and trigger
			// buttons re-evaluated; the user right is pushed first so pages use the current one.
			foreach (TabContentBase page in m_Pages)
			{
				page.UserRight = m_UserRight;
				mRefreshControls(page.Controls, eField.None);
			}
			foreach (ToolStripMenuItem item in m_ReadItems)
			{
				item.Enabled = m_ReadOK;
			}
		}

		/// <summary>
		/// field が None のときはすべて、それ以外は field に関係するコントロールだけを更新します。
		/// </summary>
		private void mRefreshControls(Control.ControlCollection controls, eField field)
		{
			// Controls whose Field is None count as non-field controls; in a partial refresh only
			// field controls for which IsRelated(field) holds are touched, and trigger buttons and
			// read-only boxes keep their state.
			foreach (Control control in controls)
			{
				IFieldCtrl fieldCtrl = control as IFieldCtrl;
				if (fieldCtrl != null && fieldCtrl.Field != eField.None
					&& (field == eField.None || fieldCtrl.IsRelated(field)))
				{
					mRefreshFieldCtrl(control, fieldCtrl, field == eField.None);
				}
				else if (field == eField.None)
				{
					if (control is TriggerButton)
					{
						control.Enabled = m_ReadOK || ((TriggerButton)control).AlwaysEnabled;
					}
					else if (control is ReadOnlyTextBox)
					{
						// 有効になったときにページがカメラの種類を表示します。
						control.Enabled = false;
						// Setting false first makes each successful pass a real false-to-true
						// change, so EnabledChanged fires even when the box was already enabled.
						control.Enabled = m_ReadOK;
					}
				}
				mRefreshControls(control.Controls, field);
			}
		}

		/// <summary>
		/// updateLanguage is true only in full refreshes, so a single-field edit does not reload
		/// control text.
		/// </summary>
		private void mRefreshFieldCtrl(Control control, IFieldCtrl fieldCtrl, bool updateLanguage)
		{
			CFieldInfo fi = fieldCtrl.FieldInfo;
			BaseDevice device = mGetDevice(fi.DeviceType);

			IDispLanguage language = control as IDispLanguage;
			if (updateLanguage && language != null)
			{
				language.UpdateLanguage();
			}

			// A field control is usable only after a successful read, while its CFieldInfo is
			// Enabled, and when its required right is not above the current one (compared by enum
			// value).
			bool enabled = m_ReadOK && fi.Enabled && fi.UserRight <= m_UserRight;
			IFieldUpdateDisplay display = control as IFieldUpdateDisplay;
			if (display != null)
			{
				BaseDevice eeprom = (fi.DeviceType == eDeviceType.DSP) ? (BaseDevice)m_DeviceDSPEEPROM : m_DeviceUCOMEEPROM;
				display.SetDispValue(device.GetFieldValue(fi), eeprom.GetFieldValue(fi), enabled);
				// Display controls receive the flag through SetDispValue and skip the Enabled and
				// graph steps below.
				return;
			}
			if (!(control is FieldReadOnlyTextBox))
			{
				// グラフは有効なときだけ曲線を描きます。
				control.Enabled = enabled;
			}
			if (control is GammaGraph)
			{
				// DSP_044 から 2 バイトごとの 28 点
				int[] points = new int[(int)eField.DSP_07A_0_12 - (int)eField.DSP_044_0_12 + 1];
				for (int i = 0; i < points.Length; i++)
				{
					points[i] = m_DeviceDSP.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)eField.DSP_044_0_12 + i));
				}
				((GammaGraph)control).SetGraphData(points, m_DeviceDSP.GetGammaSelect(), m_DeviceUCOM.GetGammaOffset());
			}
			else if (control is AEWeight9SplitGraph)
			{
				byte[] weights = new byte[9];
				for (int i = 0; i < weights.Length; i++)
				{
					weights[i] = device.GetByteValue(fi.OffsetAddress + i);
				}
				((AEWeight9SplitGraph)control).AEParam = weights;
			}
			else if (control is PseudoColorGraph)
			{
				PseudoColorGraph graph = (PseudoColorGraph)control;
				graph.Threshold = device.GetFieldValue(fi);
				graph.Slope = device.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)graph.FieldSub));
			}
			else if (control is PseudoSampleTextPictureBox)
			{
				PseudoSampleTextPictureBox sample = (PseudoSampleTextPictureBox)control;
				// Field は背景色、FieldSub は重ねる文字の色
				sample.SetColor(m_DeviceUCOM.GetColor((byte)device.GetFieldValue(CFieldInfoList.GetFieldInfoByIndex((int)sample.FieldSub))),
					m_DeviceUCOM.GetColor((byte)device.GetFieldValue(fi)));
			}
			else if (control is FieldColorButton)
			{
				// Each user color takes three bytes from USER_COLOR_ADDRESS, so offset 0x16 gives
				// (0x16 - 0x10) / 3 = 2 and code 8 + 2 = 10; integer division maps the other two
				// bytes of a block to the same code.
				control.BackColor = m_DeviceUCOM.GetColor((byte)(USER_COLOR_CODE + (fi.OffsetAddress - USER_COLOR_ADDRESS) / 3));
			}
		}

		private BaseDevice mGetDevice(eDeviceType deviceType)
		{
			return (deviceType == eDeviceType.DSP) ? (BaseDevice)m_DeviceDSP : m_DeviceUCOM;
		}

		/// <summary>
		/// デバイスの変更をカメラに書き込みます (ポートを開いて閉じます)。
		/// </summary>
		private void mFlush(BaseDevice device)
		{
			// If the port does not open, the change stays only in the memory image and nothing is
			// reported here.
			if (0 == m_StCommDSP.OpenSetBaudRate())
			{
				device.Flush(m_StCommDSP);
				m_StCommDSP.Close();
			}
		}

		#endregion

		#region カメラとの通信

		/// <summary>
		/// カメラの 4 つのデバイスを読み込み、フィールドの有効無効とページを更新します。
		/// ポートが開けないか読み込みに失敗したときはページを無効にします。
		/// </summary>
		internal bool ReadCamera()
		{
			bool ok = false;
			if (0 == m_StCommDSP.OpenSetBaudRate())
			{
				// && stops at the first read that does not return 0, in the order DSP, DSP EEPROM,
				// uCOM, uCOM EEPROM; the port is closed afterwards either way.
				ok = 0 == m_DeviceDSP.ReadAll(m_StCommDSP)
					&& 0 == m_DeviceDSPEEPROM.ReadAll(m_StCommDSP)
					&& 0 == m_DeviceUCOM.ReadAll(m_StCommDSP)
					&& 0 == m_DeviceUCOMEEPROM.ReadAll(m_StCommDSP);
				m_StCommDSP.Close();
			}
			m_ReadOK = ok;

			if (ok)
			{
				// CameraType and MinGain change only on success; after a failure they keep the
				// values of the last good read.
				CameraType = m_DeviceUCOM.CameraType;
				MinGain = m_DeviceUCOM.GetAGCMinGain();
				// Field enablement is updated before the pages re-run InitializeTab and before
				// RefreshPages reads each CFieldInfo.
				CFieldInfoList.CheckFieldDisable(m_DeviceUCOM.FirmVersion, CameraType);
				foreach (TabContentBase page in m_Pages)
				{
					page.InitializeTab();
				}
			}
			RefreshPages();
			toolStripStatusLabel.Text = ok ? m_StCommDSP.PortName + " FW " + m_DeviceUCOM.FirmVersion + " " + CameraType : "";
			return ok;
		}

		/// <summary>
		/// 編集された値をデバイスに設定してカメラに書き込み、関係するコントロールを更新します。
		/// </summary>
		private void Control_EditField(object sender, EditFieldEventArgs e)
		{
			// Sets the value in the chip's image, writes it out, then refreshes related controls
			// on every page so the field shown elsewhere follows; the refresh runs even if the
			// port did not open.
			BaseDevice device = mGetDevice(e.FieldInfo.DeviceType);
			device.SetFieldValue(e.FieldInfo, e.Value);
			mFlush(device);
			foreach (TabContentBase page in m_Pages)
			{
				mRefreshControls(page.Controls, e.FieldInfo.Field);
			}
		}

		private void DeviceUCOM_UserPresetChanged(object sender, EventArgs e)
		{
			MessageBox.Show(HD203Ctrl.Properties.Resources.UserPresetChangedMsg, Application.ProductName,
				MessageBoxButtons.OK, MessageBoxIcon.Information);
			ReadCamera();
		}

		private void PushLockWB_Click(object sender, EventArgs e)
		{
			if (0 == m_StCommDSP.OpenSetBaudRate())
			{
				m_DeviceDSP.SetPushLockWB(m_StCommDSP);
				m_StCommDSP.Close();
			}
			// Refreshes every control on the page holding the clicked button, also when the port
			// did not open.
			mRefreshControls(mFindPage((Control)sender).Controls, eField.None);
		}

		private TabContentBase mFindPage(Control control)
		{
			// Climbs Parent links from the button until it reaches the TabContentBase that holds
			// it.
			while (!(control is TabContentBase))
			{
				control = control.Parent;
			}
			return (TabContentBase)control;
		}

		private void Page_SendOsdCommand(object sender, SendOsdCommandEventArgs e)
		{
			if (0 == m_StCommDSP.OpenSetBaudRate())
			{
				// When the port does not open, nothing is sent and nothing is reported.
				m_StCommDSP.WriteOSD(e.DataLength, e.Data);
				m_StCommDSP.Close();
			}
		}

		#endregion

		#region 設定ファイル

		/// <summary>
		/// 読み込んだチップの設定をファイルに保存します。戻り値は 0 が成功、それ以外は Windows のエラーコードです。
		/// </summary>
		internal uint SaveSettings(eDeviceType deviceType, string fileName)
		{
			// Saves the live chip image, including edits made since the last read; the EEPROM
			// images are never saved from here.
			uint retCode = mGetDevice(deviceType).SaveFile(fileName);
			if (retCode != 0)
			{
				Native.ShowErrorMsg(retCode, "");
			}
			return retCode;
		}

		/// <summary>
		/// 設定ファイルとカメラの値を比べ、選んだフィールドをカメラに書き込みます。
		/// 別のチップのファイルは読み込みません。書き込んだときだけ true を返します。
		/// </summary>
		internal bool OpenSettings(eDeviceType deviceType, string fileName)
		{
			// The INFO/I2CADDRESS entry names the chip the file came from; a file without it reads
			// as 0.
			uint address = Native.GetPrivateProfileInt("INFO", "I2CADDRESS", 0, fileName);
			// DSP files may come from the DSP, its EEPROM or any address from EEP_Preset0 to
			// EEP_Preset0 + Preset7 inclusive.
			bool isDSP = address == (uint)eSlaveAddress.DSP || address == (uint)eSlaveAddress.EEP_DSP
				|| ((uint)eSlaveAddress.EEP_Preset0 <= address && address <= (uint)eSlaveAddress.EEP_Preset0 + (uint)eUserPreset.Preset7);
			bool isUCOM = address == (uint)eSlaveAddress.uCOM || address == (uint)eSlaveAddress.EEP_uCOM;
			if (deviceType == eDeviceType.DSP ? !isDSP : !isUCOM)
			{
				MessageBox.Show(deviceType == eDeviceType.DSP ? HD203Ctrl.Properties.Resources.IsNotDSPFile : HD203Ctrl.Properties.Resources.IsNotUCOMFile,
					Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			BaseDevice device = mGetDevice(deviceType);
			// The file goes into a new image constructed from the live one, and LoadFile also
			// receives the current user right.
			BaseDevice fileData = (deviceType == eDeviceType.DSP) ? (BaseDevice)new DeviceDSP(m_DeviceDSP) : new DeviceUCOM(m_DeviceUCOM);
			fileData.LoadFile(fileName, m_UserRight);

			using (frmCompare form = new frmCompare())
			{
				form.SrcDevice = fileData;
				form.DstDevice = device;
				form.DeviceType = deviceType;
				form.UserRight = m_UserRight;
				// frmCompare gets both images; when it is cancelled nothing is written to the
				// camera and the pages are not refreshed.
				if (DialogResult.OK != form.ShowDialog(this))
				{
					return false;
				}
			}
			mFlush(device);
			RefreshPages();
			return true;
		}

		private void mSaveSettings(eDeviceType deviceType)
		{
			using (SaveFileDialog dialog = new SaveFileDialog())
			{
				dialog.Filter = "Setting file (*.i2c)|*.i2c";
				// Suggests a name from the enum, for example DSP.i2c for eDeviceType.DSP.
				dialog.FileName = deviceType.ToString() + ".i2c";
				if (DialogResult.OK == dialog.ShowDialog(this))
				{
					SaveSettings(deviceType, dialog.FileName);
				}
			}
		}

		private void mOpenSettings(eDeviceType deviceType)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = "Setting file (*.i2c)|*.i2c";
				if (DialogResult.OK == dialog.ShowDialog(this))
				{
					OpenSettings(deviceType, dialog.FileName);
				}
			}
		}

		#endregion

		#region ユーザー権限と言語

		/// <summary>
		/// プログラムが知っているパスワードなら開発者の権限にしてページを更新します。違うときは何も変えません。
		/// </summary>
		internal bool ApplyPassword(string password)
		{
			// Compares the upper-cased input with one fixed word, so case does not matter; a match
			// can only raise the right to DevelopUser.
			if (!password.ToUpper().Equals("DEBUG"))
			{
				return false;
			}
			m_UserRight = eUserRight.DevelopUser;
			RefreshPages();
			return true;
		}

		internal void SetLanguage(CultureInfo culture)
		{
			// Changes the UI culture of the calling thread, the UI thread when run from the menu,
			// then lets each page reload its text before a full refresh updates field controls.
			Thread.CurrentThread.CurrentUICulture = culture;
			foreach (TabContentBase page in m_Pages)
			{
				page.UpdateDisplayForLanguage();
			}
			RefreshPages();
		}

		#endregion

		#region メニュー

		private ToolStripMenuItem mAddMenu(ToolStripItemCollection items, string text, EventHandler onClick)
		{
			ToolStripMenuItem item = new ToolStripMenuItem(text);
			if (onClick != null)
			{
				item.Click += onClick;
			}
			items.Add(item);
			return item;
		}

		private void mCreateMenu()
		{
			ToolStripMenuItem camera = mAddMenu(menuStrip.Items, "&Camera", null);
			mAddMenu(camera.DropDownItems, "&Read", delegate { ReadCamera(); }).ShortcutKeys = Keys.F5;
			mAddMenu(camera.DropDownItems, "&Port Settings...", delegate { m_StCommDSP.ShowDialog(); });
			camera.DropDownItems.Add(new ToolStripSeparator());
			// Settings-file items are kept in m_ReadItems so RefreshPages enables them only after
			// a successful read.
			m_ReadItems.Add(mAddMenu(camera.DropDownItems, "Open &DSP Settings...", delegate { mOpenSettings(eDeviceType.DSP); }));
			m_ReadItems.Add(mAddMenu(camera.DropDownItems, "Open &uCOM Settings...", delegate { mOpenSettings(eDeviceType.uCOM); }));
			m_ReadItems.Add(mAddMenu(camera.DropDownItems, "&Save DSP Settings...", delegate { mSaveSettings(eDeviceType.DSP); }));
			m_ReadItems.Add(mAddMenu(camera.DropDownItems, "Save u&COM Settings...", delegate { mSaveSettings(eDeviceType.uCOM); }));
			camera.DropDownItems.Add(new ToolStripSeparator());
			mAddMenu(camera.DropDownItems, "E&xit", delegate { Close(); });

			ToolStripMenuItem tool = mAddMenu(menuStrip.Items, "&Tool", null);
			mAddMenu(tool.DropDownItems, "&Password...", delegate
			{
				using (frmPassword form = new frmPassword())
				{
					if (DialogResult.OK == form.ShowDialog(this))
					{
						ApplyPassword(form.Password);
					}
				}
			});
			ToolStripMenuItem language = mAddMenu(tool.DropDownItems, "&Language", null);
			foreach (CultureInfo culture in CCulture.ListCultureInfo)
			{
				// Copies the loop variable so each delegate captures its own culture rather than
				// one shared variable.
				CultureInfo selected = culture;
				mAddMenu(language.DropDownItems, culture.NativeName, delegate { SetLanguage(selected); });
			}
			mAddMenu(tool.DropDownItems, "&One Shot Lock...", delegate
			{
				foreach (TabContentBase page in m_Pages)
				{
					if (page is IUserLock) ((IUserLock)page).Lock();
				}
			});

			ToolStripMenuItem check = mAddMenu(menuStrip.Items, "&Factory Check", null);
			mAddMenu(check.DropDownItems, "&Shipping Check Mode", delegate { mSetCheckMode(eCheckMode.Normal); });
			mAddMenu(check.DropDownItems, "&Adjustment Mode", delegate { mSetCheckMode(eCheckMode.Kotei); });
			check.DropDownItems.Add(new ToolStripSeparator());
			mAddMenu(check.DropDownItems, "&Check All", delegate { mForCheckBoxPages(page => page.CheckAll()); });
			mAddMenu(check.DropDownItems, "&Uncheck All", delegate { mForCheckBoxPages(page => page.UncheckAll()); });
			ToolStripMenuItem lockItem = mAddMenu(check.DropDownItems, "&Lock", null);
			lockItem.CheckOnClick = true;
			// 検査項目は始め無効 (ロック) です。
			lockItem.Checked = true;
			// The handler is attached after Checked is set, so the initial true does not call Lock
			// on the pages; each later click passes the new state to every ICheckBoxCtrl page.
			lockItem.CheckedChanged += delegate { mForCheckBoxPages(page => page.Lock(lockItem.Checked)); };

			ToolStripMenuItem help = mAddMenu(menuStrip.Items, "&Help", null);
			mAddMenu(help.DropDownItems, "&Version...", delegate
			{
				using (frmVersion form = new frmVersion())
				{
					form.ShowDialog(this);
				}
			});
		}

		private void mSetCheckMode(eCheckMode mode)
		{
			foreach (TabContentBase page in m_Pages)
			{
				if (page is ICheckMode) ((ICheckMode)page).CheckMode = mode;
			}
		}

		private void mForCheckBoxPages(Action<ICheckBoxCtrl> action)
		{
			foreach (TabContentBase page in m_Pages)
			{
				if (page is ICheckBoxCtrl) action((ICheckBoxCtrl)page);
			}
		}

		#endregion

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			// ポート設定は Dispose で ini ファイルに書き込まれます。
			m_StCommDSP.Dispose();
			base.OnFormClosed(e);
		}
	}
}
