/*
 * Checks program start. A normal start opens the range dialog with its header values, enabled
 * function keys and default ranges, and leaves a layout file in the INI folder. A missing settings
 * file, a missing database or a broken connection record each end the start with a message, and
 * the child run is expected to fail. A malformed layout file gives a message and never opens the
 * dialog. Settings reads and rewrites records of the settings XML so a test can prepare the run
 * folder before the child starts.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace H7615DK.Tests
{
	/// <summary>Job 1: start, settings, database and layout file.</summary>
	public class StartTests
	{
		[Fact]
		public void StartOpensTheRangeDialogWithItsDefaults()
		{
			Harness.Run(StartOpensTheRangeDialogWithItsDefaults_Child,
				after: dir => Assert.True(File.Exists(Path.Combine(dir, "INI", "H7615DK_総合月別推移.xml"))));
		}

		static void StartOpensTheRangeDialogWithItsDefaults_Child()
		{
			Gui.RunProgram(() =>
			{
				var dlg = Gui.Dialog;
				Assert.Equal(new[] { "総合月別推移表", "H7615DK" }, dlg.CntHP.mcntHP_NAME.Take(2));
				Assert.StartsWith("Ver ", dlg.CntHP.mcntHP_NAME[2]);
				Assert.Equal("1", dlg.CntHP.mcntHP_NAME[4]);
				Assert.Equal("1", dlg.CntHP.mcntHP_NAME[6]);
				Assert.Equal("00001", dlg.CntHP.mcntHP_NAME[8]);
				// Each pair is a key number and the caption it must carry; every listed key must
				// also be enabled.
				foreach (var key in new[] { (1, "終了"), (3, "中止"), (5, "表示"), (6, "即印字"), (7, "ＰＤＦ"), (8, "ＣＳＶ"), (13, "担当者"), (17, "設定") })
				{
					Assert.True(dlg.Fkey[key.Item1]);
					Assert.Equal(key.Item2, dlg.CntFP.mcntFPstrB_NAME[key.Item1]);
				}
				// 参照期間: from the first day of the fiscal year (期首 March, month-end closing) to today.
				DateTime today = DateTime.Today;
				// A date in February still belongs to the fiscal year that began the previous
				// March, so From is the previous year's 03/01; from March on, it is this year's.
				int year = today.Month >= 3 ? today.Year : today.Year - 1;
				Assert.Equal(year + "/03/01", dlg.txt日付From.Text);
				Assert.Equal(today.ToString("yyyy/MM/dd"), dlg.txt日付To.Text);
				Assert.Equal("0", dlg.txt部門From.Text);
				Assert.Equal("9999", dlg.txt部門To.Text);
				// Four stores are loaded, and all of them start selected.
				Assert.Equal(4, dlg.gFrm店舗選択.mintTenpo_Max);
				Assert.True(dlg.gFrm店舗選択.mudtTENPO_SET.Take(4).All(t => t.blnTSEL));
				Assert.True(dlg.chk1_1.Checked);
				Assert.False(dlg.chk1_2.Checked || dlg.chk1_3.Checked);
				Assert.True(dlg.rbn1_1.Checked && dlg.rbn2_1.Checked && dlg.rbn3_1.Checked);
				Assert.Equal("印刷単位指定", dlg.lblレポート.Text);
				Assert.Equal("1", dlg.txtレポートFrom.Text);
				// The report unit field accepts only values from 1 to 3 and starts at 1.
				Assert.Equal(1m, dlg.txtレポートFrom.NnsMinValue);
				Assert.Equal(3m, dlg.txtレポートFrom.NnsMaxValue);
				Assert.Equal("売上金額", dlg.rbn2_1.Text);
				Assert.Equal("在庫上代", dlg.rbn3_1.Text);
			});
		}

		[Fact]
		public void WithoutTheSettingsFileTheStartEnds()
		{
			// With expectPass false, the run passes only if the child fails and prints the given
			// message.
			Harness.Run(StartEnds_Child, dir => File.Delete(Path.Combine(dir, "INI", "初期設定.xml")), expectPass: false,
				expectOutput: "MSG: プログラム開始できませんでした。強制終了いたします。");
		}

		[Fact]
		public void WithoutTheDatabaseTheStartEnds()
		{
			Harness.Run(StartEnds_Child, dir => File.Delete(Path.Combine(dir, "H7615DK.db")), expectPass: false,
				expectOutput: "MSG: データベースに接続できませんでした。強制終了いたします。");
		}

		[Fact]
		public void WithAWrongConnectionTheStartEnds()
		{
			// Overwriting the connection record with a value that cannot connect must give the
			// same message as a missing database.
			Harness.Run(StartEnds_Child, dir => Settings.Set(dir, "Xmlオラクル", "Data Source"), expectPass: false,
				expectOutput: "MSG: データベースに接続できませんでした。強制終了いたします。");
		}

		static void StartEnds_Child()
		{
			Gui.RunProgram();
		}

		[Fact]
		public void AnUnreadableLayoutFileGivesMessage90AndCloses()
		{
			// The layout file is cut off with unclosed elements, so it cannot be parsed.
			Harness.Run(UnreadableLayout_Child, dir => File.WriteAllText(Path.Combine(dir, "INI", "H7615DK_総合月別推移.xml"), "<XmlData><Xml名称>"));
		}

		static void UnreadableLayout_Child()
		{
			bool dialogShown = false;
			// The flag is set only if the dialog step ever runs.
			Gui.RunProgram(() => dialogShown = true);
			Assert.False(dialogShown);
			Assert.Equal(new[] { "画面定義ファイルが読めません。" }, Gui.Messages);
		}
	}

	/// <summary>Reads and changes records of the settings file INI/初期設定.xml.</summary>
	public static class Settings
	{
		public static string Get(string dir, string name)
		{
			var doc = System.Xml.Linq.XDocument.Load(Path.Combine(dir, "INI", "初期設定.xml"));
			// XElement.Element returns null for a missing record, so this throws
			// NullReferenceException instead of returning a value.
			return doc.Root.Element(name).Value;
		}

		public static void Set(string dir, string name, string value)
		{
			string file = Path.Combine(dir, "INI", "初期設定.xml");
			var doc = System.Xml.Linq.XDocument.Load(file);
			// Replaces the record's text, and Save rewrites the whole file; a missing record
			// throws before anything is saved.
			doc.Root.Element(name).Value = value;
			doc.Save(file);
		}
	}
}
