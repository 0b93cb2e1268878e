// Stand-in for the GrapeCity ActiveReports section document (the laid-out pages of a run) and for the
// printer: Print(printer name) writes the pages as text to <exe dir>/spool/<printer name>.txt.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;

namespace GrapeCity.ActiveReports.Document.Section
{
	public enum TextAlignment { Left, Center, Right }
	public enum PageItemKind { Text, Line, Rect }

	/// <summary>ページ上の描画要素。位置はページ左上からのインチ。</summary>
	public class PageItem
	{
		public PageItemKind Kind;
		public float X, Y, Width, Height, X2, Y2;
		public string Text;
		public float FontSize = 9F;
		public bool Bold;
		public TextAlignment Alignment;
		public float LineWeight = 1F;
		public Color Color;
		internal string PageCountFormat;
	}

	public class Page
	{
		public int PageNumber;
		public float Width, Height;
		public List<PageItem> Items = new List<PageItem>();
		public List<string> Bookmarks = new List<string>();

		public Page(int intNo, float fltWidth, float fltHeight) { PageNumber = intNo; Width = fltWidth; Height = fltHeight; }

		/// <summary>表示される文字列を上から下、同じ行は左から右の順で。</summary>
		public List<string> GetTextLines()
		{
			List<string> lst = new List<string>();
			List<PageItem> line = new List<PageItem>();
			foreach (PageItem it in Items.Where(i => i.Kind == PageItemKind.Text && i.Text != null).OrderBy(i => i.Y).ThenBy(i => i.X))
			{
				if (line.Count > 0 && it.Y - line[0].Y >= 0.06F)
				{
					lst.Add(string.Join(" ", line.OrderBy(i => i.X).Select(i => i.Text.Trim())));
					line.Clear();
				}
				line.Add(it);
			}
			if (line.Count > 0) lst.Add(string.Join(" ", line.OrderBy(i => i.X).Select(i => i.Text.Trim())));
			return lst;
		}
	}

	public class SectionDocument
	{
		public List<Page> Pages = new List<Page>();

		/// <summary>プリンターの代わり: spool\プリンター名.txt にページを書き出す（印刷ごとに上書き）。</summary>
		public void Print(string strPrinterName)
		{
			string strDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spool");
			Directory.CreateDirectory(strDir);
			string strName = strPrinterName;
			foreach (char c in Path.GetInvalidFileNameChars().Concat("\\/:*?\"<>|")) strName = strName.Replace(c, '_');
			StringBuilder sb = new StringBuilder();
			foreach (Page p in Pages)
			{
				sb.Append("=== page " + p.PageNumber + " ===\n");
				foreach (string s in p.GetTextLines()) sb.Append(s + "\n");
			}
			File.WriteAllText(Path.Combine(strDir, strName + ".txt"), sb.ToString(), new UTF8Encoding(false));
		}
	}
}
