// Stand-in for the maker's shared library clsCommDB: common start and end (settings file
// INI\初期設定.xml), the database connection (SQLite in place of the store's DB server), the
// system date, the message table and the CSV/PDF save dialog with its line writer.
using System;
using System.Data.Common;

namespace clsCommDB
{
	/// <summary>The settings file's records (INI\初期設定.xml), all kept as text.</summary>
	public class XmlData初期設定
	{
		public string Xml会社;
		public string Xml店舗;
		public string Xml名称;
		public string Xml端末;
		public string Xml端末名称;
		public string Xml担当者;
		public string Xml複数起動;
		public string Xmlオラクル;
		public string XmlCSV_READ_PATH;
		public string XmlCSV_READ_PATHLast;
		public string XmlCSV_READ_Last;
		public string XmlCSV_WRITE_PATH;
		public string XmlCSV_WRITE_PATHLast;
		public string XmlCSV_WRITE_Last;
		public string XmlEXCEL_PATH;
		public string XmlPDF_PATH;
		public string XmlLOG_PATH;
		public string XmlLOG;
		public string Xml端末Level;
		public string Xml担当Level;
		public string XmlメンテMode;
		public string Xml実行チェック;
		public string XmlSuperPassWord;
		public string XmlPrintNo;
		public string Xml検索;
		public string Xml処理店舗;
		public string Xmlプリンター;
		public string Xml週開始曜日;
		public string XmlTotalPage;
	}

	public class mclsCommDB
	{
		public string mstrPATH;
		public XmlData初期設定 Xml初期設定 = new XmlData初期設定();
		public DbConnection mcnnMate = new Mono.Data.Sqlite.SqliteConnection();

		public int gintSYS_TYPE;
		public string mstrSYSTEM_DIR;

		public int mintSYSDATE;
		public int mintSYSDATE_Time;

		public string mstrMsg_1;

		public string mstrCSV_Write_Title;
		public string mstrCSV_Write_Path;
		public string mstrCSV_Write_Name;
		public string mstrCSV_Write_Filter;
		public string mstrCSV_Write_Filter_Chk;
		public string mstrCSV_Write_File_Name;
		public int mintCSV_Write_Status;

		public bool pfc共通開始(object objForm) { throw new NotImplementedException(); }
		public bool pfcDBOpen() { throw new NotImplementedException(); }
		public void psb共通終了() { throw new NotImplementedException(); }
		public void pfcGetSysdate() { throw new NotImplementedException(); }
		public bool FncGET_MSG(int intFrom, int intTo) { throw new NotImplementedException(); }
		public void pfcCSV_Write_Main() { throw new NotImplementedException(); }
		public bool pfcCSV_Write_Item(string strPGMID, bool blnAppend, string strLine) { throw new NotImplementedException(); }
	}
}
