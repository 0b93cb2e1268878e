// Stand-in for the maker's monitor detail form: the program only hands it the connection.
namespace Frmモニター明細
{
	public class mFrmモニター明細 : System.Windows.Forms.Form
	{
		public System.Data.Common.DbConnection gcnnMate;
	}
}
