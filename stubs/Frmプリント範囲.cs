// Stand-in for the maker's range dialog Frmプリント範囲: builds its fields, check and radio groups
// from the layout data the program hands it, shows the header and function-key panels, checks
// the input, offers the free-selection pickers and raises the program's events.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Frmプリント範囲
{
	public class mFrmプリント範囲 : Form
	{
		public struct 項目
		{
			public string mstrName;
			public int mintFlag;
			public int mintKey;
			public int mintPosX;
			public int mintPosY;
			public int mintIndex;
			public int mintTabStop;
			public int mintHome;
			public int mintOrder;
			public int mintNoteFlag;
			public string mstrNoteContents;
			public int mintToTxtFlag;
			public string mstrInitFrom;
			public string mstrInitTo;
			public long mlngInitFrom;
			public long mlngInitTo;
			public int mintNnsMaxByte;
			public int mintCopyFlag;
			public string mstrMemo1;
			public string mstrMemo2;
		}

		public struct チェックボックス項目
		{
			public int mintFlag;
			public string mstrGbxNm;
			public int mintLocationX;
			public int mintLocationY;
			public int mintSizeWidth;
			public int mintSizeHeight;
			public bool mblnchkNm1Flag;
			public int mintchkNm1_X;
			public int mintchkNm1_Y;
			public string mstrchkNm1;
			public bool mblnchkNm1_Chk;
			public bool mblnchkNm2Flag;
			public int mintchkNm2_X;
			public int mintchkNm2_Y;
			public string mstrchkNm2;
			public bool mblnchkNm2_Chk;
			public bool mblnchkNm3Flag;
			public int mintchkNm3_X;
			public int mintchkNm3_Y;
			public string mstrchkNm3;
			public bool mblnchkNm3_Chk;
			public bool mblnchkNm4Flag;
			public int mintchkNm4_X;
			public int mintchkNm4_Y;
			public string mstrchkNm4;
			public bool mblnchkNm4_Chk;
			public bool mblnchkNm5Flag;
			public int mintchkNm5_X;
			public int mintchkNm5_Y;
			public string mstrchkNm5;
			public bool mblnchkNm5_Chk;
			public bool mblnchkNm6Flag;
			public int mintchkNm6_X;
			public int mintchkNm6_Y;
			public string mstrchkNm6;
			public bool mblnchkNm6_Chk;
			public bool mblnchkNm7Flag;
			public int mintchkNm7_X;
			public int mintchkNm7_Y;
			public string mstrchkNm7;
			public bool mblnchkNm7_Chk;
			public bool mblnchkNm8Flag;
			public int mintchkNm8_X;
			public int mintchkNm8_Y;
			public string mstrchkNm8;
			public bool mblnchkNm8_Chk;
		}

		public struct Command項目
		{
			public string mstrConnand;
		}

		public delegate void IntEventHandler(int e);
		public delegate void VoidEventHandler();
		public event VoidEventHandler Frmプリント範囲_ShownGo;
		public event VoidEventHandler Frmプリント範囲_Disp_New_Go;
		public event IntEventHandler Frmプリント範囲_Out;
		public event IntEventHandler Frmプリント範囲_TxtIn;
		public event IntEventHandler Frmプリント範囲_Lost;
		public event IntEventHandler Frmプリント範囲_Got;
		public event IntEventHandler Frmプリント範囲_Txtchg;
		public event IntEventHandler Frmプリント範囲_Rbn1Chg;
		public event IntEventHandler Frmプリント範囲_Rbn2Chg;
		public event IntEventHandler Frmプリント範囲_Rbn3Chg;
		public event IntEventHandler Frmプリント範囲_Chk1Chg;
		public event IntEventHandler Frmプリント範囲_Chk2chg;
		public event IntEventHandler Frmプリント範囲_Chk3chg;

		public 項目[] gudt項目Data;
		public Command項目[] gudtCommandData;
		public チェックボックス項目[] gudtチェックボックス項目Data;
		public チェックボックス項目[] gudtラジオボックス項目Data;
		public string mstr画面定義_File;
		public clsCommDB.mclsCommDB gobjCommDB;
		public System.Data.Common.DbConnection mcnnMate;

		public cntHaedPanel86.CntHP CntHP = new cntHaedPanel86.CntHP();
		public cntHaedPanel86.CntFP CntFP = new cntHaedPanel86.CntFP();
		public bool[] Fkey = new bool[25];
		public bool mblnChk_Cancel;
		public bool mblnERR_On;
		public bool PblnRbn2_Date_Syori;
		public long glngIni担当者;

		public DataTable gdtbBumon = new DataTable();
		public DataTable gdtbSiire = new DataTable();

		public Frm店舗選択 gFrm店舗選択 = new Frm店舗選択();
		public Frmメーカー選択 gFrmメーカー選択 = new Frmメーカー選択();
		public Frm季節選択 gFrm季節選択 = new Frm季節選択();
		public Frm部門選択.mFrm部門選択 gFrm部門選択 = new Frm部門選択.mFrm部門選択();
		public Frm仕入選択 gFrm仕入選択 = new Frm仕入選択();
		public Frm担当選択 gFrm担当選択 = new Frm担当選択();

		public NnsTextBox.NnsTextBox txt店舗From = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt店舗To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt日付From = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt日付To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt部門From = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt部門To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt仕入先From = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt仕入先To = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txtメーカーFrom = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txtメーカーTo = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txtレポートFrom = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txtレポートTo = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt季節From = new NnsTextBox.NnsTextBox();
		public NnsTextBox.NnsTextBox txt季節To = new NnsTextBox.NnsTextBox();
		public ComboBox cbo仕入先from = new ComboBox();
		public ComboBox cbo仕入先To = new ComboBox();
		public Label lblレポート = new Label();
		public Label lblレポートNote = new Label();
		public CheckBox chk1_1 = new CheckBox();
		public CheckBox chk1_2 = new CheckBox();
		public CheckBox chk1_3 = new CheckBox();
		public CheckBox chk1_4 = new CheckBox();
		public CheckBox chk1_5 = new CheckBox();
		public CheckBox chk1_6 = new CheckBox();
		public CheckBox chk1_7 = new CheckBox();
		public CheckBox chk1_8 = new CheckBox();
		public CheckBox chk2_1 = new CheckBox();
		public CheckBox chk2_2 = new CheckBox();
		public CheckBox chk2_3 = new CheckBox();
		public CheckBox chk2_4 = new CheckBox();
		public CheckBox chk2_5 = new CheckBox();
		public CheckBox chk2_6 = new CheckBox();
		public CheckBox chk2_7 = new CheckBox();
		public CheckBox chk2_8 = new CheckBox();
		public CheckBox chk3_1 = new CheckBox();
		public CheckBox chk3_2 = new CheckBox();
		public CheckBox chk3_3 = new CheckBox();
		public CheckBox chk3_4 = new CheckBox();
		public CheckBox chk3_5 = new CheckBox();
		public CheckBox chk3_6 = new CheckBox();
		public CheckBox chk3_7 = new CheckBox();
		public CheckBox chk3_8 = new CheckBox();
		public RadioButton rbn1_1 = new RadioButton();
		public RadioButton rbn1_2 = new RadioButton();
		public RadioButton rbn1_3 = new RadioButton();
		public RadioButton rbn1_4 = new RadioButton();
		public RadioButton rbn1_5 = new RadioButton();
		public RadioButton rbn1_6 = new RadioButton();
		public RadioButton rbn1_7 = new RadioButton();
		public RadioButton rbn1_8 = new RadioButton();
		public RadioButton rbn2_1 = new RadioButton();
		public RadioButton rbn2_2 = new RadioButton();
		public RadioButton rbn2_3 = new RadioButton();
		public RadioButton rbn2_4 = new RadioButton();
		public RadioButton rbn2_5 = new RadioButton();
		public RadioButton rbn2_6 = new RadioButton();
		public RadioButton rbn2_7 = new RadioButton();
		public RadioButton rbn2_8 = new RadioButton();
		public RadioButton rbn3_1 = new RadioButton();
		public RadioButton rbn3_2 = new RadioButton();
		public RadioButton rbn3_3 = new RadioButton();
		public RadioButton rbn3_4 = new RadioButton();
		public RadioButton rbn3_5 = new RadioButton();
		public RadioButton rbn3_6 = new RadioButton();
		public RadioButton rbn3_7 = new RadioButton();
		public RadioButton rbn3_8 = new RadioButton();

		// ---- own controls ----
		private Panel pnlBody = new Panel();
		private CheckedListBox clb店舗 = new CheckedListBox();
		private CheckedListBox clbメーカー = new CheckedListBox();
		private CheckedListBox clb季節 = new CheckedListBox();
		private GroupBox[] mgbxChk = new GroupBox[4];
		private GroupBox[] mgbxRbn = new GroupBox[4];
		private CheckBox[,] mchk = new CheckBox[4, 9];
		private RadioButton[,] mrbn = new RadioButton[4, 9];

		/// <summary>One input item of the dialog: its layout slot, field code and controls.</summary>
		private class 入力項目
		{
			public int intNo;
			public int intCode;
			public bool blnDate;
			public bool blnRange;
			public bool blnTo;
			public bool blnFree;
			public NnsTextBox.NnsTextBox txtFrom;
			public NnsTextBox.NnsTextBox txtTo;
			public Label lblName;
			public Label lblKara = new Label();
			public Label lblNote;
			public ComboBox cboFrom;
			public ComboBox cboTo;
			public CheckedListBox clbFree;
		}

		private 入力項目[] m入力項目;
		private List<Control> mlst入力順 = new List<Control>();
		private Dictionary<int, string> mdicErr = new Dictionary<int, string>();
		private bool mblnList作成中;

		public mFrmプリント範囲()
		{
			this.AutoScaleMode = AutoScaleMode.None;
			this.Font = fncFont(10f);
			this.KeyPreview = true;
			this.ControlBox = false;
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ClientSize = new Size(1024, 740);
			this.BackColor = Color.FromArgb(224, 224, 224);

			m入力項目 = new 入力項目[] {
				fnc項目New(1, 101, txt店舗From, txt店舗To, null, null, clb店舗),
				fnc項目New(3, 107, txt日付From, txt日付To, null, null, null),
				fnc項目New(6, 102, txt部門From, txt部門To, null, null, null),
				fnc項目New(7, 103, txt仕入先From, txt仕入先To, cbo仕入先from, cbo仕入先To, null),
				fnc項目New(8, 104, txtメーカーFrom, txtメーカーTo, null, null, clbメーカー),
				fnc項目New(14, 108, txtレポートFrom, txtレポートTo, null, null, null),
				fnc項目New(19, 105, txt季節From, txt季節To, null, null, clb季節),
			};
			m入力項目[1].blnDate = true;
			m入力項目[5].lblName = lblレポート;
			m入力項目[5].lblNote = lblレポートNote;

			clb店舗.Name = "clb店舗";
			clbメーカー.Name = "clbメーカー";
			clb季節.Name = "clb季節";
			clb店舗.ItemCheck += (s, e) => { if (!mblnList作成中) gFrm店舗選択.mudtTENPO_SET[e.Index].blnTSEL = e.NewValue == CheckState.Checked; };
			clbメーカー.ItemCheck += (s, e) => { if (!mblnList作成中) gFrmメーカー選択.mudtmaker_SET[e.Index].blnSEL = e.NewValue == CheckState.Checked; };
			clb季節.ItemCheck += (s, e) => { if (!mblnList作成中) gFrm季節選択.mudtKISETU_SET[e.Index].blnSEL = e.NewValue == CheckState.Checked; };

			// The two 部門２ combos share one table: own binding contexts keep them independent.
			cbo仕入先from.BindingContext = new BindingContext();
			cbo仕入先To.BindingContext = new BindingContext();

			pnlBody.Dock = DockStyle.Fill;
			pnlBody.AutoScroll = true;
			foreach (入力項目 itm in m入力項目)
			{
				foreach (Control ctl in new Control[] { itm.lblName, itm.txtFrom, itm.cboFrom, itm.lblKara, itm.txtTo, itm.cboTo, itm.lblNote, itm.clbFree })
				{
					if (ctl != null)
					{
						ctl.Visible = false;
						pnlBody.Controls.Add(ctl);
					}
				}
			}
			subグループNew();

			this.Controls.Add(pnlBody);
			this.Controls.Add(CntHP);
			this.Controls.Add(CntFP);

			CntFP.cntFP_Click += subFkey_Push;
			this.KeyDown += mFrm_KeyDown;
			this.Load += mFrm_Load;
			this.Shown += mFrm_Shown;
		}

		private 入力項目 fnc項目New(int intNo, int intCode, NnsTextBox.NnsTextBox txtFrom, NnsTextBox.NnsTextBox txtTo, ComboBox cboFrom, ComboBox cboTo, CheckedListBox clb)
		{
			入力項目 itm = new 入力項目 { intNo = intNo, intCode = intCode, txtFrom = txtFrom, txtTo = txtTo, cboFrom = cboFrom, cboTo = cboTo, clbFree = clb };
			itm.lblName = new Label();
			itm.lblNote = new Label();
			foreach (NnsTextBox.NnsTextBox txt in new[] { txtFrom, txtTo })
			{
				txt.Enter += (s, e) => Frmプリント範囲_Got?.Invoke(intCode);
				txt.Leave += (s, e) => { sub項目チェック(itm); subコンボ同期(itm); Frmプリント範囲_Lost?.Invoke(intCode); };
				txt.KeyPress += (s, e) => Frmプリント範囲_TxtIn?.Invoke(intCode);
				txt.TextChanged += (s, e) => Frmプリント範囲_Txtchg?.Invoke(intCode);
			}
			foreach (ComboBox cbo in new[] { cboFrom, cboTo })
			{
				if (cbo == null) continue;
				NnsTextBox.NnsTextBox txt = cbo == cboFrom ? txtFrom : txtTo;
				cbo.DropDownStyle = ComboBoxStyle.DropDownList;
				cbo.Enter += (s, e) => Frmプリント範囲_Got?.Invoke(intCode);
				cbo.Leave += (s, e) => Frmプリント範囲_Lost?.Invoke(intCode);
				// Choosing a department puts its code into the box beside the combo.
				cbo.SelectionChangeCommitted += (s, e) =>
				{
					DataRowView drv = cbo.SelectedItem as DataRowView;
					if (drv != null)
					{
						txt.Text = Convert.ToString(drv["CD"]);
						sub項目チェック(itm);
					}
				};
			}
			if (clb != null)
			{
				clb.CheckOnClick = true;
				clb.MultiColumn = true;
				clb.ColumnWidth = 190;
				clb.Enter += (s, e) => Frmプリント範囲_Got?.Invoke(intCode);
				clb.Leave += (s, e) => Frmプリント範囲_Lost?.Invoke(intCode);
			}
			return itm;
		}

		private void subグループNew()
		{
			CheckBox[] wChk = { chk1_1, chk1_2, chk1_3, chk1_4, chk1_5, chk1_6, chk1_7, chk1_8, chk2_1, chk2_2, chk2_3, chk2_4, chk2_5, chk2_6, chk2_7, chk2_8, chk3_1, chk3_2, chk3_3, chk3_4, chk3_5, chk3_6, chk3_7, chk3_8 };
			RadioButton[] wRbn = { rbn1_1, rbn1_2, rbn1_3, rbn1_4, rbn1_5, rbn1_6, rbn1_7, rbn1_8, rbn2_1, rbn2_2, rbn2_3, rbn2_4, rbn2_5, rbn2_6, rbn2_7, rbn2_8, rbn3_1, rbn3_2, rbn3_3, rbn3_4, rbn3_5, rbn3_6, rbn3_7, rbn3_8 };
			for (int intG = 1; intG <= 3; intG++)
			{
				mgbxChk[intG] = new GroupBox { Visible = false };
				mgbxRbn[intG] = new GroupBox { Visible = false };
				for (int intN = 1; intN <= 8; intN++)
				{
					int intGrp = intG;
					int intNo = intN;
					mchk[intG, intN] = wChk[(intG - 1) * 8 + intN - 1];
					mrbn[intG, intN] = wRbn[(intG - 1) * 8 + intN - 1];
					mchk[intG, intN].AutoSize = true;
					mrbn[intG, intN].AutoSize = true;
					mchk[intG, intN].Visible = false;
					mrbn[intG, intN].Visible = false;
					mchk[intG, intN].CheckedChanged += (s, e) => subChk_Chg(intGrp, intNo);
					mrbn[intG, intN].CheckedChanged += (s, e) => { if (mrbn[intGrp, intNo].Checked) subRbn_Chg(intGrp, intNo); };
					mgbxChk[intG].Controls.Add(mchk[intG, intN]);
					mgbxRbn[intG].Controls.Add(mrbn[intG, intN]);
				}
				pnlBody.Controls.Add(mgbxChk[intG]);
				pnlBody.Controls.Add(mgbxRbn[intG]);
			}
		}

		private void subChk_Chg(int intGrp, int intNo)
		{
			switch (intGrp)
			{
				case 1: Frmプリント範囲_Chk1Chg?.Invoke(intNo); break;
				case 2: Frmプリント範囲_Chk2chg?.Invoke(intNo); break;
				case 3: Frmプリント範囲_Chk3chg?.Invoke(intNo); break;
			}
		}

		private void subRbn_Chg(int intGrp, int intNo)
		{
			switch (intGrp)
			{
				case 1: Frmプリント範囲_Rbn1Chg?.Invoke(intNo); break;
				case 2: Frmプリント範囲_Rbn2Chg?.Invoke(intNo); break;
				case 3: Frmプリント範囲_Rbn3Chg?.Invoke(intNo); break;
			}
			// The host may change a field's text and limits here: re-check fields that were in error.
			foreach (入力項目 itm in m入力項目.Where(w => mdicErr.ContainsKey(w.intNo)).ToList())
			{
				sub項目チェック(itm);
			}
		}

		// ---- Load / Shown ----

		/// <summary>Order: operator, masters, fields with their values, then the groups are ticked.</summary>
		private void mFrm_Load(object sender, EventArgs e)
		{
			long lngTanto;
			if (gobjCommDB != null && long.TryParse((gobjCommDB.Xml初期設定.Xml担当者 ?? "").Trim(), out lngTanto))
			{
				glngIni担当者 = lngTanto;
			}
			gdtbBumon = fncマスタ取得("BUMON");
			gdtbSiire = fncマスタ取得("SIIRE");

			if (gudt項目Data != null)
			{
				this.Text = (gudt項目Data[0].mstrMemo1 ?? "").Trim();
				foreach (入力項目 itm in m入力項目)
				{
					sub項目配置(itm, gudt項目Data[itm.intNo]);
				}
			}
			for (int intG = 1; intG <= 3; intG++)
			{
				if (gudtチェックボックス項目Data != null) subグループ配置(mgbxChk[intG], intG, gudtチェックボックス項目Data[intG], false);
				if (gudtラジオボックス項目Data != null) subグループ配置(mgbxRbn[intG], intG, gudtラジオボックス項目Data[intG], true);
			}
			for (int intG = 1; intG <= 3; intG++)
			{
				if (gudtチェックボックス項目Data != null) subグループ初期チェック(intG, gudtチェックボックス項目Data[intG], false);
			}
			for (int intG = 1; intG <= 3; intG++)
			{
				if (gudtラジオボックス項目Data != null) subグループ初期チェック(intG, gudtラジオボックス項目Data[intG], true);
			}
			sub入力順設定();
			sub画面サイズ設定();
			CntFP.cntsubFP_Disp(1);
		}

		private void mFrm_Shown(object sender, EventArgs e)
		{
			Frmプリント範囲_ShownGo?.Invoke();
			Frmプリント範囲_Disp_New_Go?.Invoke();
			foreach (入力項目 itm in m入力項目)
			{
				subコンボ同期(itm);
			}
		}

		/// <summary>Shows in each combo the entry whose code is in its box (none when not listed).</summary>
		private void subコンボ同期(入力項目 itm)
		{
			foreach (ComboBox cbo in new[] { itm.cboFrom, itm.cboTo })
			{
				DataTable dtb = cbo == null ? null : cbo.DataSource as DataTable;
				if (dtb == null) continue;
				string strCd = (cbo == itm.cboFrom ? itm.txtFrom : itm.txtTo).Text.Trim();
				int intIdx = -1;
				for (int intI = 0; intI < dtb.Rows.Count; intI++)
				{
					if (Convert.ToString(dtb.Rows[intI]["CD"]) == strCd) intIdx = intI;
				}
				cbo.SelectedIndex = intIdx;
			}
		}

		/// <summary>Flag 0 hidden, 1 range (From, ～ To when ToTxtFlag is 1, note), 10 free selection list.</summary>
		private void sub項目配置(入力項目 itm, 項目 udt)
		{
			int intX = udt.mintPosX;
			int intY = udt.mintPosY;
			bool blnShow = udt.mintFlag != 0;
			itm.blnFree = udt.mintFlag == 10 && itm.clbFree != null;
			itm.blnRange = blnShow && !itm.blnFree;
			itm.blnTo = itm.blnRange && udt.mintToTxtFlag == 1;

			itm.lblName.AutoSize = false;
			itm.lblName.TextAlign = ContentAlignment.MiddleRight;
			itm.lblName.Text = (udt.mstrName ?? "").Replace("*", "").Trim();
			itm.lblName.SetBounds(4, intY, Math.Max(60, intX - 10), 24);
			itm.lblName.Visible = blnShow;

			int intW = Math.Max(50, udt.mintNnsMaxByte * 10 + 14);
			int intNext = intX;
			foreach (NnsTextBox.NnsTextBox txt in new[] { itm.txtFrom, itm.txtTo })
			{
				bool blnOn = txt == itm.txtFrom ? itm.blnRange : itm.blnTo;
				ComboBox cbo = txt == itm.txtFrom ? itm.cboFrom : itm.cboTo;
				txt.NnsMaxByte = udt.mintNnsMaxByte;
				txt.Visible = blnOn;
				txt.Enabled = blnOn;
				if (cbo != null)
				{
					cbo.Visible = blnOn;
					cbo.Enabled = blnOn;
				}
				if (txt == itm.txtTo)
				{
					itm.lblKara.Text = "～";
					itm.lblKara.AutoSize = true;
					itm.lblKara.Location = new Point(intNext + 2, intY + 3);
					itm.lblKara.Visible = itm.blnTo;
					if (!itm.blnTo) continue;
					intNext = intNext + 26;
				}
				txt.SetBounds(intNext, intY, intW, 24);
				intNext = intNext + intW + 4;
				if (cbo != null)
				{
					cbo.SetBounds(intNext, intY, 150, 24);
					intNext = intNext + 154;
				}
			}
			itm.lblNote.AutoSize = true;
			itm.lblNote.UseMnemonic = false;
			itm.lblNote.Text = (udt.mstrNoteContents ?? "").Trim();
			itm.lblNote.Location = new Point(intNext + 8, intY + 3);
			itm.lblNote.Visible = itm.blnRange && udt.mintNoteFlag != 0;

			if (itm.clbFree != null)
			{
				itm.clbFree.SetBounds(intX, intY, 580, 48);
				itm.clbFree.Visible = itm.blnFree;
				itm.clbFree.Enabled = itm.blnFree;
			}

			if (!itm.blnDate)
			{
				foreach (NnsTextBox.NnsTextBox txt in new[] { itm.txtFrom, itm.txtTo })
				{
					txt.NnsMinValue = udt.mlngInitFrom;
					txt.NnsMaxValue = udt.mlngInitTo;
				}
				itm.txtFrom.Text = udt.mlngInitFrom.ToString();
				itm.txtTo.Text = udt.mlngInitTo.ToString();
			}
		}

		private static T fncGet<T>(チェックボックス項目 udt, string strField)
		{
			return (T)typeof(チェックボックス項目).GetField(strField).GetValue(udt);
		}

		/// <summary>Group flag 0 hidden, 1 shown; entry n shown when mblnchkNm{n}Flag.</summary>
		private void subグループ配置(GroupBox gbx, int intG, チェックボックス項目 udt, bool blnRadio)
		{
			gbx.Visible = udt.mintFlag == 1;
			gbx.Text = (udt.mstrGbxNm ?? "").Trim();
			gbx.SetBounds(udt.mintLocationX, udt.mintLocationY, udt.mintSizeWidth, udt.mintSizeHeight);
			for (int intN = 1; intN <= 8; intN++)
			{
				ButtonBase btn = blnRadio ? (ButtonBase)mrbn[intG, intN] : mchk[intG, intN];
				bool blnOn = fncGet<bool>(udt, "mblnchkNm" + intN + "Flag");
				btn.Location = new Point(fncGet<int>(udt, "mintchkNm" + intN + "_X"), fncGet<int>(udt, "mintchkNm" + intN + "_Y"));
				btn.Text = (fncGet<string>(udt, "mstrchkNm" + intN) ?? "").Trim();
				btn.Visible = blnOn;
				btn.Enabled = blnOn;
			}
		}

		/// <summary>Ticks the entries of a shown group; a radio tick raises Rbn{g}Chg, a check Chk{g}Chg.</summary>
		private void subグループ初期チェック(int intG, チェックボックス項目 udt, bool blnRadio)
		{
			if (udt.mintFlag != 1) return;
			for (int intN = 1; intN <= 8; intN++)
			{
				if (fncGet<bool>(udt, "mblnchkNm" + intN + "_Chk"))
				{
					if (blnRadio) mrbn[intG, intN].Checked = true;
					else mchk[intG, intN].Checked = true;
				}
			}
		}

		/// <summary>Tab and Enter order: the shown inputs from top to bottom, left to right.</summary>
		private void sub入力順設定()
		{
			mlst入力順.Clear();
			foreach (入力項目 itm in m入力項目)
			{
				if (itm.blnRange) mlst入力順.Add(itm.txtFrom);
				if (itm.blnRange && itm.cboFrom != null) mlst入力順.Add(itm.cboFrom);
				if (itm.blnTo) mlst入力順.Add(itm.txtTo);
				if (itm.blnTo && itm.cboTo != null) mlst入力順.Add(itm.cboTo);
				if (itm.blnFree) mlst入力順.Add(itm.clbFree);
			}
			mlst入力順 = mlst入力順.OrderBy(c => c.Top).ThenBy(c => c.Left).ToList();
			for (int intI = 0; intI < mlst入力順.Count; intI++)
			{
				mlst入力順[intI].TabIndex = intI;
			}
			int intTab = mlst入力順.Count;
			for (int intG = 1; intG <= 3; intG++)
			{
				mgbxChk[intG].TabIndex = intTab++;
				mgbxRbn[intG].TabIndex = intTab++;
			}
		}

		/// <summary>Sizes the form to its content (capped by the screen; the body scrolls).</summary>
		private void sub画面サイズ設定()
		{
			int intW = 900;
			int intH = 400;
			foreach (Control ctl in pnlBody.Controls)
			{
				bool blnShown = ctl is GroupBox ? fncGroupShown(ctl) : mlst入力順.Contains(ctl) || ctl is Label && fncLabelShown(ctl);
				if (!blnShown) continue;
				intW = Math.Max(intW, ctl.Right + 16);
				intH = Math.Max(intH, ctl.Bottom + 16);
			}
			Rectangle rct = Screen.PrimaryScreen.WorkingArea;
			this.ClientSize = new Size(Math.Min(intW, rct.Width - 10), Math.Min(intH + CntHP.Height + CntFP.Height, rct.Height - 40));
		}

		private bool fncGroupShown(Control ctl)
		{
			for (int intG = 1; intG <= 3; intG++)
			{
				if (ctl == mgbxChk[intG]) return gudtチェックボックス項目Data != null && gudtチェックボックス項目Data[intG].mintFlag == 1;
				if (ctl == mgbxRbn[intG]) return gudtラジオボックス項目Data != null && gudtラジオボックス項目Data[intG].mintFlag == 1;
			}
			return false;
		}

		private bool fncLabelShown(Control ctl)
		{
			return m入力項目.Any(itm => (ctl == itm.lblName && (itm.blnRange || itm.blnFree)) || (ctl == itm.lblNote && itm.blnRange) || (ctl == itm.lblKara && itm.blnTo));
		}

		private static Font fncFont(float sngSize)
		{
			string[] strNames = { "MS UI Gothic", "IPAGothic", "IPAPGothic" };
			using (InstalledFontCollection fonts = new InstalledFontCollection())
			{
				foreach (string strName in strNames)
				{
					if (fonts.Families.Any(f => f.Name == strName)) return new Font(strName, sngSize);
				}
			}
			return new Font(FontFamily.GenericSansSerif, sngSize);
		}

		// ---- database ----

		/// <summary>CD, NM of a master table (TENPO, BUMON, SIIRE, MAKER, KISETU) ordered by CD.</summary>
		private DataTable fncマスタ取得(string strTable)
		{
			DataTable dtb = new DataTable(strTable);
			dtb.Columns.Add("CD", typeof(int));
			dtb.Columns.Add("NM", typeof(string));
			if (mcnnMate == null) return dtb;
			using (DbCommand cmd = mcnnMate.CreateCommand())
			{
				cmd.CommandText = "SELECT CD, NM FROM " + strTable + " ORDER BY CD";
				using (DbDataReader rd = cmd.ExecuteReader())
				{
					while (rd.Read())
					{
						dtb.Rows.Add(Convert.ToInt32(rd["CD"]), Convert.ToString(rd["NM"]));
					}
				}
			}
			return dtb;
		}

		/// <summary>Name of an operator in TANTO, or null when the code is unknown.</summary>
		private string fnc担当者名(long lngCd)
		{
			if (mcnnMate == null) return null;
			using (DbCommand cmd = mcnnMate.CreateCommand())
			{
				cmd.CommandText = "SELECT NM FROM TANTO WHERE CD = @CD";
				DbParameter prm = cmd.CreateParameter();
				prm.ParameterName = "@CD";
				prm.Value = lngCd;
				cmd.Parameters.Add(prm);
				object obj = cmd.ExecuteScalar();
				return obj == null || obj is DBNull ? null : Convert.ToString(obj);
			}
		}

		private void sub自由選択リスト(CheckedListBox clb, DataTable dtb)
		{
			mblnList作成中 = true;
			clb.Items.Clear();
			foreach (DataRow row in dtb.Rows)
			{
				clb.Items.Add(row["CD"] + " " + row["NM"], true);
			}
			mblnList作成中 = false;
		}

		public void Sub店舗自由選択()
		{
			DataTable dtb = fncマスタ取得("TENPO");
			gFrm店舗選択.mintTenpo_Max = dtb.Rows.Count;
			gFrm店舗選択.mudtTENPO_SET = new Frm店舗選択.T_Data[dtb.Rows.Count];
			for (int intI = 0; intI < dtb.Rows.Count; intI++)
			{
				gFrm店舗選択.mudtTENPO_SET[intI].intCd = (int)dtb.Rows[intI]["CD"];
				gFrm店舗選択.mudtTENPO_SET[intI].blnTSEL = true;
			}
			sub自由選択リスト(clb店舗, dtb);
		}

		public void Subメーカー自由選択()
		{
			DataTable dtb = fncマスタ取得("MAKER");
			gFrmメーカー選択.mintmaker_Max = dtb.Rows.Count;
			gFrmメーカー選択.mudtmaker_SET = new Frmメーカー選択.M_Data[dtb.Rows.Count];
			for (int intI = 0; intI < dtb.Rows.Count; intI++)
			{
				gFrmメーカー選択.mudtmaker_SET[intI].intCd = (int)dtb.Rows[intI]["CD"];
				gFrmメーカー選択.mudtmaker_SET[intI].blnSEL = true;
			}
			sub自由選択リスト(clbメーカー, dtb);
		}

		public void Sub季節自由選択()
		{
			DataTable dtb = fncマスタ取得("KISETU");
			gFrm季節選択.mintKisetu_Max = dtb.Rows.Count;
			gFrm季節選択.mudtKISETU_SET = new Frm季節選択.K_Data[dtb.Rows.Count];
			for (int intI = 0; intI < dtb.Rows.Count; intI++)
			{
				gFrm季節選択.mudtKISETU_SET[intI].intCd = (int)dtb.Rows[intI]["CD"];
				gFrm季節選択.mudtKISETU_SET[intI].blnSEL = true;
			}
			sub自由選択リスト(clb季節, dtb);
		}

		// ---- keys ----

		public void subFkey_Function()
		{
			for (int intI = 1; intI <= 24; intI++)
			{
				CntFP.mcntFPintF_FUNC[intI] = Fkey[intI];
			}
			CntFP.cntsubFP_Disp(1);
		}

		private void mFrm_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Alt || e.Control) return;
			int intKey = 0;
			if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12)
			{
				intKey = e.KeyCode - Keys.F1 + 1 + (e.Shift ? 12 : 0);
			}
			else if (e.KeyCode >= Keys.F13 && e.KeyCode <= Keys.F24)
			{
				intKey = e.KeyCode - Keys.F13 + 13;
			}
			else if (e.KeyCode == Keys.Enter && sub次項目())
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			if (intKey > 0)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
				subFkey_Push(intKey);
			}
		}

		/// <summary>A function key (1-24) pressed or clicked: the field being edited is checked, then
		/// Frmプリント範囲_Out(n) is raised when Fkey[n]; F13 also opens the operator change.</summary>
		private void subFkey_Push(int intKey)
		{
			if (intKey < 1 || intKey > 24 || !Fkey[intKey]) return;
			入力項目 itm = fnc項目Of(this.ActiveControl);
			if (itm != null) sub項目チェック(itm);
			Frmプリント範囲_Out?.Invoke(intKey);
			// The host clears the message line first: an input error still open is shown again.
			if (mblnERR_On && string.IsNullOrEmpty(CntFP.mcntFPstrMsg))
			{
				CntFP.mcntFPstrMsg = mdicErr.Values.First();
				CntFP.cntsubFP_Disp(5);
			}
			if (intKey == 13 && !this.IsDisposed)
			{
				sub担当者入力();
			}
		}

		private 入力項目 fnc項目Of(Control ctl)
		{
			if (ctl == null) return null;
			return m入力項目.FirstOrDefault(itm => ctl == itm.txtFrom || ctl == itm.txtTo);
		}

		private bool sub次項目()
		{
			int intI = mlst入力順.IndexOf(this.ActiveControl);
			if (intI < 0) return false;
			for (int intJ = 1; intJ <= mlst入力順.Count; intJ++)
			{
				Control ctl = mlst入力順[(intI + intJ) % mlst入力順.Count];
				if (ctl.Visible && ctl.Enabled)
				{
					ctl.Focus();
					(ctl as TextBox)?.SelectAll();
					return true;
				}
			}
			return false;
		}

		// ---- operator change (F13) ----

		private void sub担当者入力()
		{
			using (Form frm = new Form())
			{
				NnsTextBox.NnsTextBox txt = new NnsTextBox.NnsTextBox { NnsMaxByte = 5, Location = new Point(130, 14), Width = 80 };
				Button btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(60, 54), Width = 80 };
				Button btnCancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new Point(150, 54), Width = 80 };
				frm.Text = "担当者変更";
				frm.Font = this.Font;
				frm.AutoScaleMode = AutoScaleMode.None;
				frm.FormBorderStyle = FormBorderStyle.FixedDialog;
				frm.StartPosition = FormStartPosition.CenterParent;
				frm.MinimizeBox = false;
				frm.MaximizeBox = false;
				frm.ShowInTaskbar = false;
				frm.ClientSize = new Size(250, 92);
				frm.Controls.Add(new Label { Text = "担当者コード", AutoSize = true, Location = new Point(16, 17) });
				frm.Controls.Add(txt);
				frm.Controls.Add(btnOk);
				frm.Controls.Add(btnCancel);
				frm.AcceptButton = btnOk;
				frm.CancelButton = btnCancel;
				if (frm.ShowDialog(this) == DialogResult.OK)
				{
					Sub担当者変更(txt.Text);
				}
			}
		}

		/// <summary>Takes a known operator code (TANTO) into glngIni担当者 and the header; an
		/// unknown code is refused with a message on the panel. Returns true when taken.</summary>
		public bool Sub担当者変更(string strCd)
		{
			long lngCd;
			string strNm = null;
			strCd = (strCd ?? "").Trim();
			if (long.TryParse(strCd, NumberStyles.None, CultureInfo.InvariantCulture, out lngCd))
			{
				strNm = fnc担当者名(lngCd);
			}
			if (strNm == null)
			{
				CntFP.mcntFPstrMsg = "担当者コード「" + strCd + "」は登録されていません。";
				CntFP.cntsubFP_Disp(5);
				return false;
			}
			glngIni担当者 = lngCd;
			CntHP.mcntHP_NAME[8] = lngCd.ToString("00000");
			CntHP.mcntHP_Disp();
			CntFP.mcntFPstrMsg = "担当者を " + CntHP.mcntHP_NAME[8] + " " + strNm + " に変更しました。";
			CntFP.cntsubFP_Disp(5);
			return true;
		}

		// ---- input checks ----

		/// <summary>Checks one item (From, To, From ≤ To); an error sets mblnERR_On and the panel
		/// message, a correction clears them.</summary>
		private void sub項目チェック(入力項目 itm)
		{
			if (!itm.blnRange) return;
			string strMsg = itm.blnDate ? fnc日付チェック(itm.txtFrom) : fnc数値チェック(itm.txtFrom);
			if (strMsg.Length == 0 && itm.blnTo)
			{
				strMsg = itm.blnDate ? fnc日付チェック(itm.txtTo) : fnc数値チェック(itm.txtTo);
				if (strMsg.Length == 0)
				{
					strMsg = fnc大小チェック(itm);
				}
			}
			if (strMsg.Length > 0)
			{
				strMsg = itm.lblName.Text.TrimEnd(':', ' ', '：') + "：" + strMsg;
			}
			subエラー設定(itm.intNo, strMsg);
		}

		/// <summary>A whole number, within NnsMinValue–NnsMaxValue when a range is set.</summary>
		private string fnc数値チェック(NnsTextBox.NnsTextBox txt)
		{
			decimal decVal;
			if (!decimal.TryParse(txt.Text.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out decVal))
			{
				return "数値を入力してください。";
			}
			if ((txt.NnsMaxValue > 0 || txt.NnsMinValue < txt.NnsMaxValue) && (decVal < txt.NnsMinValue || decVal > txt.NnsMaxValue))
			{
				return txt.NnsMinValue + "～" + txt.NnsMaxValue + " の範囲で入力してください。";
			}
			return "";
		}

		/// <summary>A real date as yyyy/MM/dd or yyyyMMdd; a valid date is rewritten as yyyy/MM/dd.</summary>
		private string fnc日付チェック(NnsTextBox.NnsTextBox txt)
		{
			DateTime dtm;
			if (!DateTime.TryParseExact(txt.Text.Trim(), new[] { "yyyy/MM/dd", "yyyyMMdd", "yyyy/M/d" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtm))
			{
				return "正しい日付を入力してください。";
			}
			string strDate = dtm.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
			if (txt.Text != strDate) txt.Text = strDate;
			return "";
		}

		/// <summary>From must not be greater than To (both already checked).</summary>
		private string fnc大小チェック(入力項目 itm)
		{
			bool blnNG = itm.blnDate
				? string.CompareOrdinal(itm.txtFrom.Text, itm.txtTo.Text) > 0
				: decimal.Parse(itm.txtFrom.Text.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture) > decimal.Parse(itm.txtTo.Text.Trim(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
			return blnNG ? "開始が終了より大きくなっています。" : "";
		}

		private void subエラー設定(int intNo, string strMsg)
		{
			bool blnHad = mdicErr.ContainsKey(intNo);
			if (strMsg.Length > 0)
			{
				mdicErr[intNo] = strMsg;
			}
			else
			{
				mdicErr.Remove(intNo);
			}
			mblnERR_On = mdicErr.Count > 0;
			if (strMsg.Length > 0 || blnHad)
			{
				CntFP.mcntFPstrMsg = strMsg.Length > 0 ? strMsg : (mblnERR_On ? mdicErr.Values.First() : "");
				CntFP.cntsubFP_Disp(5);
			}
		}
	}

	/// <summary>Store picker (field code 101): every store code with its ticked state.</summary>
	public class Frm店舗選択
	{
		public struct T_Data { public int intCd; public bool blnTSEL; }
		public int mintTenpo_Max;
		public T_Data[] mudtTENPO_SET = new T_Data[0];
	}

	/// <summary>Brand picker (field code 104).</summary>
	public class Frmメーカー選択
	{
		public struct M_Data { public int intCd; public bool blnSEL; }
		public int mintmaker_Max;
		public M_Data[] mudtmaker_SET = new M_Data[0];
	}

	/// <summary>Season picker (field code 105).</summary>
	public class Frm季節選択
	{
		public struct K_Data { public int intCd; public bool blnSEL; }
		public int mintKisetu_Max;
		public K_Data[] mudtKISETU_SET = new K_Data[0];
	}

	/// <summary>Supplier picker: holds its array.</summary>
	public class Frm仕入選択
	{
		public struct S_Data { public int intCd; public bool blnSEL; }
		public int mintSiire_Max;
		public S_Data[] mudtSiire_SET = new S_Data[0];
	}

	/// <summary>Operator picker: holds its array.</summary>
	public class Frm担当選択
	{
		public struct T_Data { public long lngCD; public bool blnSEL; }
		public int mintTanto_Max;
		public T_Data[] mudtTanto_SET = new T_Data[0];
	}
}

namespace Frm部門選択
{
	/// <summary>Department picker: holds the department codes and their selection.</summary>
	public class mFrm部門選択
	{
		public struct B_Data { public int intCd; public bool blnBSEL; }
		public int mintBumon_Max;
		public B_Data[] mudtBUMON_SET = new B_Data[0];
	}
}
