/*
 * Runs the report and, depending on gintPrintType, shows it in a full-window viewer, prints it
 * directly or exports it as PDF. All the work happens in Load. For print and PDF the form stays
 * invisible, and Shown sets DialogResult so a modal caller returns at once. Progress goes through
 * the shared gcntFP counter from gFrmプリント範囲, and closing disposes the report.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace H7615DK
{
	/// <summary>
	/// 帳票出力フォーム。gintPrintType 1:プレビュー 2:即印字 3:ＰＤＦ
	/// </summary>
	public class mFrmRptPrint : System.Windows.Forms.Form
	{
		public GrapeCity.ActiveReports.Viewer.Win.Viewer Viewer1;
		public RptH7615DK_Out mrptOut;

		public mFrmRptPrint()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
			this.SuspendLayout();
			//
			// Viewer1
			//
			this.Viewer1.Dock = DockStyle.Fill;
			this.Viewer1.Name = "Viewer1";
			//
			// mFrmRptPrint
			//
			this.ClientSize = new Size(1200, 850);
			this.Controls.Add(this.Viewer1);
			this.KeyPreview = true;
			this.Name = "mFrmRptPrint";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Load += this.mFrmRptPrint_Load;
			this.Shown += this.mFrmRptPrint_Shown;
			this.FormClosed += this.mFrmRptPrint_FormClosed;
			this.KeyDown += this.mFrmRptPrint_KeyDown;
			this.ResumeLayout(false);
		}

		private void mFrmRptPrint_Load(object sender, EventArgs e)
		{
			string strPrinter;

			this.Text = ModH7615DK_Main.gHeaderTitle;
			if (ModH7615DK_Main.gintPrintType == 1)
			{
				this.WindowState = FormWindowState.Maximized;
			}
			else
			{
				//印字・ＰＤＦは画面を出さずに閉じる
				this.Opacity = 0;
				this.ClientSize = new Size(1, 1);
			}

			// The progress total is gdtbMain's row count, and the current count starts at 0.
			ModH7615DK_Main.gcntFP = ModH7615DK_Main.gFrmプリント範囲.CntFP;
			ModH7615DK_Main.gcntFP.mcntFPintPbar[0] = ModH7615DK_Main.gdtbMain.Rows.Count;
			ModH7615DK_Main.gcntFP.mcntFPintPbar[1] = 0;
			ModH7615DK_Main.gcntFP.cntsubFP_Disp(6);

			mrptOut = new RptH7615DK_Out();
			// The report runs once here, and every branch below uses its Document.
			mrptOut.Run();

			switch (ModH7615DK_Main.gintPrintType)
			{
				case 1:  //プレビュー
					this.Viewer1.Document = mrptOut.Document;
					break;
				case 2:  //即印字
					strPrinter = ModH7615DK_Main.gstrPrinterNm;
					// A blank or whitespace name counts as unset, so the printer falls back from
					// gstrPrinterNm to the XML setting and then to the literal "DefaultPrinter".
					if (Strings.Trim(strPrinter) == "")
					{
						strPrinter = ModH7615DK_Main.gobjCommDB.Xml初期設定.Xmlプリンター;
					}
					if (Strings.Trim(strPrinter) == "")
					{
						strPrinter = "DefaultPrinter";
					}
					mrptOut.Document.Print(Strings.Trim(strPrinter));
					break;
				case 3:  //ＰＤＦ
					GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport wPdf = new GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport();
					wPdf.Export(mrptOut.Document, ModH7615DK_Main.gobjCommDB.mstrCSV_Write_File_Name);
					wPdf = null;
					break;
			}

			ModH7615DK_Main.gcntFP.mcntFPintPbar[1] = 0;
			ModH7615DK_Main.gcntFP.cntsubFP_Disp(6);
		}

		private void mFrmRptPrint_Shown(object sender, EventArgs e)
		{
			if (ModH7615DK_Main.gintPrintType != 1)
			{
				// Setting DialogResult closes a modally shown form, so print and PDF runs end
				// without user input.
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				this.Viewer1.Focus();
			}
		}

		private void mFrmRptPrint_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				this.Close();
			}
		}

		private void mFrmRptPrint_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (mrptOut != null)
			{
				mrptOut.Dispose();
			}
			mrptOut = null;
		}
	}
}
