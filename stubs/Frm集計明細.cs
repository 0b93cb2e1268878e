// Stand-in for the maker's aggregation form Frm集計明細: one grouped query over the daily
// figures of the stand-in database, with a progress display and a cancel button.
using System;
using System.Data;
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

		public void subPara_new() { throw new NotImplementedException(); }
	}
}
