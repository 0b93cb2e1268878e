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
		public void subシステム_Clear_All()
		{
			mudtSYSTM = new SYSTM[1];
			mudtSYSTM[0].mstrKAISYA_NM = "";
		}

		/// <summary>Reads the SYSTM row of mudtSYSTM[0].mintKAISYA; false when missing.</summary>
		public bool fncシステム_get()
		{
			try
			{
				using (DbCommand cmd = mcnnMate.CreateCommand())
				{
					cmd.CommandText = "SELECT KAISYA_NM, HAJIME, SIME FROM SYSTM WHERE KAISYA = @KAISYA";
					clsCommDB.mclsCommDB.sub_Param(cmd, "@KAISYA", mudtSYSTM[0].mintKAISYA);
					using (DbDataReader rdr = cmd.ExecuteReader())
					{
						if (!rdr.Read())
						{
							return false;
						}
						mudtSYSTM[0].mstrKAISYA_NM = Convert.ToString(rdr["KAISYA_NM"]);
						mudtSYSTM[0].mintHAJIME = Convert.ToInt32(rdr["HAJIME"]);
						mudtSYSTM[0].mintSIME = Convert.ToInt32(rdr["SIME"]);
						return true;
					}
				}
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
