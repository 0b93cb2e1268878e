/*
 * Loads the screen-definition XML into a two-column grid, one row per public field of
 * mFrmH7615DK.XmlData. On save it writes the edited values back into the same object and
 * re-serializes it to the same file with the same serializer and encoding.
 */
using System;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Reflection;

namespace H7615DK
{
	/// <summary>
	/// 画面条件 設定。画面定義ファイル（INI\H7615DK_総合月別推移.xml）のレコードを一覧に表示し、
	/// 変更したものを同じシリアライザ（Shift_JIS）で書き戻す。変更は次回起動時に反映される。
	/// </summary>
	public class FrmH7615DK_設定 : System.Windows.Forms.Form
	{
		
		public DataGridView dgv画面定義;
		public Button btn保存;
		public Button btn閉じる;
		
		/// <summary>
		/// Set once in Load and reused by save, so reading and writing always use the same file.
		/// </summary>
		string mstrXml画面定義_File;
		System.Text.Encoding Shift_JIS = System.Text.Encoding.GetEncoding("Shift_JIS");
		System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(mFrmH7615DK.XmlData));
		/// <summary>
		/// Filled by Deserialize in Load and changed in place by save through reflection.
		/// </summary>
		object mXml画面定義;
		
		public FrmH7615DK_設定()
		{
			Load += FrmH7615DK_設定_Load;
			this.InitializeComponent();
		}
		
		private void InitializeComponent()
		{
			this.dgv画面定義 = new DataGridView();
			this.btn保存 = new Button();
			this.btn閉じる = new Button();
			this.SuspendLayout();
			
			this.dgv画面定義.Location = new Point(8, 8);
			this.dgv画面定義.Size = new Size(984, 520);
			this.dgv画面定義.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dgv画面定義.AllowUserToAddRows = false;
			this.dgv画面定義.AllowUserToDeleteRows = false;
			this.dgv画面定義.RowHeadersVisible = false;
			this.dgv画面定義.Columns.Add("項目", "項目");
			this.dgv画面定義.Columns.Add("設定", "設定");
			this.dgv画面定義.Columns[0].ReadOnly = true;
			this.dgv画面定義.Columns[0].Width = 160;
			this.dgv画面定義.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			
			this.btn保存.Text = "保存";
			this.btn保存.Location = new Point(800, 536);
			this.btn保存.Size = new Size(90, 28);
			this.btn保存.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btn保存.Click += btn保存_Click;
			
			this.btn閉じる.Text = "閉じる";
			this.btn閉じる.Location = new Point(900, 536);
			this.btn閉じる.Size = new Size(90, 28);
			this.btn閉じる.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btn閉じる.Click += btn閉じる_Click;
			
			this.ClientSize = new Size(1000, 572);
			this.Controls.Add(this.dgv画面定義);
			this.Controls.Add(this.btn保存);
			this.Controls.Add(this.btn閉じる);
			this.Text = "画面条件 設定";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ResumeLayout(false);
		}
		
		//   画面定義ファイルの読込み（mFrmH7615DK と同じ場所）
		private void FrmH7615DK_設定_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			clsCommDB.mclsCommDB cls = ModH7615DK_Main.gobjCommDB;
			string str画面定義_File = ModH7615DK_Main.gFrmプリント範囲.mstr画面定義_File;
			
			this.mstrXml画面定義_File = ModH7615DK_Main.gstrAPL_PATH + str画面定義_File;
			// The copy in the system directory is used only when gintSYS_TYPE is 1 and the file
			// exists there; otherwise the application path stays.
			if (cls.gintSYS_TYPE == 1 && File.Exists(cls.mstrSYSTEM_DIR + str画面定義_File))
			{
				this.mstrXml画面定義_File = cls.mstrSYSTEM_DIR + str画面定義_File;
			}
			cls = null;
			
			System.IO.StreamReader SR_File = new System.IO.StreamReader(this.mstrXml画面定義_File, this.Shift_JIS);
			this.mXml画面定義 = this.serializer.Deserialize(SR_File);
			SR_File.Close();
			
			foreach (FieldInfo fld in typeof(mFrmH7615DK.XmlData).GetFields())
			{
				// Strings.Mid from position 4 drops the first three characters of each field name,
				// so a field named abcTitle is shown as Title.
				this.dgv画面定義.Rows.Add(Strings.Mid(fld.Name, 4), fld.GetValue(this.mXml画面定義));
			}
		}
		
		//   保存
		private void btn保存_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			int intI = 0;
			
			// Row intI must still match field intI, which holds only while GetFields returns
			// fields in the same order as in Load.
			foreach (FieldInfo fld in typeof(mFrmH7615DK.XmlData).GetFields())
			{
				fld.SetValue(this.mXml画面定義, Conversions.ToString(this.dgv画面定義.Rows[intI].Cells[1].Value));
				intI = intI + 1;
			}
			
			// With append set to false, the file is overwritten in full.
			System.IO.StreamWriter SW_File = new System.IO.StreamWriter(this.mstrXml画面定義_File, false, this.Shift_JIS);
			this.serializer.Serialize(SW_File, this.mXml画面定義);
			SW_File.Close();
			
			this.Close();
		}
		
		//   閉じる（保存しない）
		private void btn閉じる_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Close();
		}
	}
}
