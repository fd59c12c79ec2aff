/*
 * A WinForms tab page that runs a chosen set of adjustment and inspection steps on a connected
 * camera, each step a CCheckBase subclass. The user picks a camera setting in the locked combo box
 * (the unlock box frees it) and presses Start. The run then powers the camera through CPowerCtrl,
 * opens the DSP link, reads the serial number, firmware and FPGA versions and camera type, and
 * optionally asks for the serial data. It then builds the step list from the ticked boxes and runs
 * the steps in order, all sharing one log file and one option file. The selected setting index is
 * read from the ini file on Load and written back on Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using HD203Ctrl.FactoryCheck;
using HD203Ctrl.Properties;
using SyleTec.Common;

namespace HD203Ctrl.TabPages
{
	public class TabContent_F_Check : TabContentBase, ICheckBoxCtrl, ICheckMode
	{
		private IContainer components = null;

		private Panel panelLeft;

		private CheckBox checkBoxSettingNameLock;

		private Button btnConfirmImage;

		private Label labelStartCheck;

		private Label labelSelectData;

		private Button btnStart;

		private FactoryCameraList comboBoxSetting;

		private TextBox textBoxCheckLog;

		private GroupBox groupBoxForCheck;

		private CheckBox checkBox_VLineImage;

		private CheckBox checkBox_HighBrightnessImage;

		private CheckBox checkLightAxis;

		private CheckBox checkInputOnPinJuck;

		private CheckBox checkBox_BlemishPixelCorrection;

		private CheckBox checkBox_WriteEEPROM;

		private CheckBox checkOutwardAppearance;

		private CheckBox checkInputForBoard;

		private CheckBox checkBoxDust;

		private CheckBox checkBox_ShortJumpper;

		private CheckBox checkBoxPower;

		private CheckBox checkBox_SerialNo;

		private CheckBox checkBox_VersionCheck;

		/// <summary>
		/// Index of the committed combo selection, where -1 means none. It is loaded by ReadIni,
		/// updated on each committed selection and saved by WriteIni.
		/// </summary>
		private int _settingIndex = -1;

		private eCheckMode m_CheckMode;

		/// <summary>
		/// True only between a fully successful PowerON and the next PowerOFF, so PowerOFF knows
		/// whether this tab switched the power on.
		/// </summary>
		protected bool m_AutoPowerOn;

		private CPowerCtrl _powerCtrl = new CPowerCtrl();

		/// <summary>
		/// The setter relabels the controls at once. The value is also passed to every step and
		/// picks the log file suffix and the serial dialog type.
		/// </summary>
		public eCheckMode CheckMode
		{
			get
			{
				return m_CheckMode;
			}
			set
			{
				m_CheckMode = value;
				UpdateDisplayForLanguage();
			}
		}

		/// <summary>
		/// WriteIni runs whether or not disposing is true, so the setting index is saved on both
		/// dispose paths.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			WriteIni();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			panelLeft = new System.Windows.Forms.Panel();
			groupBoxForCheck = new System.Windows.Forms.GroupBox();
			checkBox_VersionCheck = new System.Windows.Forms.CheckBox();
			checkBox_SerialNo = new System.Windows.Forms.CheckBox();
			checkBoxPower = new System.Windows.Forms.CheckBox();
			checkBox_ShortJumpper = new System.Windows.Forms.CheckBox();
			checkBoxDust = new System.Windows.Forms.CheckBox();
			checkInputForBoard = new System.Windows.Forms.CheckBox();
			checkOutwardAppearance = new System.Windows.Forms.CheckBox();
			checkBox_WriteEEPROM = new System.Windows.Forms.CheckBox();
			checkBox_BlemishPixelCorrection = new System.Windows.Forms.CheckBox();
			checkInputOnPinJuck = new System.Windows.Forms.CheckBox();
			checkLightAxis = new System.Windows.Forms.CheckBox();
			checkBox_HighBrightnessImage = new System.Windows.Forms.CheckBox();
			checkBox_VLineImage = new System.Windows.Forms.CheckBox();
			comboBoxSetting = new HD203Ctrl.FactoryCheck.FactoryCameraList();
			checkBoxSettingNameLock = new System.Windows.Forms.CheckBox();
			btnConfirmImage = new System.Windows.Forms.Button();
			labelStartCheck = new System.Windows.Forms.Label();
			labelSelectData = new System.Windows.Forms.Label();
			btnStart = new System.Windows.Forms.Button();
			textBoxCheckLog = new System.Windows.Forms.TextBox();
			panelLeft.SuspendLayout();
			groupBoxForCheck.SuspendLayout();
			base.SuspendLayout();
			panelLeft.Controls.Add(groupBoxForCheck);
			panelLeft.Controls.Add(comboBoxSetting);
			panelLeft.Controls.Add(checkBoxSettingNameLock);
			panelLeft.Controls.Add(btnConfirmImage);
			panelLeft.Controls.Add(labelStartCheck);
			panelLeft.Controls.Add(labelSelectData);
			panelLeft.Controls.Add(btnStart);
			panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
			panelLeft.Location = new System.Drawing.Point(0, 0);
			panelLeft.Name = "panelLeft";
			panelLeft.Size = new System.Drawing.Size(350, 676);
			panelLeft.TabIndex = 0;
			groupBoxForCheck.Controls.Add(checkBox_VLineImage);
			groupBoxForCheck.Controls.Add(checkBox_HighBrightnessImage);
			groupBoxForCheck.Controls.Add(checkLightAxis);
			groupBoxForCheck.Controls.Add(checkInputOnPinJuck);
			groupBoxForCheck.Controls.Add(checkBox_BlemishPixelCorrection);
			groupBoxForCheck.Controls.Add(checkBox_WriteEEPROM);
			groupBoxForCheck.Controls.Add(checkOutwardAppearance);
			groupBoxForCheck.Controls.Add(checkInputForBoard);
			groupBoxForCheck.Controls.Add(checkBoxDust);
			groupBoxForCheck.Controls.Add(checkBox_ShortJumpper);
			groupBoxForCheck.Controls.Add(checkBoxPower);
			groupBoxForCheck.Controls.Add(checkBox_SerialNo);
			groupBoxForCheck.Controls.Add(checkBox_VersionCheck);
			groupBoxForCheck.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			groupBoxForCheck.Location = new System.Drawing.Point(31, 137);
			groupBoxForCheck.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			groupBoxForCheck.Name = "groupBoxForCheck";
			groupBoxForCheck.Padding = new System.Windows.Forms.Padding(5, 4, 5, 4);
			groupBoxForCheck.Size = new System.Drawing.Size(285, 404);
			groupBoxForCheck.TabIndex = 9;
			groupBoxForCheck.TabStop = false;
			groupBoxForCheck.Text = "調整/検査項目";
			checkBox_VersionCheck.AutoSize = true;
			checkBox_VersionCheck.Checked = true;
			checkBox_VersionCheck.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBox_VersionCheck.Enabled = false;
			checkBox_VersionCheck.Location = new System.Drawing.Point(8, 59);
			checkBox_VersionCheck.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkBox_VersionCheck.Name = "checkBox_VersionCheck";
			checkBox_VersionCheck.Size = new System.Drawing.Size(126, 20);
			checkBox_VersionCheck.TabIndex = 1;
			checkBox_VersionCheck.Text = "バージョン検査";
			checkBox_VersionCheck.UseVisualStyleBackColor = true;
			checkBox_SerialNo.AutoSize = true;
			checkBox_SerialNo.Checked = true;
			checkBox_SerialNo.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBox_SerialNo.Enabled = false;
			checkBox_SerialNo.Location = new System.Drawing.Point(8, 31);
			checkBox_SerialNo.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkBox_SerialNo.Name = "checkBox_SerialNo";
			checkBox_SerialNo.Size = new System.Drawing.Size(146, 20);
			checkBox_SerialNo.TabIndex = 0;
			checkBox_SerialNo.Text = "シリアル番号検査";
			checkBox_SerialNo.UseVisualStyleBackColor = true;
			checkBoxPower.AutoSize = true;
			checkBoxPower.Checked = true;
			checkBoxPower.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBoxPower.Enabled = false;
			checkBoxPower.Location = new System.Drawing.Point(8, 255);
			checkBoxPower.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkBoxPower.Name = "checkBoxPower";
			checkBoxPower.Size = new System.Drawing.Size(129, 20);
			checkBoxPower.TabIndex = 7;
			checkBoxPower.Text = "消費電流検査";
			checkBoxPower.UseVisualStyleBackColor = true;
			checkBox_ShortJumpper.AutoSize = true;
			checkBox_ShortJumpper.Checked = true;
			checkBox_ShortJumpper.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBox_ShortJumpper.Enabled = false;
			checkBox_ShortJumpper.Location = new System.Drawing.Point(8, 115);
			checkBox_ShortJumpper.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkBox_ShortJumpper.Name = "checkBox_ShortJumpper";
			checkBox_ShortJumpper.Size = new System.Drawing.Size(177, 20);
			checkBox_ShortJumpper.TabIndex = 4;
			checkBox_ShortJumpper.Text = "ショートジャンパー検査";
			checkBox_ShortJumpper.UseVisualStyleBackColor = true;
			checkBoxDust.AutoSize = true;
			checkBoxDust.Checked = true;
			checkBoxDust.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBoxDust.Enabled = false;
			checkBoxDust.Location = new System.Drawing.Point(8, 227);
			checkBoxDust.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkBoxDust.Name = "checkBoxDust";
			checkBoxDust.Size = new System.Drawing.Size(85, 20);
			checkBoxDust.TabIndex = 9;
			checkBoxDust.Text = "ゴミ検査";
			checkBoxDust.UseVisualStyleBackColor = true;
			checkInputForBoard.AutoSize = true;
			checkInputForBoard.Checked = true;
			checkInputForBoard.CheckState = System.Windows.Forms.CheckState.Checked;
			checkInputForBoard.Enabled = false;
			checkInputForBoard.Location = new System.Drawing.Point(8, 311);
			checkInputForBoard.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkInputForBoard.Name = "checkInputForBoard";
			checkInputForBoard.Size = new System.Drawing.Size(244, 20);
			checkInputForBoard.TabIndex = 11;
			checkInputForBoard.Text = "入力端子検査(Rear PushSW)";
			checkInputForBoard.UseVisualStyleBackColor = true;
			checkOutwardAppearance.AutoSize = true;
			checkOutwardAppearance.Checked = true;
			checkOutwardAppearance.CheckState = System.Windows.Forms.CheckState.Checked;
			checkOutwardAppearance.Enabled = false;
			checkOutwardAppearance.Location = new System.Drawing.Point(8, 367);
			checkOutwardAppearance.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkOutwardAppearance.Name = "checkOutwardAppearance";
			checkOutwardAppearance.Size = new System.Drawing.Size(95, 20);
			checkOutwardAppearance.TabIndex = 13;
			checkOutwardAppearance.Text = "外観検査";
			checkOutwardAppearance.UseVisualStyleBackColor = true;
			checkBox_WriteEEPROM.AutoSize = true;
			checkBox_WriteEEPROM.Checked = true;
			checkBox_WriteEEPROM.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBox_WriteEEPROM.Enabled = false;
			checkBox_WriteEEPROM.Location = new System.Drawing.Point(8, 87);
			checkBox_WriteEEPROM.Name = "checkBox_WriteEEPROM";
			checkBox_WriteEEPROM.Size = new System.Drawing.Size(156, 20);
			checkBox_WriteEEPROM.TabIndex = 2;
			checkBox_WriteEEPROM.Text = "EEPROM書き込み";
			checkBox_WriteEEPROM.UseVisualStyleBackColor = true;
			checkBox_BlemishPixelCorrection.AutoSize = true;
			checkBox_BlemishPixelCorrection.Checked = true;
			checkBox_BlemishPixelCorrection.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBox_BlemishPixelCorrection.Enabled = false;
			checkBox_BlemishPixelCorrection.Location = new System.Drawing.Point(8, 283);
			checkBox_BlemishPixelCorrection.Name = "checkBox_BlemishPixelCorrection";
			checkBox_BlemishPixelCorrection.Size = new System.Drawing.Size(163, 20);
			checkBox_BlemishPixelCorrection.TabIndex = 10;
			checkBox_BlemishPixelCorrection.Text = "画素欠陥補正確認";
			checkBox_BlemishPixelCorrection.UseVisualStyleBackColor = true;
			checkInputOnPinJuck.AutoSize = true;
			checkInputOnPinJuck.Checked = true;
			checkInputOnPinJuck.CheckState = System.Windows.Forms.CheckState.Checked;
			checkInputOnPinJuck.Enabled = false;
			checkInputOnPinJuck.Location = new System.Drawing.Point(8, 339);
			checkInputOnPinJuck.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkInputOnPinJuck.Name = "checkInputOnPinJuck";
			checkInputOnPinJuck.Size = new System.Drawing.Size(215, 20);
			checkInputOnPinJuck.TabIndex = 12;
			checkInputOnPinJuck.Text = "入力端子検査(ピンジャック)";
			checkInputOnPinJuck.UseVisualStyleBackColor = true;
			checkLightAxis.AutoSize = true;
			checkLightAxis.Checked = true;
			checkLightAxis.CheckState = System.Windows.Forms.CheckState.Checked;
			checkLightAxis.Enabled = false;
			checkLightAxis.Location = new System.Drawing.Point(8, 199);
			checkLightAxis.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkLightAxis.Name = "checkLightAxis";
			checkLightAxis.Size = new System.Drawing.Size(215, 20);
			checkLightAxis.TabIndex = 8;
			checkLightAxis.Text = "光軸検査(ケースタイプのみ)";
			checkLightAxis.UseVisualStyleBackColor = true;
			checkBox_HighBrightnessImage.AutoSize = true;
			checkBox_HighBrightnessImage.Checked = true;
			checkBox_HighBrightnessImage.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBox_HighBrightnessImage.Enabled = false;
			checkBox_HighBrightnessImage.Location = new System.Drawing.Point(8, 143);
			checkBox_HighBrightnessImage.Name = "checkBox_HighBrightnessImage";
			checkBox_HighBrightnessImage.Size = new System.Drawing.Size(129, 20);
			checkBox_HighBrightnessImage.TabIndex = 5;
			checkBox_HighBrightnessImage.Text = "外観撮像検査";
			checkBox_HighBrightnessImage.UseVisualStyleBackColor = true;
			checkBox_VLineImage.AutoSize = true;
			checkBox_VLineImage.Checked = true;
			checkBox_VLineImage.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBox_VLineImage.Enabled = false;
			checkBox_VLineImage.Location = new System.Drawing.Point(8, 171);
			checkBox_VLineImage.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			checkBox_VLineImage.Name = "checkBox_VLineImage";
			checkBox_VLineImage.Size = new System.Drawing.Size(129, 20);
			checkBox_VLineImage.TabIndex = 6;
			checkBox_VLineImage.Text = "縦線確認検査";
			checkBox_VLineImage.UseVisualStyleBackColor = true;
			comboBoxSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			comboBoxSetting.Enabled = false;
			comboBoxSetting.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			comboBoxSetting.FormattingEnabled = true;
			comboBoxSetting.Location = new System.Drawing.Point(15, 36);
			comboBoxSetting.Lock = true;
			comboBoxSetting.Name = "comboBoxSetting";
			comboBoxSetting.Size = new System.Drawing.Size(310, 24);
			comboBoxSetting.Sorted = true;
			comboBoxSetting.TabIndex = 1;
			comboBoxSetting.SelectionChangeCommitted += new System.EventHandler(comboBoxSetting_SelectionChangeCommitted);
			checkBoxSettingNameLock.AutoSize = true;
			checkBoxSettingNameLock.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			checkBoxSettingNameLock.Location = new System.Drawing.Point(229, 68);
			checkBoxSettingNameLock.Margin = new System.Windows.Forms.Padding(8, 5, 8, 5);
			checkBoxSettingNameLock.Name = "checkBoxSettingNameLock";
			checkBoxSettingNameLock.Size = new System.Drawing.Size(96, 20);
			checkBoxSettingNameLock.TabIndex = 2;
			checkBoxSettingNameLock.Text = "ロック解除";
			checkBoxSettingNameLock.UseVisualStyleBackColor = true;
			checkBoxSettingNameLock.Click += new System.EventHandler(checkBoxSettingNameLock_Click);
			btnConfirmImage.AutoSize = true;
			btnConfirmImage.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			btnConfirmImage.Location = new System.Drawing.Point(71, 603);
			btnConfirmImage.Name = "btnConfirmImage";
			btnConfirmImage.Size = new System.Drawing.Size(196, 40);
			btnConfirmImage.TabIndex = 6;
			btnConfirmImage.Text = "&Power On";
			btnConfirmImage.UseVisualStyleBackColor = true;
			btnConfirmImage.Click += new System.EventHandler(btnConfirmImage_Click);
			labelStartCheck.AutoSize = true;
			labelStartCheck.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			labelStartCheck.ForeColor = System.Drawing.Color.Red;
			labelStartCheck.Location = new System.Drawing.Point(14, 105);
			labelStartCheck.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			labelStartCheck.Name = "labelStartCheck";
			labelStartCheck.Size = new System.Drawing.Size(284, 16);
			labelStartCheck.TabIndex = 8;
			labelStartCheck.Text = "2. [開始]ボタンを押して調整検査を開始";
			labelSelectData.AutoSize = true;
			labelSelectData.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			labelSelectData.ForeColor = System.Drawing.Color.Red;
			labelSelectData.Location = new System.Drawing.Point(14, 12);
			labelSelectData.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			labelSelectData.Name = "labelSelectData";
			labelSelectData.Size = new System.Drawing.Size(114, 16);
			labelSelectData.TabIndex = 7;
			labelSelectData.Text = "1. データを選択";
			btnStart.AutoSize = true;
			btnStart.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			btnStart.Location = new System.Drawing.Point(71, 557);
			btnStart.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			btnStart.Name = "btnStart";
			btnStart.Size = new System.Drawing.Size(196, 39);
			btnStart.TabIndex = 5;
			btnStart.Text = "開始(&S)";
			btnStart.UseVisualStyleBackColor = true;
			btnStart.Click += new System.EventHandler(btnStart_Click);
			textBoxCheckLog.Dock = System.Windows.Forms.DockStyle.Fill;
			textBoxCheckLog.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
			textBoxCheckLog.Location = new System.Drawing.Point(350, 0);
			textBoxCheckLog.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
			textBoxCheckLog.Multiline = true;
			textBoxCheckLog.Name = "textBoxCheckLog";
			textBoxCheckLog.ReadOnly = true;
			textBoxCheckLog.Size = new System.Drawing.Size(450, 676);
			textBoxCheckLog.TabIndex = 2;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.Controls.Add(textBoxCheckLog);
			base.Controls.Add(panelLeft);
			base.Name = "TabContent_F_Check";
			base.Size = new System.Drawing.Size(800, 676);
			base.Load += new System.EventHandler(TabContent_F_Check_Load);
			panelLeft.ResumeLayout(false);
			panelLeft.PerformLayout();
			groupBoxForCheck.ResumeLayout(false);
			groupBoxForCheck.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public TabContent_F_Check()
		{
			InitializeComponent();
		}

		public void CheckAll()
		{
			SetAllCheck(base.Controls, value: true);
		}

		public void UncheckAll()
		{
			SetAllCheck(base.Controls, value: false);
		}

		/// <summary>
		/// Recurses through child controls so the boxes nested in groupBoxForCheck inside panelLeft
		/// are reached. The unlock box is skipped so that it keeps its own state.
		/// </summary>
		public void SetAllCheck(Control.ControlCollection cc, bool value)
		{
			foreach (Control item in cc)
			{
				if (item is CheckBox obj && !obj.Equals(checkBoxSettingNameLock))
				{
					obj.Checked = value;
				}
				if (item.HasChildren)
				{
					SetAllCheck(item.Controls, value);
				}
			}
		}

		/// <summary>
		/// A true lockState disables every item box. The designer creates them disabled, so they
		/// stay fixed until Lock(false) is called.
		/// </summary>
		public void Lock(bool lockState)
		{
			SetAllEnable(base.Controls, !lockState);
		}

		public void SetAllEnable(Control.ControlCollection cc, bool value)
		{
			foreach (Control item in cc)
			{
				if (item is CheckBox obj && !obj.Equals(checkBoxSettingNameLock))
				{
					obj.Enabled = value;
				}
				if (item.HasChildren)
				{
					SetAllEnable(item.Controls, value);
				}
			}
		}

		/// <summary>
		/// A user-committed choice relocks the combo, clears the unlock box, enables Start and
		/// records the index that WriteIni will save.
		/// </summary>
		private void comboBoxSetting_SelectionChangeCommitted(object sender, EventArgs e)
		{
			comboBoxSetting.Lock = true;
			checkBoxSettingNameLock.Checked = false;
			btnStart.Enabled = true;
			_settingIndex = comboBoxSetting.SelectedIndex;
		}

		private void checkBoxSettingNameLock_Click(object sender, EventArgs e)
		{
			// A ticked unlock box sets Lock to false, letting the user change the camera setting.
			comboBoxSetting.Lock = !checkBoxSettingNameLock.Checked;
		}

		/// <summary>
		/// Retries until both Connect and PowerOn succeed, or until the user picks Cancel. A failed
		/// PowerOn disconnects before the retry prompt. Cancel returns with m_AutoPowerOn false.
		/// </summary>
		protected void PowerON()
		{
			do
			{
				m_AutoPowerOn = _powerCtrl.Connect();
				if (m_AutoPowerOn)
				{
					m_AutoPowerOn = _powerCtrl.PowerOn();
					if (!m_AutoPowerOn)
					{
						m_AutoPowerOn = false;
						_powerCtrl.Disconnect();
					}
					else
					{
						// Blocks the UI thread for 4 s after a successful power-on before the
						// caller goes on.
						System.Threading.Thread.Sleep(4000);
					}
				}
				if (!m_AutoPowerOn && DialogResult.Cancel == MessageBox.Show(InsideResource.CanNotControlPower, InsideResource.ControlPower, MessageBoxButtons.RetryCancel, MessageBoxIcon.Question))
				{
					return;
				}
			}
			while (!m_AutoPowerOn);
		}

		/// <summary>
		/// Does nothing unless PowerON succeeded, so a cancelled power-up sends no power-off or
		/// disconnect.
		/// </summary>
		protected void PowerOFF()
		{
			if (m_AutoPowerOn)
			{
				_powerCtrl.PowerOff();
				_powerCtrl.Disconnect();
				m_AutoPowerOn = false;
			}
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			// Run is synchronous on the UI thread. Disabling the panel stops Start or the other
			// controls from being used until Run returns.
			panelLeft.Enabled = false;
			Run();
			panelLeft.Enabled = true;
		}

		private void Run()
		{
			uint retCode = 0u;
			bool passed = false;
			// Without a selected camera type, Run returns before any power or link action.
			if (comboBoxSetting.SelectedIndex < 0)
			{
				MessageBox.Show(InsideResource.NotSelectedCameraType, InsideResource.NotSelectedCameraTypeTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			textBoxCheckLog.Text = "";
			textBoxCheckLog.Refresh();
			PowerON();
			// Check runs and the link is closed only when opening returns 0. PowerOFF runs in
			// either case, and a failed open leaves passed false.
			retCode = m_StCommDSP.OpenSetBaudRate();
			if (retCode == 0)
			{
				passed = Check();
				m_StCommDSP.Close();
			}
			PowerOFF();
			textBoxCheckLog.Text += (passed ? InsideResource.FinishSucceeded : InsideResource.FinishFailed);
			textBoxCheckLog.Refresh();
			MessageBox.Show(passed ? InsideResource.FinishSucceeded2 : InsideResource.FinishFailed2, InsideResource.Result, MessageBoxButtons.OK, passed ? MessageBoxIcon.Asterisk : MessageBoxIcon.Hand);
		}

		/// <summary>
		/// Returns true only when every queued step returns 0. A failed DSP read, a cancelled
		/// serial dialog or a declined log overwrite returns false before any step runs.
		/// </summary>
		private bool Check()
		{
			uint retCode = 0u;
			bool result = false;
			CInitFile logFile = null;
			CInitFile optionFile = null;
			string settingFilePath = CInitFile.DefaultIniFilePath + "\\FactorySetting";
			string settingFilePathForList = Path.GetDirectoryName(Application.ExecutablePath) + "\\Setting";
			ICheckCameraInfo curCheckCameraInfo = comboBoxSetting.GetCurCheckCameraInfo();
			string cameraTypeName = curCheckCameraInfo.CameraType.ToString();
			Stopwatch stopwatch = new Stopwatch();
			stopwatch.Start();
			retCode = m_StCommDSP.GetSerialID(out var strID);
			if (0 == retCode)
			{
				ushort fVersion = 0;
				retCode = m_StCommDSP.GetFirmVersion(out fVersion);
				if (0 == retCode)
				{
					ushort fPGAVersion = 0;
					retCode = m_StCommDSP.GetFPGAVersion(out fPGAVersion);
					if (0 != retCode)
					{
						return result;
					}
					eCamType camType = eCamType.CASE;
					// Firmware version 14 or higher is queried for the camera type, where code 2
					// gives BOARD and any other code gives CASE. Below 14 the type stays CASE
					// without a query, so fVersion 13 yields CASE.
					if (14 <= fVersion)
					{
						retCode = m_StCommDSP.GetCameraType(out var cameraTypeCode);
						if (0 != retCode)
						{
							return result;
						}
						camType = ((cameraTypeCode != 2) ? eCamType.CASE : eCamType.BOARD);
					}
					string hinmokuCode = null;
					string workerName = null;
					if (checkBox_SerialNo.Checked)
					{
						DialogResult dialogResult = DialogResult.OK;
						// Kotei mode opens the dialog as 開発 and every other mode as 工程.
						using (frmInputSerialNo frmInputSerialNo = new frmInputSerialNo(m_CheckMode.Equals(eCheckMode.Kotei) ? frmInputSerialNo.InputSerialNoType.開発 : frmInputSerialNo.InputSerialNoType.工程))
						{
							string message;
							// The input dialog is shown again until the user confirms the entered
							// values with OK. Closing the input dialog without OK leaves the loop
							// and ends Check.
							do
							{
								dialogResult = frmInputSerialNo.ShowDialog();
								if (DialogResult.OK != dialogResult)
								{
									break;
								}
								// The typed serial replaces the one read from the camera and is
								// used for the log name and for every step.
								strID = frmInputSerialNo.SerialNo;
								hinmokuCode = frmInputSerialNo.HinmokuCode;
								workerName = frmInputSerialNo.WorkerName;
								message = string.Format(InsideResource.ConfirmSerialNo, strID, hinmokuCode, workerName);
							}
							while (DialogResult.OK != MessageBox.Show(message, InsideResource.InputSerialNo, MessageBoxButtons.OKCancel, MessageBoxIcon.Question));
						}
						if (DialogResult.OK != dialogResult)
						{
							return result;
						}
					}
					string logFileSuffix = "_check.txt";
					if (m_CheckMode == eCheckMode.Kotei)
					{
						logFileSuffix = "_adjust.txt";
					}
					// Logs go to a per-day yyyyMMdd folder and are named by serial plus suffix.
					// For example, serial X1 in Kotei mode gives Log\<day>\X1_adjust.txt, and the
					// same serial checked twice in one day reaches the overwrite prompt.
					string logFilePath = CInitFile.DefaultIniFilePath + "\\Log\\" + DateTime.Now.ToString("yyyyMMdd") + "\\" + strID + logFileSuffix;
					if (File.Exists(logFilePath))
					{
						// The default button is No, so pressing Enter keeps the existing log and
						// aborts.
						DialogResult overwriteAnswer = MessageBox.Show(InsideResource.QuestionLogFileExist + "\r\n" + logFilePath, InsideResource.QuestionLogFileExistTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
						if (DialogResult.Yes != overwriteAnswer)
						{
							return result;
						}
					}
					logFile = new CInitFile(logFilePath);
					// The per-type option file is FactorySetting\<type>\<type>.ini. For a type
					// name T that is FactorySetting\T\T.ini under the default ini folder.
					optionFile = new CInitFile(settingFilePath + "\\" + cameraTypeName + "\\" + cameraTypeName + ".ini");
					List<CCheckBase> list = new List<CCheckBase>();
					if (checkBox_SerialNo.Checked)
					{
						list.Add(new CCheck_SerialNo(m_CheckMode));
					}
					if (checkBox_VersionCheck.Checked)
					{
						list.Add(new CCheck_Version(m_CheckMode));
					}
					if (checkBox_WriteEEPROM.Checked)
					{
						list.Add(new CCheck_WriteEEPROM(m_CheckMode));
					}
					// The factory-mode step and the save step are always queued, whatever
					// boxes are ticked, and the list order is the run order, so move an Add only
					// if its step does not rely on the ones before it.
					list.Add(new CCheck_SetFactoryMode(m_CheckMode));
					if (checkBox_ShortJumpper.Checked)
					{
						list.Add(new CCheck_ShortJumper(m_CheckMode));
					}
					if (checkBox_HighBrightnessImage.Checked)
					{
						list.Add(new CCheck_HighBrightnessImage(m_CheckMode));
					}
					if (checkBox_VLineImage.Checked)
					{
						list.Add(new CCheck_VLine(m_CheckMode));
					}
					if (checkLightAxis.Checked)
					{
						list.Add(new CCheck_LightAxis(m_CheckMode));
					}
					if (checkBoxDust.Checked)
					{
						list.Add(new CCheck_Dust(m_CheckMode));
					}
					if (checkBoxPower.Checked)
					{
						list.Add(new CCheck_Power(m_CheckMode));
					}
					if (checkBox_BlemishPixelCorrection.Checked)
					{
						list.Add(new CCheck_BremishPixelCorrection(m_CheckMode));
					}
					list.Add(new CCheck_SaveAdjustmentData(m_CheckMode));
					if (checkInputForBoard.Checked)
					{
						list.Add(new CCheck_InputPinForBoard(m_CheckMode));
					}
					if (checkInputOnPinJuck.Checked)
					{
						list.Add(new CCheck_InputPinOnPinJuck(m_CheckMode));
					}
					if (checkOutwardAppearance.Checked)
					{
						list.Add(new CCheck_OutwardAppearance(m_CheckMode));
					}
					// hinmokuCode and workerName are set only when the serial dialog was used.
					// strID can come from the camera or from the dialog.
					if (hinmokuCode != null)
					{
						logFile.SetString("ProductInfo", "HinmokuCode", hinmokuCode);
						textBoxCheckLog.Text += InsideResource.HinmokuCode + ":" + hinmokuCode + "\r\n";
					}
					if (workerName != null)
					{
						logFile.SetString("ProductInfo", "WorkerName", workerName);
						textBoxCheckLog.Text += InsideResource.WorkerName + ":" + workerName + "\r\n";
					}
					if (strID != null)
					{
						logFile.SetString("ProductInfo", "SerialNo", strID);
						textBoxCheckLog.Text += InsideResource.ProductID + ":" + strID + "\r\n";
					}
					logFile.SetString("AppInfo", "AppVersion", Application.ProductVersion);
					logFile.SetString("AppInfo", "CameraType", comboBoxSetting.Text);
					// Every step gets the same link, power controller, files and camera data, so
					// each step can see what earlier steps wrote. The first nonzero return code
					// stops the sequence.
					foreach (CCheckBase cCheckBase in list)
					{
						cCheckBase.StCommDSP = m_StCommDSP;
						cCheckBase.PowerCtrl = _powerCtrl;
						cCheckBase.SettingFilePath = settingFilePath;
						cCheckBase.SettingFilePathForList = settingFilePathForList;
						cCheckBase.LogFile = logFile;
						cCheckBase.SettingOptionFile = optionFile;
						cCheckBase.SerialNo = strID;
						cCheckBase.FirmVersion = fVersion;
						cCheckBase.FPGAVersion = fPGAVersion;
						cCheckBase.CameraType = camType;
						cCheckBase.OutputLogText += OutputLogTextEventHandler;
						cCheckBase.CheckCameraInfo = curCheckCameraInfo;
						cCheckBase.GroupBoxUpdate += GroupBoxRefresh;
						retCode = cCheckBase.Run();
						if (retCode != 0)
						{
							break;
						}
					}
					while (0 < list.Count)
					{
						list.RemoveAt(0);
					}
					// retCode still holds the last failing code here, or zero if every queued step
					// returned zero.
					result = 0 == retCode;
					logFile.SetString("Total", "Result", result ? "OK" : "NG");
					stopwatch.Stop();
					// Integer division truncates to whole seconds, so 12,900 ms is shown and
					// logged as 12.
					textBoxCheckLog.Text += InsideResource.Time + ":" + ((int)(stopwatch.ElapsedMilliseconds / 1000)).ToString() + InsideResource.Second + "\r\n";
					logFile.SetInt("Total", "Time", (int)(stopwatch.ElapsedMilliseconds / 1000));
				}
			}
			return result;
		}

		private void OutputLogTextEventHandler(object sender, OutPutLogTextEventArgs e)
		{
			// The explicit Refresh repaints the log while steps run, because the run holds the UI
			// thread.
			textBoxCheckLog.Text += e.Text + Environment.NewLine;
			textBoxCheckLog.Refresh();
		}

		private void GroupBoxRefresh(object obj)
		{
			// Called by a step through GroupBoxUpdate to repaint the item boxes during the
			// blocking run.
			groupBoxForCheck.Refresh();
		}

		/// <summary>
		/// An index read from the ini that the combo cannot hold throws ArgumentOutOfRangeException
		/// and falls back to no selection. Setting the index in code does not raise
		/// SelectionChangeCommitted, so Start is not enabled here.
		/// </summary>
		private void TabContent_F_Check_Load(object sender, EventArgs e)
		{
			ReadIni();
			try
			{
				comboBoxSetting.SelectedIndex = _settingIndex;
			}
			catch (ArgumentOutOfRangeException)
			{
				comboBoxSetting.SelectedIndex = -1;
			}
		}

		protected void ReadIni()
		{
			CInitFile cInitFile = new CInitFile();
			// The current field value is the default, so a missing key keeps -1.
			_settingIndex = (int)cInitFile.GetInt("F_Check", "SettingIndex", _settingIndex);
		}

		protected void WriteIni()
		{
			CInitFile cInitFile = new CInitFile();
			cInitFile.SetInt("F_Check", "SettingIndex", _settingIndex);
		}

		public override void UpdateDisplayForLanguage()
		{
			checkBox_VersionCheck.Text = InsideResource.CheckVersion;
			checkBox_ShortJumpper.Text = InsideResource.CheckShortJumpper;
			checkBox_HighBrightnessImage.Text = InsideResource.CheckHighBrightnessImage;
			checkBox_VLineImage.Text = InsideResource.CheckVLineImage;
			checkLightAxis.Text = InsideResource.CheckLightAxis;
			checkBoxDust.Text = InsideResource.CheckDust;
			checkBoxPower.Text = InsideResource.CheckPower;
			checkBox_BlemishPixelCorrection.Text = InsideResource.CheckBlemishPixelCorrection;
			checkInputForBoard.Text = InsideResource.CheckInputForBoard;
			checkInputOnPinJuck.Text = InsideResource.CheckInputOnPinJuck;
			checkOutwardAppearance.Text = InsideResource.CheckOutwardAppearance;
			// Only the serial, EEPROM and Start labels depend on the mode; all other texts are the
			// same in both modes.
			if (eCheckMode.Kotei.Equals(m_CheckMode))
			{
				checkBox_SerialNo.Text = InsideResource.CheckWriteSerialNo;
				checkBox_WriteEEPROM.Text = InsideResource.CheckEEPROM;
				btnStart.Text = InsideResource.CheckModeKotei + " " + InsideResource.StartButton;
			}
			else
			{
				checkBox_SerialNo.Text = InsideResource.CheckReadSerialNo;
				checkBox_WriteEEPROM.Text = InsideResource.CheckEEPROMVerify;
				btnStart.Text = InsideResource.CheckModeShukka + " " + InsideResource.StartButton;
			}
			labelSelectData.Text = InsideResource.SelectCameraType;
			labelStartCheck.Text = InsideResource.PressStartButton;
			groupBoxForCheck.Text = InsideResource.CheckItems;
			checkBoxSettingNameLock.Text = InsideResource.CheckItemLock;
			btnConfirmImage.Text = InsideResource.ConfirmImageButton;
		}

		private void btnConfirmImage_Click(object sender, EventArgs e)
		{
			// The camera stays powered while the message box is open and is powered off once it is
			// closed.
			PowerON();
			MessageBox.Show(InsideResource.ConfirmImageMsg, InsideResource.ConfirmImageButton, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			PowerOFF();
		}
	}
}
