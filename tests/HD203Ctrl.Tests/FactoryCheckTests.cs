// The factory check page as the main window hosts it: the run of the ticked steps against the camera
// stand-in and the power-supply stand-in, the operator's answers, and the log it writes.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommLib;
using HD203Ctrl.FactoryCheck;
using HD203Ctrl.Properties;
using HD203Ctrl.TabPages;
using SyleTec.Common;
using Xunit;

namespace HD203Ctrl.Tests
{
	public class FactoryCheckTests : ProgramTest
	{
		/// <summary>A label's QR code: serial 26A0001, item code ABC123.</summary>
		private const string QRCode = "26A0001_ABC123";

		/// <summary>
		/// Looks up by Name on the factory check page only. A missing name or a repeated one makes
		/// Single throw.
		/// </summary>
		private T Named<T>(string name) where T : Control
		{
			return MainWindowTests.All(MainWindowTests.Page<TabContent_F_Check>(Main)).OfType<T>().Single(control => control.Name == name);
		}

		private void Menu(string text)
		{
			// The menu texts include the '&' mnemonic marker, so the match must include it too.
			ToolStripMenuItem check = Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(item => item.Text == "&Factory Check");
			check.DropDownItems.OfType<ToolStripMenuItem>().Single(item => item.Text == text).PerformClick();
		}

		/// <summary>Ticks only the given steps (the factory-mode and save steps always run) and chooses the camera type.</summary>
		private void Choose(eCameraType cameraType, params string[] steps)
		{
			// Everything is unticked first, so only the steps named here run, besides the steps
			// that always run.
			Menu("&Uncheck All");
			foreach (string step in steps)
			{
				Named<CheckBox>(step).Checked = true;
			}
			FactoryCameraList list = Named<FactoryCameraList>("comboBoxSetting");
			// FindIndex returns -1 when no entry has the type, which leaves the list with no
			// selection.
			list.SelectedIndex = list.Items.Cast<ICheckCameraInfo>().ToList().FindIndex(entry => entry.CameraType == cameraType);
			// Setting SelectedIndex from code does not raise SelectionChangeCommitted, so the
			// event is raised through reflection for the page to take up the choice.
			MainWindowTests.Raise(list, "OnSelectionChangeCommitted");
		}

		private void Start()
		{
			MainWindowTests.Raise(Named<Button>("btnStart"), "OnClick");
		}

		private CInitFile Log(string serial)
		{
			// The log path is AppData/Log/<today as yyyyMMdd>/<serial>_check.txt.
			return new CInitFile(Path.Combine(AppData, "Log", DateTime.Now.ToString("yyyyMMdd"), serial + "_check.txt"));
		}

		/// <summary>A camera after its white-defect correction: one white pixel in the defect table.</summary>
		private static void CorrectDefects()
		{
			// Writes a black count of 0 and a white count of 1 as little-endian UInt16s at 4092
			// and 4094.
			WriteCamera(0xF1, 4092, 0, 0, 1, 0);
		}

		private static string CameraSerial()
		{
			using (CStCommDSP comm = new CStCommDSP())
			{
				string serial;
				Assert.Equal(0u, comm.OpenSetBaudRate());
				// Any nonzero return code fails the test, so the serial is used only when the read
				// worked.
				Assert.Equal(0u, comm.GetSerialID(out serial));
				return serial;
			}
		}

		/// <summary>A camera labelled with the QR code's serial in its adjustment check.</summary>
		private static void LabelCamera()
		{
			using (CStCommDSP comm = new CStCommDSP())
			{
				Assert.Equal(0u, comm.OpenSetBaudRate());
				// Writes the serial part of QRCode, so the shipping check finds the label and the
				// camera in agreement.
				Assert.Equal(0u, comm.SetSerialID("26A0001"));
			}
		}

		[Fact]
		public void AShippingCheckPassesAndItsLogSaysOK()
		{
			CorrectDefects();
			LabelCamera();
			Menu("&Shipping Check Mode");
			Choose(eCameraType.HD203DV_CASE, "checkBox_SerialNo", "checkBox_VersionCheck", "checkBoxPower");
			Operator.Answer(Operator.Type(QRCode), Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));

			Start();

			Assert.Equal(4, Operator.Seen.Count);
			// Seen[3] is the last message, the run's success notice.
			Assert.EndsWith(InsideResource.FinishSucceeded2, Operator.Seen[3]);
			CInitFile log = Log("26A0001");
			Assert.Equal("OK", log.GetString("VersionCheck", "Result", ""));
			Assert.Equal("OK", log.GetString("PowerCheck", "Result", ""));
			// The save step is logged even though it was not ticked.
			Assert.Equal("OK", log.GetString("SaveAdjustmentData", "Result", ""));
			Assert.Equal("OK", log.GetString("Total", "Result", ""));
		}

		[Fact]
		public void TheAdjustmentCheckWritesTheProposedSerial()
		{
			Menu("&Adjustment Mode");
			Choose(eCameraType.HD203DV_CASE, "checkBox_SerialNo");
			// The adjustment run asks for no code, so three OKs cover its messages.
			Operator.Answer(Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));

			Start();

			string serial = CameraSerial();
			Assert.NotEqual("00000001", serial);
			CInitFile log = new CInitFile(Path.Combine(AppData, "Log", DateTime.Now.ToString("yyyyMMdd"), serial + "_adjust.txt"));
			Assert.Equal(serial, log.GetString("ProductInfo", "SerialNo", ""));
			Assert.Equal("OK", log.GetString("SerialNoCheck", "Result", ""));

			// A shipping check's scanned label does not move the numbering on.
			Menu("&Shipping Check Mode");
			// Choose is not called again, so the steps and camera type ticked for the adjustment
			// run stay in force.
			Operator.Answer(Operator.Type("26A0005_ABC123"), Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));
			Start();
			Menu("&Adjustment Mode");
			Operator.Answer(Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));

			Start();

			// The second adjustment keeps the first three characters and ends in 0002. The scanned
			// 26A0005 label in between did not move the count on.
			Assert.Equal(serial.Substring(0, 3) + "0002", CameraSerial());
		}

		[Fact]
		public void AShippingCheckOfAnotherLabelFailsAndLeavesTheCameraSerial()
		{
			Menu("&Shipping Check Mode");
			Choose(eCameraType.HD203DV_CASE, "checkBox_SerialNo");
			Operator.Answer(Operator.Type(QRCode), Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));

			Start();

			// Three messages: the QR dialog, an OK answer, and the failure notice at Seen[2].
			Assert.EndsWith(InsideResource.FinishFailed2, Operator.Seen[2]);
			// The shipping check left the camera's serial unchanged.
			Assert.Equal("00000001", CameraSerial());
			CInitFile log = Log("26A0001");
			Assert.Equal("NG", log.GetString("SerialNoCheck", "Result", ""));
			// The page's check log shows the camera's serial, indented by four spaces.
			Assert.Contains("    00000001", Named<TextBox>("textBoxCheckLog").Text);
		}

		[Fact]
		public void AnErasedDefectTableFailsTheSaveStep()
		{
			// Both count words read 0xFF, as after an EEPROM clear.
			WriteCamera(0xF1, 4092, 0xFF, 0xFF, 0xFF, 0xFF);
			// No steps are ticked, so only the steps that always run take part, and the single
			// message is the failure.
			Choose(eCameraType.HD203DV_CASE);
			Operator.Answer(Operator.Press(DialogResult.OK));

			Start();

			Assert.EndsWith(InsideResource.FinishFailed2, Assert.Single(Operator.Seen));
			Assert.Equal("NG", Log("00000001").GetString("SaveAdjustmentData", "Result", ""));
		}

		[Fact]
		public void TheVersionStepFailsWhenTheChosenEntryIsNotTheCamera()
		{
			Choose(eCameraType.HD203SDI_CASE, "checkBox_VersionCheck");
			Operator.Answer(Operator.Press(DialogResult.OK));

			Start();

			Assert.EndsWith(InsideResource.FinishFailed2, Assert.Single(Operator.Seen));
			CInitFile log = Log("00000001");
			Assert.Equal("NG", log.GetString("VersionCheck", "Result", ""));
			Assert.Equal("16", log.GetString("VersionCheck", "CurrentFPGA", ""));
			// The version step failed, the save step has no result, and the total is NG.
			Assert.Equal("", log.GetString("SaveAdjustmentData", "Result", ""));
			Assert.Equal("NG", log.GetString("Total", "Result", ""));
		}

		[Fact]
		public void ThePowerStepFailsOutsideTheTypesLimitsAndTheOptionFileSetsThem()
		{
			CorrectDefects();
			Environment.SetEnvironmentVariable("TMI_LOAD_CURRENT", "0.35");
			Choose(eCameraType.HD203DV_CASE, "checkBoxPower");
			Operator.Answer(Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));

			Start();

			Assert.EndsWith(InsideResource.FinishFailed2, Operator.Seen[1]);
			CInitFile log = Log("00000001");
			Assert.Equal("NG", log.GetString("PowerCheck", "Result", ""));
			Assert.Equal(0.35, log.GetDouble("PowerCheck", "Current", 0));
			Assert.Equal("", log.GetString("SaveAdjustmentData", "Result", ""));
			Assert.Equal("NG", log.GetString("Total", "Result", ""));

			// The type's option file widens the limit; the old log is overwritten after the operator's Yes.
			new CInitFile(Path.Combine(AppData, "FactorySetting", "HD203DV_CASE", "HD203DV_CASE.ini")).SetDouble("PowerCheck", "MaxCurrent", 0.4);
			// Yes allows the existing log for serial 00000001 to be overwritten. Seen keeps the
			// first run's two messages, so after these three answers the final notice is Seen[4].
			Operator.Answer(Operator.Press(DialogResult.Yes), Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));

			Start();

			Assert.EndsWith(InsideResource.FinishSucceeded2, Operator.Seen[4]);
			Assert.Equal("OK", log.GetString("PowerCheck", "Result", ""));
			Assert.Equal("OK", log.GetString("Total", "Result", ""));
		}

		[Fact]
		public void ASupplyThatCannotBeOpenedLeavesThePowerToTheOperator()
		{
			CorrectDefects();
			// The power supply cannot be opened at this address, so the power is left to the
			// operator.
			Environment.SetEnvironmentVariable("TMI_ADDRESS", "USB:2:1");
			Choose(eCameraType.HD203DV_CASE, "checkBoxPower");
			// Retry answers Seen[0] and Cancel answers Seen[1], which ends with
			// CanNotControlPower. OK answers Seen[2], Yes answers Seen[3] (the current
			// confirmation), and OK answers the final message.
			Operator.Answer(Operator.Press(DialogResult.Retry), Operator.Press(DialogResult.Cancel),
				Operator.Press(DialogResult.OK), Operator.Press(DialogResult.Yes), Operator.Press(DialogResult.OK));

			Start();

			Assert.Equal(5, Operator.Seen.Count);
			Assert.EndsWith(InsideResource.CanNotControlPower, Operator.Seen[1]);
			Assert.Contains(InsideResource.ConfirmPowerCurrent, Operator.Seen[3]);
			CInitFile log = Log("00000001");
			// Auto is "False" because the supply was never controlled by the program.
			Assert.Equal("False", log.GetString("PowerCheck", "Auto", ""));
			Assert.Equal("OK", log.GetString("Total", "Result", ""));
		}

		[Fact]
		public void WithoutACameraTypeTheRunOnlyWarns()
		{
			Operator.Answer(Operator.Press(DialogResult.OK));

			Start();

			Assert.Equal(InsideResource.NotSelectedCameraTypeTitle + ": " + InsideResource.NotSelectedCameraType, Assert.Single(Operator.Seen));
			// The run stops at the warning before any log folder is created.
			Assert.False(Directory.Exists(Path.Combine(AppData, "Log")));
		}

		[Fact]
		public void OnlyTheOperatorsOKPassesAnImageStep()
		{
			bool openAfterEnter = false;
			Choose(eCameraType.HD203DV_CASE, "checkBox_HighBrightnessImage");
			Operator.Answer(form =>
			{
				// A stray Enter (a scanner's line end) is no answer; the operator then says NG.
				typeof(Form).GetMethod("ProcessDialogKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { Keys.Enter });
				// DialogResult must still be None after the Enter, meaning the dialog stayed open.
				openAfterEnter = form.DialogResult == DialogResult.None;
				// Cancel is the operator's NG, and the following OK answers the final message.
				form.DialogResult = DialogResult.Cancel;
			}, Operator.Press(DialogResult.OK));

			Start();

			Assert.True(openAfterEnter);
			Assert.Equal("NG", Log("00000001").GetString("HighBrightnessImageCheck", "Result", ""));
		}

		[Fact]
		public void AnImageStepTheOperatorFailsPutsNormalAEBack()
		{
			Choose(eCameraType.HD203DV_CASE, "checkLightAxis");
			Operator.Answer(Operator.Press(DialogResult.Cancel), Operator.Press(DialogResult.OK));

			Start();

			// After the operator fails the light-axis step, the byte at 0x00 of device 0x80 must
			// be back at NormalAE.
			Assert.Equal((byte)eAEMode.NormalAE, ReadCamera(0x80, 0x00, 0x00)[0]);

			// The dust step, once the operator has said Yes to overwriting the log.
			Choose(eCameraType.HD203DV_CASE, "checkBoxDust");
			// Yes allows the first run's log to be overwritten, Cancel fails the dust step, and OK
			// answers the final message.
			Operator.Answer(Operator.Press(DialogResult.Yes), Operator.Press(DialogResult.Cancel), Operator.Press(DialogResult.OK));

			Start();

			Assert.Equal((byte)eAEMode.NormalAE, ReadCamera(0x80, 0x00, 0x00)[0]);
		}

		/// <summary>Runs the EEPROM step as the page creates it, with the images shipped beside the program.</summary>
		private uint RunEEPROMStep(eCheckMode mode)
		{
			CCheck_WriteEEPROM step = new CCheck_WriteEEPROM(mode);
			// The step reads its images from the Setting folder next to the frmMain assembly.
			step.SettingFilePathForList = Path.Combine(Path.GetDirectoryName(typeof(frmMain).Assembly.Location), "Setting");
			step.LogFile = new CInitFile(Path.Combine(Root, "log.txt"));
			step.FirmVersion = 0x0010;
			// The step is given the HD203DV_CASE entry from the page's own list.
			step.CheckCameraInfo = Named<FactoryCameraList>("comboBoxSetting").Items.Cast<ICheckCameraInfo>().First(entry => entry.CameraType == eCameraType.HD203DV_CASE);
			using (CStCommDSP comm = new CStCommDSP())
			{
				Assert.Equal(0u, comm.OpenSetBaudRate());
				// The step uses the port opened here, which is closed when the using block ends
				// after Run.
				step.StCommDSP = comm;
				return step.Run();
			}
		}

		[Fact]
		public void TheEEPROMImagesVerifyAFactoryCameraAndTheAdjustmentWritesThem()
		{
			// A fresh camera matches the images, so Normal mode returns 0.
			Assert.Equal(0u, RunEEPROMStep(eCheckMode.Normal));
			WriteCamera(0x93, 0x10, 0x55);
			WriteCamera(0x40, 0x2FF, 0x66);

			// With one byte changed in device 0x93 and one in device 0x40, Normal mode no longer
			// verifies.
			Assert.NotEqual(0u, RunEEPROMStep(eCheckMode.Normal));
			Assert.Equal(0u, RunEEPROMStep(eCheckMode.Kotei));

			Assert.Equal(0, ReadCamera(0x93, 0x10, 0x10)[0]);
			Assert.Equal(0, ReadCamera(0x40, 0x2FF, 0x2FF)[0]);
			// The step shows no dialog in either mode.
			Assert.Empty(Operator.Seen);
		}
	}
}
