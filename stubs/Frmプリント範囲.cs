// Stand-in for the maker's range dialog Frmプリント範囲: builds its fields, check and radio groups
// from the layout data the program hands it, shows the header and function-key panels, checks
// the input, offers the free-selection pickers and raises the program's events.
using System;
using System.Data;
using System.Drawing;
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

		public void subFkey_Function() { throw new NotImplementedException(); }
		public void Sub店舗自由選択() { throw new NotImplementedException(); }
		public void Subメーカー自由選択() { throw new NotImplementedException(); }
		public void Sub季節自由選択() { throw new NotImplementedException(); }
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
