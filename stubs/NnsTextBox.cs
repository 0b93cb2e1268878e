// Stand-in for the maker's NnsTextBox control: a TextBox with a value range and a byte limit.
namespace NnsTextBox
{
	public class NnsTextBox : System.Windows.Forms.TextBox
	{
		public decimal NnsMinValue;
		public decimal NnsMaxValue;

		private int mintNnsMaxByte;

		/// <summary>Input length limit (taken as MaxLength; 0 = no limit).</summary>
		public int NnsMaxByte
		{
			get { return mintNnsMaxByte; }
			set
			{
				mintNnsMaxByte = value;
				MaxLength = value > 0 ? value : 32767;
			}
		}
	}
}
