// Stand-in for the maker's panel controls cntHaedPanel86: the header panel (title, program id,
// version, store, terminal, operator, printer) and the function-key panel (F1-F24 captions,
// colours, message line and progress bar).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cntHaedPanel86
{
	public class CntHP : UserControl
	{
		public string[] mcntHP_NAME = new string[12];
		public void mcntHP_Init() { throw new NotImplementedException(); }
		public void mcntHP_Disp() { throw new NotImplementedException(); }
	}

	public class CntFP : UserControl
	{
		public bool[] mcntFPintF_FUNC = new bool[25];
		public string[] mcntFPstrL_NAME = new string[25];
		public string[] mcntFPstrB_NAME = new string[25];
		public Color[] mcntFPcolBColor = new Color[25];
		public Color[] mcntFPcolFColor = new Color[25];
		public int[] mcntFPintPbar = new int[2];
		public string mcntFPstrMsg;
		public delegate void cntFP_ClickEventHandler(int intFkey);
		public event cntFP_ClickEventHandler cntFP_Click;
		public void mcntFP_Init() { throw new NotImplementedException(); }
		public void cntsubFP_Disp(int intType) { throw new NotImplementedException(); }
	}
}
