// Stand-in for the maker's NnsTextBox control: a TextBox with a value range and a byte limit.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
		public decimal NnsMinValue;
		public decimal NnsMaxValue;
		public int NnsMaxByte;
	}
}
