/*
 * Tests the one-shot page: Read, Write and Verify of named setting sets. Each set is a folder of
 * .i2c files under AppData/Setting. The tests also cover the name dialog and the lock dialog. Run
 * queues the caller's answers followed by an OK for the result dialog, raises the button's click,
 * and returns the last message seen. Results are checked through the set's files, the page's text
 * log and list view, and camera bytes read back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HD203Ctrl.TabPages;
using Xunit;

namespace HD203Ctrl.Tests
{
	public class OneShotTests : ProgramTest
	{
		private string Setting
		{
			get { return Path.Combine(AppData, "Setting"); }
		}

		/// <summary>Everything under the Setting folder (none when the folder is missing).</summary>
		private string[] SettingEntries
		{
			// GetFileSystemEntries throws on a missing folder, so a missing Setting folder counts
			// as empty.
			get { return Directory.Exists(Setting) ? Directory.GetFileSystemEntries(Setting, "*", SearchOption.AllDirectories) : new string[0]; }
		}

		private static T Control<T>(frmMain main, string name) where T : Control
		{
			return MainWindowTests.All(MainWindowTests.Page<TabContent_OneShot>(main)).OfType<T>().Single(control => control.Name == name);
		}

		/// <summary>Clicks Read, Write or Verify and returns the result dialog's text.</summary>
		private string Run(string button, params Action<Form>[] answers)
		{
			Operator.Answer(answers);
			// The caller's answers come first, and this OK closes the result dialog whose text Run
			// returns.
			Operator.Answer(Operator.Press(DialogResult.OK));
			MainWindowTests.Raise(Control<Button>(Main, button), "OnClick");
			return Operator.Seen.Last();
		}

		private string Log
		{
			get { return Control<TextBox>(Main, "textBoxOneShotLog").Text; }
		}

		[Fact]
		public void ReadIntoANewSetThenVerifyIsOK()
		{
			Assert.Equal("Result: OK", Run("btnRead", Operator.Type("SetA")));

			string[] files = Directory.GetFiles(Path.Combine(Setting, "SetA"), "*.i2c").Select(Path.GetFileName).OrderBy(name => name).ToArray();
			// A read writes nine files: EEPROM_DSP_PRESET0 to 7 and EEPROM_UCOM.
			Assert.Equal(Enumerable.Range(0, 8).Select(i => "EEPROM_DSP_PRESET" + i + ".i2c").Concat(new[] { "EEPROM_UCOM.i2c" }), files);
			// The new set becomes the selected setting.
			Assert.Equal("SetA", Control<ComboBox>(Main, "comboBoxSetting").Text);

			Assert.Equal("Result: OK", Run("btnVerify"));
			Assert.EndsWith("Verify EEPROM_UCOM\r\n", Log);
			// The list view puts the newest run first, and subitem 2 holds the operation.
			Assert.Equal(new[] { "Verify", "Read" }, Control<ListView>(Main, "listViewOneShotLog").Items.Cast<ListViewItem>().Select(item => item.SubItems[2].Text));
		}

		[Fact]
		public void VerifyOfAChangedCameraListsTheAddressAndEndsNG()
		{
			Run("btnRead", Operator.Type("SetA"));
			WriteCamera(0x93, 0x31, 0x77);

			Assert.Equal("Result: NG", Run("btnVerify"));

			// The byte at 0x31 of device 0x93 appears under EEPROM_DSP_PRESET3. The address is
			// shown in three hex digits, followed by the camera's byte and then the file's byte.
			Assert.EndsWith("Verify EEPROM_DSP_PRESET3\r\n  [031H]77H(Camera) - 00H(File)\r\n", Log);
			ListViewItem last = Control<ListView>(Main, "listViewOneShotLog").Items[0];
			// Subitems 0, 2, 3, 4 and 5 hold the run number, the operation, the set, the camera
			// serial and the result.
			Assert.Equal(new[] { "2", "Verify", "SetA", "00000001", "NG" }, new[] { 0, 2, 3, 4, 5 }.Select(i => last.SubItems[i].Text));
		}

		[Fact]
		public void WriteOfASetPutsItsValuesBack()
		{
			WriteCamera(0x97, 0x31, 0x40);
			Run("btnRead", Operator.Type("SetA"));
			WriteCamera(0x97, 0x31, 0x77);

			Assert.Equal("Result: OK", Run("btnWrite"));

			// Write restores the 0x40 saved by the read over the 0x77 written afterwards.
			Assert.Equal(0x40, ReadCamera(0x97, 0x31, 0x31)[0]);
		}

		[Fact]
		public void AReadWithAnEmptyNameWritesNothing()
		{
			// The name typed is empty, so the only message is the name dialog.
			Operator.Answer(Operator.Type(""));
			MainWindowTests.Raise(Control<Button>(Main, "btnRead"), "OnClick");

			Assert.Single(Operator.Seen);
			Assert.Empty(SettingEntries);
			ReadCamera(0x90, 0, 0);     // the port was closed again
		}

		[Fact]
		public void TheNameDialogRefusesANameThatIsNoFolderName()
		{
			// BeginInvoke runs these steps once the name dialog is running. The refused name opens
			// an error message, answered by the queued OK, and Cancel then closes the name dialog.
			Operator.Answer(form => form.BeginInvoke(new Action(() =>
			{
				Operator.Find<TextBox>(form).Text = "a/b";
				Operator.Find<Button>(form).PerformClick();
				form.DialogResult = DialogResult.Cancel;
			})), Operator.Press(DialogResult.OK));
			MainWindowTests.Raise(Control<Button>(Main, "btnRead"), "OnClick");

			Assert.Equal(2, Operator.Seen.Count);
			Assert.Contains("\"a/b\" cannot be used as a setting name", Operator.Seen[1]);
			Assert.Empty(SettingEntries);
		}

		[Fact]
		public void ReadIntoAnExistingSetAsksFirst()
		{
			WriteCamera(0x90, 0x31, 0x40);
			Run("btnRead", Operator.Type("SetA"));
			WriteCamera(0x90, 0x31, 0x77);

			// Cancel at the overwrite question keeps the saved set.
			Operator.Answer(Operator.Type("SetA"), Operator.Press(DialogResult.Cancel));
			MainWindowTests.Raise(Control<Button>(Main, "btnRead"), "OnClick");

			Assert.StartsWith("HD203Ctrl: Settings with this name already exist.", Operator.Seen.Last());
			// The file stores the 0x40 read earlier as decimal 64, not the later 0x77.
			Assert.Contains("0031=64", File.ReadAllText(Path.Combine(Setting, "SetA", "EEPROM_DSP_PRESET0.i2c")));
		}

		[Fact]
		public void TheLockDialogLocksTheWriteButtonAndTheLockIsKept()
		{
			Run("btnRead", Operator.Type("SetA"));
			Assert.True(Control<Button>(Main, "btnWrite").Enabled);

			Operator.Answer(form =>
			{
				// Ticking "Write" in the lock dialog and confirming with OK locks the Write
				// button.
				MainWindowTests.All(form).OfType<CheckBox>().Single(box => box.Text == "Write").Checked = true;
				form.DialogResult = DialogResult.OK;
			});
			ToolStripMenuItem tool = Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(item => item.Text == "&Tool");
			tool.DropDownItems.OfType<ToolStripMenuItem>().Single(item => item.Text == "&One Shot Lock...").PerformClick();

			Assert.False(Control<Button>(Main, "btnWrite").Enabled);
			Assert.True(Control<Button>(Main, "btnVerify").Enabled);
			// A newly created window also has Write disabled, so the lock outlives the window that
			// set it.
			using (frmMain next = new frmMain())
			{
				Assert.False(Control<Button>(next, "btnWrite").Enabled);
			}
		}

		[Fact]
		public void AnUntickedTargetStaysUntickedAfterACameraRead()
		{
			MainWindowTests.Page<TabContent_OneShot>(Main).LockStatus = 0;
			CheckBox preset3 = Control<CheckBox>(Main, "checkBox_Preset3");
			// Raising OnClick toggles the box off, so preset 3 starts ticked. The read must not
			// tick it again.
			MainWindowTests.Raise(preset3, "OnClick");
			Assert.False(preset3.Checked);

			Assert.True(Main.ReadCamera());

			Assert.False(preset3.Checked);
		}
	}
}
