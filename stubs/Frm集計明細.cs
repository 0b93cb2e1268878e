// Stand-in for the maker's aggregation form Frm集計明細: one grouped query over the daily
// figures of the stand-in database, with a progress display and a cancel button.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Frm集計明細
{
	public class mFrm集計明細 : Form
	{
		public struct Para基本
		{
			public int intGroup;
			public bool blnWhereFlag;
			public long lngFrom;
			public long lngTo;
		}
		public struct Para取得
		{
			public bool blnGetFlag;
			public int intTotal41;
		}
		public struct Para明細
		{
			public bool blnGetFlag;
		}

		public System.Data.Common.DbConnection gcnnMate;
		public Para基本[] gPara基本 = new Para基本[31];
		public Para取得[] gPara取得 = new Para取得[61];
		public Para明細[] gPara明細 = new Para明細[11];
		public int gintDataTableNo;
		public int gintBaraType;
		public int gintTanaDate;
		public bool gblnFrmDisp;
		public bool gblnCancel;
		public DataTable gudtOutTable_1 = new DataTable();

		public bool mblnTenpoFree;
		public bool mblnBumonFree;
		public bool mblnSiireFree;
		public bool mblnMakerFree;
		public bool mblnKisetuFree;
		public bool mblnTantoFree;
		public int[] mudtTENPO_SET = new int[0];
		public int[] mudtBUMON_SET = new int[0];
		public int[] mudtSIIRE_SET = new int[0];
		public int[] mudtMAKER_SET = new int[0];
		public int[] mudtKISETU_SET = new int[0];
		public long[] mudtTanto_SET = new long[0];
		public int mintTENPO_Free_MAX;
		public int mintBUMON_Free_MAX;
		public int mintSIIRE_Free_MAX;
		public int mintMAKER_Free_MAX;
		public int mintKISETU_Free_MAX;
		public int mintTanto_Free_MAX;

		public Button btnCancel;
		private Label lblMsg;
		private ProgressBar pbr集計;

		// gPara基本 index → DAYDATA column, and the output column it fills when grouped.
		private static readonly int[] mint基本No = { 1, 3, 6, 7, 8, 11, 29 };
		private static readonly string[] mstr基本Col = { "YMD", "TENPO", "BUMON", "SIIRE", "MAKER", "TANTO", "KISETU" };
		private static readonly string[] mstr基本Out = { "GDATE", "GTENPO", "GBUMON", "GSIIRE", "GMAKER", "GTANTO", "GKISETU" };
		private static readonly string[] mstr集計Out = { "TOT1_KOSU", "TOT1_UKEI", "URIALL_KOSU", "URIALL_UKEI", "URIALL_DKEI", "URIALL_URKEI", "SIRALL_KOSU", "SIRALL_UKEI" };

		private bool mblnRun;   // a run waits for the form to be shown
		private bool mblnBusy;  // the rows are being read

		public mFrm集計明細()
		{
			this.Text = "集計中";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ControlBox = false;
			this.ShowInTaskbar = false;
			this.ClientSize = new Size(320, 110);

			lblMsg = new Label();
			lblMsg.Text = "集計中です。しばらくお待ちください。";
			lblMsg.SetBounds(12, 12, 296, 20);

			pbr集計 = new ProgressBar();
			pbr集計.SetBounds(12, 38, 296, 20);

			btnCancel = new Button();
			btnCancel.Name = "btnCancel";
			btnCancel.Text = "中止";
			btnCancel.SetBounds(120, 70, 80, 28);
			btnCancel.Click += btnCancel_Click;

			this.Controls.Add(lblMsg);
			this.Controls.Add(pbr集計);
			this.Controls.Add(btnCancel);

			this.Shown += mFrm集計明細_Shown;
			this.FormClosing += mFrm集計明細_FormClosing;

			subPara_new();
		}

		public void subPara_new()
		{
			int intI;
			for (intI = 0; intI < gPara基本.Length; intI++)
			{
				gPara基本[intI].intGroup = -1;
				gPara基本[intI].blnWhereFlag = false;
				gPara基本[intI].lngFrom = 0;
				gPara基本[intI].lngTo = 0;
			}
			for (intI = 0; intI < gPara取得.Length; intI++)
			{
				gPara取得[intI].blnGetFlag = false;
				gPara取得[intI].intTotal41 = 0;
			}
			for (intI = 0; intI < gPara明細.Length; intI++)
			{
				gPara明細[intI].blnGetFlag = false;
			}
			mblnTenpoFree = false;
			mblnBumonFree = false;
			mblnSiireFree = false;
			mblnMakerFree = false;
			mblnKisetuFree = false;
			mblnTantoFree = false;
			mudtTENPO_SET = new int[0];
			mudtBUMON_SET = new int[0];
			mudtSIIRE_SET = new int[0];
			mudtMAKER_SET = new int[0];
			mudtKISETU_SET = new int[0];
			mudtTanto_SET = new long[0];
			mintTENPO_Free_MAX = 0;
			mintBUMON_Free_MAX = 0;
			mintSIIRE_Free_MAX = 0;
			mintMAKER_Free_MAX = 0;
			mintKISETU_Free_MAX = 0;
			mintTanto_Free_MAX = 0;
			gblnCancel = false;
			gudtOutTable_1 = new DataTable();
		}

		/// <summary>
		/// Runs the aggregation: shown with progress and cancel when gblnFrmDisp, else directly.
		/// </summary>
		public new DialogResult ShowDialog()
		{
			gblnCancel = false;
			if (!gblnFrmDisp)
			{
				sub集計();
				return gblnCancel ? DialogResult.Cancel : DialogResult.OK;
			}
			mblnRun = true;
			return base.ShowDialog();
		}

		private void mFrm集計明細_Shown(object sender, EventArgs e)
		{
			this.BeginInvoke(new MethodInvoker(sub集計_Start));
		}

		private void sub集計_Start()
		{
			if (!mblnRun) return;
			mblnRun = false;
			sub集計();
			if (!gblnCancel)
			{
				this.DialogResult = DialogResult.OK;
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			gblnCancel = true;
			mblnRun = false;
			if (this.Visible)
			{
				this.DialogResult = DialogResult.Cancel;
			}
		}

		private void mFrm集計明細_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Closed by the user while running: treated as 中止.
			if (this.DialogResult != DialogResult.OK && (mblnBusy || mblnRun))
			{
				gblnCancel = true;
				mblnRun = false;
			}
		}

		/// <summary>The free list of a gPara基本 item, or null when it does not filter.</summary>
		private List<long> FncFree_Get(int intNo)
		{
			List<long> lst = new List<long>();
			int intI;
			switch (intNo)
			{
				case 3:
					if (!mblnTenpoFree) return null;
					for (intI = 0; intI < mintTENPO_Free_MAX; intI++) lst.Add(mudtTENPO_SET[intI]);
					break;
				case 6:
					if (!mblnBumonFree) return null;
					for (intI = 0; intI < mintBUMON_Free_MAX; intI++) lst.Add(mudtBUMON_SET[intI]);
					break;
				case 7:
					if (!mblnSiireFree) return null;
					for (intI = 0; intI < mintSIIRE_Free_MAX; intI++) lst.Add(mudtSIIRE_SET[intI]);
					break;
				case 8:
					if (!mblnMakerFree) return null;
					for (intI = 0; intI < mintMAKER_Free_MAX; intI++) lst.Add(mudtMAKER_SET[intI]);
					break;
				case 11:
					if (!mblnTantoFree) return null;
					for (intI = 0; intI < mintTanto_Free_MAX; intI++) lst.Add(mudtTanto_SET[intI]);
					break;
				case 29:
					if (!mblnKisetuFree) return null;
					for (intI = 0; intI < mintKISETU_Free_MAX; intI++) lst.Add(mudtKISETU_SET[intI]);
					break;
				default:
					return null;
			}
			return lst;
		}

		private static string FncParam(DbCommand cmd, object objValue)
		{
			DbParameter prm = cmd.CreateParameter();
			prm.ParameterName = "@p" + cmd.Parameters.Count;
			prm.Value = objValue;
			cmd.Parameters.Add(prm);
			return prm.ParameterName;
		}

		private static string FncIn(DbCommand cmd, IEnumerable<long> lstValue)
		{
			List<string> lstName = new List<string>();
			foreach (long lngValue in lstValue) lstName.Add(FncParam(cmd, lngValue));
			return "(" + string.Join(", ", lstName) + ")";
		}

		private void sub出力テーブル作成()
		{
			DataTable dtb = new DataTable();
			foreach (string strCol in mstr基本Out)
			{
				dtb.Columns.Add(strCol, typeof(int)).DefaultValue = 0;
			}
			foreach (string strCol in mstr集計Out)
			{
				dtb.Columns.Add(strCol, typeof(decimal)).DefaultValue = 0m;
			}
			gudtOutTable_1 = dtb;
		}

		/// <summary>
		/// Builds and runs the grouped query and reads its rows into gudtOutTable_1.
		/// </summary>
		private void sub集計()
		{
			int intI;
			sub出力テーブル作成();

			List<long> lstItem = new List<long>();
			for (intI = 0; intI < gPara取得.Length; intI++)
			{
				if (intI != 41 && gPara取得[intI].blnGetFlag) lstItem.Add(intI);
			}
			if (lstItem.Count == 0) return;

			bool blnTot41 = gPara取得[41].blnGetFlag;
			bool blnUri = gPara取得[51].blnGetFlag;
			bool blnSir = gPara取得[53].blnGetFlag;

			using (DbCommand cmd = gcnnMate.CreateCommand())
			{
				StringBuilder sbSel = new StringBuilder();
				List<int> lstGrp = new List<int>();   // positions in mint基本No, in grouping order
				for (intI = 0; intI < mint基本No.Length; intI++)
				{
					if (gPara基本[mint基本No[intI]].intGroup >= 0) lstGrp.Add(intI);
				}
				lstGrp.Sort((a, b) => gPara基本[mint基本No[a]].intGroup.CompareTo(gPara基本[mint基本No[b]].intGroup));

				List<string> lstGrpCol = new List<string>();
				foreach (int intG in lstGrp) lstGrpCol.Add(mstr基本Col[intG]);

				sbSel.Append("SELECT COUNT(*) OVER () AS NGROUP, COUNT(*) AS NROW");
				foreach (string strCol in lstGrpCol) sbSel.Append(", " + strCol);

				if (blnTot41)
				{
					StringBuilder sbCase = new StringBuilder("CASE ITEM");
					bool blnAny = false;
					foreach (long lngItem in lstItem)
					{
						int intSign = gPara取得[lngItem].intTotal41;
						if (intSign == 0) continue;
						sbCase.Append(" WHEN " + FncParam(cmd, lngItem) + " THEN " + FncParam(cmd, intSign));
						blnAny = true;
					}
					sbCase.Append(" ELSE 0 END");
					string strSign = blnAny ? sbCase.ToString() : "0";
					sbSel.Append(", SUM(KOSU * (" + strSign + ")) AS TOT1_KOSU");
					sbSel.Append(", SUM(UKEI * (" + strSign + ")) AS TOT1_UKEI");
				}
				if (blnUri)
				{
					string strP = FncParam(cmd, 51);
					foreach (string strCol in new[] { "KOSU", "UKEI", "DKEI", "URKEI" })
					{
						sbSel.Append(", SUM(CASE WHEN ITEM = " + strP + " THEN " + strCol + " ELSE 0 END) AS URIALL_" + strCol);
					}
				}
				if (blnSir)
				{
					string strP = FncParam(cmd, 53);
					foreach (string strCol in new[] { "KOSU", "UKEI" })
					{
						sbSel.Append(", SUM(CASE WHEN ITEM = " + strP + " THEN " + strCol + " ELSE 0 END) AS SIRALL_" + strCol);
					}
				}

				sbSel.Append(" FROM DAYDATA WHERE ITEM IN " + FncIn(cmd, lstItem));
				for (intI = 0; intI < mint基本No.Length; intI++)
				{
					int intNo = mint基本No[intI];
					if (!gPara基本[intNo].blnWhereFlag) continue;
					List<long> lstFree = FncFree_Get(intNo);
					if (lstFree == null)
					{
						sbSel.Append(" AND " + mstr基本Col[intI] + " BETWEEN " + FncParam(cmd, gPara基本[intNo].lngFrom)
							+ " AND " + FncParam(cmd, gPara基本[intNo].lngTo));
					}
					else if (lstFree.Count > 0)
					{
						sbSel.Append(" AND " + mstr基本Col[intI] + " IN " + FncIn(cmd, lstFree));
					}
				}
				if (lstGrpCol.Count > 0)
				{
					sbSel.Append(" GROUP BY " + string.Join(", ", lstGrpCol));
					sbSel.Append(" ORDER BY " + string.Join(", ", lstGrpCol));
				}
				cmd.CommandText = sbSel.ToString();

				mblnBusy = true;
				try
				{
					using (DbDataReader rdr = cmd.ExecuteReader())
					{
						int intCnt = 0;
						while (!gblnCancel && rdr.Read())
						{
							if (Convert.ToInt64(rdr["NROW"]) == 0) continue;   // no grouping, no rows
							if (intCnt == 0)
							{
								pbr集計.Minimum = 0;
								pbr集計.Maximum = Convert.ToInt32(rdr["NGROUP"]);
								pbr集計.Value = 0;
							}
							DataRow row = gudtOutTable_1.NewRow();
							foreach (int intG in lstGrp)
							{
								row[mstr基本Out[intG]] = Convert.ToInt32(rdr[mstr基本Col[intG]]);
							}
							foreach (string strCol in mstr集計Out)
							{
								if ((strCol.StartsWith("TOT1_") && blnTot41) || (strCol.StartsWith("URIALL_") && blnUri)
									|| (strCol.StartsWith("SIRALL_") && blnSir))
								{
									row[strCol] = Convert.ToDecimal(rdr[strCol]);
								}
							}
							gudtOutTable_1.Rows.Add(row);
							intCnt++;
							if (intCnt % 20 == 0)
							{
								pbr集計.Value = Math.Min(intCnt, pbr集計.Maximum);
								Application.DoEvents();
							}
						}
					}
				}
				finally
				{
					mblnBusy = false;
				}
			}
		}
	}
}
