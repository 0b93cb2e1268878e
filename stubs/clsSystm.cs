// Stand-in for the maker's system master class: reads the company's system row (期首 month,
// 締日 day) from the stand-in database.
using System;
using System.Data.Common;

namespace clsSystm
{
	public class mclsSystm
	{
		public struct SYSTM
		{
			public int mintKAISYA;
			public string mstrKAISYA_NM;
			public int mintHAJIME;
			public int mintSIME;
		}
		public DbConnection mcnnMate;
		public clsCommDB.mclsCommDB mobjcommDB;
		public SYSTM[] mudtSYSTM = new SYSTM[1];
		public void subシステム_Clear_All() { throw new NotImplementedException(); }
		public bool fncシステム_get() { throw new NotImplementedException(); }
	}
}
