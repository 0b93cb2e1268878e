// Stand-in for the maker's panel controls cntHaedPanel86: the header panel (title, program id,
// version, store, terminal, operator, printer) and the function-key panel (F1-F24 captions,
// colours, message line and progress bar).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace cntHaedPanel86
{
	/// <summary>Header panel (docked top): 0 title, 1 PGMID, 2 version, 3/4 store, 5/6 terminal,
	/// 7/8 operator, 9/10 spare, 11 printer name.</summary>
	public class CntHP : UserControl
	{
		public string[] mcntHP_NAME = new string[12];

		private Label[] mlblName = new Label[12];

		public CntHP()
		{
			this.Dock = DockStyle.Top;
			this.Height = 56;
			this.BackColor = Color.FromArgb(0, 48, 112);
			this.ForeColor = Color.White;
			for (int intI = 0; intI <= 11; intI++)
			{
				mlblName[intI] = new Label();
				mlblName[intI].AutoSize = true;
				mlblName[intI].UseMnemonic = false;
				this.Controls.Add(mlblName[intI]);
			}
			mcntHP_Init();
		}

		public void mcntHP_Init()
		{
			for (int intI = 0; intI <= 11; intI++)
			{
				mcntHP_NAME[intI] = "";
			}
			mcntHP_Disp();
		}

		public void mcntHP_Disp()
		{
			for (int intI = 0; intI <= 11; intI++)
			{
				mlblName[intI].Text = mcntHP_NAME[intI] ?? "";
			}
			PerformLayout();
			Refresh();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			if (mlblName[0] == null) return;
			mlblName[0].Font = new Font(this.Font.FontFamily, this.Font.Size + 5, FontStyle.Bold);
		}

		// Title and program id on the left; store, terminal and operator top right; printer below.
		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (mlblName[11] == null) return;
			int intX = Math.Max(mlblName[0].Right + 20, this.ClientSize.Width - 450);
			mlblName[0].Location = new Point(10, 4);
			mlblName[1].Location = new Point(14, 34);
			mlblName[2].Location = new Point(110, 34);
			int[] intLeft = { 0, 0, 0, 0, 75, 135, 210, 270, 335, 0, 75, 0 };
			for (int intI = 3; intI <= 8; intI++)
			{
				mlblName[intI].Location = new Point(intX + intLeft[intI], 8);
			}
			mlblName[9].Location = new Point(intX, 34);
			mlblName[10].Location = new Point(intX + intLeft[10], 34);
			mlblName[11].Location = new Point(intX + 135, 34);
		}
	}

	/// <summary>Function-key panel (docked bottom): message line and progress bar, F1-F12 on the
	/// first row, F13-F24 (Shift+F1-F12) on the second.</summary>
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

		private Label mlblMsg = new Label();
		private ProgressBar mpgbBar = new ProgressBar();
		private Label mlblShift = new Label();
		private Button[] mbtnKey = new Button[25];

		/// <summary>A key button that never takes the focus, so the field being edited keeps it.</summary>
		private class FkeyButton : Button
		{
			public FkeyButton()
			{
				SetStyle(ControlStyles.Selectable, false);
				TabStop = false;
				UseMnemonic = false;
			}
		}

		public CntFP()
		{
			this.Dock = DockStyle.Bottom;
			this.Height = 112;
			this.BackColor = Color.FromArgb(224, 224, 224);
			mlblMsg.AutoSize = false;
			mlblMsg.UseMnemonic = false;
			mlblMsg.ForeColor = Color.Red;
			mlblMsg.BorderStyle = BorderStyle.Fixed3D;
			mlblMsg.BackColor = Color.White;
			mlblMsg.TextAlign = ContentAlignment.MiddleLeft;
			this.Controls.Add(mlblMsg);
			this.Controls.Add(mpgbBar);
			mlblShift.Text = "Shift";
			mlblShift.AutoSize = false;
			mlblShift.TextAlign = ContentAlignment.MiddleCenter;
			this.Controls.Add(mlblShift);
			for (int intI = 1; intI <= 24; intI++)
			{
				int intKey = intI;
				mbtnKey[intI] = new FkeyButton();
				mbtnKey[intI].Click += (s, e) => subKey_Click(intKey);
				this.Controls.Add(mbtnKey[intI]);
			}
			mcntFP_Init();
		}

		public void mcntFP_Init()
		{
			for (int intI = 0; intI <= 24; intI++)
			{
				mcntFPintF_FUNC[intI] = false;
				mcntFPstrL_NAME[intI] = "";
				mcntFPstrB_NAME[intI] = "";
				mcntFPcolBColor[intI] = Color.Empty;
				mcntFPcolFColor[intI] = Color.Empty;
			}
			mcntFPintPbar[0] = 0;
			mcntFPintPbar[1] = 0;
			mcntFPstrMsg = "";
			cntsubFP_Disp(1);
			cntsubFP_Disp(5);
			cntsubFP_Disp(6);
		}

		/// <summary>1 redraws the keys, 5 the message line, 6 the progress bar.</summary>
		public void cntsubFP_Disp(int intType)
		{
			switch (intType)
			{
				case 1:
					for (int intI = 1; intI <= 24; intI++)
					{
						subKey_Disp(intI);
					}
					break;
				case 5:
					mlblMsg.Text = mcntFPstrMsg ?? "";
					mlblMsg.Refresh();
					break;
				case 6:
					int intMax = mcntFPintPbar[0];
					int intVal = Math.Max(0, Math.Min(mcntFPintPbar[1], intMax));
					mpgbBar.Maximum = intMax > 0 ? intMax : 1;
					mpgbBar.Value = intMax > 0 ? intVal : 0;
					mpgbBar.Refresh();
					break;
			}
		}

		private void subKey_Disp(int intKey)
		{
			Button btn = mbtnKey[intKey];
			string strL = (mcntFPstrL_NAME[intKey] ?? "").Trim();
			if (strL.Length == 0)
			{
				strL = "F" + ((intKey - 1) % 12 + 1);
			}
			bool blnOn = mcntFPintF_FUNC[intKey];
			btn.Text = strL + "\n" + (mcntFPstrB_NAME[intKey] ?? "");
			btn.Enabled = blnOn;
			btn.BackColor = blnOn && !mcntFPcolBColor[intKey].IsEmpty ? mcntFPcolBColor[intKey] : SystemColors.Control;
			btn.ForeColor = blnOn && !mcntFPcolFColor[intKey].IsEmpty ? mcntFPcolFColor[intKey] : SystemColors.ControlText;
			btn.Refresh();
		}

		private void subKey_Click(int intKey)
		{
			if (mcntFPintF_FUNC[intKey])
			{
				cntFP_Click?.Invoke(intKey);
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (mbtnKey[24] == null) return;
			int intW = this.ClientSize.Width;
			int intLeft = 44;
			int intKeyW = Math.Max(30, (intW - intLeft - 4) / 12);
			mlblMsg.SetBounds(4, 3, Math.Max(100, intW - 220), 24);
			mpgbBar.SetBounds(intW - 210, 6, 204, 18);
			mlblShift.SetBounds(2, 72, intLeft - 4, 38);
			for (int intI = 1; intI <= 24; intI++)
			{
				int intCol = (intI - 1) % 12;
				int intRow = (intI - 1) / 12;
				mbtnKey[intI].SetBounds(intLeft + intCol * intKeyW, 31 + intRow * 40, intKeyW - 2, 38);
			}
		}
	}
}
