/*
 * Holds the program-wide shared state as static fields: database and master-lookup objects, helper
 * form objects, start-up settings, screen-definition arrays, run conditions and result tables.
 * None of it loads itself. Other code fills the settings, arrays and tables, and the report reads
 * gdtbMain and the header fields when it starts. The three helpers at the end turn store,
 * department and maker codes into display names through the master objects.
 */
using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Data;
using System.Drawing;

namespace H7615DK
{
	/// <summary>
	/// 総合月別推移表 の共通モジュール。共有オブジェクト、設定値、画面定義、集計結果を保持する。
	/// </summary>
	public static class ModH7615DK_Main
	{
		
		/// <summary>
		/// ReportStart prints gstrPGMID, gstrVER and gHeaderTitle in the report header; the last
		/// two stay null until something assigns them.
		/// </summary>
		public static string gstrPGMID = "H7615DK";
		public static string gstrVER;
		public static string gHeaderTitle;
		/// <summary>
		/// The settings form joins this string directly to the file name without Path.Combine, so
		/// it must already end with a path separator.
		/// </summary>
		public static string gstrAPL_PATH;
		public static string gstrPrinterNm;
		
		//   共有オブジェクト
		public static clsCommDB.mclsCommDB gobjCommDB = new clsCommDB.mclsCommDB();
		/// <summary>
		/// Read only once, during static initialization. This works because static initializers run
		/// in textual order, so gobjCommDB above is already constructed.
		/// </summary>
		public static System.Data.Common.DbConnection mcnnMate = gobjCommDB.mcnnMate;
		
		/// <summary>
		/// Each master object is built with its table key. The name helpers below call fnc名称_get on
		/// gobjTenpo, gobjBumon and gobjMaker.
		/// </summary>
		public static clsMaster.mclsMaster gobjTenpo = new clsMaster.mclsMaster("TENPO");
		public static clsMaster.mclsMaster gobjDbnri = new clsMaster.mclsMaster("DBNRI");
		public static clsMaster.mclsMaster gobjBunri = new clsMaster.mclsMaster("BUNRI");
		public static clsMaster.mclsMaster gobjBumon = new clsMaster.mclsMaster("BUMON");
		public static clsMaster.mclsMaster gobjTanto = new clsMaster.mclsMaster("TANTO");
		public static clsMaster.mclsMaster gobjSiire = new clsMaster.mclsMaster("SIIRE");
		public static clsMaster.mclsMaster gobjMaker = new clsMaster.mclsMaster("MAKER");
		public static clsMaster.mclsMaster gobjSyohn = new clsMaster.mclsMaster("SYOHN");
		public static clsMaster.mclsMaster gobjKmf = new clsMaster.mclsMaster("KMF");
		public static clsMaster.mclsMaster gobjClass = new clsMaster.mclsMaster("CLASS");
		public static clsMaster.mclsMaster gobjRegmf = new clsMaster.mclsMaster("REGMF");
		public static clsSystm.mclsSystm gobjSystm = new clsSystm.mclsSystm();
		public static cls日付管理.mcls日付管理 gobj日付管理 = new cls日付管理.mcls日付管理();
		
		/// <summary>
		/// The settings form takes mstr画面定義_File from gFrmプリント範囲, and the arrays below use the
		/// struct types it declares.
		/// </summary>
		public static Frmプリント範囲.mFrmプリント範囲 gFrmプリント範囲 = new Frmプリント範囲.mFrmプリント範囲();
		public static Frm集計明細.mFrm集計明細 gFrm集計明細 = new Frm集計明細.mFrm集計明細();
		public static Frmモニター明細.mFrmモニター明細 gFrmモニター明細 = new Frmモニター明細.mFrmモニター明細();
		public static FrmMs_Get.mFrmMs_Get gFrmMs_Get = new FrmMs_Get.mFrmMs_Get();
		public static cntHaedPanel86.CntFP gcntFP;
		
		//   初期設定
		public static int gintIni会社;
		public static int gintIni店舗;
		public static string gstrIni名称;
		public static int gintIni端末;
		public static string gstrIni端末名称;
		public static long glngIni担当者;
		public static int gintInt複数起動;
		public static string gstrIniオラクル;
		public static string gstrIniCSV_READ_PATH;
		public static string gstrIniCSV_READ_PATHLast;
		public static int gintIniCSV_READ_Last;
		public static string gstrIniCSV_WRITE_PATH;
		public static string gstrIniCSV_WRITE_PATHLast;
		public static int gintIniCSV_WRITE_Last;
		public static string gstrIniEXCEL_PATH;
		public static string gstrIniPDF_PATH;
		public static string gstrIniLOG_PATH;
		public static string gstrIniLOG;
		public static int gintIni端末Level;
		public static int gintIni担当Level;
		public static int gintIniメンテMode;
		public static bool gblnIni実行chk;
		public static int gintIniSuperPassWord;
		public static int gintIniPrintNo;
		public static int gintIni検索;
		public static int gintIni処理店舗;
		public static string gstrIniプリンター;
		public static int gintIni週開始曜日;
		public static int gintIniTotalPage;
		
		public static int gint期首;
		public static int gint締日;
		public static int gintSTART_Date;
		public static int gintSTART_Time;
		
		//   画面定義
		public struct 帳票ヘッダー項目
		{
			public string mstrHeaderNm1;
			public string mstrHeaderNm2;
			public string mstrHeaderNm3;
			public string mstrHeaderNm4;
			public string mstrHeaderNm5;
			public string mstrHeaderNm6;
			public string mstrHeaderNm7;
			public string mstrHeaderNm8;
			public string mstrHeaderNm9;
			public string mstrHeaderNm10;
			public string mstrHeaderNm11;
			public string mstrHeaderNm12;
			public string mstrHeaderNm13;
			public string mstrHeaderNm14;
			public string mstrHeaderNm15;
			public string mstrHeaderNm16;
			public string mstrHeaderNm17;
			public string mstrHeaderNm18;
			public string mstrHeaderNm19;
			public string mstrHeaderNm20;
			public string mstrHeaderNm21;
			public string mstrHeaderNm22;
			public string mstrHeaderNm23;
			public string mstrHeaderNm24;
			public string mstrHeaderNm25;
			public string mstrHeaderNm26;
			public string mstrHeaderNm27;
			public string mstrHeaderNm28;
			public string mstrHeaderNm29;
			public string mstrHeaderNm30;
		}
		
		/// <summary>
		/// The arrays have fixed sizes: 29 items (indexes 0 to 28), 6 commands, 4 check boxes, 4
		/// radio boxes and 5 header rows of 30 names each. Indexing past these bounds throws
		/// IndexOutOfRangeException, so a new entry needs a larger array.
		/// </summary>
		public static Frmプリント範囲.mFrmプリント範囲.項目[] gudt項目Data = new Frmプリント範囲.mFrmプリント範囲.項目[29];
		public static Frmプリント範囲.mFrmプリント範囲.Command項目[] gudtCommandData = new Frmプリント範囲.mFrmプリント範囲.Command項目[6];
		public static Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] gudtチェックボックス項目Data = new Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[4];
		public static Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] gudtラジオボックス項目Data = new Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[4];
		public static 帳票ヘッダー項目[] gudt帳票ヘッダー項目Data = new 帳票ヘッダー項目[5];
		
		//   ファンクションキー色
		public static Color gcolB表示 = Color.LightSkyBlue;
		public static Color gcolF表示 = Color.Black;
		public static Color gcolB即印字 = Color.LightGreen;
		public static Color gcolF即印字 = Color.Black;
		public static Color gcolBＰＤＦ = Color.Khaki;
		public static Color gcolFＰＤＦ = Color.Black;
		public static Color gcolBＣＳＶ = Color.PaleTurquoise;
		public static Color gcolFＣＳＶ = Color.Black;
		
		//   実行条件
		public static int gintPrintType;
		public static int gintRank;
		public static int gintRbn1_Type;
		public static int gintRbn2_Type;
		public static int gintRbn3_Type;
		public static int gintDateS;
		public static int gintDateE;
		public static int gintDate_Last;
		/// <summary>
		/// 13 slots, indexes 0 to 12, all null until assigned.
		/// </summary>
		public static string[] gstrMonth = new string[13];
		
		public static bool gblnItemTenpo;
		public static bool gblnSiteiTenpo;
		public static bool gblnAllTenpo;
		
		public static bool gblnChk1_Flag1;
		public static bool gblnChk1_Flag2;
		public static bool gblnChk1_Flag3;
		public static bool gblnChk1_Flag4;
		public static bool gblnChk1_Flag5;
		public static bool gblnChk1_Flag6;
		public static bool gblnChk1_Flag7;
		public static bool gblnChk1_Flag8;
		public static bool gblnChk2_Flag1;
		public static bool gblnChk2_Flag2;
		public static bool gblnChk2_Flag3;
		public static bool gblnChk2_Flag4;
		public static bool gblnChk2_Flag5;
		public static bool gblnChk2_Flag6;
		public static bool gblnChk2_Flag7;
		public static bool gblnChk2_Flag8;
		public static bool gblnChk3_Flag1;
		public static bool gblnChk3_Flag2;
		public static bool gblnChk3_Flag3;
		public static bool gblnChk3_Flag4;
		public static bool gblnChk3_Flag5;
		public static bool gblnChk3_Flag6;
		public static bool gblnChk3_Flag7;
		public static bool gblnChk3_Flag8;
		
		//   集計データ
		public static DataTable gdtbMain = new DataTable();
		public static DataTable gdtbTotal = new DataTable();
		public static DataTable gdtbDate = new DataTable();
		
		
		//   店舗名称取得（99998:指定店計、99999:全店計 は印字対象の名称）
		public static string gFnc店舗名称取得(int intTenpo)
		{
			// Two reserved codes skip the store master: 99998 returns mstrchkNm2 and 99999 returns
			// mstrchkNm3 of gudtチェックボックス項目Data[1], so that element must be loaded first or its
			// default value is returned. Any other code, for example 12, goes to
			// gobjTenpo.fnc名称_get(12).
			switch (intTenpo)
			{
				case 99998:
					return gudtチェックボックス項目Data[1].mstrchkNm2;
				case 99999:
					return gudtチェックボックス項目Data[1].mstrchkNm3;
				default:
					return gobjTenpo.fnc名称_get(intTenpo);
			}
		}
		
		//   部門名称取得
		public static string gFnc部門名称取得(int intBumon)
		{
			// A direct lookup in the department master, with no reserved codes.
			return gobjBumon.fnc名称_get(intBumon);
		}
		
		//   メーカー名称取得
		public static string gFncメーカー名称取得(int intMaker)
		{
			// A direct lookup in the maker master, with no reserved codes.
			return gobjMaker.fnc名称_get(intMaker);
		}
	}
}
