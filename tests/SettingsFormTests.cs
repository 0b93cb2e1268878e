/*
 * Checks the settings form opened with function key 17. One test edits the grid, saves, and reads
 * the layout XML back as Shift_JIS text. It then starts a fresh run on a copy of that file, which
 * must show the saved printer and date label and spool a printout to that printer. The other test
 * closes the form without saving and expects the file text to be unchanged. Handlers added to
 * Gui.Handlers return false for forms they do not handle.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H7615DK.Tests
{
	/// <summary>Job 9: Shift+F5 画面条件 設定.</summary>
	public class SettingsFormTests
	{
		[Fact]
		public void SavedRecordsApplyAtTheNextStart()
		{
			Harness.Run(SaveRecords_Child, after: dir =>
			{
				string layout = File.ReadAllText(Path.Combine(dir, "INI", "H7615DK_総合月別推移.xml"), System.Text.Encoding.GetEncoding("Shift_JIS"));
				Assert.Contains("<Xmlプリンター>TEST-PRN</Xmlプリンター>", layout);
				// The copy goes into the new run's INI folder before it starts, so the second
				// start reads the saved layout.
				Harness.Run(NextStart_Child, next => File.Copy(Path.Combine(dir, "INI", "H7615DK_総合月別推移.xml"), Path.Combine(next, "INI", "H7615DK_総合月別推移.xml")));
			});
		}

		static void SaveRecords_Child()
		{
			Gui.Handlers.Add(f =>
			{
				var frm = f as FrmH7615DK_設定;
				if (frm == null) return false;
				foreach (DataGridViewRow row in frm.dgv画面定義.Rows)
				{
					if ((string)row.Cells[0].Value == "プリンター") row.Cells[1].Value = "TEST-PRN";
					// Only the label wording changes; the check at start looks for a visible label
					// beginning with 対象期間.
					if ((string)row.Cells[0].Value == "日付") row.Cells[1].Value = ((string)row.Cells[1].Value).Replace("参照期間", "対象期間");
				}
				frm.btn保存.PerformClick();
				return true;
			});
			// The F1 caption is checked after the handler has saved and closed the settings form.
			Gui.RunProgram(() => Gui.Key(17), () => Assert.Equal("F1", Gui.Dialog.CntFP.mcntFPstrL_NAME[1]));
		}

		static void NextStart_Child()
		{
			Gui.RunProgram(() =>
			{
				Assert.Equal("TEST-PRN", Gui.Dialog.CntHP.mcntHP_NAME[11]);
				Assert.Equal("TEST-PRN", ModH7615DK_Main.gstrPrinterNm);
				// Walks every nested control, since the label may sit inside panels.
				Assert.Contains(All(Gui.Dialog), c => c is Label && c.Visible && c.Text.StartsWith("対象期間"));
				Gui.Key(6);
			}, () => Assert.True(File.Exists(Path.Combine(Harness.Folder, "spool", "TEST-PRN.txt"))));
		}

		[Fact]
		public void ClosingWithoutSavingLeavesTheFile()
		{
			Harness.Run(CloseWithoutSaving_Child);
		}

		static void CloseWithoutSaving_Child()
		{
			string file = Path.Combine(Harness.Folder, "INI", "H7615DK_総合月別推移.xml");
			string before = null;
			Gui.Handlers.Add(f =>
			{
				var frm = f as FrmH7615DK_設定;
				if (frm == null) return false;
				// Only the last grid row is edited, and the change must be discarded on close.
				frm.dgv画面定義.Rows[frm.dgv画面定義.Rows.Count - 1].Cells[1].Value = "TEST-PRN";
				frm.btn閉じる.PerformClick();
				return true;
			});
			// The first step runs before key 17 opens the form, so the saved text is the untouched
			// file.
			Gui.RunProgram(() => before = File.ReadAllText(file), () => Gui.Key(17), () => Assert.Equal(before, File.ReadAllText(file)));
		}

		/// <summary>
		/// Flattens the control tree depth first, listing each control before its children.
		/// </summary>
		static Control[] All(Control parent)
		{
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
		}
	}
}
