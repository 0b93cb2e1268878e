// SKELETON: to be completed (画面条件 設定).
namespace H7615DK
{
	public class FrmH7615DK_設定 : System.Windows.Forms.Form
	{
	}
}
