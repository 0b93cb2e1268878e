/*
 * Checks the F5 aggregation by comparing the program's tables gdtbMain and gdtbTotal, and the
 * preview's page text, with sums queried straight from DAYDATA through Db.Sum. ClosePreviews
 * registers a handler that counts previews, keeps their page text in Pages and closes them, so the
 * run goes on to the next step. The tests cover the month slots with their totals in slot 13,
 * stock as a running balance, the closing day shifting month bounds, the choice of upper and lower
 * figures, department and brand grouping, the store total targets, and runs that must stop with a
 * message and no preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H7615DK.Tests
{
	/// <summary>Job 5: F5 表示, the aggregation and the report preview, and the rules they rest on.</summary>
	public class ReportTests
	{
		/// <summary>The preview's page texts, read when the preview opens; the preview is then closed.</summary>
		static readonly List<string> Pages = new List<string>();
		static int Previews;

		static void ClosePreviews()
		{
			Gui.Handlers.Add(f =>
			{
				var frm = f as mFrmRptPrint;
				if (frm == null || frm.Viewer1.Document == null) return false;
				Previews++;
				// Each page's lines are joined with newlines into one string, so a test can read
				// Pages[0] as the first page.
				Pages.AddRange(frm.Viewer1.Document.Pages.Select(p => string.Join("\n", p.GetTextLines())));
				frm.Close();
				return true;
			});
		}

		/// <summary>
		/// DataRowCollection.Find needs a primary key, so these lookups rely on the tables being
		/// keyed on store and code; store total rows use code 0.
		/// </summary>
		static DataRow Row(DataTable dtb, int tenpo, int cd) => dtb.Rows.Find(new object[] { tenpo, cd });

		/// <summary>
		/// Removes the slashes to match DAYDATA's YMD numbers; for example, 2026/04/01 becomes
		/// 20260401.
		/// </summary>
		static int Ymd(string text) => int.Parse(text.Replace("/", ""));

		[Fact]
		public void F5ShowsThePreviewWithTheFiguresOfTheDatabase()
		{
			Harness.Run(F5_Child);
		}

		static void F5_Child()
		{
			ClosePreviews();
			Gui.RunProgram(() => Gui.Key(5), () =>
			{
				var dlg = Gui.Dialog;
				int from = Ymd(dlg.txt日付From.Text), to = Ymd(dlg.txt日付To.Text);
				Assert.Equal(1, Previews);
				string all = string.Join("\n", Pages);
				Assert.Contains("総合月別推移表", all);
				Assert.Contains(ModH7615DK_Main.gstrMonth[1] + "月", all);
				Assert.Contains("合計", all);
				Assert.Contains("本店", all);
				// Store 1's totals: sales quantity and amount over the range, amount in thousands.
				DataRow total = Row(ModH7615DK_Main.gdtbTotal, 1, 0);
				decimal kosu = Db.Sum("SELECT SUM(KOSU) FROM DAYDATA WHERE ITEM = 51 AND TENPO = 1 AND YMD BETWEEN @p0 AND @p1", from, to);
				decimal urkei = Db.Sum("SELECT SUM(URKEI) FROM DAYDATA WHERE ITEM = 51 AND TENPO = 1 AND YMD BETWEEN @p0 AND @p1", from, to);
				Assert.Equal(kosu, (decimal)total["UKOSU_13"]);
				Assert.Equal(urkei, (decimal)total["URKEI_13"]);
				// The preview shows amounts in thousands, truncated and with separators; for
				// example, 1,234,567 is shown as 1,234.
				Assert.Contains(Math.Truncate(urkei / 1000).ToString("#,##0"), all);
				// Only the ticked target (店別): no 指定店計 or 全店計 rows.
				Assert.DoesNotContain(ModH7615DK_Main.gdtbMain.Rows.Cast<DataRow>(), r => (int)r["TENPO"] >= 99998);
			});
		}

		[Fact]
		public void StockIsARunningBalanceFromTheOpeningStock()
		{
			Harness.Run(Stock_Child);
		}

		static void Stock_Child()
		{
			ClosePreviews();
			Gui.RunProgram(() => { Gui.Dialog.txt日付From.Text = "2026/04/10"; Gui.Dialog.txt日付To.Text = "2026/07/31"; Gui.Key(5); }, () =>
			{
				DataRow total = Row(ModH7615DK_Main.gdtbTotal, 2, 0);
				// The opening stock is the value of items 1 and 7 to 10, less items 11 and 12, on
				// the range's first day.
				decimal opening = Db.Sum("SELECT SUM(CASE WHEN ITEM IN (11, 12) THEN -UKEI ELSE UKEI END) FROM DAYDATA WHERE ITEM IN (1, 7, 8, 9, 10, 11, 12) AND TENPO = 2 AND YMD = 20260410");
				var ends = new[] { 20260430, 20260531, 20260630, 20260731 };
				Assert.Equal(4, ModH7615DK_Main.gintDate_Last);
				for (int m = 0; m < 4; m++)
				{
					// Each month's stock is the opening value plus items 3, 53 and 54 and less
					// sales (51), counted from the first day to that month's end. This makes the
					// balance cumulative rather than one month's movement.
					decimal movement = Db.Sum("SELECT SUM(CASE WHEN ITEM = 51 THEN -UKEI ELSE UKEI END) FROM DAYDATA WHERE ITEM IN (3, 51, 53, 54) AND TENPO = 2 AND YMD BETWEEN 20260410 AND @p0", ends[m]);
					Assert.Equal(opening + movement, (decimal)total["ZKEI_" + (m + 1).ToString("00")]);
				}
				// Four months fill slots 1 to 4 and leave slot 5 empty, matching gintDate_Last.
				Assert.Equal(new[] { "2026/04", "2026/05", "2026/06", "2026/07", "" }, ModH7615DK_Main.gstrMonth.Skip(1).Take(5));
			});
		}

		[Fact]
		public void AClosingDayMovesTheLaterDaysIntoTheNextMonth()
		{
			// The setup sets the closing day to 20, so each month's period runs from the 21st of
			// the previous month to the 20th.
			Harness.Run(ClosingDay_Child, dir => Db.Execute(dir, "UPDATE SYSTM SET SIME = 20"));
		}

		static void ClosingDay_Child()
		{
			ClosePreviews();
			Gui.RunProgram(() =>
			{
				// The fiscal year (期首 March) starts the day after February's closing day.
				DateTime today = DateTime.Today;
				// The default From date is 02/21 of this year once that day has come, and
				// otherwise of the previous year; on 10 January it is the previous year's 02/21.
				int year = today >= new DateTime(today.Year, 2, 21) ? today.Year : today.Year - 1;
				Assert.Equal(year + "/02/21", Gui.Dialog.txt日付From.Text);
				Gui.Dialog.txt日付From.Text = "2026/04/15";
				Gui.Dialog.txt日付To.Text = "2026/06/25";
				Gui.Key(5);
			}, () =>
			{
				// With closing on the 20th, 04/15 to 06/25 spans four periods: the days after
				// 06/20 fall into the period labelled 2026/07.
				Assert.Equal(new[] { "2026/04", "2026/05", "2026/06", "2026/07" }, ModH7615DK_Main.gstrMonth.Skip(1).Take(4));
				Assert.Equal(4, ModH7615DK_Main.gintDate_Last);
				// Slot 2, the period labelled 2026/05, covers 04/21 to 05/20.
				decimal may = Db.Sum("SELECT SUM(URKEI) FROM DAYDATA WHERE ITEM = 51 AND TENPO = 1 AND YMD BETWEEN 20260421 AND 20260520");
				Assert.Equal(may, Row(ModH7615DK_Main.gdtbTotal, 1, 0)["URKEI_02"]);
			});
		}

		[Fact]
		public void ListPriceAndPurchasesChangeTheRows()
		{
			Harness.Run(ListPricePurchases_Child);
		}

		static void ListPricePurchases_Child()
		{
			ClosePreviews();
			Gui.RunProgram(() =>
			{
				Gui.Dialog.txt日付From.Text = "2026/04/01";
				Gui.Dialog.txt日付To.Text = "2026/06/30";
				// These options make the upper line the list price of sales (元上代) and the lower
				// line the list price of purchases (仕入上代), the UKEI of items 51 and 53.
				Gui.Dialog.rbn2_2.Checked = true;
				Gui.Dialog.rbn3_3.Checked = true;
				Gui.Key(5);
			}, () =>
			{
				DataRow total = Row(ModH7615DK_Main.gdtbTotal, 1, 0);
				decimal ukei = Db.Sum("SELECT SUM(UKEI) FROM DAYDATA WHERE ITEM = 51 AND TENPO = 1 AND YMD BETWEEN 20260401 AND 20260630");
				decimal siire = Db.Sum("SELECT SUM(UKEI) FROM DAYDATA WHERE ITEM = 53 AND TENPO = 1 AND YMD BETWEEN 20260401 AND 20260630");
				Assert.Equal(siire, total["SUKEI_13"]);
				// Stock is not chosen here, so its slots stay zero.
				Assert.Equal(0m, total["ZKEI_01"]);
				string page = Pages[0];
				Assert.Contains("( 部門別 元上代 仕入上代 )", page);
				Assert.Contains(Math.Truncate(ukei / 1000).ToString("#,##0"), page);
				Assert.Contains(Math.Truncate(siire / 1000).ToString("#,##0"), page);
			});
		}

		[Fact]
		public void DepartmentGroupingFollowsThePrintUnit()
		{
			Harness.Run(Departments_Child);
		}

		static void Departments_Child()
		{
			ClosePreviews();
			var runs = new Dictionary<string, DataTable>();
			// Each run types the print unit, presses F5 and keeps a copy of gdtbMain, since the
			// next run rebuilds the table.
			Action run(string unit) => () => { Gui.Type(Gui.Dialog.txtレポートFrom, unit); Gui.Key(5); runs[unit] = ModH7615DK_Main.gdtbMain.Copy(); };
			Gui.RunProgram(run("1"), run("2"), run("3"), () =>
			{
				// The key packs store and code together; for example, store 1 with code 17 gives
				// 100017.
				var groups = runs["1"].Rows.Cast<DataRow>().ToDictionary(r => (int)r["TENPO"] * 100000 + (int)r["CD"], r => (string)r["NAME"]);
				Assert.Equal("１～５", groups[100001]);
				Assert.Equal("１４,１７", groups[100017]);
				Assert.Equal("３１～３７季５", groups[300032]);
				Assert.Equal("その他", groups.First(g => g.Key % 100000 == 9999).Value);
				Assert.Contains(groups, g => g.Key % 100000 == 240);
				// Under unit 2 no code from 100 to 238 appears, while unit 3 keeps code 225 as its
				// own row.
				Assert.All(runs["2"].Rows.Cast<DataRow>(), r => Assert.True((int)r["CD"] < 100 || (int)r["CD"] > 238));
				Assert.Contains(runs["3"].Rows.Cast<DataRow>(), r => (int)r["CD"] == 225);
				// Every grouping adds up to the same store total.
				foreach (var dtb in runs.Values)
					Assert.Equal(ModH7615DK_Main.gdtbTotal.Rows.Find(new object[] { 1, 0 })["URKEI_13"], dtb.Rows.Cast<DataRow>().Where(r => (int)r["TENPO"] == 1).Sum(r => (decimal)r["URKEI_13"]));
			});
		}

		[Fact]
		public void BrandRankingKeepsTheBestBrandsAndFoldsTheRestIntoOther()
		{
			Harness.Run(Brands_Child);
		}

		static void Brands_Child()
		{
			ClosePreviews();
			DataTable ranked = null, every = null;
			// Rank mode with 2 keeps the two best brands. The second run, with 0, gives every
			// brand and is used to work out the expected ranking.
			Gui.RunProgram(() => { Gui.Dialog.rbn1_2.Checked = true; Gui.Type(Gui.Dialog.txtレポートFrom, "2"); Gui.Key(5); ranked = ModH7615DK_Main.gdtbMain.Copy(); },
				() => { Gui.Type(Gui.Dialog.txtレポートFrom, "0"); Gui.Key(5); every = ModH7615DK_Main.gdtbMain.Copy(); }, () =>
			{
				var store1 = ranked.Rows.Cast<DataRow>().Where(r => (int)r["TENPO"] == 1).ToList();
				// The rest of the brands fold into one row with rank 99999, code 999999999 and the
				// name その他. For example, totals of 500, 300, 120 and 80 give ranks 1 and 2 and an
				// その他 row of 200.
				Assert.Equal(new[] { 1, 2, 99999 }, store1.Select(r => (int)r["RANK"]));
				Assert.Equal("その他", store1[2]["NAME"]);
				Assert.Equal(999999999, store1[2]["CD"]);
				var all1 = every.Rows.Cast<DataRow>().Where(r => (int)r["TENPO"] == 1).OrderByDescending(r => (decimal)r["URKEI_13"]).ToList();
				Assert.True(all1.Count > 3);
				Assert.Equal(all1[0]["CD"], store1[0]["CD"]);
				Assert.Equal(all1[1]["CD"], store1[1]["CD"]);
				Assert.Equal(all1.Skip(2).Sum(r => (decimal)r["URKEI_13"]), store1[2]["URKEI_13"]);
			});
		}

		[Fact]
		public void SelectedAndAllStoreTotals()
		{
			Harness.Run(Targets_Child);
		}

		static void Targets_Child()
		{
			ClosePreviews();
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				dlg.chk1_1.Checked = false;
				dlg.chk1_2.Checked = true;
				dlg.chk1_3.Checked = true;
				var stores = Gui.Private<CheckedListBox>(dlg, "clb店舗");
				// Unticking list item 1 must clear that store's selection flag at once. The totals
				// below show it is store 2.
				stores.SetItemChecked(1, false);
				Assert.False(dlg.gFrm店舗選択.mudtTENPO_SET[1].blnTSEL);
				Gui.Key(5);
			}, () =>
			{
				int from = Ymd(Gui.Dialog.txt日付From.Text), to = Ymd(Gui.Dialog.txt日付To.Text);
				// With 店別 unticked, only the selected-store total (99998) and the all-store total
				// (99999) rows remain.
				Assert.Equal(new[] { 99998, 99999 }, ModH7615DK_Main.gdtbTotal.Rows.Cast<DataRow>().Select(r => (int)r["TENPO"]).OrderBy(t => t));
				string sql = "SELECT SUM(URKEI) FROM DAYDATA WHERE ITEM = 51 AND YMD BETWEEN @p0 AND @p1";
				// The selected-store total leaves out store 2, while the all-store total counts
				// every store.
				Assert.Equal(Db.Sum(sql + " AND TENPO <> 2", from, to), Row(ModH7615DK_Main.gdtbTotal, 99998, 0)["URKEI_13"]);
				Assert.Equal(Db.Sum(sql, from, to), Row(ModH7615DK_Main.gdtbTotal, 99999, 0)["URKEI_13"]);
				string all = string.Join("\n", Pages);
				Assert.Contains("指定店計", all);
				Assert.Contains("全店計", all);
			});
		}

		[Fact]
		public void RunsThatCannotReportShowTheirMessageAndNoPreview()
		{
			Harness.Run(NoReport_Child);
		}

		static void NoReport_Child()
		{
			ClosePreviews();
			Gui.Handlers.Add(f =>
			{
				var frm = f as Frm集計明細.mFrm集計明細;
				// cancel is read each time a form appears, so only the second step's F5 gets the
				// detail form's Cancel pressed.
				if (frm == null || !cancel) return false;
				frm.btnCancel.PerformClick();
				return true;
			});
			var dlg = Gui.Dialog;
			// Only the first F5 produces a preview. The cancelled run adds no message, as the
			// single-message check shows, the range from 2025/01/01 exceeds 12 months, the empty
			// range has no data, and unticking every target is an input error.
			Gui.RunProgram(
				() => Gui.Key(5),
				() => { cancel = true; Gui.Key(5); },
				() => { cancel = false; Gui.Dialog.txt日付From.Text = "2025/01/01"; Gui.Key(5); },
				() => Assert.Equal(new[] { "最大範囲は１２ヶ月以内です" }, Gui.Messages),
				() => { Gui.Dialog.txt日付From.Text = "2000/01/01"; Gui.Dialog.txt日付To.Text = "2000/01/31"; Gui.Key(5); },
				() => Assert.Equal("該当データがありません。", Gui.Messages.Last()),
				() => { Gui.Dialog.txt日付From.Text = "2026/03/01"; Gui.Dialog.txt日付To.Text = "2026/03/31"; Gui.Dialog.chk1_1.Checked = false; Gui.Key(5); },
				() => Assert.Equal("入力エラーがあります。確認してください。", Gui.MessageLine),
				() => Assert.Equal(1, Previews));
		}

		static bool cancel;
	}
}
