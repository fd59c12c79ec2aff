/*
 * Holds the control-tree helpers the other test classes share, plus tests of the main window's
 * pages. All walks a control tree depth-first. Page picks a hosted page by type, and FieldControl
 * picks a field control by type and field. Raise calls a control's non-public On... method by
 * reflection, since the pages are not shown. The tests write camera memory, call Main.ReadCamera,
 * and compare control values with bytes read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;
using HD203Ctrl.TabPages;
using Xunit;

namespace HD203Ctrl.Tests
{
	public class MainWindowTests : ProgramTest
	{
		internal static IEnumerable<Control> All(Control parent)
		{
			// Each control is yielded before its children, and the recursion reaches every nested
			// level.
			foreach (Control control in parent.Controls)
			{
				yield return control;
				foreach (Control child in All(control)) yield return child;
			}
		}

		internal static T Page<T>(frmMain main) where T : TabContentBase
		{
			// Single throws unless exactly one page of that type is hosted.
			return main.Pages.OfType<T>().Single();
		}

		internal static T FieldControl<T>(Control page, eField field) where T : Control, IFieldCtrl
		{
			// First, not Single, because several controls of one type may share a field. The first
			// one in All's depth-first order wins.
			return All(page).OfType<T>().First(control => control.Field == field);
		}

		/// <summary>Raises a control's event the way a user's action does (the pages are not on screen).</summary>
		internal static void Raise(Control control, string onEvent)
		{
			// Only an overload taking exactly one EventArgs is matched. If the type has none,
			// GetMethod returns null and the Invoke throws.
			control.GetType().GetMethod(onEvent, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
				null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void ReadShowsTheCameraValuesOnThePages()
		{
			WriteCamera(0x80, 0x31, 0x40);
			// The two devices get different bytes at 0x31. The page must show 0x40, so this field
			// is read from device 0x80.
			WriteCamera(0x60, 0x31, 0x41);
			FieldNumericUpDown box = FieldControl<FieldNumericUpDown>(Page<TabContent_WB>(Main), eField.DSP_031_0_08);
			// Field controls stay disabled until a read succeeds.
			Assert.False(box.Enabled);

			Assert.True(Main.ReadCamera());

			Assert.Equal(0x40, box.Value);
			Assert.True(box.Enabled);
			Assert.Equal(0x40, FieldControl<FieldTrackBar>(Page<TabContent_WB>(Main), eField.DSP_031_0_08).Value);
		}

		[Fact]
		public void ReadOfTheWrongPortShowsTheCameraMessageAndKeepsThePagesDisabled()
		{
			Environment.SetEnvironmentVariable("STCOMM_PORT", "COM7");
			Operator.Answer(Operator.Press(DialogResult.OK));

			Assert.False(Main.ReadCamera());

			// The message must end with "(No. 0x" followed by eight upper-case hex digits and ")".
			Assert.Matches(@"\w+.*\(No\. 0x[0-9A-F]{8}\)$", Assert.Single(Operator.Seen));
			Assert.False(FieldControl<FieldNumericUpDown>(Page<TabContent_WB>(Main), eField.DSP_031_0_08).Enabled);
		}

		[Fact]
		public void AnEditIsWrittenToTheCameraAndThePairedControlsFollow()
		{
			Assert.True(Main.ReadCamera());
			TabContent_WB page = Page<TabContent_WB>(Main);

			// Setting Value alone writes to the camera. The track bar for the same field follows
			// it.
			FieldControl<FieldNumericUpDown>(page, eField.DSP_031_0_08).Value = 0x55;

			Assert.Equal(0x55, ReadCamera(0x80, 0x31, 0x31)[0]);
			Assert.Equal(0x55, FieldControl<FieldTrackBar>(page, eField.DSP_031_0_08).Value);
		}

		[Fact]
		public void ChoosingAnotherUserPresetReadsTheCameraAgain()
		{
			Assert.True(Main.ReadCamera());
			// The camera changes after the read. The page shows 0x22 only if the preset change
			// reads the camera again.
			WriteCamera(0x80, 0x31, 0x22);
			Operator.Answer(Operator.Press(DialogResult.OK));

			FieldComboBox preset = FieldControl<FieldComboBox>(Page<TabContent_uCOM_Other>(Main), eField.UCM_000_0_03);
			preset.SelectedIndex = 1;
			Raise(preset, "OnSelectionChangeCommitted");

			// The preset change shows exactly one message, answered by the queued OK.
			Assert.Single(Operator.Seen);
			Assert.Equal(0x22, FieldControl<FieldNumericUpDown>(Page<TabContent_WB>(Main), eField.DSP_031_0_08).Value);
		}

		[Fact]
		public void PushLockSetsTheWhiteBalanceLockBitInTheCamera()
		{
			// 0x41 has bits 0 and 6 set and bit 7 clear.
			WriteCamera(0x80, 0x30, 0x41);
			Assert.True(Main.ReadCamera());
			TriggerButton pushLock = All(Page<TabContent_WB>(Main)).OfType<TriggerButton>().Single();
			Assert.True(pushLock.Enabled);

			Raise(pushLock, "OnClick");

			// Bits 0 and 6 cleared, bit 7 set; the page shows the mode read back.
			Assert.Equal(0x80, ReadCamera(0x80, 0x30, 0x30)[0]);
			// The window's cached DSP value matches the camera.
			Assert.Equal(0x80, Main.DeviceDSP.GetByteValue(0x30));
		}

		[Fact]
		public void AReadAgainLeavesAGainBelowTheModelsMinimumInTheCamera()
		{
			WriteCamera(0x80, 0x04, 0x10, 0x00);
			// The byte at 902 of device 0x20 sets the limit that the 0x0010 gain at 0x04-0x05
			// falls below. Two reads must leave that gain unchanged.
			WriteCamera(0x20, 902, 0x20);
			Assert.True(Main.ReadCamera());

			Assert.True(Main.ReadCamera());

			Assert.Equal(new byte[] { 0x10, 0x00 }, ReadCamera(0x80, 0x04, 0x05));
		}

		[Fact]
		public void TheGammaCurveStaysWhereItIsWhenTheGraphIsDrawnAgain()
		{
			WriteCamera(0x20, 900, 0xA4, 0x01);
			Assert.True(Main.ReadCamera());
			GammaGraph graph = All(Page<TabContent_Gamma>(Main)).OfType<GammaGraph>().Single();
			// The private _szClipBoardText holds the text of the drawn curve, so comparing it
			// before and after shows whether the curve moved.
			System.Reflection.FieldInfo copied = typeof(PictureBoxClipboard).GetField("_szClipBoardText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			string drawn = (string)copied.GetValue(graph);

			// The width change makes the graph draw again.
			graph.Width += 1;

			Assert.Equal(drawn, (string)copied.GetValue(graph));
		}

		[Fact]
		public void AnOsdCommandIsSentToTheCamera()
		{
			Assert.True(Main.ReadCamera());
			// This is the button whose Tag is "0".
			Button clear = All(Page<TabContent_OsdCmdTest>(Main)).OfType<Button>().First(button => "0".Equals(button.Tag));

			Raise(clear, "OnClick");

			// The state file records the last OSD command that was sent.
			Assert.Contains("osd_last=00", System.IO.File.ReadAllText(Environment.GetEnvironmentVariable("STCOMM_STATE")));
		}

		[Fact]
		public void AnEmptyHexBoxSendsNothingAndTheProgramKeepsRunning()
		{
			Assert.True(Main.ReadCamera());
			TabContent_OsdCmdTest page = Page<TabContent_OsdCmdTest>(Main);
			All(page).OfType<TextBoxHex>().Single().Text = "";
			string state = System.IO.File.ReadAllText(Environment.GetEnvironmentVariable("STCOMM_STATE"));

			// The button with Tag "15" takes its bytes from the empty hex box. The state file must
			// not change, and the window must stay open.
			Raise(All(page).OfType<Button>().First(button => "15".Equals(button.Tag)), "OnClick");

			Assert.Equal(state, System.IO.File.ReadAllText(Environment.GetEnvironmentVariable("STCOMM_STATE")));
			Assert.False(Main.IsDisposed);
		}

		[Fact]
		public void OnlyTheKnownPasswordRaisesTheUserRight()
		{
			Assert.True(Main.ReadCamera());
			// This is a field enabled by its FieldInfo but needing DevelopUser right, so it stays
			// disabled at the Standard right.
			FieldNumericUpDown developerField = All(Page<TabContent_P_uCOM>(Main)).OfType<FieldNumericUpDown>()
				.First(box => box.FieldInfo.UserRight == eUserRight.DevelopUser && box.FieldInfo.Enabled);

			Assert.False(Main.ApplyPassword("wrong"));
			Assert.Equal(eUserRight.Standard, Main.UserRight);
			Assert.False(developerField.Enabled);

			Assert.True(Main.ApplyPassword("debug"));
			Assert.Equal(eUserRight.DevelopUser, Main.UserRight);
			Assert.True(developerField.Enabled);
		}
	}
}
