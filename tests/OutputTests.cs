/*
 * Tests the output keys F6, F7 and F8. Each child registers handlers in Gui.Handlers through
 * AnswerSaveDialog before Gui.RunProgram runs its steps in order. The save dialog handler logs
 * each dialog's title and offered path in Dialogs and then either answers with a chosen name or
 * cancels. The preview handler copies the report's text lines and page count into PreviewLines and
 * PreviewPages and closes the window. Later steps check what was printed, exported or written
 * against those captured texts, the program's tables and the CSV layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace H7615DK.Tests
{
	/// <summary>Jobs 6, 7 and 8: F6 即印字, F7 ＰＤＦ and F8 ＣＳＶ.</summary>
	public class OutputTests
	{
		static readonly List<string> Dialogs = new List<string>();
		static readonly List<string> PreviewLines = new List<string>();
		static int PreviewPages;

		/// <summary>Answers the save dialog with the file name made from the offered one by answer.</summary>
		static void AnswerSaveDialog(Func<string, string> answer)
		{
			// A handler returns false for forms it does not handle, which leaves them to other
			// handlers.
			Gui.Handlers.Add(f =>
			{
				var dlg = f as clsCommDB.FrmCSV_Write;
				if (dlg == null) return false;
				// The entry is recorded as title and offered path joined by a bar, and the steps
				// later check it with Dialogs.Single or Dialogs.Last.
				Dialogs.Add(dlg.Text + "|" + dlg.txtFile.Text);
				string file = answer(dlg.txtFile.Text);
				// A null answer presses Cancel, which the program reports as an aborted run; any
				// other answer replaces the file name and presses Save.
				if (file == null) dlg.btnキャンセル.PerformClick();
				else { dlg.txtFile.Text = file; dlg.btn保存.PerformClick(); }
				return true;
			});
			Gui.Handlers.Add(f =>
			{
				var frm = f as mFrmRptPrint;
				if (frm == null || frm.Viewer1.Document == null) return false;
				// The lines of all pages are appended in page order, which gives the order the F6
				// test expects from the printed file.
				PreviewLines.AddRange(frm.Viewer1.Document.Pages.SelectMany(p => p.GetTextLines()));
				PreviewPages = frm.Viewer1.Document.Pages.Count;
				frm.Close();
				return true;
			});
		}

		/// <summary>
		/// F6's printed output is read back from this file, and page separator lines start with
		/// "=== page ".
		/// </summary>
		static string Spool => Path.Combine(Harness.Folder, "spool", "OFFICE-PRN.txt");

		[Fact]
		public void F6PrintsThePreviewsPagesToTheSettingsPrinter()
		{
			Harness.Run(F6_Child);
		}

		static void F6_Child()
		{
			AnswerSaveDialog(file => file);
			// The first step presses F6 on a range with no data and expects only the no-data
			// message and no spool file. F5 on a range with data then builds the preview whose
			// lines the next F6 must print.
			Gui.RunProgram(() => { Gui.Dialog.txt日付From.Text = "2000/01/01"; Gui.Dialog.txt日付To.Text = "2000/01/31"; Gui.Key(6); },
				() => { Assert.Equal("該当データがありません。", Gui.Messages.Single()); Assert.False(File.Exists(Spool)); },
				() => { Gui.Dialog.txt日付From.Text = "2026/04/01"; Gui.Dialog.txt日付To.Text = "2026/06/30"; Gui.Key(5); },
				() => Gui.Key(6),
				() =>
				{
					// With page separators dropped, the printed lines must equal the preview lines
					// one for one, and the first of them carries the report title.
					var printed = File.ReadAllLines(Spool).Where(l => !l.StartsWith("=== page ")).ToList();
					Assert.Contains("総合月別推移表", printed[0]);
					Assert.Equal(PreviewLines, printed);
				});
		}

		[Fact]
		public void F7ExportsThePagesAsPdfToTheChosenFile()
		{
			Harness.Run(F7_Child);
		}

		static void F7_Child()
		{
			string pdfFolder = Path.Combine(Harness.Folder, "PDF");
			// With the answers null, x.txt, null, the first F7 is cancelled and the second offers
			// PDF/x.txt, which fails the extension check. Once the queue is empty, the offered
			// name is accepted as it stands.
			var answers = new Queue<string>(new[] { null, "x.txt", null });
			AnswerSaveDialog(file => answers.Count > 0 ? (answers.Peek() == null ? answers.Dequeue() : Path.Combine(pdfFolder, answers.Dequeue())) : file);
			Gui.RunProgram(() => { Gui.Dialog.txt日付From.Text = "2026/04/01"; Gui.Dialog.txt日付To.Text = "2026/06/30"; Gui.Key(7); },
				() => Assert.Equal("処理を中止しました。", Gui.MessageLine),
				() => Gui.Key(7),
				() => Assert.Equal("ファイル名の拡張子がＰＤＦではありません。", Gui.MessageLine),
				() => { answers.Dequeue(); Gui.Key(5); },
				() => Gui.Key(7),
				() =>
				{
					// The offered name is the PDF folder plus the title and _H7615DK.PDF. It must
					// be the only file there, which shows that the cancelled and refused tries
					// wrote nothing.
					Assert.Equal("総合月別推移表ＰＤＦ書出し|" + Path.Combine(pdfFolder, "総合月別推移表_H7615DK.PDF"), Dialogs.Last());
					Assert.Equal(new[] { "総合月別推移表_H7615DK.PDF" }, Directory.GetFiles(pdfFolder).Select(Path.GetFileName));
					string file = Path.Combine(pdfFolder, "総合月別推移表_H7615DK.PDF");
					// The PDF is turned into text by an external command written to standard
					// output. Its pages are split on form feeds, and the number of pages carrying
					// the title must equal the preview's page count.
					var p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + file + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
					string text = p.StandardOutput.ReadToEnd();
					p.WaitForExit();
					Assert.Equal(PreviewPages, text.Split('\f').Count(t => t.Contains("総合月別推移表")));
					// The last word of the first preview line that mentions 本店 must also appear in
					// the PDF text.
					Assert.Contains(PreviewLines.First(l => l.Contains("本店")).Split(' ').Last(), text);
				});
		}

		[Fact]
		public void F8WritesTheCsvAndF1KeepsItsFolder()
		{
			// The setup makes OUT in the run folder for the chosen file. Afterwards the settings
			// must name OUT as the last CSV folder.
			Harness.Run(F8_Child, dir => Directory.CreateDirectory(Path.Combine(dir, "OUT")),
				after: dir => Assert.Equal(Path.Combine(dir, "OUT"), Settings.Get(dir, "XmlCSV_WRITE_PATHLast")));
		}

		static void F8_Child()
		{
			string csvFolder = Path.Combine(Harness.Folder, "CSV");
			string file = Path.Combine(Harness.Folder, "OUT", "m.csv");
			AnswerSaveDialog(offered => file);
			Gui.RunProgram(() => { Gui.Dialog.txt日付From.Text = "2026/04/01"; Gui.Dialog.txt日付To.Text = "2026/06/30"; Gui.Key(8); }, () =>
			{
				Assert.Equal("総合月別推移表ＣＳＶ書出し|" + Path.Combine(csvFolder, "総合月別推移表_H7615DK.csv"), Dialogs.Single());
				Assert.Equal("ＣＳＶ出力が完了しました。", Gui.MessageLine);
				// The file is Shift_JIS with CRLF line ends. Splitting on CRLF leaves an empty
				// last item after the final break, which is the +1 in the line count below: 3
				// heading lines and 2 lines per gdtbMain row.
				string[] lines = File.ReadAllText(file, Encoding.GetEncoding("Shift_JIS")).Split(new[] { "\r\n" }, StringSplitOptions.None);
				Assert.Equal("総合月別推移表(H7615DK)", lines[0]);
				Assert.Equal("参照期間 :,2026/04/01,から,2026/06/30,,印刷単位:部門別,上段:売上金額,下段:在庫上代,", lines[1]);
				Assert.StartsWith("店舗,店舗名称,部門,部門名称,,2026/04月_数,2026/04月_金額,2026/05月_数,", lines[2]);
				Assert.EndsWith(",合計数,合計金額,", lines[2]);
				DataTable main = ModH7615DK_Main.gdtbMain;
				Assert.Equal(3 + 2 * main.Rows.Count + 1, lines.Length);
				DataRow row = main.Rows[0];
				// Columns run store, store name, code, name and label; month m then takes 3+2m for
				// quantity and 4+2m for amount. Slot 13, the period total, puts its amount at 30,
				// and the first month's amount is at 6.
				string[] upper = lines[3].Split(','), lower = lines[4].Split(',');
				// In this default run the code column of the upper line is empty and the group
				// name sits in the name column.
				Assert.Equal(new[] { row["TENPO"].ToString(), "本店", "", (string)row["NAME"], "売上金額" }, upper.Take(5));
				Assert.Equal(((decimal)row["URKEI_13"]).ToString("0"), upper[30]);
				Assert.Equal(((decimal)row["ZKEI_01"]).ToString("0"), lower[6]);
				// Items 29 to 31 of the lower stock line are blank: no total quantity, no total
				// amount, and the empty item after the trailing comma.
				Assert.Equal(new[] { "", "", "" }, lower.Skip(29));
			});
		}

		[Fact]
		public void F8RefusalsAndFailuresShowTheirMessages()
		{
			// A folder named dir.csv inside CSV makes the third save target a directory, so the
			// write must fail.
			Harness.Run(F8Failures_Child, dir => Directory.CreateDirectory(Path.Combine(dir, "CSV", "dir.csv")));
		}

		static void F8Failures_Child()
		{
			var answers = new Queue<string>(new[] { null, "x.txt", "dir.csv" });
			// The answers are taken in turn: cancel, then x.txt and dir.csv in the folder of the
			// offered path.
			AnswerSaveDialog(offered => answers.Peek() == null ? answers.Dequeue() : Path.Combine(Path.GetDirectoryName(offered), answers.Dequeue()));
			Gui.RunProgram(() => { Gui.Dialog.txt日付From.Text = "2026/04/01"; Gui.Dialog.txt日付To.Text = "2026/04/30"; Gui.Key(8); },
				() => Assert.Equal("処理を中止しました。", Gui.MessageLine),
				() => Gui.Key(8),
				() => Assert.Equal("ファイル名の拡張子がＣＳＶではありません。", Gui.MessageLine),
				() => Gui.Key(8),
				() => Assert.Equal("ファイルの書込みに失敗しました。", Gui.Messages.Single()));
		}

		[Fact]
		public void CsvMarginRatesAreBlankWithoutProfit()
		{
			Harness.Run(Margin_Child);
		}

		static void Margin_Child()
		{
			string file = Path.Combine(Harness.Folder, "m.csv");
			AnswerSaveDialog(offered => file);
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				dlg.txt日付From.Text = "2026/07/01";
				dlg.txt日付To.Text = "2026/09/30";
				// The third lower-line option gives the gross margin rate (粗利率) line, and print
				// unit 3 gives rows whose code column holds the department code.
				dlg.rbn3_2.Checked = true;
				Gui.Type(dlg.txtレポートFrom, "3");
				Gui.Key(8);
			}, () =>
			{
				var lines = File.ReadAllLines(file, Encoding.GetEncoding("Shift_JIS")).Skip(3).ToList();
				foreach (DataRow row in ModH7615DK_Main.gdtbMain.Rows)
				{
					// Each row's rate line is found by store, code in column 2 and label in column
					// 4.
					string[] lower = lines.First(l => l.StartsWith(row["TENPO"] + ",") && l.Split(',')[2] == row["CD"].ToString() && l.Split(',')[4] == "粗利率").Split(',');
					Assert.Equal(row["CD"].ToString(), lower[2]);
					for (int m = 1; m <= 13; m++)
					{
						decimal sales = (decimal)row["URKEI_" + m.ToString("00")], profit = sales - (decimal)row["UDKEI_" + m.ToString("00")];
						Assert.Equal("", lower[3 + 2 * m]);
						// The quantity column of the rate line is always blank. The rate is (sales
						// − cost) / sales × 100 to one decimal, blank when sales or profit is zero
						// or below; for example, sales 1000 and cost 750 give 25.0.
						Assert.Equal(sales <= 0 || profit <= 0 ? "" : (profit / sales * 100).ToString("0.0"), lower[4 + 2 * m]);
					}
				}
				// 処分品 (225) sells at a loss in August and September: its rates are blank although it sold.
				string[] loss = lines.First(l => l.StartsWith("3,") && l.Split(',')[2] == "225" && l.Split(',')[4] == "粗利率").Split(',');
				// Items 8 and 10 are the rates of the second and third months of the range.
				Assert.Equal(new[] { "", "" }, new[] { loss[8], loss[10] });
				// The second month did have sales, so its blank rate comes from the negative
				// profit and not from missing sales.
				Assert.True((decimal)ModH7615DK_Main.gdtbMain.Rows.Find(new object[] { 3, 225 })["URKEI_02"] > 0);
			});
		}
	}
}
