// Stand-in for the maker's shared library clsCommDB: common start and end (settings file
// INI\初期設定.xml), the database connection (SQLite in place of the store's DB server), the
// system date, the message table and the CSV/PDF save dialog with its line writer.
using System;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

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

		private string mstr初期設定_File;

		/// <summary>Reads the settings file mstrPATH\INI\初期設定.xml; false when missing or unreadable.</summary>
		public bool pfc共通開始(object objForm)
		{
			try
			{
				mstr初期設定_File = Path.Combine(mstrPATH, "INI", "初期設定.xml");
				using (StreamReader SR = new StreamReader(mstr初期設定_File, Encoding.UTF8))
				{
					Xml初期設定 = (XmlData初期設定)new XmlSerializer(typeof(XmlData初期設定)).Deserialize(SR);
				}
			}
			catch (Exception)
			{
				return false;
			}
			gintSYS_TYPE = 0;
			mstrSYSTEM_DIR = mstrPATH;
			return Xml初期設定 != null;
		}

		/// <summary>Opens mcnnMate on the database named by Xmlオラクル (a relative Data Source is
		/// taken from mstrPATH); false when the string is bad or the file does not exist.</summary>
		public bool pfcDBOpen()
		{
			try
			{
				DbConnectionStringBuilder csb = new DbConnectionStringBuilder();
				csb.ConnectionString = Xml初期設定.Xmlオラクル;
				string strFile = Convert.ToString(csb["Data Source"]);
				if (!Path.IsPathRooted(strFile))
				{
					strFile = Path.Combine(mstrPATH, strFile);
				}
				if (!File.Exists(strFile))
				{
					return false;
				}
				csb["Data Source"] = strFile;
				csb["FailIfMissing"] = "True";
				mcnnMate.ConnectionString = csb.ConnectionString;
				mcnnMate.Open();
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>Writes Xml初期設定 back to the settings file.</summary>
		public void psb共通終了()
		{
			using (StreamWriter SW = new StreamWriter(mstr初期設定_File, false, new UTF8Encoding(false)))
			{
				new XmlSerializer(typeof(XmlData初期設定)).Serialize(SW, Xml初期設定);
			}
		}

		public void pfcGetSysdate()
		{
			DateTime dtmNow = DateTime.Now;
			mintSYSDATE = dtmNow.Year * 10000 + dtmNow.Month * 100 + dtmNow.Day;
			mintSYSDATE_Time = dtmNow.Hour * 10000 + dtmNow.Minute * 100 + dtmNow.Second;
		}

		/// <summary>mstrMsg_1 = the first message with NO between intFrom and intTo; false when none.</summary>
		public bool FncGET_MSG(int intFrom, int intTo)
		{
			mstrMsg_1 = "";
			try
			{
				using (DbCommand cmd = mcnnMate.CreateCommand())
				{
					cmd.CommandText = "SELECT MSG FROM MSG WHERE NO BETWEEN @FROM AND @TO ORDER BY NO LIMIT 1";
					sub_Param(cmd, "@FROM", intFrom);
					sub_Param(cmd, "@TO", intTo);
					object objMsg = cmd.ExecuteScalar();
					if (objMsg == null || objMsg is DBNull)
					{
						return false;
					}
					mstrMsg_1 = Convert.ToString(objMsg);
					return true;
				}
			}
			catch (Exception)
			{
				return false;
			}
		}

		internal static void sub_Param(DbCommand cmd, string strName, object objValue)
		{
			DbParameter prm = cmd.CreateParameter();
			prm.ParameterName = strName;
			prm.Value = objValue;
			cmd.Parameters.Add(prm);
		}

		/// <summary>
		/// The save dialog (FrmCSV_Write) from Title, Path, Name and Filter. mintCSV_Write_Status:
		/// 0 chosen (File_Name = full path, Path = its folder), 1 cancelled, 2 the extension is not
		/// mstrCSV_Write_Filter_Chk, 3 other failure (empty name, folder missing, bad path).
		/// </summary>
		public void pfcCSV_Write_Main()
		{
			string strDir = mstrCSV_Write_Path;
			if (string.IsNullOrEmpty(strDir))
			{
				strDir = mstrPATH;
			}
			else if (!Path.IsPathRooted(strDir))
			{
				strDir = Path.Combine(mstrPATH, strDir);
			}
			Directory.CreateDirectory(strDir);

			mstrCSV_Write_File_Name = "";
			using (FrmCSV_Write wFrm = new FrmCSV_Write())
			{
				wFrm.Text = mstrCSV_Write_Title;
				wFrm.lblFilter.Text = (mstrCSV_Write_Filter ?? "").Split('|')[0];
				wFrm.txtFile.Text = Path.Combine(strDir, mstrCSV_Write_Name ?? "");
				if (wFrm.ShowDialog() != DialogResult.OK)
				{
					mintCSV_Write_Status = 1;
					return;
				}
				string strFile = wFrm.txtFile.Text.Trim();
				try
				{
					if (strFile.Length == 0)
					{
						mintCSV_Write_Status = 3;
						return;
					}
					if (!string.Equals(Path.GetExtension(strFile), mstrCSV_Write_Filter_Chk, StringComparison.OrdinalIgnoreCase))
					{
						mintCSV_Write_Status = 2;
						return;
					}
					strFile = Path.GetFullPath(Path.Combine(mstrPATH, strFile));
					string strFolder = Path.GetDirectoryName(strFile);
					if (!Directory.Exists(strFolder))
					{
						mintCSV_Write_Status = 3;
						return;
					}
					mstrCSV_Write_File_Name = strFile;
					mstrCSV_Write_Path = strFolder;
					mintCSV_Write_Status = 0;
				}
				catch (Exception)
				{
					mintCSV_Write_Status = 3;
				}
			}
		}

		/// <summary>Writes one line (Shift_JIS, CRLF) to mstrCSV_Write_File_Name; blnAppend false
		/// starts the file. False on any IO failure.</summary>
		public bool pfcCSV_Write_Item(string strPGMID, bool blnAppend, string strLine)
		{
			try
			{
				using (StreamWriter SW = new StreamWriter(mstrCSV_Write_File_Name, blnAppend, Encoding.GetEncoding("Shift_JIS")))
				{
					SW.Write(strLine);
					if (!strLine.EndsWith("\r\n"))
					{
						SW.Write("\r\n");
					}
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}

	/// <summary>
	/// Stand-in for the save-file dialog: the title, the file-type text, the full path (folder and
	/// name) and the 保存 / キャンセル buttons.
	/// </summary>
	public class FrmCSV_Write : Form
	{
		public Label lblFilter = new Label();
		public TextBox txtFile = new TextBox();
		public Button btn保存 = new Button();
		public Button btnキャンセル = new Button();

		public FrmCSV_Write()
		{
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ClientSize = new System.Drawing.Size(560, 110);
			this.lblFilter.SetBounds(12, 12, 536, 20);
			this.txtFile.SetBounds(12, 38, 536, 24);
			this.btn保存.SetBounds(356, 72, 92, 28);
			this.btn保存.Text = "保存";
			this.btn保存.DialogResult = DialogResult.OK;
			this.btnキャンセル.SetBounds(456, 72, 92, 28);
			this.btnキャンセル.Text = "キャンセル";
			this.btnキャンセル.DialogResult = DialogResult.Cancel;
			this.Controls.AddRange(new Control[] { lblFilter, txtFile, btn保存, btnキャンセル });
			this.AcceptButton = btn保存;
			this.CancelButton = btnキャンセル;
		}
	}
}
