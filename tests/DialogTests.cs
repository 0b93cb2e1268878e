/*
 * Drives the range dialog through Gui.RunProgram, each test handing Harness.Run a child method
 * whose steps act on Gui.Dialog and check its fields, the message line and the program's tables.
 * The checks cover the print-unit option swapping the report field's caption, default and limits;
 * the brand and season lists filling on first entry only; the error flag following each field's
 * validity; F3 returning to the From date; and an operator change that the after callback reads
 * back from the saved settings once the run has ended.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace H7615DK.Tests
{
	/// <summary>Jobs 3, 4, 10, 11 and 12 and the input checks of the range dialog.</summary>
	public class DialogTests
	{
		[Fact]
		public void PrintUnitRadioSwitchesTheReportField()
		{
			Harness.Run(PrintUnitRadio_Child);
		}

		static void PrintUnitRadio_Child()
		{
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				// The second print-unit option turns the report field into a rank field with
				// default 999 and limits 0 to 999, and the first option restores the print-unit
				// caption and the value 1.
				dlg.rbn1_2.Checked = true;
				Assert.Equal("順位指定", dlg.lblレポート.Text);
				Assert.Equal("999", dlg.txtレポートFrom.Text);
				Assert.Equal(0m, dlg.txtレポートFrom.NnsMinValue);
				Assert.Equal(999m, dlg.txtレポートFrom.NnsMaxValue);
				dlg.rbn1_1.Checked = true;
				Assert.Equal("印刷単位指定", dlg.lblレポート.Text);
				Assert.Equal("1", dlg.txtレポートFrom.Text);
			});
		}

		[Fact]
		public void BrandAndSeasonListsLoadOnFirstFocusOnce()
		{
			Harness.Run(BrandAndSeason_Child);
		}

		static void BrandAndSeason_Child()
		{
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				// OnEnter is protected on Control, so reflection is used to raise entry on the
				// list boxes directly.
				MethodInfo onEnter = typeof(Control).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic);
				Control brand = Gui.Private<Control>(dlg, "clbメーカー");
				Control season = Gui.Private<Control>(dlg, "clb季節");
				// Both counts stay zero until the list is first entered; the first entry loads 8
				// brands with the first one selected.
				Assert.Equal(0, dlg.gFrmメーカー選択.mintmaker_Max);
				Assert.Equal(0, dlg.gFrm季節選択.mintKisetu_Max);
				onEnter.Invoke(brand, new object[] { EventArgs.Empty });
				Assert.Equal(8, dlg.gFrmメーカー選択.mintmaker_Max);
				Assert.True(dlg.gFrmメーカー選択.mudtmaker_SET[0].blnSEL);
				// Clearing the first brand and entering the list again proves a second entry does
				// not reload and reselect it.
				dlg.gFrmメーカー選択.mudtmaker_SET[0].blnSEL = false;
				onEnter.Invoke(season, new object[] { EventArgs.Empty });
				Assert.Equal(5, dlg.gFrm季節選択.mintKisetu_Max);
				onEnter.Invoke(brand, new object[] { EventArgs.Empty });
				Assert.False(dlg.gFrmメーカー選択.mudtmaker_SET[0].blnSEL);
			});
		}

		[Fact]
		public void InputErrorsSetTheErrorFlagAndCorrectionsClearIt()
		{
			Harness.Run(InputErrors_Child);
		}

		static void InputErrors_Child()
		{
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				// The 30th of February is not a real date, so the flag and the message line are
				// set, and a valid date clears both.
				Gui.Type(dlg.txt日付From, "2026/02/30");
				Assert.True(dlg.mblnERR_On);
				Assert.NotEqual("", Gui.MessageLine);
				Gui.Type(dlg.txt日付From, "2026/03/01");
				Assert.False(dlg.mblnERR_On);
				Assert.Equal("", Gui.MessageLine);

				// A To date before the From date of 2026/03/01 counts as an error.
				Gui.Type(dlg.txt日付To, "2026/02/01");
				Assert.True(dlg.mblnERR_On);
				Gui.Type(dlg.txt日付To, "2026/03/31");
				Assert.False(dlg.mblnERR_On);

				// 4 is refused as a print unit, while 1 to 3 are accepted in the report tests.
				Gui.Type(dlg.txtレポートFrom, "4");
				Assert.True(dlg.mblnERR_On);
				// F5 with an input error: message 17 and no run.
				Gui.Key(5);
				Assert.Equal("入力エラーがあります。確認してください。", Gui.MessageLine);
				// gdtbMain staying empty shows that F5 did no aggregation while the error was
				// pending.
				Assert.Equal(0, ModH7615DK_Main.gdtbMain.Rows.Count);
				Gui.Type(dlg.txtレポートFrom, "1");
				Assert.False(dlg.mblnERR_On);
			});
		}

		[Fact]
		public void F3ReturnsToTheDateField()
		{
			Harness.Run(F3_Child);
		}

		static void F3_Child()
		{
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				dlg.txt部門To.Focus();
				Gui.Key(3);
				// F3 puts the focus back on the From date and selects all of its text.
				Assert.Same(dlg.txt日付From, dlg.ActiveControl);
				Assert.Equal(dlg.txt日付From.Text.Length, dlg.txt日付From.SelectionLength);
			});
		}

		[Fact]
		public void OperatorChangeIsKeptAndF1WritesItBackToTheSettings()
		{
			Harness.Run(OperatorChange_Child, after: dir =>
			{
				Assert.Equal("00002", Settings.Get(dir, "Xml担当者"));
				Assert.Equal("9", Settings.Get(dir, "Xml担当Level"));
				Assert.Equal("CSV", Settings.Get(dir, "XmlCSV_WRITE_PATHLast"));
			});
		}

		static void OperatorChange_Child()
		{
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				// Operator 99 is refused and the current operator number stays 1. Operator 2 is
				// accepted and shown zero-padded in header slot 8.
				Assert.False(dlg.Sub担当者変更("99"));
				Assert.Equal(1, dlg.glngIni担当者);
				Assert.True(dlg.Sub担当者変更("2"));
				Assert.Equal("00002", dlg.CntHP.mcntHP_NAME[8]);
				Gui.Key(1);
			});
			// After F1 the range form reference must be null.
			Assert.Null(ModH7615DK_Main.gFrmプリント範囲);
		}
	}
}
