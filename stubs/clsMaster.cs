// Stand-in for the maker's master classes (store, department, brand, operator, supplier, ...):
// each takes the shared connection and reads names from its master table (CD, NM) in the
// stand-in database.
using System;
using System.Data.Common;

namespace clsMaster
{
	public class mclsMaster
	{
		public DbConnection mcnnMate;
		public clsCommDB.mclsCommDB mobjcommDB;
		private string mstrTable;

		public mclsMaster(string strTable)
		{
			mstrTable = strTable;
		}

		/// <summary>The name (NM) of code lngCD in this master; "" when not found or the table is missing.</summary>
		public string fnc名称_get(long lngCD)
		{
			try
			{
				using (DbCommand cmd = mcnnMate.CreateCommand())
				{
					cmd.CommandText = "SELECT NM FROM " + mstrTable + " WHERE CD = @CD";
					clsCommDB.mclsCommDB.sub_Param(cmd, "@CD", lngCD);
					object objNM = cmd.ExecuteScalar();
					return objNM == null || objNM is DBNull ? "" : Convert.ToString(objNM);
				}
			}
			catch (Exception)
			{
				return "";
			}
		}
	}
}
