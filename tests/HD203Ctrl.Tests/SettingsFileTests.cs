/*
 * Checks loading of saved register files: a DSP file saved from the camera is compared with the
 * camera's values and written back on OK, and a uCOM file is refused when opened as DSP.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using HD203Ctrl.FieldCtrls;
using HD203Ctrl.TabPages;
using Xunit;

namespace HD203Ctrl.Tests
{
	public class SettingsFileTests : ProgramTest
	{
		[Fact]
		public void ASavedFileWritesItsValueBackAfterTheCompareDialog()
		{
			WriteCamera(0x80, 0x31, 0x40);
			Assert.True(Main.ReadCamera());
			string file = Path.Combine(Root, "dsp.i2c");
			Assert.Equal(0u, Main.SaveSettings(eDeviceType.DSP, file));
			// Setting the field's box writes straight to the camera, so register 0x31 reads 0x50
			// before the file is opened.
			FieldNumericUpDown box = MainWindowTests.FieldControl<FieldNumericUpDown>(MainWindowTests.Page<TabContent_WB>(Main), eField.DSP_031_0_08);
			box.Value = 0x50;
			Assert.Equal(0x50, ReadCamera(0x80, 0x31, 0x31)[0]);

			string[] listed = null;
			Operator.Answer(form =>
			{
				Application.DoEvents();
				// Columns 1, 4 and 5 give the field name and two decimal values: 0x50 is 80 and
				// 0x40 is 64.
				listed = form.Controls.Find("listViewField", true).OfType<ListView>().Single().Items.Cast<ListViewItem>()
					.Select(item => item.SubItems[1].Text + " " + item.SubItems[4].Text + " " + item.SubItems[5].Text).ToArray();
				((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
			});
			Assert.True(Main.OpenSettings(eDeviceType.DSP, file));

			Assert.Equal(new[] { "DSP_031_0_08 80 64" }, listed);
			Assert.Equal(0x40, ReadCamera(0x80, 0x31, 0x31)[0]);
			Assert.Equal(0x40, box.Value);
		}

		[Fact]
		public void AFileOfTheOtherChipIsRefused()
		{
			Assert.True(Main.ReadCamera());
			string file = Path.Combine(Root, "ucom.i2c");
			Assert.Equal(0u, Main.SaveSettings(eDeviceType.uCOM, file));
			Operator.Answer(Operator.Press(DialogResult.OK));

			Assert.False(Main.OpenSettings(eDeviceType.DSP, file));

			// The recorded text is caption, ": ", message; splitting once at the first separator
			// leaves the message.
			Assert.Equal(HD203Ctrl.Properties.Resources.IsNotDSPFile, Assert.Single(Operator.Seen).Split(new[] { ": " }, 2, System.StringSplitOptions.None)[1]);
		}
	}
}
