// Stand-in for the GrapeCity ActiveReports section report engine (no registry serves it).
// A small engine written from what the report uses: fields, ReportStart/FetchData, sections with
// Format events, one or more groups, controls bound by DataField, laid out on landscape A4 pages.
// Units are inches throughout (positions, sizes, margins); font sizes are points.
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
	public enum PageOrientation { Portrait, Landscape }

	public class Margins { public float Left = 0.4F, Right = 0.4F, Top = 0.4F, Bottom = 0.4F; }

	/// <summary>用紙は A4 固定。</summary>
	public class PageSettings
	{
		public PageOrientation Orientation = PageOrientation.Portrait;
		public Margins Margins = new Margins();
		public float PaperWidth { get { return Orientation == PageOrientation.Landscape ? 11.69F : 8.27F; } }
		public float PaperHeight { get { return Orientation == PageOrientation.Landscape ? 8.27F : 11.69F; } }
	}

	public class SectionReport : IDisposable
	{
		public class FetchEventArgs : EventArgs { public bool EOF; }
		public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);
		public class Field { public string Name; public object Value; }
		public class FieldCollection
		{
			private readonly Dictionary<string, Field> mFields = new Dictionary<string, Field>();
			public Field this[string strName] { get { Field f; if (!mFields.TryGetValue(strName, out f)) { f = new Field { Name = strName }; mFields[strName] = f; } return f; } }
			public Field Add(string strName) { return this[strName]; }
			public bool Contains(string strName) { return strName != null && mFields.ContainsKey(strName); }
		}

		public FieldCollection Fields = new FieldCollection();
		public List<Section> Sections = new List<Section>();
		public PageSettings PageSettings = new PageSettings();
		public float PrintWidth = 7.47F;
		public SectionDocument Document = new SectionDocument();
		public event EventHandler ReportStart;
		public event FetchEventHandler FetchData;

		// Run の作業領域
		private Page mPage;
		private float mY;
		private float mYBody;
		private PageHeader mPH;
		private PageFooter mPF;
		private readonly List<GroupHeader> mOpenHeads = new List<GroupHeader>();	// 改頁時に繰り返すグループヘッダー

		public void Run()
		{
			Document = new SectionDocument();
			mPage = null;
			mPH = null;
			mPF = null;
			mOpenHeads.Clear();
			Detail det = null;
			List<GroupHeader> heads = new List<GroupHeader>();
			List<GroupFooter> foots = new List<GroupFooter>();
			foreach (Section s in Sections)
			{
				if (s is PageHeader) mPH = (PageHeader)s;
				else if (s is PageFooter) mPF = (PageFooter)s;
				else if (s is Detail) det = (Detail)s;
				else if (s is GroupHeader) heads.Add((GroupHeader)s);
				else if (s is GroupFooter) foots.Insert(0, (GroupFooter)s);	// 内側のグループから並ぶので逆順で対にする
			}
			if (ReportStart != null) ReportStart(this, EventArgs.Empty);

			object[] last = new object[heads.Count];
			bool blnFirst = true;
			while (true)
			{
				FetchEventArgs e = new FetchEventArgs { EOF = true };
				if (FetchData != null) FetchData(this, e);
				if (e.EOF) break;

				int intBreak = -1;
				for (int g = 0; g < heads.Count && intBreak < 0; g++)
				{
					if (blnFirst || !Equals(GroupValue(heads[g]), last[g])) intBreak = g;
				}
				if (intBreak >= 0)
				{
					if (!blnFirst) CloseGroups(heads, foots, intBreak);
					for (int g = intBreak; g < heads.Count; g++)
					{
						last[g] = GroupValue(heads[g]);
						if (heads[g].NewPage == NewPage.Before && mPage != null && mY > mYBody) EndPage();
						Emit(heads[g]);
						if (heads[g].RepeatStyle == RepeatStyle.OnPage) mOpenHeads.Add(heads[g]);
					}
				}
				blnFirst = false;
				if (det != null) Emit(det);
			}
			if (!blnFirst) CloseGroups(heads, foots, 0);
			if (mPage == null) StartPage();
			EndPage();

			// 総ページ数はここで確定する
			foreach (Page p in Document.Pages)
			{
				foreach (PageItem it in p.Items)
				{
					if (it.PageCountFormat != null) it.Text = FormatValue(Document.Pages.Count, it.PageCountFormat);
				}
			}
		}

		private object GroupValue(GroupHeader gh)
		{
			return string.IsNullOrEmpty(gh.DataField) ? null : Fields[gh.DataField].Value;
		}

		/// <summary>intFrom 以降のグループを内側から閉じる。</summary>
		private void CloseGroups(List<GroupHeader> heads, List<GroupFooter> foots, int intFrom)
		{
			for (int g = heads.Count - 1; g >= intFrom; g--)
			{
				if (g < foots.Count) Emit(foots[g]);
				mOpenHeads.Remove(heads[g]);
			}
		}

		private void StartPage()
		{
			mPage = new Page(Document.Pages.Count + 1, PageSettings.PaperWidth, PageSettings.PaperHeight);
			mY = PageSettings.Margins.Top;
			if (mPH != null) Emit(mPH);
			mYBody = mY;
		}

		private void EndPage()
		{
			if (mPF != null)
			{
				mY = PageSettings.PaperHeight - PageSettings.Margins.Bottom - mPF.Height;
				Emit(mPF);
			}
			Document.Pages.Add(mPage);
			mPage = null;
		}

		/// <summary>DataField を結び付け、Format を起こし、現在のページに配置する。</summary>
		private void Emit(Section s)
		{
			if (mPage == null) StartPage();
			int intPage = mPage.PageNumber;
			foreach (ARControl c in s.Controls)
			{
				if (c.DataField == "PageNumber") c.Text = FormatValue(intPage, c.OutputFormat);
				else if (c.DataField != "PageCount" && Fields.Contains(c.DataField)) c.Text = FormatValue(Fields[c.DataField].Value, c.OutputFormat);
			}
			s.RaiseFormat(this);
			if (!s.Visible) return;

			if (!(s is PageHeader || s is PageFooter))
			{
				float fltLimit = PageSettings.PaperHeight - PageSettings.Margins.Bottom - (mPF == null ? 0 : mPF.Height);
				if (mY + s.Height > fltLimit && mY > mYBody)
				{
					EndPage();
					StartPage();
					foreach (GroupHeader gh in mOpenHeads) Place(gh);
				}
			}
			Place(s);
		}

		private void Place(Section s)
		{
			float x0 = PageSettings.Margins.Left;
			Color col = s.BackColor;
			if (!col.IsEmpty && col.A != 0 && col.ToArgb() != Color.White.ToArgb())
			{
				mPage.Items.Add(new PageItem { Kind = PageItemKind.Rect, X = x0, Y = mY, Width = PrintWidth, Height = s.Height, Color = col });
			}
			foreach (ARControl c in s.Controls)
			{
				if (!c.Visible) continue;
				Line ln = c as Line;
				if (ln != null)
				{
					mPage.Items.Add(new PageItem { Kind = PageItemKind.Line, X = x0 + ln.X1, Y = mY + ln.Y1, X2 = x0 + ln.X2, Y2 = mY + ln.Y2, LineWeight = ln.LineWeight });
					continue;
				}
				PageItem it = new PageItem { Kind = PageItemKind.Text, X = x0 + c.Left, Y = mY + c.Top, Width = c.Width, Height = c.Height, Text = c.Text ?? "", Alignment = c.Alignment };
				it.FontSize = c.Font == null ? 9F : c.Font.SizeInPoints;
				it.Bold = c.Font != null && c.Font.Bold;
				if (c.DataField == "PageCount") it.PageCountFormat = c.OutputFormat ?? "";
				else if (it.Text.Trim().Length == 0) continue;
				mPage.Items.Add(it);
			}
			Detail d = s as Detail;
			if (d != null && d.mstrBookmark != null)
			{
				mPage.Bookmarks.Add(d.mstrBookmark);
				d.mstrBookmark = null;
			}
			mY += s.Height;
		}

		private static string FormatValue(object v, string strFormat)
		{
			if (v == null || v is DBNull) return "";
			if (!string.IsNullOrEmpty(strFormat) && v is IFormattable) return ((IFormattable)v).ToString(strFormat, null);
			return Convert.ToString(v);
		}

		/// <summary>
		/// Dispose does nothing in this stub, whereas the ActiveReports SectionReport releases its
		/// resources when disposed.
		/// </summary>
		public void Dispose() { }
	}
}

namespace GrapeCity.ActiveReports.SectionReportModel
{
	public enum NewPage { None, Before }
	public enum RepeatStyle { None, OnPage }

	public class Section
	{
		public string Name;
		public event EventHandler Format;
		public Color BackColor = Color.Empty;
		public float Height;
		public bool Visible = true;
		public List<ARControl> Controls = new List<ARControl>();
		internal void RaiseFormat(object sender) { if (Format != null) Format(this, EventArgs.Empty); }
	}
	public class PageHeader : Section { }
	public class Detail : Section
	{
		internal string mstrBookmark;
		public void AddBookmark(string strText) { mstrBookmark = strText; }
	}
	public class PageFooter : Section { }
	public class GroupHeader : Section { public string DataField; public NewPage NewPage = NewPage.None; public RepeatStyle RepeatStyle = RepeatStyle.None; }
	public class GroupFooter : Section { }

	/// <summary>位置・大きさはインチ。DataField "PageNumber" / "PageCount" はページ番号・総ページ数。</summary>
	public class ARControl
	{
		public string Name;
		public string Text = "";
		public bool Visible = true;
		public string DataField;
		public string OutputFormat;
		public TextAlignment Alignment = TextAlignment.Left;
		public Font Font;
		public float Left, Top, Width, Height;
		public PointF Location { get { return new PointF(Left, Top); } set { Left = value.X; Top = value.Y; } }
		public SizeF Size { get { return new SizeF(Width, Height); } set { Width = value.Width; Height = value.Height; } }
	}
	public class Label : ARControl { }
	public class TextBox : ARControl { }
	public class Line : ARControl
	{
		public float X1, Y1, X2, Y2;
		public float LineWeight = 1F;
	}
}
