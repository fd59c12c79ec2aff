// Test support: each test gets its own application-data folder and camera state, and an operator
// that answers the program's modal dialogs in turn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CommLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HD203Ctrl.Tests
{
	public abstract class ProgramTest : IDisposable
	{
		protected readonly string Root;

		protected ProgramTest()
		{
			Root = Path.Combine(Path.GetTempPath(), "hd203-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Root);
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", Root);
			Environment.SetEnvironmentVariable("STCOMM_STATE", Path.Combine(Root, "camera.txt"));
			Environment.SetEnvironmentVariable("STCOMM_PORT", null);
			Environment.SetEnvironmentVariable("TMI_LOAD_CURRENT", null);
			Environment.SetEnvironmentVariable("TMI_ADDRESS", null);
		}

		private frmMain m_Main;

		/// <summary>The main window, made as Program.cs makes it once this test's folders are set.</summary>
		protected frmMain Main
		{
			get { return m_Main ?? (m_Main = new frmMain()); }
		}

		/// <summary>The application-data folder of the program (ini, Setting, FactorySetting, Log).</summary>
		protected string AppData
		{
			get { return SyleTec.Common.CInitFile.DefaultIniFilePath; }
		}

		public virtual void Dispose()
		{
			Operator.Reset();
			if (m_Main != null) m_Main.Dispose();
			foreach (Form form in new List<Form>(OpenForms()))
			{
				form.Dispose();
			}
			try { Directory.Delete(Root, true); } catch (IOException) { }
		}

		private static IEnumerable<Form> OpenForms()
		{
			foreach (Form form in Application.OpenForms) yield return form;
		}

		/// <summary>Reads camera registers the way the program does: open with the baud search, read, close.</summary>
		protected static byte[] ReadCamera(byte slave, ushort start, ushort end)
		{
			byte[] data = new byte[end - start + 1];
			using (CStCommDSP comm = new CStCommDSP())
			{
				Assert.Equal(0u, comm.OpenSetBaudRate());
				Assert.Equal(0u, comm.ReadI2C(slave, start, end, data, 0));
			}
			return data;
		}

		protected static void WriteCamera(byte slave, ushort start, params byte[] data)
		{
			using (CStCommDSP comm = new CStCommDSP())
			{
				Assert.Equal(0u, comm.OpenSetBaudRate());
				Assert.Equal(0u, comm.WriteI2C(slave, start, (ushort)(start + data.Length - 1), data, 0));
			}
		}
	}

	/// <summary>
	/// Stands in for the person at the screen: while a modal dialog runs, a timer on the test thread
	/// hands each new dialog to the next answer and records what the dialog said.
	/// </summary>
	public static class Operator
	{
		private static readonly Queue<Action<Form>> s_Answers = new Queue<Action<Form>>();
		private static readonly List<string> s_Seen = new List<string>();
		private static readonly HashSet<Form> s_Answered = new HashSet<Form>();
		private static Timer s_Timer;

		/// <summary>Texts (caption and message) of every dialog answered so far.</summary>
		public static List<string> Seen
		{
			get { return s_Seen; }
		}

		/// <summary>Queues answers; each is given the next dialog that opens.</summary>
		public static void Answer(params Action<Form>[] answers)
		{
			foreach (Action<Form> answer in answers) s_Answers.Enqueue(answer);
			if (s_Timer == null)
			{
				s_Timer = new Timer();
				s_Timer.Interval = 50;
				s_Timer.Tick += Tick;
				s_Timer.Start();
			}
		}

		/// <summary>Closes the dialog with the given result (OK, Cancel, Yes, ...).</summary>
		public static Action<Form> Press(DialogResult result)
		{
			return form => form.DialogResult = result;
		}

		/// <summary>Closes the main window once it shows (ends Application.Run).</summary>
		public static readonly Action<Form> CloseMainWindow = form => form.Close();

		/// <summary>Types into the dialog's first enabled text box, then presses OK.</summary>
		public static Action<Form> Type(string text)
		{
			return form =>
			{
				TextBox box = Find<TextBox>(form);
				box.Text = text;
				form.DialogResult = DialogResult.OK;
			};
		}

		public static T Find<T>(Control parent) where T : Control
		{
			foreach (Control control in parent.Controls)
			{
				if (control is T && control.Enabled && !(control is TextBox && ((TextBox)control).ReadOnly)) return (T)control;
				T found = Find<T>(control);
				if (found != null) return found;
			}
			return null;
		}

		public static void Reset()
		{
			if (s_Timer != null) s_Timer.Dispose();
			s_Timer = null;
			s_Answers.Clear();
			s_Seen.Clear();
			s_Answered.Clear();
		}

		private static void Tick(object sender, EventArgs e)
		{
			foreach (Form form in Application.OpenForms)
			{
				if (!(form.Modal || form is frmMain) || !form.Visible || s_Answered.Contains(form)) continue;
				s_Answered.Add(form);
				form.VisibleChanged += Forget;
				s_Seen.Add(form.Text + ": " + Describe(form));
				if (s_Answers.Count == 0)
				{
					form.DialogResult = DialogResult.Cancel;
				}
				else
				{
					s_Answers.Dequeue()(form);
				}
				return;
			}
		}

		/// <summary>A dialog shown again (a file dialog keeps its form) is a new dialog to answer.</summary>
		private static void Forget(object sender, EventArgs e)
		{
			Form form = (Form)sender;
			if (!form.Visible)
			{
				form.VisibleChanged -= Forget;
				s_Answered.Remove(form);
			}
		}

		private static string Describe(Form form)
		{
			FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			if (text != null) return (string)text.GetValue(form);
			string all = "";
			foreach (Control control in form.Controls) all += control.Text + " ";
			return all.Trim();
		}
	}
}
