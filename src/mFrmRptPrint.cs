// SKELETON: to be completed (report print form).
namespace H7615DK
{
	public class mFrmRptPrint : System.Windows.Forms.Form
	{
	}
}
