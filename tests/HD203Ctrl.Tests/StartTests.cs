/*
 * Starts the program two ways: building the main window directly to check which tab pages it hosts
 * and in what order, and running Program.Main repeatedly to check how a FactorySetting folder in
 * the application-data folder is handled at start by the password dialog.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HD203Ctrl.TabPages;
using Xunit;

namespace HD203Ctrl.Tests
{
	public class StartTests : ProgramTest
	{
		[Fact]
		public void MainWindowHostsEveryPage()
		{
			using (frmMain main = new frmMain())
			{
				Type[] expected =
				{
					typeof(TabContent_ShutterGain), typeof(TabContent_WB), typeof(TabContent_Gamma), typeof(TabContent_Chroma),
					typeof(TabContent_AE_Other), typeof(TabContent_DSP_Other), typeof(TabContent_Aperture), typeof(TabContent_Marker2),
					typeof(TabContent_Pseudo), typeof(TabContent_UserColor), typeof(TabContent_uCOM_Other), typeof(TabContent_PushButton),
					typeof(TabContent_UART), typeof(TabContent_uCOM_ReadOnly), typeof(TabContent_OsdCmd), typeof(TabContent_OsdCmdTest),
					typeof(TabContent_BlemishPixel), typeof(TabContent_P_uCOM), typeof(TabContent_P_Debug), typeof(TabContent_OneShot),
					typeof(TabContent_F_Check),
				};
				// Order matters: the array must match the pages' types one for one.
				Assert.Equal(expected, main.Pages.Select(page => page.GetType()).ToArray());
				Assert.All(main.Pages, page => Assert.IsType<TabPage>(page.Parent));
			}
		}

		private string FactorySetting
		{
			get { return Path.Combine(AppData, "FactorySetting"); }
		}

		private void RunProgram()
		{
			// Main is static and non-public, so it is found by reflection and invoked with no
			// instance and no arguments.
			typeof(frmMain).Assembly.GetType("HD203Ctrl.Program")
				.GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
		}

		[Fact]
		public void FactorySettingDialogAtStart()
		{
			Directory.CreateDirectory(FactorySetting);

			// Cancel ends the program before the main window.
			Operator.Answer(Operator.Press(DialogResult.Cancel));
			RunProgram();
			Assert.True(Directory.Exists(FactorySetting));
			Assert.Single(Operator.Seen);

			// A wrong password asks again; DEBUG keeps the folder and the main window opens.
			Operator.Answer(Operator.Type("wrong"), Operator.Type("debug"), Operator.CloseMainWindow);
			RunProgram();
			Assert.True(Directory.Exists(FactorySetting));
			// Seen is not cleared between runs: one dialog from the first run plus the two
			// password prompts and the main window make four, so index 3 is the main window.
			Assert.Equal(4, Operator.Seen.Count);
			Assert.StartsWith("HD203Ctrl", Operator.Seen[3]);

			// OK with no password deletes it.
			Operator.Answer(Operator.Type(""), Operator.CloseMainWindow);
			RunProgram();
			Assert.False(Directory.Exists(FactorySetting));
		}
	}
}
