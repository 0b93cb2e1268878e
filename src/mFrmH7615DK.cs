/*
 * Builds a monthly trend report by store and code, driven from a small host form. Load starts the
 * shared database object, opens or adopts the connection, copies settings into ModH7615DK_Main,
 * turns the layout XML into item, checkbox, radio and header arrays, and defines the gdtbMain and
 * gdtbDate schemas. Shown sets up the range form and shows it modally, and its function-key events
 * return to gFrmプリント範囲_Out. There, Fncプリント実行処理 splits the date range into up to twelve month
 * buckets, fetches stock and sales through the aggregation form, and merges rows into gdtbMain and
 * gdtbTotal for the preview form, a PDF path or CSV lines.
 */
using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;

using NnsTextBox;
using cntHaedPanel86;

using System.Data;
using System.Xml;
using System.IO;
using System.Xml.Serialization;

using System.Text;

namespace H7615DK
{
	/// <summary>
	/// The form stays disabled, small and out of the taskbar, and only sequences the work. The user
	/// works on the shared range form, whose events are routed back to the handlers below. Almost
	/// all state lives in ModH7615DK_Main statics, so these handlers, the range form and the
	/// aggregation form read and write the same fields.
	/// </summary>
	[DesignerGenerated()]
	public class mFrmH7615DK : System.Windows.Forms.Form
	{
		
		private System.ComponentModel.IContainer components;
		
		protected override void Dispose(bool disposing)
		{
			// components is never assigned anywhere in this class, so it stays null and only
			// base.Dispose does any work; the null check keeps Dispose from throwing.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Enabled is false, so the host takes no input while the range form is open. Shown and the
		/// error path of the layout read set it back to true just before they call Close.
		/// ShowInTaskbar and ShowIcon are off, so the host does not show in the taskbar.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.ClientSize = new System.Drawing.Size(104, 19);
			this.ControlBox = false;
			this.Enabled = false;
			this.ForeColor = System.Drawing.Color.White;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "mFrmH7615DK";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Tag = "";
			this.TransparencyKey = System.Drawing.Color.White;
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// The handlers, the Shift_JIS encoding and the serializer are all in place before Load can
		/// fire, because subXml_画面定義_Read, called from Load, uses the encoding and the serializer.
		/// </summary>
		public mFrmH7615DK()
		{
			FormClosed += mFrmH7615DK_FormClosed;
			Load += mFrmH7615DK_Load;
			this.Shown += this.FrmH7615DK_Shown;
			
			this.Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
			this.serializer = new System.Xml.Serialization.XmlSerializer(typeof(mFrmH7615DK.XmlData));
			
			// A relative path that starts with a backslash, so it can be appended straight to a
			// folder path. subXml_画面定義_Read puts the system folder or the startup folder in front
			// of it.
			this.mstr画面定義_File = @"\INI\H7615DK_総合月別推移.xml";
			this.InitializeComponent();
		}
		
		/// <summary>
		/// One field per layout line, each holding a comma-separated definition. XmlSerializer maps
		/// the public fields to elements by name. A renamed or missing element leaves that field
		/// null, and the split-and-convert step then fails inside the try block of
		/// subXml_画面定義_Read.
		/// </summary>
		public struct XmlData
		{
			public string Xml名称;
			public string Xmlタイトル;
			public string Xml店舗;
			public string Xml年月;
			public string Xml日付;
			public string Xml大分類;
			public string Xml分類;
			public string Xml部門;
			public string Xml仕入先;
			public string Xmlメーカー;
			public string Xml商品;
			public string Xml得意先;
			public string Xml担当者;
			public string Xmlクラス;
			public string Xml委託;
			public string Xmlレポート;
			public string Xmlレジ;
			public string Xml品番;
			public string Xmlカラー;
			public string Xmlサイズ;
			public string Xml季節;
			public string Xml年月日;
			public string Xml年月日２;
			public string Xml年月日３;
			public string Xml年月日４;
			public string Xml年月日５;
			public string Xml店舗１;
			public string Xmlテンダー;
			public string Xmlカラー名称;
			public string Xmlサイズ名称;
			public string Xmlチェック1;
			public string Xmlチェック2;
			public string Xmlチェック3;
			public string Xmlラジオ1;
			public string Xmlラジオ2;
			public string Xmlラジオ3;
			public string Xml帳票ヘッダーA;
			public string Xml帳票ヘッダーB;
			public string Xml帳票ヘッダーC;
			public string Xml帳票ヘッダーD;
			public string Xmlプリンター;
			
		}
		
		/// <summary>
		/// This runs after the range form has closed and the host has closed itself, and it tears
		/// down this run's shared state.
		/// </summary>
		private void mFrmH7615DK_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			// These values are written into Xml初期設定 before psb共通終了 runs, so that call sees this
			// session's 担当者, level and last CSV folder. The format pads the code to five digits,
			// so 42 becomes "00042".
			ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml担当者 = Strings.Format(ModH7615DK_Main.glngIni担当者, "00000");
			ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml担当Level = Strings.Format(ModH7615DK_Main.gintIni担当Level, "0");
			
			ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATHLast = ModH7615DK_Main.gstrIniCSV_WRITE_PATHLast;
			
			ModH7615DK_Main.gobjCommDB.psb共通終了();
			
			
			// The connection is closed only when Load opened it itself (mblnDBOpen true). A
			// connection that was already open when Load ran is left open.
			if (this.mblnDBOpen)
			{
				ModH7615DK_Main.gobjCommDB.mcnnMate.Close();
				
			}
			
			
			
			// The shared objects and sub-form references are dropped here. gFrmプリント範囲_Lost returns
			// at once when the range form reference is null, as it is from this point on.
			ModH7615DK_Main.gobjCommDB = null;
			
			ModH7615DK_Main.gobjTenpo = null;
			ModH7615DK_Main.gobjDbnri = null;
			ModH7615DK_Main.gobjBunri = null;
			ModH7615DK_Main.gobjBumon = null;
			ModH7615DK_Main.gobjTanto = null;
			ModH7615DK_Main.gobjSiire = null;
			ModH7615DK_Main.gobjMaker = null;
			ModH7615DK_Main.gobjRegmf = null;
			ModH7615DK_Main.gobjSystm = null;
			ModH7615DK_Main.gobjClass = null;
			
			ModH7615DK_Main.gFrmMs_Get = null;
			ModH7615DK_Main.gFrm集計明細 = null;
			ModH7615DK_Main.gFrmモニター明細 = null;
			ModH7615DK_Main.gFrmプリント範囲 = null;
			
		}
		
		
		
		/// <summary>
		/// The relative layout path set in the constructor. Shown also hands it to the range form.
		/// </summary>
		string mstr画面定義_File;
		/// <summary>
		/// The full path resolved by subXml_画面定義_Read. When no file exists, subXML_NoFile writes
		/// the default layout to this same path.
		/// </summary>
		string mstrXml画面定義_File;
		System.Text.Encoding Shift_JIS;
		/// <summary>
		/// Holds the parsed layout. subXml_to_項目Data splits its fields, and Shown reads Xmlプリンター
		/// from it for the header panel.
		/// </summary>
		public XmlData mXml画面定義;
		System.Xml.Serialization.XmlSerializer serializer;
		/// <summary>
		/// True only when Load opened the connection itself; FormClosed uses it to decide whether
		/// to close that connection.
		/// </summary>
		bool mblnDBOpen;
		
		/// <summary>
		/// The row count of gdtbMain after the last Fncプリント実行処理. gFrmプリント範囲_Out produces output
		/// only when this count is above zero.
		/// </summary>
		decimal mdecRec_Cnt;
		decimal mdecRec_Cnt_M;
		decimal mdecRec_Cnt_T;
		
		NnsTextBox.NnsTextBox mTxtBox;
		int mintTag;
		
		/// <summary>
		/// Application.Run shows the host and pumps messages until the host closes; Windows Forms
		/// requires the STAThread attribute for its dialogs.
		/// </summary>
		[STAThread()]
		public static void Main()
		{
			
			System.Windows.Forms.Application.Run(new mFrmH7615DK());
		}

		
		
		/// <summary>
		/// Each step of this startup depends on earlier ones. The common object must start before
		/// Xml初期設定 is read, and the connection must be handed out before any master object or
		/// sub-form queries. mstrCommand must also be set before the layout read, because that read
		/// parses the command line too.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]private void mFrmH7615DK_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			
			ModH7615DK_Main.gstrVER = "Ver " + this.ProductVersion;
			
			ModH7615DK_Main.gstrAPL_PATH = System.Windows.Forms.Application.StartupPath;
			ModH7615DK_Main.gobjCommDB.mstrPATH = ModH7615DK_Main.gstrAPL_PATH;
			// If the common start fails, the message is shown and ProjectData.EndApp ends the
			// process.
			if (ModH7615DK_Main.gobjCommDB.pfc共通開始(null) == false)
			{
				Interaction.MsgBox("プログラム開始できませんでした。強制終了いたします。", MsgBoxStyle.OkOnly, null);
				ProjectData.EndApp();
				return;
			}
			
			// If the module-level connection is still closed, the common object opens its own, the
			// module adopts it, and this form records that it owns it. If the connection is
			// already open, the common object adopts it instead and mblnDBOpen stays false.
			if (ModH7615DK_Main.mcnnMate.State == ConnectionState.Closed)
			{
				if (ModH7615DK_Main.gobjCommDB.pfcDBOpen() == false)
				{
					Interaction.MsgBox("データベースに接続できませんでした。強制終了いたします。", MsgBoxStyle.OkOnly, null);
					ProjectData.EndApp();
					return;
				}
				
				ModH7615DK_Main.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
				
				this.mblnDBOpen = true;
			}
			else
			{
				ModH7615DK_Main.gobjCommDB.mcnnMate = ModH7615DK_Main.mcnnMate;
				this.mblnDBOpen = false;
			}
			
			// Every master object and sub-form receives the same connection object, so all their
			// queries in this run go through one connection. Any object added later must be given
			// the connection here and the common object in the block below.
			ModH7615DK_Main.gobjTenpo.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjDbnri.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjBunri.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjBumon.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjTanto.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjSiire.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjMaker.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjSyohn.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjKmf.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjClass.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			
			ModH7615DK_Main.gobjRegmf.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gobjSystm.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			
			ModH7615DK_Main.gFrmMs_Get.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gFrm集計明細.gcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gFrmモニター明細.gcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			ModH7615DK_Main.gFrmプリント範囲.mcnnMate = ModH7615DK_Main.gobjCommDB.mcnnMate;
			
			
			// The common object is shared the same way, so none of these objects gets an instance
			// of its own.
			ModH7615DK_Main.gobjTenpo.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjDbnri.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjBunri.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjBumon.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjTanto.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjSiire.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjMaker.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjRegmf.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjSystm.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjSyohn.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjKmf.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			ModH7615DK_Main.gobjClass.mobjcommDB = ModH7615DK_Main.gobjCommDB;
			
			ModH7615DK_Main.gFrmプリント範囲.gobjCommDB = ModH7615DK_Main.gobjCommDB;
			
			// The start date and time are taken from the values that pfcGetSysdate leaves in
			// mintSYSDATE and mintSYSDATE_Time.
			ModH7615DK_Main.gobjCommDB.pfcGetSysdate();
			ModH7615DK_Main.gintSTART_Date = ModH7615DK_Main.gobjCommDB.mintSYSDATE;
			ModH7615DK_Main.gintSTART_Time = ModH7615DK_Main.gobjCommDB.mintSYSDATE_Time;
			
			// Each numeric or boolean setting passes through Conversions.ToInteger, ToLong or
			// ToBoolean. These throw on text that is not a number or a boolean, an empty string
			// included, so a damaged setting stops Load with an exception instead of falling back
			// to a default.
			ModH7615DK_Main.gintIni会社 = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml会社);
			ModH7615DK_Main.gintIni店舗 = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml店舗);
			ModH7615DK_Main.gstrIni名称 = ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml名称;
			ModH7615DK_Main.gintIni端末 = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml端末);
			ModH7615DK_Main.gstrIni端末名称 = ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml端末名称;
			ModH7615DK_Main.glngIni担当者 = Conversions.ToLong(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml担当者);
			ModH7615DK_Main.gintInt複数起動 = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml複数起動);
			ModH7615DK_Main.gstrIniオラクル = ModH7615DK_Main.gobjCommDB.Xml初期設定.Xmlオラクル;
			
			
			ModH7615DK_Main.gstrIniCSV_READ_PATH = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_PATH;
			ModH7615DK_Main.gstrIniCSV_READ_PATHLast = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_PATHLast;
			ModH7615DK_Main.gintIniCSV_READ_Last = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlCSV_READ_Last);
			ModH7615DK_Main.gstrIniCSV_WRITE_PATH = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATH;
			ModH7615DK_Main.gstrIniCSV_WRITE_PATHLast = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_PATHLast;
			ModH7615DK_Main.gintIniCSV_WRITE_Last = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlCSV_WRITE_Last);
			ModH7615DK_Main.gstrIniEXCEL_PATH = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlEXCEL_PATH;
			ModH7615DK_Main.gstrIniPDF_PATH = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlPDF_PATH;
			ModH7615DK_Main.gstrIniLOG_PATH = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlLOG_PATH;
			ModH7615DK_Main.gstrIniLOG = ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlLOG;
			
			
			ModH7615DK_Main.gintIni端末Level = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml端末Level);
			ModH7615DK_Main.gintIni担当Level = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml担当Level);
			ModH7615DK_Main.gintIniメンテMode = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlメンテMode);
			ModH7615DK_Main.gblnIni実行chk = Conversions.ToBoolean(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml実行チェック);
			ModH7615DK_Main.gintIniSuperPassWord = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlSuperPassWord);
			ModH7615DK_Main.gintIniPrintNo = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlPrintNo);
			ModH7615DK_Main.gintIni検索 = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml検索);
			ModH7615DK_Main.gintIni処理店舗 = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml処理店舗);
			ModH7615DK_Main.gstrIniプリンター = ModH7615DK_Main.gobjCommDB.Xml初期設定.Xmlプリンター;
			ModH7615DK_Main.gintIni週開始曜日 = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.Xml週開始曜日);
			ModH7615DK_Main.gintIniTotalPage = Conversions.ToInteger(ModH7615DK_Main.gobjCommDB.Xml初期設定.XmlTotalPage);
			
			// The raw command line must be captured before subXml_画面定義_Read, because
			// subXml_to_項目Data splits this string on commas into gudtCommandData.
			this.mstrCommand = Interaction.Command();
			
			subXml_画面定義_Read();
			// Mono closes the form at once when the layout file is unreadable; nothing is left to set up.
			if (this.IsDisposed)
			{
				return;
			}
			
			// The system record is cleared, keyed by the configured company and read. Its
			// mintHAJIME and mintSIME values become gint期首 and gint締日, which
			// gFrmプリント範囲_Disp_New_Go later passes to the date manager.
			ModH7615DK_Main.gobjSystm.subシステム_Clear_All();
			ModH7615DK_Main.gobjSystm.mudtSYSTM[0].mintKAISYA = ModH7615DK_Main.gintIni会社;
			ModH7615DK_Main.gobjSystm.fncシステム_get();
			ModH7615DK_Main.gint期首 = ModH7615DK_Main.gobjSystm.mudtSYSTM[0].mintHAJIME;
			ModH7615DK_Main.gint締日 = ModH7615DK_Main.gobjSystm.mudtSYSTM[0].mintSIME;
			
			// The schemas are built once per run. Later reports only clear rows, and calling these
			// setters a second time would add column names that already exist, which
			// DataColumnCollection rejects.
			subMainDataTable_Set();
			subDateDataTable_Set();
			
		}
		/// <summary>
		/// Prepares the range form, shows it modally and closes the host when it returns.
		/// Everything the user does in between arrives through the events wired here.
		/// </summary>
		private void FrmH7615DK_Shown(System.Object eventSender, System.EventArgs eventArgs)
		{
			// Mono raises Shown even when Load has closed the form (unreadable layout file).
			if (this.IsDisposed)
			{
				return;
			}
			int intI;
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			
			
			
			// Each user action on the range form comes back through one of these events.
			// gFrmプリント範囲_Out receives the function-key number, Got a control number, and the Rbn
			// and Chk events the number of the chosen option.
			wFrm.Frmプリント範囲_ShownGo += gFrmプリント範囲_ShownGo;
			wFrm.Frmプリント範囲_Disp_New_Go += gFrmプリント範囲_Disp_New_Go;
			wFrm.Frmプリント範囲_Out += gFrmプリント範囲_Out;
			wFrm.Frmプリント範囲_TxtIn += gFrmプリント範囲_TxtIn;
			wFrm.Frmプリント範囲_Lost += gFrmプリント範囲_Lost;
			wFrm.Frmプリント範囲_Got += gFrmプリント範囲_Got;
			wFrm.Frmプリント範囲_Txtchg += gFrmプリント範囲_TxtChg;
			wFrm.Frmプリント範囲_Rbn1Chg += gFrmプリント範囲_Rbn1Chg;
			wFrm.Frmプリント範囲_Rbn2Chg += gFrmプリント範囲_Rbn2Chg;
			wFrm.Frmプリント範囲_Rbn3Chg += gFrmプリント範囲_Rbn3Chg;
			wFrm.Frmプリント範囲_Chk1Chg += gFrmプリント範囲_Chk1Chg;
			wFrm.Frmプリント範囲_Chk2chg += gFrmプリント範囲_Chk2Chg;
			wFrm.Frmプリント範囲_Chk3chg += gFrmプリント範囲_Chk3Chg;
			
			
			
			wFrm.mstr画面定義_File = mstr画面定義_File;
			
			
			wFrm.gudtCommandData = new Frmプリント範囲.mFrmプリント範囲.Command項目[1 + ModH7615DK_Main.gudtCommandData.Length];
			// Arrays are reference types, so after these assignments the range form and
			// ModH7615DK_Main share the same command, checkbox, radio and item arrays. A change
			// made through one is seen through the other; for example, FncEdit_Bumon's change to
			// gudt項目Data[6] reaches both.
			wFrm.gudtCommandData = ModH7615DK_Main.gudtCommandData;
			
			wFrm.gudtチェックボックス項目Data = new Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[1 + ModH7615DK_Main.gudtチェックボックス項目Data.Length];
			wFrm.gudtチェックボックス項目Data = ModH7615DK_Main.gudtチェックボックス項目Data;
			
			wFrm.gudtラジオボックス項目Data = new Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[1 + ModH7615DK_Main.gudtラジオボックス項目Data.Length];
			wFrm.gudtラジオボックス項目Data = ModH7615DK_Main.gudtラジオボックス項目Data;
			
			wFrm.gudt項目Data = new Frmプリント範囲.mFrmプリント範囲.項目[1 + ModH7615DK_Main.gudt項目Data.Length];
			
			
			wFrm.gudt項目Data = ModH7615DK_Main.gudt項目Data;
			// The report title is Memo1 of item 0 with trailing blanks removed, since the layout
			// keeps Memo1 padded. The CSV and PDF code later strip every full-width and ASCII
			// space from this title to build file names and the CSV heading.
			ModH7615DK_Main.gHeaderTitle = Strings.RTrim(ModH7615DK_Main.gudt項目Data[0].mstrMemo1);
			
			// Header slots 0 to 8 hold the title, the program id, the version, and label and value
			// pairs for store, terminal and person. Slot 11 receives a printer name only when the
			// layout names one; a blank Xmlプリンター leaves slot 11 untouched.
			wFrm.CntHP.mcntHP_Init();
			wFrm.CntHP.mcntHP_NAME[0] = ModH7615DK_Main.gHeaderTitle;
			wFrm.CntHP.mcntHP_NAME[1] = ModH7615DK_Main.gstrPGMID;
			wFrm.CntHP.mcntHP_NAME[2] = ModH7615DK_Main.gstrVER;
			
			wFrm.CntHP.mcntHP_NAME[3] = "店舗番号:";
			wFrm.CntHP.mcntHP_NAME[4] = Strings.Format(ModH7615DK_Main.gintIni店舗, "####0");
			wFrm.CntHP.mcntHP_NAME[5] = "端末番号:";
			wFrm.CntHP.mcntHP_NAME[6] = Strings.Format(ModH7615DK_Main.gintIni端末, "####0");
			wFrm.CntHP.mcntHP_NAME[7] = "担当者:";
			wFrm.CntHP.mcntHP_NAME[8] = Strings.Format(ModH7615DK_Main.glngIni担当者, "####0");
			
			if (Strings.Len(Strings.Trim(this.mXml画面定義.Xmlプリンター)) > 0)
			{
				wFrm.CntHP.mcntHP_NAME[11] = this.mXml画面定義.Xmlプリンター;
			}
			
			wFrm.CntHP.mcntHP_Disp();
			
			
			
			// Function-panel slots are indexed by key number. Slots 13 and 17 reuse the labels F1
			// and F5 with a trailing space, and gFrmプリント範囲_Out maps 17 to the settings dialog. F3,
			// F13 and F17 start switched off in mcntFPintF_FUNC.
			wFrm.CntFP.mcntFP_Init();
			wFrm.CntFP.mcntFPintF_FUNC[0] = true;
			wFrm.CntFP.mcntFPintF_FUNC[1] = true;
			
			wFrm.CntFP.mcntFPstrL_NAME[1] = "F1";
			wFrm.CntFP.mcntFPstrB_NAME[1] = "終了";
			wFrm.CntFP.mcntFPcolBColor[1] = System.Drawing.Color.LightCoral;
			wFrm.CntFP.mcntFPcolFColor[1] = System.Drawing.Color.Black;
			wFrm.CntFP.mcntFPintF_FUNC[3] = false;
			wFrm.CntFP.mcntFPstrL_NAME[3] = "F3";
			wFrm.CntFP.mcntFPstrB_NAME[3] = "中止";
			wFrm.CntFP.mcntFPcolBColor[3] = System.Drawing.Color.LightPink;
			wFrm.CntFP.mcntFPcolFColor[3] = System.Drawing.Color.Red;
			
			wFrm.CntFP.mcntFPintF_FUNC[5] = true;
			wFrm.CntFP.mcntFPstrL_NAME[5] = "F5";
			wFrm.CntFP.mcntFPstrB_NAME[5] = "表示";
			wFrm.CntFP.mcntFPcolBColor[5] = ModH7615DK_Main.gcolB表示;
			wFrm.CntFP.mcntFPcolFColor[5] = ModH7615DK_Main.gcolF表示;
			wFrm.CntFP.mcntFPintF_FUNC[6] = true;
			wFrm.CntFP.mcntFPstrL_NAME[6] = "F6";
			wFrm.CntFP.mcntFPstrB_NAME[6] = "即印字";
			wFrm.CntFP.mcntFPcolBColor[6] = ModH7615DK_Main.gcolB即印字;
			wFrm.CntFP.mcntFPcolFColor[6] = ModH7615DK_Main.gcolF即印字;
			wFrm.CntFP.mcntFPintF_FUNC[7] = true;
			wFrm.CntFP.mcntFPstrL_NAME[7] = "F7";
			wFrm.CntFP.mcntFPstrB_NAME[7] = "ＰＤＦ";
			wFrm.CntFP.mcntFPcolBColor[7] = ModH7615DK_Main.gcolBＰＤＦ;
			wFrm.CntFP.mcntFPcolFColor[7] = ModH7615DK_Main.gcolFＰＤＦ;
			wFrm.CntFP.mcntFPintF_FUNC[8] = true;
			wFrm.CntFP.mcntFPstrL_NAME[8] = "F8";
			wFrm.CntFP.mcntFPstrB_NAME[8] = "ＣＳＶ";
			wFrm.CntFP.mcntFPcolBColor[8] = ModH7615DK_Main.gcolBＣＳＶ;
			wFrm.CntFP.mcntFPcolFColor[8] = ModH7615DK_Main.gcolFＣＳＶ;
			
			wFrm.CntFP.mcntFPintF_FUNC[13] = false;
			wFrm.CntFP.mcntFPstrL_NAME[13] = "F1 ";
			wFrm.CntFP.mcntFPstrB_NAME[13] = "担当者";
			wFrm.CntFP.mcntFPcolBColor[13] = System.Drawing.Color.LightGray;
			wFrm.CntFP.mcntFPcolFColor[13] = System.Drawing.Color.Black;
			wFrm.CntFP.mcntFPintF_FUNC[17] = false;
			wFrm.CntFP.mcntFPstrL_NAME[17] = "F5 ";
			wFrm.CntFP.mcntFPstrB_NAME[17] = "設定";
			wFrm.CntFP.mcntFPcolBColor[17] = System.Drawing.Color.LightGray;
			wFrm.CntFP.mcntFPcolFColor[17] = System.Drawing.Color.Black;
			
			// Fkey copies the panel flags for keys 1 to 24. The assignments further down then
			// switch on keys 1, 3, 5 to 8, 13 and 17, so F3, F13 and F17 are on in Fkey but still
			// off in mcntFPintF_FUNC when subFkey_Function runs.
			for (intI = 1; intI <= 24; intI++)
			{
				wFrm.Fkey[intI] = wFrm.CntFP.mcntFPintF_FUNC[intI];
			}
			
			wFrm.CntFP.cntsubFP_Disp(1);
			
			wFrm.mblnChk_Cancel = false;
			
			// The person code is shown again, zero-padded this time. For example, 42 now shows as
			// "00042" instead of the "42" that the "####0" format wrote above.
			wFrm.CntHP.mcntHP_NAME[8] = Strings.Format(ModH7615DK_Main.glngIni担当者, "00000");
			wFrm.CntHP.mcntHP_Disp();
			
			wFrm.PblnRbn2_Date_Syori = false;
			
			wFrm.Fkey[1] = true;
			wFrm.Fkey[3] = true;
			wFrm.Fkey[5] = true;
			wFrm.Fkey[6] = true;
			wFrm.Fkey[7] = true;
			wFrm.Fkey[8] = true;
            wFrm.Fkey[13] = true;
            wFrm.Fkey[17] = true;
            wFrm.subFkey_Function();
			
			subCommand_処理();
			
			// ShowDialog blocks until the range form closes. The host then closes as well, which
			// runs the FormClosed cleanup and lets Application.Run return.
			wFrm.ShowDialog();
			// Mono ignores Close on a disabled form, so the hidden form is enabled before it closes.
			this.Enabled = true;
			this.Close();
			
			
			wFrm = null;
			
			
		}

		/// <summary>
		/// The raw command line saved in Load; subXml_to_項目Data splits it into at most five
		/// gudtCommandData entries.
		/// </summary>
		string mstrCommand;
		
		private void subCommand_処理()
		{
		}
		
		
		
		
		//   ＸＭＬ情報取得処理
		private void subXml_画面定義_Read()
		{
			
			// With gintSYS_TYPE 1, the system folder is tried first and the startup folder is the
			// fallback; with any other value, only the startup folder is used. The system-folder
			// path is kept only if a file exists there.
			clsCommDB.mclsCommDB cls = ModH7615DK_Main.gobjCommDB;
			
			if (cls.gintSYS_TYPE == 1)
			{
				this.mstrXml画面定義_File = cls.mstrSYSTEM_DIR + this.mstr画面定義_File;
				if (File.Exists(this.mstrXml画面定義_File) == false)
				{
					this.mstrXml画面定義_File = ModH7615DK_Main.gstrAPL_PATH + this.mstr画面定義_File;
				}
			}
			else
			{
				this.mstrXml画面定義_File = ModH7615DK_Main.gstrAPL_PATH + this.mstr画面定義_File;
			}
			cls = null;
			
			
			// An existing file is deserialized. A missing file is replaced by the built-in
			// defaults, which are written to the resolved path and then parsed the same way.
			if (File.Exists(this.mstrXml画面定義_File) == true)
			{
				System.IO.StreamReader SR_File = new System.IO.StreamReader(this.mstrXml画面定義_File, this.Shift_JIS);
				try
				{
					object objData = this.serializer.Deserialize(SR_File);
					// A null result becomes a default struct whose fields are all null. Those
					// fields then fail in the split-and-convert step, which still runs inside this
					// try block.
					this.mXml画面定義 = objData == null ? default(mFrmH7615DK.XmlData) : (mFrmH7615DK.XmlData) objData;
					SR_File.Close();
					
					// The parsing also runs inside the try, so a malformed line, with too few
					// commas or a non-numeric value in a numeric column, reaches the catch just as
					// an XML error does.
					subXml_to_項目Data();
				}
				catch (System.Exception excep)
				{
					// On any failure, message 90 is shown if it can be fetched, the reader is
					// closed, and the host is enabled and closed. Load and Shown then stop because
					// IsDisposed is true.
					ProjectData.SetProjectError(excep);
					
					clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
					if (wCls.FncGET_MSG(90, 90))
					{
						Interaction.MsgBox(wCls.mstrMsg_1, MsgBoxStyle.OkOnly, null);
					}
					wCls = null;
					SR_File.Close();
					this.Enabled = true;
					Close();
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				// subXML_NoFile writes the defaults to mstrXml画面定義_File. When gintSYS_TYPE is 1
				// and neither file existed, that is the startup-folder path chosen above.
				subXML_NoFile();
				subXml_to_項目Data();
			}
		}
		
		
		//   ＸＭＬ情報取得処理
		private void subXML_NoFile()
		{
			
			// Xml名称 is a header row that names the columns of every item line. Index 0 is the
			// Dummy placeholder, so real values start at index 1, and sub各項目定義変換処理 reads indexes 1
			// to 18, in the order Name through Meno2 as listed in this row.
			this.mXml画面定義.Xml名称 = "Dummy,Name           ,Flag,Key,PosX,PosY,Inde,Tabs,Home,Order,Note,NoteContents          ,ToTxtFlag,InitFrom,     InitTo       ,NnsMaxByte,CopyFlag,Memo1                                                      ,Meno2             ,";
			// Each item line needs at least 19 comma-separated parts. Numeric columns go through
			// Conversions.ToInteger or ToLong, so leading zeros are accepted (0010 reads as 10),
			// while blanks in a numeric column throw.
			this.mXml画面定義.Xmlタイトル = "Dummy,           ,0000,000,0000,0000,0000,0000,0999,00000,0000,                      ,000000000,0000000000000,0000000000000,0000000000,00000000,総合月別推移表                                    　   ,                  ,";
			this.mXml画面定義.Xml店舗 = "Dummy,対象店舗*:　　 ,0010,003,0220,0100,0001,0001,0003,00001,0000,店舗                  ,000000000,0000000000000,0000000099999,0000000005,00000001,店舗を設定してください。　０－９９９９９                   ,                  ,";
			this.mXml画面定義.Xml年月 = "Dummy,対象年月*:     ,0000,000,0220,0150,0000,0000,0900,00000,0002,年月                  ,000000001,0000000000000,0000000999999,0000000008,00000000,年月を設定してください。                                   ,                  ,";
			this.mXml画面定義.Xml日付 = "Dummy,参照期間*:     ,0001,001,0220,0150,0002,0001,0900,00000,0002,日付                  ,000000001,0000000000000,0000099999999,0000000010,00000000,適用日付を設定してください。                                   ,                  ,";
			this.mXml画面定義.Xml大分類 = "Dummy,大分類*:     ,0000,004,0220,0265,0000,0000,0007,00000,0000,大分類                ,000000001,0000000000000,0000000009999,0000000004,00000001,大分類を設定してください。　０－９９９９                   ,                  ,";
			this.mXml画面定義.Xml分類 = "Dummy,分類*:         ,0000,005,0220,0265,0000,0000,0006,00000,0000,分類                  ,000000001,0000000000000,0000000009999,0000000004,00000001,分類を設定してください。　０－９９９９                     ,                  ,";
			this.mXml画面定義.Xml部門 = "Dummy,部門１*:    　 ,0001,006,0220,0280,0005,0001,0005,00001,0000,部門                  ,000000001,0000000000000,0000000009999,0000000004,00000001,部門１を設定してください。　０－９９９９                     ,                  ,";
			this.mXml画面定義.Xml仕入先 = "Dummy,部門２*:     ,0001,007,0220,0330,0006,0001,0008,00001,0000,仕入先                ,000000001,0000000000000,0000000009999,0000000004,00000001,部門２を設定してください。　０－９９９９               ,                  ,";
			this.mXml画面定義.Xmlメーカー = "Dummy,ブランド*: ,0010,008,0220,0230,0004,0001,0009,00001,0000,メーカー              ,000000001,0000000000000,0000999999999,0000000009,00000001,メーカーを設定してください。　０－９９９９９９９９９       ,                  ,";
			this.mXml画面定義.Xml商品 = "Dummy,商品*:         ,0000,010,0220,0415,0000,0000,0101,00001,0000,商品　　              ,000000001,0000000000000,9999999999999,0000000013,00000001,商品を設定してください。　０－９９９９９９９９９           ,                  ,";
			this.mXml画面定義.Xml得意先 = "Dummy,得意先*:     ,0000,012,0220,0554,0000,0000,0022,00001,0000,得意先　              ,000000001,0000000000000,0000000999999,0000000005,00000001,得意先を設定してください。　０－９９９９９９９９９         ,                  ,";
			this.mXml画面定義.Xml担当者 = "Dummy,担当者*:   　,0000,011,0220,0234,0000,0000,0014,00001,0000,担当者　　            ,000000001,0000000000000,0000000099999,0000000005,00000001,担当者を設定してください。　０－９９９９９９９９９         ,                  ,";
			this.mXml画面定義.Xmlクラス = "Dummy,   端数切上 :,0000,000,0220,0455,0000,0000,0000,00001,0001,1=なし 2=10円単位 3=100円単位     ,000000000,0000000000001,0000000009999,0000000001,00000001,端数切上げを設定してください。　１，２，３     ,                  ,";
			this.mXml画面定義.Xml委託 = "Dummy,割引率％ : 　　,0000,000,0220,0430,0000,0000,0999,00001,0000,　　                  ,000000000,0000000000000,0000000000000,0000000005,00000000,割引率を設定してください。　             　　　,                  ,";
			this.mXml画面定義.Xmlレポート = "Dummy,順位 :　 　,0001,015,0220,0510,0007,0001,0000,00001,0001,レポート　            ,000000000,0000000000999,0000000009999,0000000004,00000001,                                                           ,                  ,";
			this.mXml画面定義.Xmlレジ = "Dummy,レジ番号 :     ,0000,020,0220,0430,0000,0000,0999,00001,0000,レジ番号　            ,000000001,0000000000000,0000000009999,0000000004,00000001,レジ番号を設定してください。　０－９９９９  　　      　　 ,                  ,";
			// The InitFrom of this line is blank and its InitTo is letters. This works only
			// because slot 16 is read as text in sub各項目定義変換処理.
			this.mXml画面定義.Xml品番 = "Dummy,品番*: 　　　　,0000,021,0220,0436,0000,0000,0030,00001,0002,品番番号　            ,000000001,           ,zzzzzzzzzzzzzzz,0000000015,00000001,品番を設定してください。　　　　　　　　　　　　     　　  ,                  ,";
			this.mXml画面定義.Xmlカラー = "Dummy,カラー*: 　　,0000,021,0220,0436,0000,0000,1308,00001,0000,カラー　　            ,000000001,0000000000000,0000000000999,0000000003,00000001,カラー番号を設定してください。　　　　　　　　　　　　     ,                  ,";
			this.mXml画面定義.Xmlサイズ = "Dummy,サイズ*: 　　,0000,021,0220,0486,0000,0000,1306,00001,0000,サイズ                ,000000001,0000000000000,0000000009999,0000000003,00000001,サイズ番号を設定してください。　　　　　　　　　　　　     ,                  ,";
			this.mXml画面定義.Xml季節 = "Dummy,対象季節*:     ,0010,021,0220,0180,0003,0001,1303,00001,0000,シーズン              ,000000000,0000000000000,0000000009999,0000000004,00000001,季節番号を設定してください。　　　　　　　　　　　　   ,                  ,";
			this.mXml画面定義.Xml年月日 = "Dummy,  仕入期間*: ,0000,001,0220,0280,0000,0000,0900,00001,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,仕入対象期間を設定してください。                                 ,                  ,";
			this.mXml画面定義.Xml年月日２ = "Dummy,売上期間*: ,0000,001,0220,0265,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,売上対象期間を設定してください。                                 ,                  ,";
			this.mXml画面定義.Xml年月日３ = "Dummy,年月日３*: ,0000,001,0220,0486,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,年月日を設定してください。                                 ,                  ,";
			this.mXml画面定義.Xml年月日４ = "Dummy,年月日４*: ,0000,001,0220,0536,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,年月日を設定してください。                                 ,                  ,";
			this.mXml画面定義.Xml年月日５ = "Dummy,年月日５*: ,0000,001,0220,0536,0000,0000,0900,00000,0002,年月日                ,000000001,0000000000000,0000099999999,0000000008,00000000,年月日を設定してください。                                 ,                  ,";
			this.mXml画面定義.Xml店舗１ = "Dummy,店舗ｸﾞﾙｰﾌﾟ : ,0000,000,0220,0130,0000,0000,0000,00001,0001,0=個店 1=ｸﾞﾙｰﾌﾟA 2=ｸﾞﾙｰﾌﾟB 3=ｸﾞﾙｰﾌﾟC 4=全店         ,000000000,0000000000000,0000000099999,0000000005,00000001,店舗グループを設定してください。　０－４                   ,                  ,";
			this.mXml画面定義.Xmlテンダー = "Dummy,テンダー*: ,0000,003,0220,0450,0000,0000,1307,00001,0000,テンダー              ,000000001,0000000000000,0000000000999,0000000003,00000000,テンダーを設定してください。　０－９９９                   ,                  ,";
			// Slots 25 and 26 (this line and the next) also hold non-numeric InitFrom and InitTo
			// values, and are likewise read as text.
			this.mXml画面定義.Xmlカラー名称 = "Dummy,カラー名称 :,0000,012,0270,0353,0000,0000,0000,00000,0000,                   ,000000000, ,zzzzzzzzzz,0000000010,00000001,カラー名称を設定してください。　                               ,                  ,";
			this.mXml画面定義.Xmlサイズ名称 = "Dummy,サイズ名称 :,0000,013,0270,0378,0000,0000,0000,00000,0000,                   ,000000000, ,zzzzzzzzzz,0000000010,00000001,サイズ名称を設定してください。　                               ,                  ,";
			// Checkbox and radio lines use a different layout: Dummy, the group flag, the group
			// name, X, Y, width and height, then eight blocks of item flag, X, Y and label,
			// covering indexes 0 to 38. An item flag of 0 reads as false and any other number as
			// true; a flag of 2 also marks the item checked.
			this.mXml画面定義.Xmlチェック1 = "Dummy,1,印字対象    ,220,380,590,062,2,150,024,店別    ,1,300,024,指定店計,1,450,024,全店計  ,0,788,024,box4    ,0,588,024,box5    ,0,588,024,box6            ,0,588,014,box7,0,588,014,box8,";
			this.mXml画面定義.Xmlチェック2 = "Dummy,0,０を印字する,220,500,590,062,1,152,024,数量０を印字する,0,388,024,店舗合計,0,588,024,box3    ,0,788,024,box4    ,0,588,024,box5    ,0,588,024,box6    ,0,588,014,box7,0,588,014,box8,";
			this.mXml画面定義.Xmlチェック3 = "Dummy,0,０を印字する,220,440,900,062,0,010,024,box1    ,1,110,024,box2    ,0,210,024,box3    ,1,310,024,box4    ,1,410,024,box5    ,1,510,024,box6    ,1,610,024,box7,1,710,024,box8,";
			// Radio lines share the checkbox layout. The full-width space before Dummy makes no
			// difference, because index 0 is never read.
			this.mXml画面定義.Xmlラジオ1 = "　Dummy,1,印刷単位　　,220,450,590,120,2,150,024,部門別　,1,300,024,ブランド別,0,040,080,仕入数  ,0,040,105,仕入額  ,0,040,130,在庫数　,0,040,155,在庫額　        ,0,040,180,粗利益率,0,040,205,粗利益額,";
			this.mXml画面定義.Xmlラジオ2 = "　Dummy,1,上段　　　　,820,100,180,150,2,040,030,売上金額,1,040,060,元上代  ,0,040,080,仕入数  ,0,040,105,仕入額  ,0,040,130,在庫数　,0,040,155,在庫額　        ,0,040,180,粗利益率,0,040,205,粗利益額,";
			this.mXml画面定義.Xmlラジオ3 = "　Dummy,1,下段　　    ,820,260,180,150,2,040,030,在庫上代,1,040,060,粗利率  ,1,040,090,仕入上代,0,040,105,仕入額  ,0,040,130,在庫数　,0,040,155,在庫額　        ,0,040,180,粗利益率,0,040,205,粗利益額,";
			// Header lines are read at indexes 1 to 30, so each line needs at least 31
			// comma-separated parts. Trailing empty parts become empty names.
			this.mXml画面定義.Xml帳票ヘッダーA = "Dummy,部門,数,金額,ブランド,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,";
			this.mXml画面定義.Xml帳票ヘッダーB = "Dummy,月,合計,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,";
			this.mXml画面定義.Xml帳票ヘッダーC = "Dummy,売上金額,元上代,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,";
			this.mXml画面定義.Xml帳票ヘッダーD = "Dummy,在庫上代,粗利率,仕入上代,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,,";
			this.mXml画面定義.Xmlプリンター = "";
			
			// The defaults are saved in Shift_JIS, overwriting any file (append is false), so the
			// next start reads this file instead of rebuilding it.
			System.IO.StreamWriter SW_File = new System.IO.StreamWriter(this.mstrXml画面定義_File, false, this.Shift_JIS);
			this.serializer.Serialize(SW_File, this.mXml画面定義);
			SW_File.Close();
		}
		
		
		//   読込んだXML情報をデータに変換する。
		private void subXml_to_項目Data()
		{
			ModH7615DK_Main.gudt項目Data[0].mintHome = 14;
			// Item lines go to fixed slots 0 to 28 of gudt項目Data, and other code depends on these
			// positions. For example, slot 1 is the store, slot 3 is the date (its name heads the
			// CSV condition line), and slots 6, 8 and 19 are the department, maker and season used
			// by sub集計明細_共通項目作成.
			string[] strData = Strings.Split(this.mXml画面定義.Xmlタイトル, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 0);
			
			strData = Strings.Split(this.mXml画面定義.Xml店舗, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 1);
			strData = Strings.Split(this.mXml画面定義.Xml年月, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 2);
			strData = Strings.Split(this.mXml画面定義.Xml日付, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 3);
			strData = Strings.Split(this.mXml画面定義.Xml大分類, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 4);
			strData = Strings.Split(this.mXml画面定義.Xml分類, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 5);
			strData = Strings.Split(this.mXml画面定義.Xml部門, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 6);
			strData = Strings.Split(this.mXml画面定義.Xml仕入先, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 7);
			strData = Strings.Split(this.mXml画面定義.Xmlメーカー, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 8);
			strData = Strings.Split(this.mXml画面定義.Xml商品, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 9);
			strData = Strings.Split(this.mXml画面定義.Xml得意先, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 10);
			strData = Strings.Split(this.mXml画面定義.Xml担当者, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 11);
			strData = Strings.Split(this.mXml画面定義.Xmlクラス, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 12);
			strData = Strings.Split(this.mXml画面定義.Xml委託, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 13);
			strData = Strings.Split(this.mXml画面定義.Xmlレポート, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 14);
			strData = Strings.Split(this.mXml画面定義.Xmlレジ, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 15);
			strData = Strings.Split(this.mXml画面定義.Xml品番, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 16);
			strData = Strings.Split(this.mXml画面定義.Xmlカラー, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 17);
			strData = Strings.Split(this.mXml画面定義.Xmlサイズ, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 18);
			strData = Strings.Split(this.mXml画面定義.Xml季節, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 19);
			strData = Strings.Split(this.mXml画面定義.Xml年月日, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 20);
			strData = Strings.Split(this.mXml画面定義.Xml年月日２, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 21);
			strData = Strings.Split(this.mXml画面定義.Xml年月日３, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 22);
			strData = Strings.Split(this.mXml画面定義.Xml年月日４, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 23);
			strData = Strings.Split(this.mXml画面定義.Xml年月日５, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 24);
			strData = Strings.Split(this.mXml画面定義.Xmlカラー名称, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 25);
			strData = Strings.Split(this.mXml画面定義.Xmlサイズ名称, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 26);
			strData = Strings.Split(this.mXml画面定義.Xml店舗１, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 27);
			strData = Strings.Split(this.mXml画面定義.Xmlテンダー, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub各項目定義変換処理(strData, 28);
			
			// The checkbox and radio groups use slots 1 to 3 and the header lines slots 1 to 4;
			// slot 0 of those arrays is never filled here.
			strData = Strings.Split(this.mXml画面定義.Xmlチェック1, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			subチェックボックス定義変換処理(strData, 1);
			strData = Strings.Split(this.mXml画面定義.Xmlチェック2, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			subチェックボックス定義変換処理(strData, 2);
			strData = Strings.Split(this.mXml画面定義.Xmlチェック3, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			subチェックボックス定義変換処理(strData, 3);
			
			strData = Strings.Split(this.mXml画面定義.Xmlラジオ1, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			subラジオボックス定義変換処理(strData, 1);
			strData = Strings.Split(this.mXml画面定義.Xmlラジオ2, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			subラジオボックス定義変換処理(strData, 2);
			strData = Strings.Split(this.mXml画面定義.Xmlラジオ3, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			subラジオボックス定義変換処理(strData, 3);
			
			strData = Strings.Split(this.mXml画面定義.Xml帳票ヘッダーA, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 1);
			strData = Strings.Split(this.mXml画面定義.Xml帳票ヘッダーB, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 2);
			strData = Strings.Split(this.mXml画面定義.Xml帳票ヘッダーC, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 3);
			strData = Strings.Split(this.mXml画面定義.Xml帳票ヘッダーD, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			sub帳票ヘッダー項目定義変換処理(strData, 4);
			
			ModH7615DK_Main.gstrPrinterNm = this.mXml画面定義.Xmlプリンター;
			
			
			// The command line is split on commas and only its first five parts are used. An empty
			// command line still yields one empty part, which goes to gudtCommandData[1].
			strData = Strings.Split(this.mstrCommand, ",", - 1, Microsoft.VisualBasic.CompareMethod.Binary);
			subＣｏｍｍａｎｄ項目定義変換処理(strData);
			
		}
		
		
		//   個別ＸＭＬ情報処理
		private void subチェックボックス定義変換処理(string[] strData, int intI)
		{
			// udtData refers to the module array, and every assignment indexes the array directly,
			// so the struct elements change in place rather than on a copy. With the default
			// Xmlチェック1, index 1 "1" gives mintFlag 1, and index 7 "2" gives item 1 Flag true and
			// _Chk true. Index 11 "1" gives item 2 Flag true only, and index 19 "0" gives item 4
			// Flag false.
			Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] udtData = ModH7615DK_Main.gudtチェックボックス項目Data;
			int intNo = intI;
			
			udtData[intNo].mintFlag = Conversions.ToInteger(strData[1]);
			
			udtData[intNo].mstrGbxNm = strData[2];
			udtData[intNo].mintLocationX = Conversions.ToInteger(strData[3]);
			udtData[intNo].mintLocationY = Conversions.ToInteger(strData[4]);
			udtData[intNo].mintSizeWidth = Conversions.ToInteger(strData[5]);
			udtData[intNo].mintSizeHeight = Conversions.ToInteger(strData[6]);
			
			udtData[intNo].mblnchkNm1Flag = Conversions.ToBoolean(strData[7]);
			udtData[intNo].mintchkNm1_X = Conversions.ToInteger(strData[8]);
			udtData[intNo].mintchkNm1_Y = Conversions.ToInteger(strData[9]);
			udtData[intNo].mstrchkNm1 = Strings.Trim(strData[10]);
			udtData[intNo].mblnchkNm2Flag = Conversions.ToBoolean(strData[11]);
			udtData[intNo].mintchkNm2_X = Conversions.ToInteger(strData[12]);
			udtData[intNo].mintchkNm2_Y = Conversions.ToInteger(strData[13]);
			udtData[intNo].mstrchkNm2 = Strings.Trim(strData[14]);
			
			udtData[intNo].mblnchkNm3Flag = Conversions.ToBoolean(strData[15]);
			udtData[intNo].mintchkNm3_X = Conversions.ToInteger(strData[16]);
			udtData[intNo].mintchkNm3_Y = Conversions.ToInteger(strData[17]);
			udtData[intNo].mstrchkNm3 = Strings.Trim(strData[18]);
			udtData[intNo].mblnchkNm4Flag = Conversions.ToBoolean(strData[19]);
			udtData[intNo].mintchkNm4_X = Conversions.ToInteger(strData[20]);
			udtData[intNo].mintchkNm4_Y = Conversions.ToInteger(strData[21]);
			udtData[intNo].mstrchkNm4 = Strings.Trim(strData[22]);
			udtData[intNo].mblnchkNm5Flag = Conversions.ToBoolean(strData[23]);
			udtData[intNo].mintchkNm5_X = Conversions.ToInteger(strData[24]);
			udtData[intNo].mintchkNm5_Y = Conversions.ToInteger(strData[25]);
			udtData[intNo].mstrchkNm5 = Strings.Trim(strData[26]);
			
			udtData[intNo].mblnchkNm6Flag = Conversions.ToBoolean(strData[27]);
			udtData[intNo].mintchkNm6_X = Conversions.ToInteger(strData[28]);
			udtData[intNo].mintchkNm6_Y = Conversions.ToInteger(strData[29]);
			udtData[intNo].mstrchkNm6 = Strings.Trim(strData[30]);
			
			udtData[intNo].mblnchkNm7Flag = Conversions.ToBoolean(strData[31]);
			udtData[intNo].mintchkNm7_X = Conversions.ToInteger(strData[32]);
			udtData[intNo].mintchkNm7_Y = Conversions.ToInteger(strData[33]);
			udtData[intNo].mstrchkNm7 = Strings.Trim(strData[34]);
			
			udtData[intNo].mblnchkNm8Flag = Conversions.ToBoolean(strData[35]);
			udtData[intNo].mintchkNm8_X = Conversions.ToInteger(strData[36]);
			udtData[intNo].mintchkNm8_Y = Conversions.ToInteger(strData[37]);
			udtData[intNo].mstrchkNm8 = Strings.Trim(strData[38]);
			
			// Unlike in the radio version, the checked states are independent: every item whose
			// flag is 2 is marked. _Chk is only ever set to true here, never cleared.
			if (Conversions.ToInteger(strData[7]) == 2)
			{
				udtData[intNo].mblnchkNm1_Chk = true;
			}
			if (Conversions.ToInteger(strData[11]) == 2)
			{
				udtData[intNo].mblnchkNm2_Chk = true;
			}
			
			if (Conversions.ToInteger(strData[15]) == 2)
			{
				udtData[intNo].mblnchkNm3_Chk = true;
			}
			if (Conversions.ToInteger(strData[19]) == 2)
			{
				udtData[intNo].mblnchkNm4_Chk = true;
			}
			if (Conversions.ToInteger(strData[23]) == 2)
			{
				udtData[intNo].mblnchkNm5_Chk = true;
			}
			
			if (Conversions.ToInteger(strData[27]) == 2)
			{
				udtData[intNo].mblnchkNm6_Chk = true;
			}
			
			if (Conversions.ToInteger(strData[31]) == 2)
			{
				udtData[intNo].mblnchkNm7_Chk = true;
			}
			if (Conversions.ToInteger(strData[35]) == 2)
			{
				udtData[intNo].mblnchkNm8_Chk = true;
			}
		}
		
		//   個別ＸＭＬ情報処理
		private void subラジオボックス定義変換処理(string[] strData, int intI)
		{
			// Uses the same line layout as the checkboxes but stores into gudtラジオボックス項目Data.
			Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] udtData = ModH7615DK_Main.gudtラジオボックス項目Data;
			int intNo = intI;
			
			udtData[intNo].mintFlag = Conversions.ToInteger(strData[1]);
			
			udtData[intNo].mstrGbxNm = strData[2];
			udtData[intNo].mintLocationX = Conversions.ToInteger(strData[3]);
			udtData[intNo].mintLocationY = Conversions.ToInteger(strData[4]);
			udtData[intNo].mintSizeWidth = Conversions.ToInteger(strData[5]);
			udtData[intNo].mintSizeHeight = Conversions.ToInteger(strData[6]);
			
			udtData[intNo].mblnchkNm1Flag = Conversions.ToBoolean(strData[7]);
			udtData[intNo].mintchkNm1_X = Conversions.ToInteger(strData[8]);
			udtData[intNo].mintchkNm1_Y = Conversions.ToInteger(strData[9]);
			udtData[intNo].mstrchkNm1 = Strings.Trim(strData[10]);
			udtData[intNo].mblnchkNm2Flag = Conversions.ToBoolean(strData[11]);
			udtData[intNo].mintchkNm2_X = Conversions.ToInteger(strData[12]);
			udtData[intNo].mintchkNm2_Y = Conversions.ToInteger(strData[13]);
			udtData[intNo].mstrchkNm2 = Strings.Trim(strData[14]);
			
			udtData[intNo].mblnchkNm3Flag = Conversions.ToBoolean(strData[15]);
			udtData[intNo].mintchkNm3_X = Conversions.ToInteger(strData[16]);
			udtData[intNo].mintchkNm3_Y = Conversions.ToInteger(strData[17]);
			udtData[intNo].mstrchkNm3 = Strings.Trim(strData[18]);
			udtData[intNo].mblnchkNm4Flag = Conversions.ToBoolean(strData[19]);
			udtData[intNo].mintchkNm4_X = Conversions.ToInteger(strData[20]);
			udtData[intNo].mintchkNm4_Y = Conversions.ToInteger(strData[21]);
			udtData[intNo].mstrchkNm4 = Strings.Trim(strData[22]);
			udtData[intNo].mblnchkNm5Flag = Conversions.ToBoolean(strData[23]);
			udtData[intNo].mintchkNm5_X = Conversions.ToInteger(strData[24]);
			udtData[intNo].mintchkNm5_Y = Conversions.ToInteger(strData[25]);
			udtData[intNo].mstrchkNm5 = Strings.Trim(strData[26]);
			
			
			udtData[intNo].mblnchkNm6Flag = Conversions.ToBoolean(strData[27]);
			udtData[intNo].mintchkNm6_X = Conversions.ToInteger(strData[28]);
			udtData[intNo].mintchkNm6_Y = Conversions.ToInteger(strData[29]);
			udtData[intNo].mstrchkNm6 = Strings.Trim(strData[30]);
			
			udtData[intNo].mblnchkNm7Flag = Conversions.ToBoolean(strData[31]);
			udtData[intNo].mintchkNm7_X = Conversions.ToInteger(strData[32]);
			udtData[intNo].mintchkNm7_Y = Conversions.ToInteger(strData[33]);
			udtData[intNo].mstrchkNm7 = Strings.Trim(strData[34]);
			
			udtData[intNo].mblnchkNm8Flag = Conversions.ToBoolean(strData[35]);
			udtData[intNo].mintchkNm8_X = Conversions.ToInteger(strData[36]);
			udtData[intNo].mintchkNm8_Y = Conversions.ToInteger(strData[37]);
			udtData[intNo].mstrchkNm8 = Strings.Trim(strData[38]);
			
			
			
			// The else-if chain marks only the first item whose flag is 2, so at most one option
			// per group starts checked even if the layout marks several. With the default Xmlラジオ1,
			// index 7 is "2", so item 1 is checked and no other item is.
			if (Conversions.ToInteger(strData[7]) == 2)
			{
				udtData[intNo].mblnchkNm1_Chk = true;
			}
			else if (Conversions.ToInteger(strData[11]) == 2)
			{
				udtData[intNo].mblnchkNm2_Chk = true;
			}
			else if (Conversions.ToInteger(strData[15]) == 2)
			{
				udtData[intNo].mblnchkNm3_Chk = true;
			}
			else if (Conversions.ToInteger(strData[19]) == 2)
			{
				udtData[intNo].mblnchkNm4_Chk = true;
			}
			else if (Conversions.ToInteger(strData[23]) == 2)
			{
				udtData[intNo].mblnchkNm5_Chk = true;
			}
			
			else if (Conversions.ToInteger(strData[27]) == 2)
			{
				udtData[intNo].mblnchkNm6_Chk = true;
			}
			
			else if (Conversions.ToInteger(strData[31]) == 2)
			{
				udtData[intNo].mblnchkNm7_Chk = true;
			}
			else if (Conversions.ToInteger(strData[35]) == 2)
			{
				udtData[intNo].mblnchkNm8_Chk = true;
			}
		}
		
		//   個別ＸＭＬ情報処理
		private void sub各項目定義変換処理(string[] strData, int intI)
		{
			// Fills one item slot from a split item line. Names and the bounds of text items are
			// trimmed, while NoteContents, Memo1 and Memo2 keep their padding; that padding is why
			// Shown right-trims Memo1 to get the title.
			Frmプリント範囲.mFrmプリント範囲.項目[] udtData = ModH7615DK_Main.gudt項目Data;
			int intNo = intI;
			
			udtData[intNo].mstrName = Strings.Trim(strData[1]);
			udtData[intNo].mintFlag = Conversions.ToInteger(strData[2]);
			udtData[intNo].mintKey = Conversions.ToInteger(strData[3]);
			udtData[intNo].mintPosX = Conversions.ToInteger(strData[4]);
			udtData[intNo].mintPosY = Conversions.ToInteger(strData[5]);
			
			udtData[intNo].mintIndex = Conversions.ToInteger(strData[6]);
			udtData[intNo].mintTabStop = Conversions.ToInteger(strData[7]);
			udtData[intNo].mintHome = Conversions.ToInteger(strData[8]);
			udtData[intNo].mintOrder = Conversions.ToInteger(strData[9]);
			udtData[intNo].mintNoteFlag = Conversions.ToInteger(strData[10]);
			udtData[intNo].mstrNoteContents = strData[11];
			// ToTxtFlag is taken from the line only for items whose Flag is 1; any other flag
			// forces 0. For example, an item with Flag 0010 (10) always gets 0 here.
			if (udtData[intNo].mintFlag == 1)
			{
				udtData[intNo].mintToTxtFlag = Conversions.ToInteger(strData[12]);
			}
			else
			{
				udtData[intNo].mintToTxtFlag = 0;
			}
			// Slots 16, 25 and 26 (品番, カラー名称 and サイズ名称, in the call order of subXml_to_項目Data)
			// keep text bounds. Every other slot parses its bounds as long, so text bounds on any
			// other line make the layout read fail.
			switch (intI)
			{
				case 16:
				case 25:
				case 26:  //品番、カラー、サイズ 
					udtData[intNo].mstrInitFrom = Strings.Trim(strData[13]);
					udtData[intNo].mstrInitTo = Strings.Trim(strData[14]);
					break;
				default: 
					udtData[intNo].mlngInitFrom = Conversions.ToLong(strData[13]);
					udtData[intNo].mlngInitTo = Conversions.ToLong(strData[14]);
					break;
			}
			udtData[intNo].mintNnsMaxByte = Conversions.ToInteger(strData[15]);
			udtData[intNo].mintCopyFlag = Conversions.ToInteger(strData[16]);
			udtData[intNo].mstrMemo1 = strData[17];
			udtData[intNo].mstrMemo2 = strData[18];
		}
		
		
		//   個別ＸＭＬ情報処理
		private void subＣｏｍｍａｎｄ項目定義変換処理(string[] strData)
		{
			// Parts 0 to 4 go to gudtCommandData[1] to [5], a 1-based mapping; parts beyond index
			// 4 are ignored.
			int intI;
			
			for (intI = 0; intI <= strData.GetUpperBound(0); intI++)
			{
				switch (intI)
				{
					
					case 0:
						
						ModH7615DK_Main.gudtCommandData[1].mstrConnand = strData[0];
						
						break;
					case 1:
						
						ModH7615DK_Main.gudtCommandData[2].mstrConnand = strData[1];
						
						break;
					case 2:
						
						ModH7615DK_Main.gudtCommandData[3].mstrConnand = strData[2];
						
						break;
					case 3:
						
						ModH7615DK_Main.gudtCommandData[4].mstrConnand = strData[3];
						
						break;
					case 4:
						
						ModH7615DK_Main.gudtCommandData[5].mstrConnand = strData[4];
						
						break;
				}
			}
		}
		
		
		//   帳票ヘッダーデータ ＸＭＬ情報処理
		private void sub帳票ヘッダー項目定義変換処理(string[] strData, int intI)
		{
			// Copies parts 1 to 30 without trimming. Slots 1 to 4 hold headers A to D in the order
			// subXml_to_項目Data calls this. fncCSV_Write_Title uses the second and third names of A
			// and the first name of B.
			ModH7615DK_Main.帳票ヘッダー項目[] udtHeader = ModH7615DK_Main.gudt帳票ヘッダー項目Data;
			int intNo = intI;
			
			udtHeader[intNo].mstrHeaderNm1 = strData[1];
			udtHeader[intNo].mstrHeaderNm2 = strData[2];
			udtHeader[intNo].mstrHeaderNm3 = strData[3];
			udtHeader[intNo].mstrHeaderNm4 = strData[4];
			udtHeader[intNo].mstrHeaderNm5 = strData[5];
			udtHeader[intNo].mstrHeaderNm6 = strData[6];
			udtHeader[intNo].mstrHeaderNm7 = strData[7];
			udtHeader[intNo].mstrHeaderNm8 = strData[8];
			udtHeader[intNo].mstrHeaderNm9 = strData[9];
			udtHeader[intNo].mstrHeaderNm10 = strData[10];
			udtHeader[intNo].mstrHeaderNm11 = strData[11];
			udtHeader[intNo].mstrHeaderNm12 = strData[12];
			udtHeader[intNo].mstrHeaderNm13 = strData[13];
			udtHeader[intNo].mstrHeaderNm14 = strData[14];
			udtHeader[intNo].mstrHeaderNm15 = strData[15];
			udtHeader[intNo].mstrHeaderNm16 = strData[16];
			udtHeader[intNo].mstrHeaderNm17 = strData[17];
			udtHeader[intNo].mstrHeaderNm18 = strData[18];
			udtHeader[intNo].mstrHeaderNm19 = strData[19];
			udtHeader[intNo].mstrHeaderNm20 = strData[20];
			udtHeader[intNo].mstrHeaderNm21 = strData[21];
			udtHeader[intNo].mstrHeaderNm22 = strData[22];
			udtHeader[intNo].mstrHeaderNm23 = strData[23];
			udtHeader[intNo].mstrHeaderNm24 = strData[24];
			udtHeader[intNo].mstrHeaderNm25 = strData[25];
			udtHeader[intNo].mstrHeaderNm26 = strData[26];
			udtHeader[intNo].mstrHeaderNm27 = strData[27];
			udtHeader[intNo].mstrHeaderNm28 = strData[28];
			udtHeader[intNo].mstrHeaderNm29 = strData[29];
			udtHeader[intNo].mstrHeaderNm30 = strData[30];
		}
		
		
		
		/// <summary>
		/// Fetches stock for the single day gintDateS (From equals To) through the shared
		/// aggregation form. The order matters: subPara_new runs before any setting, then the
		/// common filters are applied, then the grouping and item flags set here. Grouping starts
		/// at the store ([3], level 0).
		/// </summary>
		private bool FncData_Get_SZaiko()
		{
			bool functionReturnValue = true;
			
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
			wFrm.subPara_new();
			wFrm.gintDataTableNo = 1;
			wFrm.gintBaraType = 0;
			
			wFrm.gblnFrmDisp = true;
			
			wFrm.gintTanaDate = 0;
			
			sub集計明細_共通項目作成();
			
			wFrm.gPara基本[3].intGroup = 0;
			// Rbn1 picks the next grouping levels. Type 1 adds department [6] and season [29] as
			// levels 1 and 2, type 2 adds maker [8] as level 1, and any other type adds none.
			switch (ModH7615DK_Main.gintRbn1_Type)
			{
				case 1:
					wFrm.gPara基本[6].intGroup = 1;
					wFrm.gPara基本[29].intGroup = 2;
					break;
				case 2:
					wFrm.gPara基本[8].intGroup = 1;
					break;
			}
			wFrm.gPara基本[1].blnWhereFlag = true;
			wFrm.gPara基本[1].lngFrom = ModH7615DK_Main.gintDateS;
			wFrm.gPara基本[1].lngTo = ModH7615DK_Main.gintDateS;
			
			// Items 1 and 7 to 10 are flagged with intTotal41 = 1 and items 11 and 12 with -1;
			// item 41 is requested without a mark.
			wFrm.gPara取得[41].blnGetFlag = true;
			wFrm.gPara取得[1].blnGetFlag = true;
			wFrm.gPara取得[1].intTotal41 = 1;
			wFrm.gPara取得[7].blnGetFlag = true;
			wFrm.gPara取得[7].intTotal41 = 1;
			wFrm.gPara取得[8].blnGetFlag = true;
			wFrm.gPara取得[8].intTotal41 = 1;
			wFrm.gPara取得[9].blnGetFlag = true;
			wFrm.gPara取得[9].intTotal41 = 1;
			wFrm.gPara取得[10].blnGetFlag = true;
			wFrm.gPara取得[10].intTotal41 = 1;
			
			wFrm.gPara取得[11].blnGetFlag = true;
			wFrm.gPara取得[11].intTotal41 = - 1;
			wFrm.gPara取得[12].blnGetFlag = true;
			wFrm.gPara取得[12].intTotal41 = - 1;
			
			wFrm.gPara明細[1].blnGetFlag = true;
			wFrm.gPara明細[3].blnGetFlag = true;
			
			// ShowDialog runs the aggregation. A cancel returns false, so Fncプリント実行処理 skips every
			// later step; otherwise each output row is merged as type 1, the start stock.
			wFrm.ShowDialog();
			if (wFrm.gblnCancel)
			{
				functionReturnValue = false;
			}
			else
			{
				subdtbData_To_dtbMain_Syori(1);
			}
			wFrm = null;
			
			return functionReturnValue;
			
		}
		
		
		/// <summary>
		/// Follows the pattern of FncData_Get_SZaiko, but over the whole gintDateS to gintDateE
		/// range and with date [1] as grouping level 1. Every output row therefore carries a GDATE,
		/// which subData_Syori_Main maps to a month bucket, and the department or maker levels move
		/// down by one.
		/// </summary>
		private bool FncData_Get_Date()
		{
			bool functionReturnValue = true;
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
			wFrm.subPara_new();
			wFrm.gintDataTableNo = 1;
			wFrm.gintBaraType = 0;
			
			wFrm.gblnFrmDisp = true;
			
			wFrm.gintTanaDate = 0;
			
			
			sub集計明細_共通項目作成();
			
			wFrm.gPara基本[3].intGroup = 0;
			wFrm.gPara基本[1].intGroup = 1;
			switch (ModH7615DK_Main.gintRbn1_Type)
			{
				case 1:
					wFrm.gPara基本[6].intGroup = 2;
					wFrm.gPara基本[29].intGroup = 3;
					break;
				case 2:
					wFrm.gPara基本[8].intGroup = 2;
					break;
			}
			wFrm.gPara基本[1].blnWhereFlag = true;
			wFrm.gPara基本[1].lngFrom = ModH7615DK_Main.gintDateS;
			wFrm.gPara基本[1].lngTo = ModH7615DK_Main.gintDateE;
			
			
			// The extra items depend on the lower-row choice. Type 1 adds items 3, 41, 53 and 54
			// with intTotal41 marks, type 2 adds only 51, and type 3 adds 51 and 53.
			switch (ModH7615DK_Main.gintRbn3_Type)
			{
				case 1:
					wFrm.gPara取得[41].blnGetFlag = true;
					wFrm.gPara取得[3].blnGetFlag = true;
					wFrm.gPara取得[3].intTotal41 = 1;
					wFrm.gPara取得[51].blnGetFlag = true;
					wFrm.gPara取得[51].intTotal41 = - 1;
					wFrm.gPara取得[53].blnGetFlag = true;
					wFrm.gPara取得[53].intTotal41 = 1;
					wFrm.gPara取得[54].blnGetFlag = true;
					wFrm.gPara取得[54].intTotal41 = 1;
					break;
				case 2:
					wFrm.gPara取得[51].blnGetFlag = true;
					break;
				case 3:
					wFrm.gPara取得[51].blnGetFlag = true;
					wFrm.gPara取得[53].blnGetFlag = true;
					break;
			}
			
			wFrm.gPara明細[1].blnGetFlag = true;
			wFrm.gPara明細[2].blnGetFlag = true;
			wFrm.gPara明細[3].blnGetFlag = true;
			wFrm.gPara明細[4].blnGetFlag = true;
			
			
			wFrm.ShowDialog();
			if (wFrm.gblnCancel)
			{
				functionReturnValue = false;
			}
			else
			{
				// The rows are merged as type 2: sales, and stock movement or purchases depending
				// on Rbn3, go to the bucket of each row's date and to bucket 13.
				subdtbData_To_dtbMain_Syori(2);
			}
			wFrm = null;
			
			return functionReturnValue;
		}
		
		
		/// <summary>
		/// Ranks brands within each store and folds those beyond gintRank into one その他 row per
		/// store. Rows are sorted by store, then by URKEI_13 (Rbn2 1) or UKEI_13 (Rbn2 2) in
		/// descending order, with UKOSU_13 breaking ties. They are then copied into dtbWork in that
		/// order, numbered, and filtered back into gdtbMain.
		/// </summary>
		private bool FncData_Maker_syori()
		{
			bool functionReturnValue = true;
			DataTable dtbWork;
			int intI, intRank, intTENPO, intTENPO_O;
			
			object[] Objkey = new object[2];
			
			intTENPO = 0;
			intTENPO_O = 0;
			intRank = 99999;
			
			DataRow RowM;

            System.Data.DataRow rd;

            string strSort1 = " TENPO , URKEI_13 desc , UKOSU_13 desc ";
			string strSort2 = " TENPO , UKEI_13 desc , UKOSU_13 desc ";
            DataView dataView = ModH7615DK_Main.gdtbMain.DefaultView;

            // Clone copies the columns and the TENPO+CD key but no rows, so the import below
            // rebuilds the table in view order.
            dtbWork = ModH7615DK_Main.gdtbMain.Clone();
			
			// For an Rbn2 type other than 1 or 2, no sort is set here, and the view keeps its
			// current sort.
			switch (ModH7615DK_Main.gintRbn2_Type)
			{
				case 1:
					dataView.Sort = strSort1;
					break;
				case 2:
					dataView.Sort = strSort2;
					break;
			}
			
            // Iterating the view yields rows in sort order. ImportRow copies each row, so the rank
            // written into dtbWork does not touch gdtbMain's rows.
            foreach (System.Data.DataRowView rdv in dataView)
            {
                dtbWork.ImportRow(rdv.Row);
            }
            
            // The rank count restarts at 1 whenever the store changes. Because intTENPO_O starts at
            // 0, the first store also restarts from 1.
            for (intI = 0; intI <= dtbWork.Rows.Count - 1; intI++)
            {
                rd = dtbWork.Rows[intI];
                intTENPO = Conversions.ToInteger(rd["TENPO"]);
                if (intTENPO != intTENPO_O)
                {
                    intRank = 0;
                }
                intRank = intRank + 1;
                rd["RANK"] = intRank;
                intTENPO_O = intTENPO;
            }

			// gdtbMain is emptied and refilled from dtbWork. For example, with gintRank 2 and
			// store 1's brands ranked 1 to 4, the first two are imported as they are. The other
			// two are summed into row (1, 999999999), named その他 with RANK 99999, which sorts after
			// the ranked brands once Fncプリント実行処理 orders by TENPO and RANK. A gintRank of 0 keeps
			// every brand.
			ModH7615DK_Main.gdtbMain.Clear();
            for (intI = 0; intI <= dtbWork.Rows.Count - 1; intI++)
            {
                rd = dtbWork.Rows[intI];
                if (ModH7615DK_Main.gintRank == 0 || Conversions.ToInteger(rd["RANK"]) <= ModH7615DK_Main.gintRank)
                {
                    ModH7615DK_Main.gdtbMain.ImportRow(rd);
                }
                else
                {
                    intTENPO = Conversions.ToInteger(rd["TENPO"]);
                    
                    Objkey[0] = intTENPO;
                    Objkey[1] = 999999999;
                    
                    // Find on the TENPO+CD key looks for the store's その他 row. The first overflow
                    // brand creates that row, whose measures start at their default of 0, and
                    // later brands add into it.
                    RowM = ModH7615DK_Main.gdtbMain.Rows.Find(Objkey);
                    if (RowM == null)
                    {
                        RowM = ModH7615DK_Main.gdtbMain.NewRow();
                        RowM["TENPO"] = intTENPO;
                        RowM["CD"] = 999999999;
                        RowM["RANK"] = 99999;
                        RowM["NAME"] = "その他";
                        subMain_Maker_Update(ref RowM, ref rd);
                        ModH7615DK_Main.gdtbMain.Rows.Add(RowM);
                    }
                    else
                    {
                        subMain_Maker_Update(ref RowM, ref rd);
                    }
                }
            }
            
            return functionReturnValue;
		}
		
		
		/// <summary>
		/// Adds all eight measures of buckets 01 to 13 from RowW into RowM. The column names are
		/// built with two-digit numbers, so bucket 3 uses UKOSU_03 and SUKEI_03; they must match
		/// subMainDataTable_Set exactly.
		/// </summary>
		private void subMain_Maker_Update(ref DataRow RowM, ref DataRow RowW)
		{
			int intI;
			string strField_Kosu;
			string strField_Ukei;
			string strField_Dkei;
			string strField_Urkei;
			string strField_ZKosu;
			string strField_Zkei;
			string strField_SKosu;
			string strField_Skei;
			for (intI = 1; intI <= 13; intI++)
			{
				strField_Kosu = "UKOSU_" + Strings.Format(intI, "00");
				strField_Ukei = "UKEI_" + Strings.Format(intI, "00");
				strField_Dkei = "UDKEI_" + Strings.Format(intI, "00");
				strField_Urkei = "URKEI_" + Strings.Format(intI, "00");
				
				strField_ZKosu = "ZKOSU_" + Strings.Format(intI, "00");
				strField_Zkei = "ZKEI_" + Strings.Format(intI, "00");
				strField_SKosu = "SKOSU_" + Strings.Format(intI, "00");
				strField_Skei = "SUKEI_" + Strings.Format(intI, "00");
				
				RowM[strField_Kosu] = Conversions.ToDecimal(RowM[strField_Kosu]) + Conversions.ToDecimal(RowW[strField_Kosu]);
				RowM[strField_Ukei] = Conversions.ToDecimal(RowM[strField_Ukei]) + Conversions.ToDecimal(RowW[strField_Ukei]);
				RowM[strField_Dkei] = Conversions.ToDecimal(RowM[strField_Dkei]) + Conversions.ToDecimal(RowW[strField_Dkei]);
				RowM[strField_Urkei] = Conversions.ToDecimal(RowM[strField_Urkei]) + Conversions.ToDecimal(RowW[strField_Urkei]);
				
				RowM[strField_ZKosu] = Conversions.ToDecimal(RowM[strField_ZKosu]) + Conversions.ToDecimal(RowW[strField_ZKosu]);
				RowM[strField_Zkei] = Conversions.ToDecimal(RowM[strField_Zkei]) + Conversions.ToDecimal(RowW[strField_Zkei]);
				RowM[strField_SKosu] = Conversions.ToDecimal(RowM[strField_SKosu]) + Conversions.ToDecimal(RowW[strField_SKosu]);
				RowM[strField_Skei] = Conversions.ToDecimal(RowM[strField_Skei]) + Conversions.ToDecimal(RowW[strField_Skei]);
				
			}
		}
		
		
		private void gFrmプリント範囲_ShownGo()
		{
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			wFrm = null;
		}
		
		
		
		/// <summary>
		/// Sets the initial screen values. The date manager receives the week start, 期首, 締日 and
		/// today as both ends, then computes its day, month and year ranges. From shows
		/// mintStart年日付, an eight-digit yyyyMMdd value formatted with slashes after the fourth and
		/// sixth digits, and To shows today.
		/// </summary>
		private void gFrmプリント範囲_Disp_New_Go()
		{
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			
			
			ModH7615DK_Main.gobj日付管理.mint週開始 = ModH7615DK_Main.gintIni週開始曜日;
			ModH7615DK_Main.gobj日付管理.mint期首 = ModH7615DK_Main.gint期首;
			ModH7615DK_Main.gobj日付管理.mint締日 = ModH7615DK_Main.gint締日;
			
            ModH7615DK_Main.gobj日付管理.mintStartDate = Conversions.ToInteger(Strings.Format(System.DateTime.Now, "yyyyMMdd"));
            ModH7615DK_Main.gobj日付管理.mintEndDate = Conversions.ToInteger(Strings.Format(System.DateTime.Now, "yyyyMMdd"));
			ModH7615DK_Main.gobj日付管理.Fnc日付範囲取得();
			ModH7615DK_Main.gobj日付管理.Fnc年月範囲取得();
			ModH7615DK_Main.gobj日付管理.Fnc年範囲取得();
			
			wFrm.txt日付From.Text = Strings.Format(ModH7615DK_Main.gobj日付管理.mintStart年日付, "0000/00/00");
            wFrm.txt日付To.Text = Strings.Format(System.DateTime.Now, "yyyy/MM/dd");
			
			// The 仕入先 controls are bound to the department table, showing the NM column, which
			// matches the default layout's 部門２ label for that line. FncEdit_Bumon later treats the
			// 仕入先 From and To values as a second department range.
			wFrm.gdtbSiire.Clear();
			wFrm.gdtbSiire = wFrm.gdtbBumon;
			
			wFrm.cbo仕入先from.DataSource = wFrm.gdtbBumon;
			wFrm.cbo仕入先from.DisplayMember = "NM";
			wFrm.cbo仕入先To.DataSource = wFrm.gdtbBumon;
			wFrm.cbo仕入先To.DisplayMember = "NM";
			
			wFrm.Sub店舗自由選択();
			
			wFrm.txt日付From.Focus();
			
			
			wFrm.txt日付From.SelectAll();
			
			
			wFrm = null;
			
		}

		
		/// <summary>
		/// Holds the number from the last Got event; a repeated Got event for the same control is
		/// ignored.
		/// </summary>
		int mintBakGot_e;
		bool mblnTenpoFree_Get;
		/// <summary>
		/// Set once the season or maker choice list has been loaded, so each list loads only on the
		/// control's first focus.
		/// </summary>
		bool mblnKisetFree_Get;
		bool mblnMakerFree_Get;
		public void gFrmプリント範囲_TxtIn(int e)
		{
        }
		
		public void gFrmプリント範囲_TxtChg(int e)
		{
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			
            
            wFrm = null;
		}
		
		
		/// <summary>
		/// Returns at once when the module reference is null, as it is after FormClosed.
		/// mblnChk_Cancel is cleared on every focus loss.
		/// </summary>
		public void gFrmプリント範囲_Lost(int e)
		{
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			if ((wFrm == null))
			{
				return ;
			}
			if (wFrm.mblnChk_Cancel == false)
			{
			}
			wFrm.mblnChk_Cancel = false;
			
			wFrm = null;
		}
		
		/// <summary>
		/// Gives the single report field a different meaning for each report type. For departments
		/// (1), it is a unit from 1 to 3, default 1, which FncCD_Get reads as gintRank to decide
		/// how codes are merged. For brands (2), it is a rank limit from 0 to 999, default 999,
		/// which FncData_Maker_syori uses to cut off brands, with 0 keeping all of them.
		/// </summary>
		public void gFrmプリント範囲_Rbn1Chg(int e)
		{
			
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			switch (e)
			{
				
				case 1:  //部門別 
					
					wFrm.lblレポート.Text = "印刷単位指定";
					wFrm.txtレポートFrom.NnsMinValue = 1;
					wFrm.txtレポートFrom.NnsMaxValue = 3;
					wFrm.txtレポートFrom.NnsMaxByte = 1;
					wFrm.txtレポートFrom.Text = "1";
					wFrm.lblレポートNote.Text = "１:簡略部門　２:下二桁部門合算　３:部門";
					wFrm.txtレポートFrom.Focus();
					wFrm.txtレポートFrom.SelectAll();
					
					
					break;
				case 2:  //ブランド別 
					
					wFrm.lblレポート.Text = "順位指定";
					wFrm.txtレポートFrom.NnsMinValue = 0;
					wFrm.txtレポートFrom.NnsMaxValue = 999;
					wFrm.txtレポートFrom.NnsMaxByte = 3;
					wFrm.txtレポートFrom.Text = "999";
					wFrm.lblレポートNote.Text = "０は指定ブランド全印刷";
					wFrm.txtレポートFrom.Focus();
					wFrm.txtレポートFrom.SelectAll();
					
					
					break;
				case 3:  //仕入数 
					
					break;
				case 4:  //仕入額 
					
					break;
				case 5:  //在庫数 
					
					break;
			}
			wFrm = null;
		}
		
		
		public void gFrmプリント範囲_Rbn2Chg(int e)
		{
			
			switch (e)
			{
				
				case 1:
					
					break;
				case 2:
					
					break;
				case 3:
					
					break;
				case 4:
					
					break;
				case 5:
					
					break;
			}
		}
		
		public void gFrmプリント範囲_Rbn3Chg(int e)
		{
			
			switch (e)
			{
				
				case 1:
					
					break;
				case 2:
					
					break;
				case 3:
					
					break;
				case 4:
					
					break;
				case 5:
					
					break;
				case 6:
					
					break;
				case 7:
					
					break;
				case 8:
					
					break;
			}
		}
		
		public void gFrmプリント範囲_Chk1Chg(int e)
		{
			
			switch (e)
			{
				
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
		}
		
		public void gFrmプリント範囲_Chk2Chg(int e)
		{
			
			switch (e)
			{
				
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
		}
		
		public void gFrmプリント範囲_Chk3Chg(int e)
		{
			
			switch (e)
			{
				
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
			}
		}
		
		/// <summary>
		/// e is a control number. Controls 104 (maker) and 105 (season) load their choice lists
		/// through the range form the first time they gain focus. mintBakGot_e holds only the last
		/// number, so leaving a control and coming back runs this handler again, but the load flags
		/// prevent a second load.
		/// </summary>
		public void gFrmプリント範囲_Got(int e)
		{
			
			if (this.mintBakGot_e == e)
			{
                return;
			}
			this.mintBakGot_e = e;
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			switch (e)
			{
				
				case 104:  //メーカー 
					if (this.mblnMakerFree_Get == false)
					{
						
						wFrm.Subメーカー自由選択();
						this.mblnMakerFree_Get = true;
					}
					break;
				case 105:  //季節 
					if (this.mblnKisetFree_Get == false)
					{
						
						wFrm.Sub季節自由選択();
						this.mblnKisetFree_Get = true;
					}
					break;
			}
			
			wFrm = null;
		}
		
		/// <summary>
		/// e is the function-key number. The progress bar and the message line are cleared before
		/// every action.
		/// </summary>
		private void gFrmプリント範囲_Out(int e)
		{
			mFrmRptPrint wfrm = new mFrmRptPrint();
			
			int intI;
			FrmH7615DK_設定 wFrm;
			
			Frmプリント範囲.mFrmプリント範囲 wFrmプリント = ModH7615DK_Main.gFrmプリント範囲;
			
			
			wFrmプリント.CntFP.mcntFPintPbar[1] = 0;
			wFrmプリント.CntFP.cntsubFP_Disp(6);
			wFrmプリント.CntFP.mcntFPstrMsg = "";
			wFrmプリント.CntFP.cntsubFP_Disp(5);
			switch (e)
			{
				
				// F17 opens the condition settings dialog and redraws the function panel once the
				// dialog closes.
				case 17:  // 画面条件 設定
					
					wFrm = new FrmH7615DK_設定();
					wFrm.ShowDialog();
					wFrm.Dispose();
					wFrm = null;
					wFrmプリント.CntFP.cntsubFP_Disp(1);
					break;
				// F1 copies the person code back from the range form before closing both forms;
				// FormClosed then writes that code into the settings.
				case 1:  // 終了
					ModH7615DK_Main.glngIni担当者 = wFrmプリント.glngIni担当者;
					wFrmプリント.Close();
					this.Close();
					break;
				case 3:  // 中止
					wFrmプリント.txt日付From.Focus();
					wFrmプリント.txt日付From.SelectAll();
					break;
				case 5:  // 表示
					
					// Output needs both a passed condition check and a non-empty result.
					// Fncプリント実行処理 resets mdecRec_Cnt to 0 at its start and sets it only in its
					// last step, so a failed or cancelled step leaves it at 0 and nothing is
					// output.
					if (this.fnc実行条件チェック())
					{
						Fncプリント実行処理();
						
						if (decimal.Compare(this.mdecRec_Cnt, 0) > 0)
						{
							
							// gintPrintType is set before the preview opens: 1 here, 2 for F6 and
							// 3 for F7.
							ModH7615DK_Main.gintPrintType = 1;
							wfrm.ShowDialog();
							wfrm.Dispose();
							
							wfrm = null;
						}
					}
					break;
				case 6:  // 即印字
					if (this.fnc実行条件チェック())
					{
						Fncプリント実行処理();
						
						if (decimal.Compare(this.mdecRec_Cnt, 0) > 0)
						{
							ModH7615DK_Main.gintPrintType = 2;
							wfrm.ShowDialog();
							wfrm.Dispose();
							
							wfrm = null;
						}
					}
					break;
				case 7:  // PDF印字
					
					if (this.fnc実行条件チェック())
					{
						
						Fncプリント実行処理();
						
						if (decimal.Compare(this.mdecRec_Cnt, 0) > 0)
						{
							
							
							
							clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
							if (wCls.FncGET_MSG(28, 28))
							{
								ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
							}
							wCls = null;
							
							ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
							
							// Message 28 stays on the panel while subPDFFile_Out asks for a file;
							// only a status of 0 opens the preview with type 3.
							intI = this.subPDFFile_Out();
							
							if (intI == 0)
							{
								ModH7615DK_Main.gintPrintType = 3;
								wfrm.ShowDialog();
								wfrm.Dispose();
								
								wfrm = null;
							}
						}
						else
						{
							clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
							ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = "";
							wCls = null;
							
							wFrmプリント.CntFP.cntsubFP_Disp(5);
						}
					}
					break;
				case 8:  // CSV印字
					
					if (this.fnc実行条件チェック())
					{
						
						Fncプリント実行処理();
						
						if (decimal.Compare(this.mdecRec_Cnt, 0) > 0)
						{
							
							
							
							
							
							this.subＣＳＶ書出処理();
						}
						else
						{
							
							wFrmプリント.CntFP.mcntFPstrMsg = "";
							wFrmプリント.CntFP.cntsubFP_Disp(5);
						}
					}
					break;
			}
			
			wFrmプリント = null;
			e = 0;
		}
		
		/// <summary>
		/// Refuses the run in two cases, each with message 17: the range form reports an input
		/// error, or none of the output-level boxes chk1_1 to chk1_3 is ticked. At least one box is
		/// needed because these boxes become gblnItemTenpo, gblnSiteiTenpo and gblnAllTenpo, and
		/// subData_Syori_Main writes no rows when all three are false.
		/// </summary>
		private bool fnc実行条件チェック()
		{
			bool functionReturnValue = true;
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			
			
			if (wFrm.mblnERR_On)
			{
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(17, 17))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				wCls = null;
				wFrm.CntFP.cntsubFP_Disp(5);
				
				functionReturnValue = false;
				return functionReturnValue;
				
			}
			
			
			if ((wFrm.chk1_1.Checked == false) & (wFrm.chk1_2.Checked == false) & (wFrm.chk1_3.Checked == false))
			{
				
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(17, 17))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				wCls = null;
				wFrm.CntFP.cntsubFP_Disp(5);
				
				functionReturnValue = false;
				return functionReturnValue;
				
			}
			
			
			wFrm = null;
			return functionReturnValue;
		}
		
		/// <summary>
		/// Resets all option globals, then reads the controls only for groups whose layout flag is
		/// 1. A group with any other flag keeps type 0 and all-false flags whatever the controls
		/// show; with the default layout, checkbox groups 2 and 3 have flag 0, so gblnChk2_* and
		/// gblnChk3_* stay false. A type of 0 makes FncCD_Get return code 0 and matches no case in
		/// the other type switches.
		/// </summary>
		private void SubRBox_CBox_Set()
		{
			ModH7615DK_Main.gintRbn1_Type = 0;
			ModH7615DK_Main.gintRbn2_Type = 0;
			ModH7615DK_Main.gintRbn3_Type = 0;
			
			ModH7615DK_Main.gblnChk1_Flag1 = false;
			ModH7615DK_Main.gblnChk1_Flag2 = false;
			ModH7615DK_Main.gblnChk1_Flag3 = false;
			
			ModH7615DK_Main.gblnChk1_Flag4 = false;
			ModH7615DK_Main.gblnChk1_Flag5 = false;
			ModH7615DK_Main.gblnChk1_Flag6 = false;
			ModH7615DK_Main.gblnChk1_Flag7 = false;
			ModH7615DK_Main.gblnChk1_Flag8 = false;
			
			ModH7615DK_Main.gblnChk2_Flag1 = false;
			ModH7615DK_Main.gblnChk2_Flag2 = false;
			ModH7615DK_Main.gblnChk2_Flag3 = false;
			
			ModH7615DK_Main.gblnChk2_Flag4 = false;
			ModH7615DK_Main.gblnChk2_Flag5 = false;
			ModH7615DK_Main.gblnChk2_Flag6 = false;
			ModH7615DK_Main.gblnChk2_Flag7 = false;
			ModH7615DK_Main.gblnChk2_Flag8 = false;
			
			ModH7615DK_Main.gblnChk3_Flag1 = false;
			ModH7615DK_Main.gblnChk3_Flag2 = false;
			ModH7615DK_Main.gblnChk3_Flag3 = false;
			
			ModH7615DK_Main.gblnChk3_Flag4 = false;
			ModH7615DK_Main.gblnChk3_Flag5 = false;
			ModH7615DK_Main.gblnChk3_Flag6 = false;
			ModH7615DK_Main.gblnChk3_Flag7 = false;
			ModH7615DK_Main.gblnChk3_Flag8 = false;
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			
			// Within a group, the first checked button wins, and the else-if order follows the
			// button number.
			if (wFrm.gudtラジオボックス項目Data[1].mintFlag == 1)
			{
				if (wFrm.rbn1_1.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 1;
				}
				else if (wFrm.rbn1_2.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 2;
				}
				else if (wFrm.rbn1_3.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 3;
				}
				else if (wFrm.rbn1_4.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 4;
				}
				else if (wFrm.rbn1_5.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 5;
				}
				else if (wFrm.rbn1_6.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 6;
				}
				else if (wFrm.rbn1_7.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 7;
				}
				else if (wFrm.rbn1_8.Checked)
				{
					ModH7615DK_Main.gintRbn1_Type = 8;
				}
			}
			
			if (wFrm.gudtラジオボックス項目Data[2].mintFlag == 1)
			{
				if (wFrm.rbn2_1.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 1;
				}
				else if (wFrm.rbn2_2.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 2;
				}
				else if (wFrm.rbn2_3.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 3;
				}
				else if (wFrm.rbn2_4.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 4;
				}
				else if (wFrm.rbn2_5.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 5;
				}
				else if (wFrm.rbn2_6.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 6;
				}
				else if (wFrm.rbn2_7.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 7;
				}
				else if (wFrm.rbn2_8.Checked)
				{
					ModH7615DK_Main.gintRbn2_Type = 8;
				}
			}
			if (wFrm.gudtラジオボックス項目Data[3].mintFlag == 1)
			{
				if (wFrm.rbn3_1.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 1;
				}
				else if (wFrm.rbn3_2.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 2;
				}
				else if (wFrm.rbn3_3.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 3;
				}
				else if (wFrm.rbn3_4.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 4;
				}
				else if (wFrm.rbn3_5.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 5;
				}
				else if (wFrm.rbn3_6.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 6;
				}
				else if (wFrm.rbn3_7.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 7;
				}
				else if (wFrm.rbn3_8.Checked)
				{
					ModH7615DK_Main.gintRbn3_Type = 8;
				}
			}
			
			if (wFrm.gudtチェックボックス項目Data[1].mintFlag == 1)
			{
				if (wFrm.chk1_1.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag1 = true;
				}
				if (wFrm.chk1_2.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag2 = true;
				}
				if (wFrm.chk1_3.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag3 = true;
				}
				if (wFrm.chk1_4.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag4 = true;
				}
				if (wFrm.chk1_5.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag5 = true;
				}
				if (wFrm.chk1_6.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag6 = true;
				}
				if (wFrm.chk1_7.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag7 = true;
				}
				if (wFrm.chk1_8.Checked)
				{
					ModH7615DK_Main.gblnChk1_Flag8 = true;
				}
			}
			if (wFrm.gudtチェックボックス項目Data[2].mintFlag == 1)
			{
				if (wFrm.chk2_1.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag1 = true;
				}
				if (wFrm.chk2_2.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag2 = true;
				}
				if (wFrm.chk2_3.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag3 = true;
				}
				if (wFrm.chk2_4.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag4 = true;
				}
				if (wFrm.chk2_5.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag5 = true;
				}
				if (wFrm.chk2_6.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag6 = true;
				}
				if (wFrm.chk2_7.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag7 = true;
				}
				if (wFrm.chk2_8.Checked)
				{
					ModH7615DK_Main.gblnChk2_Flag8 = true;
				}
			}
			if (wFrm.gudtチェックボックス項目Data[3].mintFlag == 1)
			{
				if (wFrm.chk3_1.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag1 = true;
				}
				if (wFrm.chk3_2.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag2 = true;
				}
				if (wFrm.chk3_3.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag3 = true;
				}
				if (wFrm.chk3_4.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag4 = true;
				}
				if (wFrm.chk3_5.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag5 = true;
				}
				if (wFrm.chk3_6.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag6 = true;
				}
				if (wFrm.chk3_7.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag7 = true;
				}
				if (wFrm.chk3_8.Checked)
				{
					ModH7615DK_Main.gblnChk3_Flag8 = true;
				}
			}
			wFrm = null;
		}
		
		/// <summary>
		/// Sets up the shared save dialog. The title and file name use the report title with every
		/// full-width and ASCII space removed, so the title 総合月別推移表 gives
		/// 総合月別推移表_&lt;gstrPGMID&gt;.csv. The folder is the last-used one when
		/// gintIniCSV_WRITE_Last is 1, otherwise the configured one.
		/// </summary>
		private void subＣＳＶ書出処理()
		{
			string strFile;
			int intReturnCode;
			
			clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
			if (wCls.FncGET_MSG(26, 26))
			{
				ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
			}
			wCls = null;
			
			ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
			
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Title = Strings.Replace(Strings.Replace(ModH7615DK_Main.gHeaderTitle, "　", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary), " ", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary) + "ＣＳＶ書出し";
			if (ModH7615DK_Main.gintIniCSV_WRITE_Last == 1)
			{
				ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Path = ModH7615DK_Main.gstrIniCSV_WRITE_PATHLast;
			}
			else
			{
				ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Path = ModH7615DK_Main.gstrIniCSV_WRITE_PATH;
			}
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Name = Strings.Replace(Strings.Replace(ModH7615DK_Main.gHeaderTitle, "　", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary), " ", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary) + "_" + ModH7615DK_Main.gstrPGMID + ".csv";
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Filter = "CSVファイル(*.csv)|*.CSV";
			
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Filter_Chk = ".CSV";
			// pfcCSV_Write_Main leaves the chosen file name and a status. A status of 0 goes on to
			// the head, title and item lines, while 1, 2 and any other value only show messages
			// 21, 23 and 20.
			ModH7615DK_Main.gobjCommDB.pfcCSV_Write_Main();
			
			strFile = ModH7615DK_Main.gobjCommDB.mstrCSV_Write_File_Name;
			intReturnCode = ModH7615DK_Main.gobjCommDB.mintCSV_Write_Status;
			
			if ((intReturnCode == 0))
			{
				if (fncCSV_Write_Head())
				{
					if (fncCSV_Write_Item())
					{
						wCls = ModH7615DK_Main.gobjCommDB;
						if (wCls.FncGET_MSG(27, 27))
						{
							ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
						}
						wCls = null;
						
						ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
						
						// After a complete write, the folder is remembered; FormClosed copies
						// gstrIniCSV_WRITE_PATHLast into the settings.
						ModH7615DK_Main.gstrIniCSV_WRITE_PATHLast = ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Path;
					}
				}
				
			}
			else if ((intReturnCode == 1))
			{
				
				wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(21, 21))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				
				ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
				wCls = null;
			}
			else if ((intReturnCode == 2))
			{
				
				wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(23, 23))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				
				ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
				wCls = null;
			}
			else
			{
				
				wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(20, 20))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				
				ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
				wCls = null;
			}
		}
		
		
		/// <summary>
		/// The first line is the cleaned title followed by (gstrPGMID) and CR/LF. This call passes
		/// false as the second argument, while every later line passes true. A failed write shows
		/// message 20 and stops the export.
		/// </summary>
		private bool fncCSV_Write_Head()
		{
			bool fncCSV_Write_HeadRet = false;
			
			string CsvString;
			
			CsvString = Strings.Replace(Strings.Replace(ModH7615DK_Main.gHeaderTitle, "　", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary), " ", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary) + "(" + ModH7615DK_Main.gstrPGMID + ")" + "\r\n";
			if (ModH7615DK_Main.gobjCommDB.pfcCSV_Write_Item(ModH7615DK_Main.gstrPGMID, false, CsvString))
			{
				if (fncCSV_Write_Title())
				{
					fncCSV_Write_HeadRet = true;
				}
				else
				{
					fncCSV_Write_HeadRet = false;
				}
			}
			else
			{
				
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(20, 20))
				{
					Interaction.MsgBox(wCls.mstrMsg_1, MsgBoxStyle.OkOnly, null);
				}
				wCls = null;
				return fncCSV_Write_HeadRet;
			}
			return fncCSV_Write_HeadRet;
		}
		
		
		/// <summary>
		/// Writes two lines. The first holds the conditions: the date item's name with * turned
		/// into a space, From, から, To and an empty cell, then each radio group with flag 1 as
		/// name:label. The second is the column header.
		/// </summary>
		private bool fncCSV_Write_Title()
		{
			bool functionReturnValue = false;
			
			string CsvString;
			string str月開始;
			int intM;
			
			ModH7615DK_Main.帳票ヘッダー項目[] udtHeader = ModH7615DK_Main.gudt帳票ヘッダー項目Data;
			int intI = 2;
			
			// str月開始 is header B's first name followed by an underscore, which gives 月_ with the
			// default layout.
			str月開始 = udtHeader[2].mstrHeaderNm1 + "_";
			
			CsvString = "";
			
			CsvString = CsvString + Strings.Replace(ModH7615DK_Main.gFrmプリント範囲.gudt項目Data[3].mstrName, "*", " ", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary) + ",";
			CsvString = CsvString + ModH7615DK_Main.gFrmプリント範囲.txt日付From.Text + ",";
			CsvString = CsvString + "から" + ",";
			CsvString = CsvString + ModH7615DK_Main.gFrmプリント範囲.txt日付To.Text + ",";
			CsvString = CsvString + "" + ",";
			
			
			Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] udtRadio = ModH7615DK_Main.gudtラジオボックス項目Data;
			intI = 1;
			if (udtRadio[intI].mintFlag == 1)
			{
				CsvString = CsvString + Strings.Trim(udtRadio[intI].mstrGbxNm) + ":";
				switch (ModH7615DK_Main.gintRbn1_Type)
				{
					case 1:
						CsvString = CsvString + udtRadio[intI].mstrchkNm1;
						break;
					case 2:
						CsvString = CsvString + udtRadio[intI].mstrchkNm2;
						break;
				}
			}
			CsvString = CsvString + ",";
			
			udtRadio = ModH7615DK_Main.gudtラジオボックス項目Data;
			intI = 2;
			if (udtRadio[intI].mintFlag == 1)
			{
				CsvString = CsvString + Strings.Trim(udtRadio[intI].mstrGbxNm) + ":";
				switch (ModH7615DK_Main.gintRbn2_Type)
				{
					case 1:
						CsvString = CsvString + udtRadio[intI].mstrchkNm1;
						break;
					case 2:
						CsvString = CsvString + udtRadio[intI].mstrchkNm2;
						break;
				}
			}
			CsvString = CsvString + ",";
			
			
			udtRadio = ModH7615DK_Main.gudtラジオボックス項目Data;
			intI = 3;
			if (udtRadio[intI].mintFlag == 1)
			{
				CsvString = CsvString + Strings.Trim(udtRadio[intI].mstrGbxNm) + ":";
				switch (ModH7615DK_Main.gintRbn3_Type)
				{
					case 1:
						CsvString = CsvString + udtRadio[intI].mstrchkNm1;
						break;
					case 2:
						CsvString = CsvString + udtRadio[intI].mstrchkNm2;
						break;
					case 3:
						CsvString = CsvString + udtRadio[intI].mstrchkNm3;
						break;
				}
			}
			CsvString = CsvString + ",";
			
			if (ModH7615DK_Main.gobjCommDB.pfcCSV_Write_Item(ModH7615DK_Main.gstrPGMID, true, CsvString))
			{
				functionReturnValue = true;
			}
			else
			{
				
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(20, 20))
				{
					Interaction.MsgBox(wCls.mstrMsg_1, MsgBoxStyle.OkOnly, null);
				}
				wCls = null;
				functionReturnValue = false;
				return functionReturnValue;
			}
			
			if (functionReturnValue)
			{
				CsvString = "";
				
				udtHeader = ModH7615DK_Main.gudt帳票ヘッダー項目Data;
				intI = 1;
				
				CsvString = CsvString + "店舗,";
				CsvString = CsvString + "店舗名称,";
				
				// The doubled comma leaves an empty header cell above the measure label that each
				// data line writes after NAME.
				switch (ModH7615DK_Main.gintRbn1_Type)
				{
					case 1:
						CsvString = CsvString + "部門,部門名称,,";
						break;
					case 2:
						CsvString = CsvString + "ブランド,ブランド名称,,";
						break;
				}
				
				// The month columns combine the bucket label with header A's second and third
				// names. With the default layout and a first bucket labelled yyyy/MM, the cells
				// are yyyy/MM月_数 and yyyy/MM月_金額. Buckets not reached have an empty gstrMonth and
				// give 月_数, and the 合計 pair covers bucket 13.
				for (intM = 1; intM <= 12; intM++)
				{
					CsvString = CsvString + ModH7615DK_Main.gstrMonth[intM] + str月開始 + udtHeader[intI].mstrHeaderNm2 + ",";
					CsvString = CsvString + ModH7615DK_Main.gstrMonth[intM] + str月開始 + udtHeader[intI].mstrHeaderNm3 + ",";
				}
				CsvString = CsvString + "合計" + udtHeader[intI].mstrHeaderNm2 + ",";
				CsvString = CsvString + "合計" + udtHeader[intI].mstrHeaderNm3 + ",";
				
				if (ModH7615DK_Main.gobjCommDB.pfcCSV_Write_Item(ModH7615DK_Main.gstrPGMID, true, CsvString))
				{
				}
				else
				{
					
					clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
					if (wCls.FncGET_MSG(20, 20))
					{
						Interaction.MsgBox(wCls.mstrMsg_1, MsgBoxStyle.OkOnly, null);
					}
					wCls = null;
					functionReturnValue = false;
					return functionReturnValue;
				}
			}
			
			functionReturnValue = true;
			return functionReturnValue;
			
		}
		
		
		/// <summary>
		/// Writes two lines for each gdtbMain row, in table order: an upper line with the Rbn2
		/// measure and a lower line with the Rbn3 measure. Each line starts with the store, the
		/// store name, the code and the name. The decimal values pass through
		/// Conversions.ToInteger, so fractions are rounded before output.
		/// </summary>
		private bool fncCSV_Write_Item()
		{
			bool functionReturnValue = true;
			
			string CsvString;
			
			decimal decT;
			decimal decZ;
			
			int intI;
			string strField_Kosu;
			string strField_Ukei;
			string strField_Dkei;
			string strField_Urkei;
			string strField_ZKosu;
			string strField_Zkei;
			string strField_SKosu;
			string strField_Skei;
			
			CsvString = "";
			
			DataRow RowMain;
			Frmプリント範囲.mFrmプリント範囲.チェックボックス項目[] udtRadio;
			int intC0 = 0;
			{
				for (intC0 = 0; intC0 <= ModH7615DK_Main.gdtbMain.Rows.Count - 1; intC0++)
				{
					RowMain = ModH7615DK_Main.gdtbMain.Rows[intC0];
					
					CsvString = "";
					CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain["TENPO"]), "0") + ",";
					CsvString = CsvString + ModH7615DK_Main.gFnc店舗名称取得(Conversions.ToInteger(RowMain["TENPO"])) + ",";
					// For department reports with gintRank below 3, the code cell is left empty.
					// FncCD_Get then returns merged codes (a group code or the last two digits)
					// rather than department codes, although codes above 238 keep their own value.
					if (ModH7615DK_Main.gintRbn1_Type == 1 && ModH7615DK_Main.gintRank < 3)
					{
						CsvString = CsvString + ",";
					}
					else
					{
						CsvString = CsvString + Conversions.ToString(Conversions.ToInteger(RowMain["CD"])) + ",";
					}
					CsvString = CsvString + Conversions.ToString(RowMain["NAME"]) + ",";
					
					
					udtRadio = ModH7615DK_Main.gudtラジオボックス項目Data;
					intI = 2;
					if (udtRadio[intI].mintFlag == 1)
					{
						switch (ModH7615DK_Main.gintRbn2_Type)
						{
							case 1:
								CsvString = CsvString + udtRadio[intI].mstrchkNm1 + ",";
								break;
							case 2:
								CsvString = CsvString + udtRadio[intI].mstrchkNm2 + ",";
								break;
						}
					}
					
					// Writes thirteen pairs: buckets 1 to 12 are month buckets and 13 is the
					// total. Rbn2 1 pairs the quantity with URKEI and Rbn2 2 with UKEI.
					for (intI = 1; intI <= 13; intI++)
					{
						
						strField_Kosu = "UKOSU_" + Strings.Format(intI, "00");
						strField_Ukei = "UKEI_" + Strings.Format(intI, "00");
						strField_Urkei = "URKEI_" + Strings.Format(intI, "00");
						
						switch (ModH7615DK_Main.gintRbn2_Type)
						{
							case 1:
								CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_Kosu]), "0") + ",";
								CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_Urkei]), "0") + ",";
								break;
							case 2:
								CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_Kosu]), "0") + ",";
								CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_Ukei]), "0") + ",";
								break;
						}
					}
					if (ModH7615DK_Main.gobjCommDB.pfcCSV_Write_Item(ModH7615DK_Main.gstrPGMID, true, CsvString))
					{
					}
					else
					{
						
						clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
						if (wCls.FncGET_MSG(20, 20))
						{
							Interaction.MsgBox(wCls.mstrMsg_1, MsgBoxStyle.OkOnly, null);
						}
						wCls = null;
						functionReturnValue = false;
						return functionReturnValue;
					}
					if (functionReturnValue)
					{
						
						CsvString = "";
						CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain["TENPO"]), "0") + ",";
						CsvString = CsvString + ModH7615DK_Main.gFnc店舗名称取得(Conversions.ToInteger(RowMain["TENPO"])) + ",";
						if (ModH7615DK_Main.gintRbn1_Type == 1 && ModH7615DK_Main.gintRank < 3)
						{
							CsvString = CsvString + ",";
						}
						else
						{
							CsvString = CsvString + Conversions.ToString(Conversions.ToInteger(RowMain["CD"])) + ",";
						}
						CsvString = CsvString + Conversions.ToString(RowMain["NAME"]) + ",";
						
						
						udtRadio = ModH7615DK_Main.gudtラジオボックス項目Data;
						intI = 3;
						if (udtRadio[intI].mintFlag == 1)
						{
							switch (ModH7615DK_Main.gintRbn3_Type)
							{
								case 1:
									CsvString = CsvString + udtRadio[intI].mstrchkNm1 + ",";
									break;
								case 2:
									CsvString = CsvString + udtRadio[intI].mstrchkNm2 + ",";
									break;
								case 3:
									CsvString = CsvString + udtRadio[intI].mstrchkNm3 + ",";
									break;
							}
						}
						
						for (intI = 1; intI <= 13; intI++)
						{
							
							strField_Urkei = "URKEI_" + Strings.Format(intI, "00");
							strField_Dkei = "UDKEI_" + Strings.Format(intI, "00");
							
							strField_ZKosu = "ZKOSU_" + Strings.Format(intI, "00");
							strField_Zkei = "ZKEI_" + Strings.Format(intI, "00");
							strField_SKosu = "SKOSU_" + Strings.Format(intI, "00");
							strField_Skei = "SUKEI_" + Strings.Format(intI, "00");
							
							
							// Rbn3 1 writes stock quantity and amount for buckets 1 to 12, and
							// bucket 13 stays blank because stock is never summed into it. Rbn3 3
							// writes purchase quantity and amount, bucket-13 total included.
							switch (ModH7615DK_Main.gintRbn3_Type)
							{
								case 1:
									if (intI < 13)
									{
										CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_ZKosu]), "0") + ",";
										CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_Zkei]), "0") + ",";
									}
									else
									{
										
										CsvString = CsvString + "" + ",";
										CsvString = CsvString + "" + ",";
									}
									break;
								// Rbn3 2 writes an empty cell and then a margin rate of (URKEI -
								// UDKEI) / URKEI × 100, to one decimal place. For example, URKEI
								// 10000 and UDKEI 6000 give 4000 / 10000 × 100 = 40.0. A zero or
								// negative margin, or a URKEI that is not positive, leaves the
								// cell empty, which also avoids a division by zero.
								case 2:
									CsvString = CsvString + "" + ",";
									
									decT = Conversions.ToInteger(RowMain[strField_Urkei]);
									decZ = Conversions.ToInteger(RowMain[strField_Urkei]) - Conversions.ToInteger(RowMain[strField_Dkei]);

                                    if (decimal.Compare(decZ, 0) <= 0 || decimal.Compare(decT, 0) <= 0)
                                    {
                                        CsvString = CsvString + ",";
                                    }
                                    else
                                    {
                                        CsvString = CsvString + Strings.Format(decimal.Multiply(decimal.Divide(decZ, decT), 100), "0.0") + ",";
                                    }
                                    break;
								case 3:
									CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_SKosu]), "0") + ",";
									CsvString = CsvString + Strings.Format(Conversions.ToInteger(RowMain[strField_Skei]), "0") + ",";
									break;
							}
						}
						if (ModH7615DK_Main.gobjCommDB.pfcCSV_Write_Item(ModH7615DK_Main.gstrPGMID, true, CsvString))
						{
						}
						else
						{
							
							clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
							if (wCls.FncGET_MSG(20, 20))
							{
								Interaction.MsgBox(wCls.mstrMsg_1, MsgBoxStyle.OkOnly, null);
							}
							wCls = null;
							functionReturnValue = false;
							return functionReturnValue;
						}
					}
				}
			}
			
			return functionReturnValue;
			
		}

		/// <summary>
		/// Defines gdtbMain with a TENPO+CD key, so Rows.Find takes a two-element key, followed by
		/// NAME, RANK and eight decimal measures for each bucket 01 to 13. Every column defaults to
		/// 0 (NAME to empty), which the merge code relies on: a new row can be added to with
		/// Conversions.ToDecimal without meeting DBNull.
		/// </summary>
		private void subMainDataTable_Set()
		{
			ModH7615DK_Main.gdtbMain.Clear();
			int intI;
			
			DataColumn[] PKey = new DataColumn[2];
			PKey[0] = ModH7615DK_Main.gdtbMain.Columns.Add("TENPO", typeof(int));
			ModH7615DK_Main.gdtbMain.Columns["TENPO"].DefaultValue = 0;
			
			PKey[1] = ModH7615DK_Main.gdtbMain.Columns.Add("CD", typeof(int));
			ModH7615DK_Main.gdtbMain.Columns["CD"].DefaultValue = 0;
			
			ModH7615DK_Main.gdtbMain.PrimaryKey = PKey;
			
			ModH7615DK_Main.gdtbMain.Columns.Add("NAME", typeof(string));
			ModH7615DK_Main.gdtbMain.Columns["NAME"].DefaultValue = "";
			
			ModH7615DK_Main.gdtbMain.Columns.Add("RANK", typeof(int));
			ModH7615DK_Main.gdtbMain.Columns["RANK"].DefaultValue = 0;

            for (intI = 1; intI <= 13; intI++)
			{
				
				string strField_Kosu;
				string strField_Ukei;
				string strField_Dkei;
				string strField_Urkei;
				string strField_ZKosu;
				string strField_Zkei;
				string strField_SKosu;
				string strField_Skei;
				
				strField_Kosu = "UKOSU_" + Strings.Format(intI, "00");
				strField_Ukei = "UKEI_" + Strings.Format(intI, "00");
				strField_Dkei = "UDKEI_" + Strings.Format(intI, "00");
				strField_Urkei = "URKEI_" + Strings.Format(intI, "00");
				
				strField_ZKosu = "ZKOSU_" + Strings.Format(intI, "00");
				strField_Zkei = "ZKEI_" + Strings.Format(intI, "00");
				strField_SKosu = "SKOSU_" + Strings.Format(intI, "00");
				strField_Skei = "SUKEI_" + Strings.Format(intI, "00");
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_Kosu, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_Kosu].DefaultValue = 0;
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_Dkei, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_Dkei].DefaultValue = 0;
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_Ukei, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_Ukei].DefaultValue = 0;
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_Urkei, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_Urkei].DefaultValue = 0;
				
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_ZKosu, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_ZKosu].DefaultValue = 0;
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_Zkei, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_Zkei].DefaultValue = 0;
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_SKosu, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_SKosu].DefaultValue = 0;
				
				ModH7615DK_Main.gdtbMain.Columns.Add(strField_Skei, typeof(decimal));
				ModH7615DK_Main.gdtbMain.Columns[strField_Skei].DefaultValue = 0;
				
			}
			
			// gdtbTotal gets the same columns and key but no rows; it holds one (store, 0) total
			// row for each output store.
			ModH7615DK_Main.gdtbTotal = ModH7615DK_Main.gdtbMain.Clone();
			
		}
		
		
		/// <summary>
		/// The date map. YYYYMMDD is the key that FncPosition_Get looks up, MM is the year-month
		/// value, and POS is the bucket from 1 to 12 that FncEdit_Date assigns.
		/// </summary>
		private void subDateDataTable_Set()
		{
			ModH7615DK_Main.gdtbDate.Clear();
            DataColumn[] PKey = new DataColumn[1];
			PKey[0] = ModH7615DK_Main.gdtbDate.Columns.Add("YYYYMMDD", typeof(int));
			ModH7615DK_Main.gdtbDate.Columns["YYYYMMDD"].DefaultValue = 0;
			ModH7615DK_Main.gdtbDate.PrimaryKey = PKey;
			
			ModH7615DK_Main.gdtbDate.Columns.Add("MM", typeof(int));
			ModH7615DK_Main.gdtbDate.Columns["MM"].DefaultValue = 0;
			
			ModH7615DK_Main.gdtbDate.Columns.Add("POS", typeof(int));
			ModH7615DK_Main.gdtbDate.Columns["POS"].DefaultValue = 0;
			
		}

		/// <summary>
		/// Passes every row of the aggregation form's gudtOutTable_1 through the merge. intType 1
		/// is the start stock and 2 is the date-range fetch.
		/// </summary>
		private void subdtbData_To_dtbMain_Syori(int intType)
		{
			int intI, intRCnt;
			
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
			intRCnt = wFrm.gudtOutTable_1.Rows.Count;
			
			for (intI = 0; intI <= intRCnt - 1; intI++)
			{
				subData_Syori_Main(intType, wFrm.gudtOutTable_1.Rows[intI]);
			}
			
			wFrm = null;
			
		}
		
		
		/// <summary>
		/// Each source row can update up to three targets in gdtbMain and gdtbTotal. For example,
		/// store 3 with code 17 and all three output boxes ticked updates (3,17), (99998,17) and
		/// (99999,17) in gdtbMain, and (3,0), (99998,0) and (99999,0) in gdtbTotal. The first two
		/// targets need FncTenpo_Check to accept the store, while the 99999 target takes every row.
		/// </summary>
		private void subData_Syori_Main(int intType, DataRow dROW)
		{
			int intChkTenpo;
			
			int intDT;
			int intPos = 0;
			
			DataRow RowM;
			DataRow RowW;
			int intCD;

            object[] Objkey = new object[2];
			object[] ObjkeyTotal = new object[2];
			
			string strName = "";
			intChkTenpo = Conversions.ToInteger(dROW["GTENPO"]);
			intCD = FncCD_Get(dROW, ref strName);
			// Only date-range rows have a bucket; type 1 rows keep intPos 0, which
			// subMain_Update_main does not read for type 1.
			if (intType == 2)
			{
				intDT = Conversions.ToInteger(dROW["GDATE"]);
				intPos = FncPosition_Get(intDT);
			}
			
			if (ModH7615DK_Main.gblnItemTenpo && FncTenpo_Check(intChkTenpo))
			{
				
				Objkey[0] = intChkTenpo;
				Objkey[1] = intCD;

				RowM = ModH7615DK_Main.gdtbMain.Rows.Find(Objkey);
				// NAME is set only when the row is created, so when several source codes merge
				// into one CD, the name of the first row is kept.
				if (RowM == null)
				{
					RowM = ModH7615DK_Main.gdtbMain.NewRow();
					RowM["TENPO"] = intChkTenpo;
					RowM["CD"] = intCD;
					RowM["NAME"] = strName;
					
					subMain_Update_main(intType, intPos, ref RowM, dROW);
					ModH7615DK_Main.gdtbMain.Rows.Add(RowM);
				}
				else
				{
					subMain_Update_main(intType, intPos, ref RowM, dROW);
				}
				
				ObjkeyTotal[0] = intChkTenpo;
				ObjkeyTotal[1] = 0;
				
				RowW = ModH7615DK_Main.gdtbTotal.Rows.Find(ObjkeyTotal);
				if (RowW == null)
				{
					RowW = ModH7615DK_Main.gdtbTotal.NewRow();
					RowW["TENPO"] = intChkTenpo;
					RowW["CD"] = 0;
					subMain_Update_main(intType, intPos, ref RowW, dROW);
					ModH7615DK_Main.gdtbTotal.Rows.Add(RowW);
				}
				else
				{
					subMain_Update_main(intType, intPos, ref RowW, dROW);
				}
				
			}
			
			
			if (ModH7615DK_Main.gblnSiteiTenpo && FncTenpo_Check(intChkTenpo))
			{
				
				Objkey[0] = 99998;
				Objkey[1] = intCD;
				
				RowM = ModH7615DK_Main.gdtbMain.Rows.Find(Objkey);
				if (RowM == null)
				{
					RowM = ModH7615DK_Main.gdtbMain.NewRow();
					RowM["TENPO"] = 99998;
					RowM["CD"] = intCD;
					RowM["NAME"] = strName;
					subMain_Update_main(intType, intPos, ref RowM, dROW);
					ModH7615DK_Main.gdtbMain.Rows.Add(RowM);
				}
				else
				{
					subMain_Update_main(intType, intPos, ref RowM, dROW);
				}
				
				ObjkeyTotal[0] = 99998;
				ObjkeyTotal[1] = 0;
				
				RowW = ModH7615DK_Main.gdtbTotal.Rows.Find(ObjkeyTotal);
				if (RowW == null)
				{
					RowW = ModH7615DK_Main.gdtbTotal.NewRow();
					RowW["TENPO"] = 99998;
					RowW["CD"] = 0;
					subMain_Update_main(intType, intPos, ref RowW, dROW);
					ModH7615DK_Main.gdtbTotal.Rows.Add(RowW);
				}
				else
				{
					subMain_Update_main(intType, intPos, ref RowW, dROW);
				}
			}
			
			
			if (ModH7615DK_Main.gblnAllTenpo)
			{
				
				Objkey[0] = 99999;
				Objkey[1] = intCD;
				
				RowM = ModH7615DK_Main.gdtbMain.Rows.Find(Objkey);
				if (RowM == null)
				{
					RowM = ModH7615DK_Main.gdtbMain.NewRow();
					RowM["TENPO"] = 99999;
					RowM["CD"] = intCD;
					RowM["NAME"] = strName;
					subMain_Update_main(intType, intPos, ref RowM, dROW);
					ModH7615DK_Main.gdtbMain.Rows.Add(RowM);
				}
				else
				{
					subMain_Update_main(intType, intPos, ref RowM, dROW);
				}
				
				ObjkeyTotal[0] = 99999;
				ObjkeyTotal[1] = 0;
				
				RowW = ModH7615DK_Main.gdtbTotal.Rows.Find(ObjkeyTotal);
				if (RowW == null)
				{
					RowW = ModH7615DK_Main.gdtbTotal.NewRow();
					RowW["TENPO"] = 99999;
					RowW["CD"] = 0;
					subMain_Update_main(intType, intPos, ref RowW, dROW);
					ModH7615DK_Main.gdtbTotal.Rows.Add(RowW);
				}
				else
				{
					subMain_Update_main(intType, intPos, ref RowW, dROW);
				}
			}
			
		}
		
		
		/// <summary>
		/// Chooses the code and name for a row. Brand reports use the maker code. Department
		/// reports depend on gintRank, the report field: 3 keeps the code, 2 folds codes up to 238
		/// to their last two digits, and 1 maps the last two digits to fixed groups. Codes above
		/// 238 keep their own value under 1 and 2, and any other combination returns 0 with an
		/// empty name.
		/// </summary>
		private int FncCD_Get(DataRow dROW, ref string strName)
		{
			int intRet;
			int intWork;
			int intWk2;
			intRet = 0;
			switch (ModH7615DK_Main.gintRbn1_Type)
			{
				case 1:  //部門別 
					intWork = Conversions.ToInteger(dROW["GBUMON"]);
					
					intWk2 = Conversions.ToInteger(dROW["GKISETU"]);
					
					switch (ModH7615DK_Main.gintRank)
					{
						case 1:
							if (intWork > 238)
							{
								intRet = intWork;
                                strName = ModH7615DK_Main.gFnc部門名称取得(intWork);
                            }
							else
							{
								// Worked examples for gintRank 1: 117 gives 17 (１４,１７) and 108
								// gives 6 (６～１０). 133 gives 31, or 32 when GKISETU is 5, and 125
								// falls through to 9999 (その他).
								switch (intWork % 100)
								{
									
									case 1:
									case 2:
									case 3:
									case 4:
									case 5:
										intRet = 1;
                                        strName = "１～５";
                                        break;
									case 6:
									case 7:
									case 8:
									case 9:
									case 10:
										intRet = 6;
                                        strName = "６～１０";
                                        break;
									case 11:
										intRet = 11;
                                        strName = "１１";
                                        break;
									case 12:
										intRet = 12;
                                        strName = "１２";
                                        break;
									case 13:
										intRet = 13;
                                        strName = "１３";
                                        break;
									case 16:
										intRet = 16;
                                        strName = "１６";
                                        break;
									case 14:
									case 17:
										intRet = 17;
                                        strName = "１４,１７";
                                        break;
									case 18:
										intRet = 18;
                                        strName = "１８";
                                        break;
									case 19:
									case 20:
										intRet = 19;
                                        strName = "１９、２０";
                                        break;
									case 31:
									case 32:
									case 33:
									case 34:
									case 35:
									case 36:
									case 37:
										if (intWk2 != 5)
										{
											intRet = 31;
                                            strName = "３１～３７";
                                        }
										else
										{
											intRet = 32;
                                            strName = "３１～３７季５";
                                        }
										break;
									default: 
										intRet = 9999;
                                        strName = "その他";
                                        break;
								}
							}
							break;
						case 2:
							if (intWork > 238)
							{
								intRet = intWork;
                                strName = ModH7615DK_Main.gFnc部門名称取得(intWork);
                            }
							else
							{
								// For example, 117 and 217 both become 17, and the name comes from
								// whichever department creates the row first.
								intRet = intWork % 100;
                                strName = ModH7615DK_Main.gFnc部門名称取得(intWork);
                            }
							break;
						case 3:
							intRet = intWork;
                            strName = ModH7615DK_Main.gFnc部門名称取得(intWork);
                            break;
					}
					break;
				case 2:  //ブランド別 
					intRet = Conversions.ToInteger(dROW["GMAKER"]);
                    strName = ModH7615DK_Main.gFncメーカー名称取得(Conversions.ToInteger(dROW["GMAKER"]));
                    break;
			}
			
			
			return intRet;
            
        }


        /// <summary>
        /// Returns the bucket that FncEdit_Date stored for a yyyyMMdd date, or 0 when that date is
        /// not in gdtbDate.
        /// </summary>
        private int FncPosition_Get(int intDate)
        {
            int intRet;
            intRet = 0;

            object[] Objkey = new object[] { intDate };

            System.Data.DataRow rd = ModH7615DK_Main.gdtbDate.Rows.Find(Objkey);
            if (rd == null)
            {

            }
            else
            {
                intRet = Conversions.ToInteger(rd["POS"]);

            }

            return intRet;
        }


        /// <summary>
        /// Scans the range form's store selection. A store that is not in the list is rejected, and
        /// if a code appears twice, the later entry's selection counts.
        /// </summary>
        private bool FncTenpo_Check(int intTenpo)
		{
			bool functionReturnValue = false;
			
			int intI;
			int intMax;
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			
			intMax = wFrm.gFrm店舗選択.mintTenpo_Max;
			
			for (intI = 0; intI <= intMax - 1; intI++)
			{
				if (wFrm.gFrm店舗選択.mudtTENPO_SET[intI].intCd == intTenpo)
				{
					functionReturnValue = wFrm.gFrm店舗選択.mudtTENPO_SET[intI].blnTSEL;
				}
			}
			
			wFrm = null;
			return functionReturnValue;
		}
		
		
		/// <summary>
		/// Type 1 (the stock on gintDateS) adds the same start stock to every bucket from 1 to
		/// gintDate_Last. Type 2 adds sales to the row's bucket and to bucket 13, and Rbn3 then
		/// decides the lower measure.
		/// </summary>
		private void subMain_Update_main(int intType, int intPos, ref DataRow RowM, DataRow dROW)
		{
			int intI;
			
			string strField_Kosu;
			string strField_Ukei;
			string strField_Dkei;
			string strField_Urkei;
			
			string strField_ZKosu;
			string strField_Zkei;
			string strField_SKosu;
			string strField_Skei;
			
			strField_Kosu = "";
			strField_Ukei = "";
			strField_Dkei = "";
			strField_Urkei = "";
			
			strField_ZKosu = "";
			strField_Zkei = "";
			strField_SKosu = "";
			strField_Skei = "";
			
			switch (intType)
			{
				case 1:
					
					for (intI = 1; intI <= ModH7615DK_Main.gintDate_Last; intI++)
					{
						
						strField_ZKosu = "ZKOSU_" + Strings.Format(intI, "00");
						strField_Zkei = "ZKEI_" + Strings.Format(intI, "00");
						
						RowM[strField_ZKosu] = Conversions.ToDecimal(RowM[strField_ZKosu]) + Conversions.ToDecimal(dROW["TOT1_KOSU"]);
						RowM[strField_Zkei] = Conversions.ToDecimal(RowM[strField_Zkei]) + Conversions.ToDecimal(dROW["TOT1_UKEI"]);
					}
					break;
				case 2:
					
					
					strField_Kosu = "UKOSU_" + Strings.Format(intPos, "00");
					strField_Ukei = "UKEI_" + Strings.Format(intPos, "00");
					strField_Dkei = "UDKEI_" + Strings.Format(intPos, "00");
					strField_Urkei = "URKEI_" + Strings.Format(intPos, "00");
					
					
					RowM[strField_Kosu] = Conversions.ToDecimal(RowM[strField_Kosu]) + Conversions.ToDecimal(dROW["URIALL_KOSU"]);
					RowM[strField_Ukei] = Conversions.ToDecimal(RowM[strField_Ukei]) + Conversions.ToDecimal(dROW["URIALL_UKEI"]);
					RowM[strField_Dkei] = Conversions.ToDecimal(RowM[strField_Dkei]) + Conversions.ToDecimal(dROW["URIALL_DKEI"]);
					RowM[strField_Urkei] = Conversions.ToDecimal(RowM[strField_Urkei]) + Conversions.ToDecimal(dROW["URIALL_URKEI"]);
					
					strField_Kosu = "UKOSU_13";
					strField_Ukei = "UKEI_13";
					strField_Dkei = "UDKEI_13";
					strField_Urkei = "URKEI_13";
					
					RowM[strField_Kosu] = Conversions.ToDecimal(RowM[strField_Kosu]) + Conversions.ToDecimal(dROW["URIALL_KOSU"]);
					RowM[strField_Ukei] = Conversions.ToDecimal(RowM[strField_Ukei]) + Conversions.ToDecimal(dROW["URIALL_UKEI"]);
					RowM[strField_Dkei] = Conversions.ToDecimal(RowM[strField_Dkei]) + Conversions.ToDecimal(dROW["URIALL_DKEI"]);
					RowM[strField_Urkei] = Conversions.ToDecimal(RowM[strField_Urkei]) + Conversions.ToDecimal(dROW["URIALL_URKEI"]);
					
					switch (ModH7615DK_Main.gintRbn3_Type)
					{
						case 1:
							// Stock carries forward: a day's TOT1 values are added to its own
							// bucket and to every later one. For example, gintDate_Last 3, a start
							// stock of 100 and a TOT1 of -5 in bucket 2 give 100, 95 and 95.
							for (intI = intPos; intI <= ModH7615DK_Main.gintDate_Last; intI++)
							{
								
								strField_ZKosu = "ZKOSU_" + Strings.Format(intI, "00");
								strField_Zkei = "ZKEI_" + Strings.Format(intI, "00");
								
								RowM[strField_ZKosu] = Conversions.ToDecimal(RowM[strField_ZKosu]) + Conversions.ToDecimal(dROW["TOT1_KOSU"]);
								RowM[strField_Zkei] = Conversions.ToDecimal(RowM[strField_Zkei]) + Conversions.ToDecimal(dROW["TOT1_UKEI"]);
							}
							break;
						case 2:
							break;
						case 3:
							
							// Purchases go to their own bucket and to bucket 13, as sales do.
							strField_SKosu = "SKOSU_" + Strings.Format(intPos, "00");
							strField_Skei = "SUKEI_" + Strings.Format(intPos, "00");
							
							RowM[strField_SKosu] = Conversions.ToDecimal(RowM[strField_SKosu]) + Conversions.ToDecimal(dROW["SIRALL_KOSU"]);
							RowM[strField_Skei] = Conversions.ToDecimal(RowM[strField_Skei]) + Conversions.ToDecimal(dROW["SIRALL_UKEI"]);
							
							strField_SKosu = "SKOSU_13";
							strField_Skei = "SUKEI_13";
							
							RowM[strField_SKosu] = Conversions.ToDecimal(RowM[strField_SKosu]) + Conversions.ToDecimal(dROW["SIRALL_KOSU"]);
							RowM[strField_Skei] = Conversions.ToDecimal(RowM[strField_Skei]) + Conversions.ToDecimal(dROW["SIRALL_UKEI"]);
							break;
					}
					break;
			}
			
			
		}
		
		/// <summary>
		/// Runs the report pipeline with a seven-step progress bar, each step only if every earlier
		/// one succeeded. The steps are: date buckets and department selection, start stock (Rbn3 1
		/// only), date-range data, brand ranking (Rbn1 2 only), sort, and count.
		/// </summary>
		private bool Fncプリント実行処理()
		{
			bool blnRet = true;
			
			string strSort1 = " TENPO , CD ";
			string strSort2 = " TENPO , RANK ";
			
			DataTable dtbWork;
			DataView RDV;
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;

            wFrm.CntFP.mcntFPintPbar[0] = 7;
            wFrm.CntFP.mcntFPintPbar[1] = 1;
            wFrm.CntFP.cntsubFP_Disp(6);
			
            clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
            if (wCls.FncGET_MSG(37, 37))
            {
                ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
            }
            ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
            wCls = null;
            
            SubRBox_CBox_Set();
			
			ModH7615DK_Main.gdtbMain.Clear();
			ModH7615DK_Main.gdtbTotal.Clear();
			mdecRec_Cnt = 0;
			
			// The dates are read from the boxes with the slashes removed, so yyyy/MM/dd text
			// becomes the integer yyyyMMdd. Text with other separators or with letters makes
			// ToInteger throw.
			ModH7615DK_Main.gintDateS = Conversions.ToInteger(Strings.Replace(wFrm.txt日付From.Text, "/", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary));
			ModH7615DK_Main.gintDateE = Conversions.ToInteger(Strings.Replace(wFrm.txt日付To.Text, "/", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary));
			
			
			ModH7615DK_Main.gblnItemTenpo = wFrm.chk1_1.Checked;
			ModH7615DK_Main.gblnSiteiTenpo = wFrm.chk1_2.Checked;
			ModH7615DK_Main.gblnAllTenpo = wFrm.chk1_3.Checked;
			
			// Depending on Rbn1, the same report field is the department unit (1 to 3) or the
			// brand rank limit (0 to 999); see gFrmプリント範囲_Rbn1Chg.
			ModH7615DK_Main.gintRank = Conversions.ToInteger(wFrm.txtレポートFrom.Text);
			
			if (blnRet)
			{

                wFrm.CntFP.mcntFPintPbar[1] = 2;
                wFrm.CntFP.cntsubFP_Disp(6);
                wFrm.CntFP.Refresh();
				blnRet = FncData_Get_Edit();
			}
			
			if (blnRet)
			{

                wFrm.CntFP.mcntFPintPbar[1] = 3;
                wFrm.CntFP.cntsubFP_Disp(6);
                wFrm.CntFP.Refresh();
                switch (ModH7615DK_Main.gintRbn3_Type)
				{
					case 1:
						blnRet = FncData_Get_SZaiko();
						break;
				}
			}
			
			if (blnRet)
			{

                wFrm.CntFP.mcntFPintPbar[1] = 4;
                wFrm.CntFP.cntsubFP_Disp(6);
                wFrm.CntFP.Refresh();
                blnRet = FncData_Get_Date();
			}
			
			if (blnRet)
			{

                wFrm.CntFP.mcntFPintPbar[1] = 5;
                wFrm.CntFP.cntsubFP_Disp(6);
                wFrm.CntFP.Refresh();
                switch (ModH7615DK_Main.gintRbn1_Type)
				{
					case 2:
						blnRet = FncData_Maker_syori();
						break;
				}
			}
			
			if (blnRet)
			{

                wFrm.CntFP.mcntFPintPbar[1] = 6;
                wFrm.CntFP.cntsubFP_Disp(6);
                wFrm.CntFP.Refresh();
                // Sets the final order: departments by store then code, brands by store then rank,
                // so each store's その他 row comes last. Clone keeps the key, and gdtbMain is then
                // replaced by the sorted table rather than refilled.
                RDV = ModH7615DK_Main.gdtbMain.DefaultView;
                
                dtbWork = ModH7615DK_Main.gdtbMain.Clone();
				
				switch (ModH7615DK_Main.gintRbn1_Type)
				{
					
					case 1:  //部門 
						RDV.Sort = strSort1;
						break;
					case 2:  //ブランド 
						RDV.Sort = strSort2;
						break;
				}
				
				foreach (DataRowView RW in RDV)
				{
					dtbWork.ImportRow(RW.Row);
				}
				
				ModH7615DK_Main.gdtbMain.Clear();
				ModH7615DK_Main.gdtbMain = dtbWork;
			}
			if (blnRet)
			{

                wFrm.CntFP.mcntFPintPbar[1] = 7;
                wFrm.CntFP.cntsubFP_Disp(6);
                wFrm.CntFP.Refresh();
                // With zero rows, message 15 is shown, and focus goes to the store From box if it
                // is enabled, otherwise to the date From box.
                mdecRec_Cnt = ModH7615DK_Main.gdtbMain.Rows.Count;
                
                if (decimal.Compare(mdecRec_Cnt, 0) == 0)
				{
					clsCommDB.mclsCommDB wCls1 = ModH7615DK_Main.gobjCommDB;
					if (wCls1.FncGET_MSG(15, 15))
					{
						Interaction.MsgBox(wCls1.mstrMsg_1, MsgBoxStyle.OkOnly, null);
					}
					wCls1 = null;
					if (wFrm.txt店舗From.Enabled)
					{
						wFrm.txt店舗From.Focus();
					}
					else
					{
						wFrm.txt日付From.Focus();
					}
					
					wFrm.CntFP.mcntFPintPbar[1] = 0;
					wFrm.CntFP.cntsubFP_Disp(6);
				}
			}

            // The progress bar and the message are cleared whether the run succeeded or not.
            wFrm.CntFP.mcntFPintPbar[1] = 0;
            wFrm.CntFP.cntsubFP_Disp(6);
            wFrm.CntFP.mcntFPstrMsg = "";
            wFrm.CntFP.cntsubFP_Disp(5);
            wFrm.CntFP.Refresh();
            wFrm = null;
			return blnRet;
			
		}
		
		private bool FncData_Get_Edit()
		{
			bool blnRet = true;
			
			if (FncEdit_Bumon())
			{
				blnRet = FncEdit_Date();
			}
			else
			{
				blnRet = false;
			}
			
			return blnRet;
			
		}
		
		
		/// <summary>
		/// Sets slot 6's flag to 10 on every run, so sub集計明細_共通項目作成 always passes departments as an
		/// explicit list. The list has one entry per row of gdtbBumon, selected when its code lies
		/// in the 部門 range or in the 仕入先 range. For example, 部門 100-199 with 仕入先 300-300 selects
		/// 150 and 300 but not 250.
		/// </summary>
		private bool FncEdit_Bumon()
		{
			bool blnRet = true;
			ModH7615DK_Main.gudt項目Data[6].mintFlag = 10;
			
			int intFr;
			int intTo;
			int intWork1;
			int intWork2;
			int intCd;
			int intMax;
			int intI;
			DataRow rd;
			
			Frmプリント範囲.mFrmプリント範囲 wFrm = ModH7615DK_Main.gFrmプリント範囲;
			
			intFr = Conversions.ToInteger(wFrm.txt部門From.Text);
			intTo = Conversions.ToInteger(wFrm.txt部門To.Text);
			
			intWork1 = Conversions.ToInteger(wFrm.txt仕入先From.Text);
			intWork2 = Conversions.ToInteger(wFrm.txt仕入先To.Text);
			
			intMax = wFrm.gdtbBumon.Rows.Count;
			
			wFrm.gFrm部門選択.mudtBUMON_SET = new Frm部門選択.mFrm部門選択.B_Data[intMax + 1];
			wFrm.gFrm部門選択.mintBumon_Max = intMax;

            for (intI = 0; intI <= intMax - 1; intI++)
            {
                rd = wFrm.gdtbBumon.Rows[intI];
                intCd = Conversions.ToInteger(rd["CD"]);
                wFrm.gFrm部門選択.mudtBUMON_SET[intI].intCd = intCd;
                
                if ((intCd >= intFr && intCd <= intTo) || (intCd >= intWork1 && intCd <= intWork2))
                {
                    wFrm.gFrm部門選択.mudtBUMON_SET[intI].blnBSEL = true;
                }
                else
                {
                    wFrm.gFrm部門選択.mudtBUMON_SET[intI].blnBSEL = false;
                }
            }
            
            wFrm = null;
			return blnRet;
			
		}
		
		
		/// <summary>
		/// Walks from From to To one day at a time, for at most 10000 days, giving each day a
		/// bucket. The bucket number rises by one whenever the date manager's mintStart年月度 for the
		/// day differs from the previous day's value. A range that covers three such values fills
		/// buckets 1 to 3 and sets gintDate_Last to 3.
		/// </summary>
		private bool FncEdit_Date()
		{
			bool blnRet = true;
			
			ModH7615DK_Main.gdtbDate.Clear();
			
			// 年月度
			int intYMD;
			int intMM = 0;
			System.DateTime dtmYMD;
			
			System.DateTime dtmF = Conversions.ToDate(ModH7615DK_Main.gFrmプリント範囲.txt日付From.Text);
			
			System.DateTime dtmT = Conversions.ToDate(ModH7615DK_Main.gFrmプリント範囲.txt日付To.Text);
			
			
			int intI;
			int intC0 = 1;
			// The month labels are cleared first, so buckets that this run does not reach appear
			// empty in the CSV header.
			for (intI = 1; intI <= 12; intI++)
			{
				ModH7615DK_Main.gstrMonth[intI] = "";
			}
			for (intI = 0; intI <= 9999; intI++)
			{
				
				dtmYMD = dtmF.AddDays(intI);
				if (System.DateTime.Compare(dtmYMD, dtmT) > 0)
				{
					break;
				}
				
				DataRow rd = ModH7615DK_Main.gdtbDate.NewRow();
				rd["YYYYMMDD"] = Conversions.ToInteger(Strings.Format(dtmYMD, "yyyyMMdd"));
				
				ModH7615DK_Main.gobj日付管理.mintStartDate = Conversions.ToInteger(Strings.Format(dtmYMD, "yyyyMMdd"));
				ModH7615DK_Main.gobj日付管理.mintEndDate = Conversions.ToInteger(Strings.Format(dtmYMD, "yyyyMMdd"));

                ModH7615DK_Main.gobj日付管理.Fnc日付範囲取得();
				ModH7615DK_Main.gobj日付管理.Fnc年月範囲取得();
				
				intYMD = ModH7615DK_Main.gobj日付管理.mintStart年月度; //  月取得
				
				rd["MM"] = intYMD;
				
				if (intMM != 0)
				{
					if (intYMD != intMM)
					{
						intC0 = intC0 + 1;
					}
				}
				
				
				// A thirteenth bucket stops the walk with blnRet false and the twelve-month
				// message. The days already added stay in gdtbDate, but the report stops here.
				if (intC0 > 12)
				{
					blnRet = false;
					break;
				}
				
				ModH7615DK_Main.gintDate_Last = intC0;
				rd["POS"] = intC0;
				ModH7615DK_Main.gdtbDate.Rows.Add(rd);
				
				// The label is the six-digit year-month value formatted as 0000/00, which reads as
				// yyyy/MM.
				ModH7615DK_Main.gstrMonth[intC0] = Strings.Format(intYMD, "0000/00");
				
				intMM = intYMD;
			}
			
			
			
			if (!blnRet)
			{
				Interaction.MsgBox("最大範囲は１２ヶ月以内です", MsgBoxStyle.OkOnly, null);
			}
			
			return blnRet;
			
		}


        /// <summary>
        /// Turns the range form into filters on the shared aggregation form for store [3],
        /// department [6], maker [8] and season [29]. A layout flag of 10 or 11 sends an explicit
        /// code list and a flag of 1 sends a From-To range; a range from 0 up to the field's
        /// maximum sets no filter.
        /// </summary>
        private void sub集計明細_共通項目作成()
        {
            Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;

            // 全店計 needs every store's figures; the store selection is then applied in the merge.
            if ((ModH7615DK_Main.gudt項目Data[1].mintFlag == 10 || ModH7615DK_Main.gudt項目Data[1].mintFlag == 11) && !ModH7615DK_Main.gblnAllTenpo)
            {
                sub店舗_範囲_To_集計();
            }
            else if (ModH7615DK_Main.gudt項目Data[1].mintFlag == 1)
            {
                // When the processing store is 99999, the user's store range applies, and a range
                // from 0 to 99999 or more means every store. Any other value fixes the filter to
                // that single store.
                if (ModH7615DK_Main.gintIni処理店舗 == 99999)
                {
                    if ((Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt店舗From.Text) == 0
                            & Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt店舗To.Text) >= 99999))
                    {
                        wFrm.gPara基本[3].blnWhereFlag = false;
                    }
                    else
                    {
                        wFrm.gPara基本[3].blnWhereFlag = true;
                        wFrm.gPara基本[3].lngFrom = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt店舗From.Text);
                        wFrm.gPara基本[3].lngTo = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt店舗To.Text);
                    }
                }
                else
                {
                    wFrm.gPara基本[3].blnWhereFlag = true;
                    wFrm.gPara基本[3].lngFrom = ModH7615DK_Main.gintIni処理店舗;
                    wFrm.gPara基本[3].lngTo = ModH7615DK_Main.gintIni処理店舗;
                }
            }
            
            
            // FncEdit_Bumon has just set slot 6's flag to 10, so within the report flow this list
            // branch is always taken.
            if (ModH7615DK_Main.gudt項目Data[6].mintFlag == 10 || ModH7615DK_Main.gudt項目Data[6].mintFlag == 11)
            {
                sub部門_範囲_To_集計();
            }
            else if (ModH7615DK_Main.gudt項目Data[6].mintFlag == 1)
            {
                if ((Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt部門From.Text) == 0
                        & Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt部門To.Text) >= 9999))
                {
                }
                else
                {
                    wFrm.gPara基本[6].blnWhereFlag = true;
                    wFrm.gPara基本[6].lngFrom = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt部門From.Text);
                    wFrm.gPara基本[6].lngTo = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt部門To.Text);
                }
            }

            if (ModH7615DK_Main.gudt項目Data[8].mintFlag == 10 || ModH7615DK_Main.gudt項目Data[8].mintFlag == 11)
            {
                subメーカー_範囲_To_集計();
            }
            else if (ModH7615DK_Main.gudt項目Data[8].mintFlag == 1)
            {
                if ((Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txtメーカーFrom.Text) == 0
                        & Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txtメーカーTo.Text) >= 999999999))
                {
                }
                else
                {
                    wFrm.gPara基本[8].blnWhereFlag = true;
                    wFrm.gPara基本[8].lngFrom = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txtメーカーFrom.Text);
                    wFrm.gPara基本[8].lngTo = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txtメーカーTo.Text);
                }
            }


            // The season filter is skipped when its flag is 0. In the range branch, a ToTxtFlag of
            // 1 uses From and To; otherwise From is used for both ends, selecting a single season.
            if (ModH7615DK_Main.gudt項目Data[19].mintFlag != 0)
            {
                if (ModH7615DK_Main.gudt項目Data[19].mintFlag == 10 || ModH7615DK_Main.gudt項目Data[19].mintFlag == 11)
                {
                    sub季節_範囲_To_集計();
                }
                else
                {
                    if (((Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt季節From.Text) == 0)
                                & (Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt季節To.Text) >= 999)))
                    {
                    }
                    else
                    {
                        wFrm.gPara基本[29].blnWhereFlag = true;
                        if (ModH7615DK_Main.gudt項目Data[19].mintToTxtFlag == 1)
                        {
                            wFrm.gPara基本[29].lngFrom = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt季節From.Text);
                            wFrm.gPara基本[29].lngTo = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt季節To.Text);
                        }
                        else
                        {
                            wFrm.gPara基本[29].lngFrom = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt季節From.Text);
                            wFrm.gPara基本[29].lngTo = Conversions.ToLong(ModH7615DK_Main.gFrmプリント範囲.txt季節From.Text);
                        }
                        
                    }
                }
            }



            wFrm = null;
        }



        /// <summary>
        /// Builds a packed list of the selected store codes, growing it one element at a time with
        /// Utils.CopyArray. For example, selections true, false and true for codes 1, 2 and 5 give
        /// [1, 5] and a mintTENPO_Free_MAX of 2. With nothing selected, the list is empty and the
        /// max is 0, while the where flag stays on.
        /// </summary>
        private void sub店舗_範囲_To_集計()
		{
			
			int intI;
			int intMax;
			int intCNT;
			
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
			wFrm.gPara基本[3].blnWhereFlag = true;
			intCNT = -1;
			wFrm.mudtTENPO_SET = new int[0];
            wFrm.mintTENPO_Free_MAX = 0;
            wFrm.mblnTenpoFree = true;
            intMax = ModH7615DK_Main.gFrmプリント範囲.gFrm店舗選択.mintTenpo_Max;
			
			for (intI = 0; intI <= intMax - 1; intI++)
			{
				if (ModH7615DK_Main.gFrmプリント範囲.gFrm店舗選択.mudtTENPO_SET[intI].blnTSEL)
				{

                    intCNT = intCNT + 1;
                    wFrm.mintTENPO_Free_MAX = intCNT + 1;
                    wFrm.mudtTENPO_SET = (int[])Utils.CopyArray(wFrm.mudtTENPO_SET, new int[intCNT + 1]);
                    wFrm.mudtTENPO_SET[intCNT] = ModH7615DK_Main.gFrmプリント範囲.gFrm店舗選択.mudtTENPO_SET[intI].intCd;
				}
			}
            wFrm = null;
            
        }
		
		
		
		/// <summary>
		/// Packs the selected departments the same way, from the list that FncEdit_Bumon has just
		/// built.
		/// </summary>
		private void sub部門_範囲_To_集計()
		{
			
			int intI;
			int intMax;
			int intCNT;
			
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
			wFrm.gPara基本[6].blnWhereFlag = true;
			intCNT = -1;
			wFrm.mudtBUMON_SET = new int[0];
            wFrm.mintBUMON_Free_MAX = 0;
            wFrm.mblnBumonFree = true;
            intMax = ModH7615DK_Main.gFrmプリント範囲.gFrm部門選択.mintBumon_Max;
			
			for (intI = 0; intI <= intMax - 1; intI++)
			{
				if (ModH7615DK_Main.gFrmプリント範囲.gFrm部門選択.mudtBUMON_SET[intI].blnBSEL)
				{

                    intCNT = intCNT + 1;
                    wFrm.mintBUMON_Free_MAX = intCNT + 1;
                    wFrm.mudtBUMON_SET = (int[])Utils.CopyArray(wFrm.mudtBUMON_SET, new int[intCNT + 1]);
                    wFrm.mudtBUMON_SET[intCNT] = ModH7615DK_Main.gFrmプリント範囲.gFrm部門選択.mudtBUMON_SET[intI].intCd;
				}
			}
            wFrm = null;

        }
		
		private void sub仕入先_範囲_To_集計()
		{
			
			int intI;
			int intMax;
			int intCNT;
			
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
			wFrm.gPara基本[7].blnWhereFlag = true;
			intCNT = -1;
			wFrm.mudtSIIRE_SET = new int[0];
            wFrm.mintSIIRE_Free_MAX = 0;
            wFrm.mblnSiireFree = true;
            intMax = ModH7615DK_Main.gFrmプリント範囲.gFrm仕入選択.mintSiire_Max;
			
			for (intI = 0; intI <= intMax - 1; intI++)
			{
				if (ModH7615DK_Main.gFrmプリント範囲.gFrm仕入選択.mudtSiire_SET[intI].blnSEL)
				{

                    intCNT = intCNT + 1;
                    wFrm.mintSIIRE_Free_MAX = intCNT + 1;
                    wFrm.mudtSIIRE_SET = (int[])Utils.CopyArray(wFrm.mudtSIIRE_SET, new int[intCNT + 1]);
                    wFrm.mudtSIIRE_SET[intCNT] = ModH7615DK_Main.gFrmプリント範囲.gFrm仕入選択.mudtSiire_SET[intI].intCd;
				}
			}
			
			wFrm = null;
			
		}
		
		
		
		/// <summary>
		/// Packs the selected makers the same way, from the range form's maker selection.
		/// </summary>
		private void subメーカー_範囲_To_集計()
		{
			
			int intI;
			int intMax;
			int intCNT;
			
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
            wFrm.gPara基本[8].blnWhereFlag = true;
            intCNT = -1;
			wFrm.mudtMAKER_SET = new int[0];
            wFrm.mintMAKER_Free_MAX = 0;
            wFrm.mblnMakerFree = true;
            intMax = ModH7615DK_Main.gFrmプリント範囲.gFrmメーカー選択.mintmaker_Max;
			
			for (intI = 0; intI <= intMax - 1; intI++)
			{
				if (ModH7615DK_Main.gFrmプリント範囲.gFrmメーカー選択.mudtmaker_SET[intI].blnSEL)
				{

                    intCNT = intCNT + 1;
                    wFrm.mintMAKER_Free_MAX = intCNT + 1;
                    wFrm.mudtMAKER_SET = (int[])Utils.CopyArray(wFrm.mudtMAKER_SET, new int[intCNT + 1]);
                    wFrm.mudtMAKER_SET[intCNT] = ModH7615DK_Main.gFrmプリント範囲.gFrmメーカー選択.mudtmaker_SET[intI].intCd;
				}
			}
			
			wFrm = null;
			
		}
		
		/// <summary>
		/// Packs the selected seasons the same way, from the range form's season selection.
		/// </summary>
		private void sub季節_範囲_To_集計()
		{

            int intI;
            int intMax;
            int intCNT;
            
            Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
            wFrm.gPara基本[29].blnWhereFlag = true;
            intCNT = -1;
            wFrm.mudtKISETU_SET = new int[0];
            wFrm.mintKISETU_Free_MAX = 0;
            wFrm.mblnKisetuFree = true;
            intMax = ModH7615DK_Main.gFrmプリント範囲.gFrm季節選択.mintKisetu_Max;

            for (intI = 0; intI <= intMax - 1; intI++)
            {
                if (ModH7615DK_Main.gFrmプリント範囲.gFrm季節選択.mudtKISETU_SET[intI].blnSEL)
                {


                    intCNT = intCNT + 1;
                    wFrm.mintKISETU_Free_MAX = intCNT + 1;
                    wFrm.mudtKISETU_SET = (int[])Utils.CopyArray(wFrm.mudtKISETU_SET, new int[intCNT + 1]);
                    wFrm.mudtKISETU_SET[intCNT] = ModH7615DK_Main.gFrmプリント範囲.gFrm季節選択.mudtKISETU_SET[intI].intCd;
                }
            }

            wFrm = null;
		}
		
		private void sub担当者_範囲_To_集計()
		{
			
			int intI;
			int intMax;
			int intCNT;
			
			Frm集計明細.mFrm集計明細 wFrm = ModH7615DK_Main.gFrm集計明細;
			wFrm.gPara基本[11].blnWhereFlag = true;
			intCNT = -1;
			wFrm.mudtTanto_SET = new long[0];
			wFrm.mintTanto_Free_MAX = 0;
			wFrm.mblnTantoFree = true;
			intMax = ModH7615DK_Main.gFrmプリント範囲.gFrm担当選択.mintTanto_Max;
			
			for (intI = 0; intI <= intMax - 1; intI++)
			{
				if (ModH7615DK_Main.gFrmプリント範囲.gFrm担当選択.mudtTanto_SET[intI].blnSEL)
				{

					intCNT = intCNT + 1;
					wFrm.mintTanto_Free_MAX = intCNT + 1;
					wFrm.mudtTanto_SET = (long[]) Utils.CopyArray(wFrm.mudtTanto_SET, new long[intCNT + 1]);
					wFrm.mudtTanto_SET[intCNT] = ModH7615DK_Main.gFrmプリント範囲.gFrm担当選択.mudtTanto_SET[intI].lngCD;
				}
			}
			
			wFrm = null;
			
		}
		
		
		/// <summary>
		/// Uses the common object's save dialog with a PDF filter and the configured PDF folder;
		/// unlike the CSV export, it offers no last-folder choice. Status 0 shows message 29 and
		/// returns 0, which lets the caller open the preview with type 3. Statuses 1, 2 and any
		/// other value show messages 21, 22 and 20 and are returned unchanged.
		/// </summary>
		private int subPDFFile_Out()
		{
			
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Title = Strings.Replace(Strings.Replace(ModH7615DK_Main.gHeaderTitle, "　", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary), " ", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary) + "ＰＤＦ書出し";
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Path = ModH7615DK_Main.gstrIniPDF_PATH;
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Name = Strings.Replace(Strings.Replace(ModH7615DK_Main.gHeaderTitle, "　", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary), " ", "", 1, - 1, Microsoft.VisualBasic.CompareMethod.Binary) + "_" + ModH7615DK_Main.gstrPGMID + ".PDF";
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Filter = "PDFファイル(*.pdf)|*.PDF";
			
			ModH7615DK_Main.gobjCommDB.mstrCSV_Write_Filter_Chk = ".PDF";
			
			ModH7615DK_Main.gobjCommDB.pfcCSV_Write_Main();
			
			string strFile;
			int intReturnCode;
			strFile = ModH7615DK_Main.gobjCommDB.mstrCSV_Write_File_Name;
			intReturnCode = ModH7615DK_Main.gobjCommDB.mintCSV_Write_Status;
			
			
			if ((intReturnCode == 0))
			{
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(29, 29))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				wCls = null;
				
				ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
				
			}
			else if ((intReturnCode == 1))
			{
				
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(21, 21))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				
				ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
				wCls = null;
			}
			else if ((intReturnCode == 2))
			{
				
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(22, 22))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				
				ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
				wCls = null;
			}
			else
			{
				
				clsCommDB.mclsCommDB wCls = ModH7615DK_Main.gobjCommDB;
				if (wCls.FncGET_MSG(20, 20))
				{
					ModH7615DK_Main.gFrmプリント範囲.CntFP.mcntFPstrMsg = wCls.mstrMsg_1;
				}
				
				ModH7615DK_Main.gFrmプリント範囲.CntFP.cntsubFP_Disp(5);
				wCls = null;
			}
			return intReturnCode;
			
		}
	}
}
