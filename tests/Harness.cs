using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Each test starts a program process of its own; they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace H7615DK.Tests
{
	/// <summary>
	/// Runs a test body in a child process started from a fresh copy of the program folder, so that
	/// Application.StartupPath is the program's folder (settings file, layout file, database) and the
	/// program's shared state starts new. The xunit test passes when the child's body passes.
	/// </summary>
	public static class Harness
	{
		public static string Folder => Path.GetDirectoryName(Application.ExecutablePath);

		/// <summary>Copies the program folder; the child runs there. prepare may change files first, after
		/// checks them afterwards; the copy is then deleted.</summary>
		public static void Run(Action body, Action<string> prepare = null, bool expectPass = true, string expectOutput = null, Action<string> after = null)
		{
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			string dir = Path.Combine(Path.GetTempPath(), "h7615dk_" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(dir, "INI"));
			foreach (string f in Directory.GetFiles(bin).Where(f => f.EndsWith(".exe") || f.EndsWith(".dll") || f.EndsWith(".config") || f.EndsWith(".db")))
				File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
			foreach (string f in Directory.GetFiles(Path.Combine(bin, "INI")))
				File.Copy(f, Path.Combine(dir, "INI", Path.GetFileName(f)));
			prepare?.Invoke(dir);
			var psi = new ProcessStartInfo("mono", $"\"{Path.Combine(dir, "H7615DK.Tests.exe")}\" {body.Method.DeclaringType.FullName} {body.Method.Name}")
			{
				UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = dir,
			};
			psi.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (var p = Process.Start(psi))
			{
				var err = p.StandardError.ReadToEndAsync();
				string output = p.StandardOutput.ReadToEnd();
				if (!p.WaitForExit(180000)) { p.Kill(); Assert.Fail("timed out\n" + output); }
				bool passed = output.Contains("CHILD PASSED");
				Assert.True(passed == expectPass, output + err.Result);
				if (expectOutput != null) Assert.Contains(expectOutput, output);
				after?.Invoke(dir);
			}
			Directory.Delete(dir, true);
		}

		/// <summary>The child's entry: runs the named body on an STA thread.</summary>
		public static int Main(string[] args)
		{
			MethodInfo body = Type.GetType(args[0]).GetMethod(args[1], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			Exception error = null;
			var thread = new Thread(() =>
			{
				try { body.Invoke(null, null); }
				catch (TargetInvocationException ex) { error = ex.InnerException; }
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			Console.WriteLine(error == null ? "CHILD PASSED" : "CHILD FAILED: " + error);
			Console.Out.Flush();
			Environment.Exit(error == null ? 0 : 1);
			return 0;
		}
	}

	/// <summary>
	/// Drives the running program: starts mFrmH7615DK as Main does, and once the range dialog is up
	/// runs the steps one at a time from a timer. Modal windows that open meanwhile are answered
	/// by the handlers (message boxes are recorded in Messages and closed).
	/// </summary>
	public static class Gui
	{
		public static readonly List<string> Messages = new List<string>();
		public static readonly List<Func<Form, bool>> Handlers = new List<Func<Form, bool>>();

		public static Frmプリント範囲.mFrmプリント範囲 Dialog => ModH7615DK_Main.gFrmプリント範囲;

		public static void RunProgram(params Action[] steps)
		{
			var queue = new Queue<Action>(steps);
			Exception error = null;
			bool busy = false;
			// Modal windows are answered from their own timer: Mono does not tick a timer again while
			// its handler (a step that opened the modal window) is still running.
			var closer = new System.Windows.Forms.Timer { Interval = 30 };
			closer.Tick += (s, e) =>
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (f.GetType().Name == "MessageBoxForm" && f.Visible)
					{
						Messages.Add(MessageText(f));
						Console.WriteLine("MSG: " + MessageText(f));
						Console.Out.Flush();
						f.Close();
					}
					else
					{
						foreach (var h in Handlers.ToArray())
							if (f.Visible && h(f)) break;
					}
				}
			};
			closer.Start();
			var timer = new System.Windows.Forms.Timer { Interval = 30 };
			timer.Tick += (s, e) =>
			{
				if (busy || Dialog == null || !Dialog.Visible) return;
				busy = true;
				try
				{
					if (queue.Count == 0 || error != null) { timer.Stop(); Dialog.Close(); }
					else queue.Dequeue()();
				}
				catch (Exception ex) { error = ex; }
				finally { busy = false; }
			};
			timer.Start();
			Application.Run(new mFrmH7615DK());
			timer.Stop();
			closer.Stop();
			if (error != null) throw new Exception("step failed", error);
		}

		/// <summary>Presses a function key in the range dialog (n 1-12, 13-24 with Shift).</summary>
		public static void Key(int n)
		{
			Keys k = (Keys)((int)Keys.F1 + (n - 1) % 12) | (n > 12 ? Keys.Shift : Keys.None);
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Dialog, new object[] { new KeyEventArgs(k) });
		}

		public static string MessageLine => Dialog.CntFP.mcntFPstrMsg;

		/// <summary>Leaves a box of the range dialog after typing text into it (runs its input check).</summary>
		public static void Type(TextBox box, string text)
		{
			box.Text = text;
			typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
		}

		public static T Private<T>(object obj, string name)
		{
			return (T)obj.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
		}

		static string MessageText(Form f)
		{
			var fld = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			return fld == null ? f.Text : Convert.ToString(fld.GetValue(f));
		}
	}
}
