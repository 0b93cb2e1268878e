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
		public mclsMaster(string strTable) { }
		public string fnc名称_get(long lngCD) { throw new NotImplementedException(); }
	}
}
