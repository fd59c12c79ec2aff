/*
 * Tests the pixel-defect correction page and the P_Debug and P_uCOM developer pages as the main
 * window hosts them. Controls are found by walking the control tree with MainWindowTests.All, and
 * their events are raised through MainWindowTests.Raise. The dialogs a button opens are answered
 * in order by responders queued with Operator.Answer. Results are checked against camera memory
 * read back with ReadCamera, and against the STCOMM_STATE file, from which Listed takes the
 * expected defect pixels. Entries decodes the 4-byte defect-table records into the same "H,V"
 * form, so the two lists compare directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;
using HD203Ctrl.TabPages;
using Xunit;

namespace HD203Ctrl.Tests
{
	/// <summary>The pixel-defect correction page and the developer pages (P_uCOM, P_Debug) as the main window hosts them.</summary>
	public class DeveloperPagesTests : ProgramTest
	{
		private TabContent_P_Debug DebugPage
		{
			// Single throws if the window hosts no P_Debug page or more than one.
			get { return MainWindowTests.Page<TabContent_P_Debug>(Main); }
		}

		private void Click(string buttonText)
		{
			// Buttons are matched by their exact caption, so two buttons with the same text would
			// make Single throw.
			MainWindowTests.Raise(MainWindowTests.All(DebugPage).OfType<Button>().Single(button => button.Text == buttonText), "OnClick");
		}

		private string DebugLog
		{
			// The page's only TextBoxClipboard is the log whose ending the detection test checks.
			get { return MainWindowTests.All(DebugPage).OfType<TextBoxClipboard>().Single().Text; }
		}

		/// <summary>Answers the save dialog: checks the name the page proposes, types the file name and presses Save.</summary>
		private static Action<Form> SaveAs(string proposedName, string fileName)
		{
			return form =>
			{
				// The proposed name is matched by prefix only, because the page's proposal starts
				// with this text but may carry more after it.
				ComboBox name = MainWindowTests.All(form).OfType<ComboBox>().Single(box => box.Text.StartsWith(proposedName));
				name.Text = fileName;
				MainWindowTests.All(form).OfType<Button>().Single(button => button.Text == "Save").PerformClick();
			};
		}

		/// <summary>The defect pixels of one kind listed in the camera's state file, as "H,V".</summary>
		private static string[] Listed(string kind)
		{
			// Each state-file line of the form "kind=H,V" keeps only the part after "kind=". For
			// example, "white_pixel=100,200" gives "100,200".
			return File.ReadAllLines(Environment.GetEnvironmentVariable("STCOMM_STATE"))
				.Where(line => line.StartsWith(kind + "=")).Select(line => line.Substring(kind.Length + 1)).ToArray();
		}

		/// <summary>Table entries as "H,V": V is the low 11 bits of bytes 0-1, H the low 12 bits of bytes 2-3.</summary>
		private static string[] Entries(byte[] table, int first, int count)
		{
			// Record i starts at byte i*4, and the flag bits above each mask are dropped. For the
			// bytes C8 00 64 10, V is 0x00C8 & 0x7FF = 200 and H is 0x1064 & 0xFFF = 100, which
			// gives "100,200".
			return Enumerable.Range(first, count)
				.Select(i => (BitConverter.ToUInt16(table, i * 4 + 2) & 0x0FFF) + "," + (BitConverter.ToUInt16(table, i * 4) & 0x07FF)).ToArray();
		}

		[Fact]
		public void TheCorrectionButtonFillsTheDefectTableWithTheListedWhitePixels()
		{
			Assert.True(Main.ReadCamera());
			TriggerButton button = MainWindowTests.All(MainWindowTests.Page<TabContent_BlemishPixel>(Main)).OfType<TriggerButton>().Single();
			// The correction button is expected to be enabled once the camera has been read.
			Assert.True(button.Enabled);
			Operator.Answer(Operator.Press(DialogResult.OK), Operator.Press(DialogResult.OK));

			MainWindowTests.Raise(button, "OnClick");

			Assert.EndsWith(": " + Properties.Resources.PixelDefectCorrectionSuccess, Operator.Seen.Last());
			byte[] table = ReadCamera(0xF1, 0, 4095);
			string[] white = Listed("white_pixel");
			Assert.NotEmpty(white);
			// The white count is the little-endian UInt16 in the last two bytes of the 4096-byte
			// table.
			Assert.Equal(white.Length, BitConverter.ToUInt16(table, 4094));
			Assert.Equal(white, Entries(table, 0, white.Length));
		}

		[Fact]
		public void CancelAtTheCorrectionPromptLeavesTheTableAndShowsNoMessage()
		{
			Assert.True(Main.ReadCamera());
			Operator.Answer(Operator.Press(DialogResult.Cancel));

			MainWindowTests.Raise(MainWindowTests.All(MainWindowTests.Page<TabContent_BlemishPixel>(Main)).OfType<TriggerButton>().Single(), "OnClick");

			// Cancel ends the run at the prompt, so the prompt is the only message and the table
			// stays all zero.
			Assert.Single(Operator.Seen);
			Assert.Equal(new byte[4096], ReadCamera(0xF1, 0, 4095));
		}

		[Fact]
		public void AnFpgaValueSetOnTheDebugPageIsReadBack()
		{
			ComboBox address = MainWindowTests.All(DebugPage).OfType<ComboBox>().Single(box => !(box is FieldComboBox));
			NumericUpDown value = MainWindowTests.All(DebugPage).OfType<NumericUpDown>().Single();
			// This index picks an entry of the address list, the only ComboBox on the page that is
			// not a FieldComboBox.
			address.SelectedIndex = 0x123;
			value.Value = 0xBEEF;
			Click("Set");
			// The box is cleared, so the 0xBEEF seen after Get can only come from the camera.
			value.Value = 0;

			Click("Get");

			Assert.Equal(0xBEEF, value.Value);
		}

		[Fact]
		public void TheDefectTableFileListsEachEntryWithItsKind()
		{
			// One white (flag 0x10) and one black (flag 0x20) entry; counts black at 4092, white at 4094.
			WriteCamera(0xF1, 0, 0xC8, 0x00, 0x64, 0x10, 0x68, 0x01, 0x80, 0x22);
			// These are little-endian UInt16 counts: 1 black pixel at bytes 4092-4093 and 1 white
			// pixel at 4094-4095.
			WriteCamera(0xF1, 4092, 1, 0, 1, 0);
			string file = Path.Combine(Root, "table.txt");
			Operator.Answer(SaveAs("PIXEL_DEFECT_DATA_", file));

			Click("Read Pixel Defects");

			// Entries appear in table order. The record C8 00 64 10 becomes "W  H:0100, V:0200",
			// and 68 01 80 22 gives V 0x168 = 360 and H 0x280 = 640.
			Assert.Equal(new[] { "Black Pixel Number = 1, White Pixel Number = 1", "", "W  H:0100, V:0200", "B  H:0640, V:0360" },
				File.ReadAllLines(file));
		}

		[Fact]
		public void BlackDetectionOnTheDebugPageStoresTheListedBlackPixels()
		{
			Operator.Answer(Operator.Press(DialogResult.OK));

			Click("Black Pixel Detection");

			Assert.EndsWith(" 黒点補正 正常終了" + Environment.NewLine, DebugLog);
			byte[] table = ReadCamera(0xF1, 0, 4095);
			string[] black = Listed("black_pixel");
			// The black count sits at bytes 4092-4093, next to the white count at 4094.
			Assert.Equal(black.Length, BitConverter.ToUInt16(table, 4092));
			Assert.NotEmpty(black);
			Assert.Equal(black, Entries(table, 0, black.Length));
		}

		[Fact]
		public void TheEepromDumpFileHoldsTheEepromBytes()
		{
			WriteCamera(0xF0, 0x13FE, 0xAB, 0xCD);
			string file = Path.Combine(Root, "eeprom.txt");
			Operator.Answer(SaveAs("EEPROM_DATA_", file));

			Click("EEPROM Read");

			string[] lines = File.ReadAllLines(file);
			Assert.Equal(" 13F0: 00 00 00 00 00 00 00 00 00 00 00 00 00 00 AB CD ", lines.Last());
			// 5120 bytes at 16 per line make 320 data lines, and the file also holds 21 other
			// lines. The line for 0x13F0 comes last.
			Assert.Equal(20 + 320 + 1, lines.Length);
		}

		[Fact]
		public void EepromAllClearErasesTheWholeEeprom()
		{
			Operator.Answer(Operator.Press(DialogResult.OK));

			Click("EEPROM All Clear");

			// After a clear, every byte reads 0xFF.
			Assert.All(ReadCamera(0xF0, 0, 5119), b => Assert.Equal(0xFF, b));
		}

		[Fact]
		public void TheCameraTypeBoxOfTheUcomPageShowsTheTypeRead()
		{
			// The value 2 at 0x3EF of device 0x40 must show as eCamType.BOARD on the P_uCOM page.
			WriteCamera(0x40, 0x3EF, 2);

			Assert.True(Main.ReadCamera());

			Assert.Equal(eCamType.BOARD.ToString(), MainWindowTests.All(MainWindowTests.Page<TabContent_P_uCOM>(Main)).OfType<ReadOnlyTextBox>().Single().Text);
		}
	}
}
