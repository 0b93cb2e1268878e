// Stand-in for the maker's master lookup form: the program only hands it the connection.
namespace FrmMs_Get
{
	public class mFrmMs_Get : System.Windows.Forms.Form
	{
		public System.Data.Common.DbConnection mcnnMate;
	}
}
