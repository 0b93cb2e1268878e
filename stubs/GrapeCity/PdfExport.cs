// Stand-in for the GrapeCity ActiveReports PDF export: writes a plain PDF, one PDF page per report page,
// texts with a non-embedded Japanese CID font (HeiseiKakuGo-W5, UniJIS-UCS2-H, with a ToUnicode map so
// text extraction works), lines as strokes and section backgrounds as filled rectangles.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.Export.Pdf.Section
{
	/// <summary>
	/// Only Export with a document and a file path is present here: the stub has none of the
	/// settings found on the ActiveReports PdfExport class, such as Options, Security or Version,
	/// so code that sets them will not compile against this stub.
	/// </summary>
	public class PdfExport
	{
		public void Export(SectionDocument document, string filePath)
		{
			List<string> objs = new List<string>();	// objs[n - 1] は n 0 obj の中身
			int intPages = document.Pages.Count;
			StringBuilder kids = new StringBuilder();
			for (int i = 0; i < intPages; i++) kids.Append((7 + i * 2) + " 0 R ");
			objs.Add("<< /Type /Catalog /Pages 2 0 R >>");
			objs.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + intPages + " >>");
			objs.Add("<< /Type /Font /Subtype /Type0 /BaseFont /HeiseiKakuGo-W5 /Encoding /UniJIS-UCS2-H /DescendantFonts [4 0 R] /ToUnicode 5 0 R >>");
			objs.Add("<< /Type /Font /Subtype /CIDFontType0 /BaseFont /HeiseiKakuGo-W5 /CIDSystemInfo << /Registry (Adobe) /Ordering (Japan1) /Supplement 6 >> /FontDescriptor 6 0 R /DW 1000 /W [1 95 500 231 325 500 327 389 500] >>");
			objs.Add(Stream(ToUnicodeCMap()));
			objs.Add("<< /Type /FontDescriptor /FontName /HeiseiKakuGo-W5 /Flags 4 /FontBBox [-92 -250 1010 922] /ItalicAngle 0 /Ascent 880 /Descent -120 /CapHeight 737 /StemV 69 >>");
			foreach (Page p in document.Pages)
			{
				float w = p.Width * 72F, h = p.Height * 72F;
				objs.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + N(w) + " " + N(h) + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objs.Count + 2) + " 0 R >>");
				objs.Add(Stream(Content(p, h)));
			}

			using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
			{
				List<long> offsets = new List<long>();
				Write(fs, "%PDF-1.4\n");
				for (int i = 0; i < objs.Count; i++)
				{
					offsets.Add(fs.Position);
					Write(fs, (i + 1) + " 0 obj\n" + objs[i] + "\nendobj\n");
				}
				long xref = fs.Position;
				StringBuilder sb = new StringBuilder();
				sb.Append("xref\n0 " + (objs.Count + 1) + "\n0000000000 65535 f \n");
				foreach (long o in offsets) sb.Append(o.ToString("0000000000") + " 00000 n \n");
				sb.Append("trailer\n<< /Size " + (objs.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
				Write(fs, sb.ToString());
			}
		}

		private static string Content(Page p, float h)
		{
			StringBuilder sb = new StringBuilder();
			foreach (PageItem it in p.Items)
			{
				switch (it.Kind)
				{
					case PageItemKind.Rect:
						sb.Append(N(it.Color.R / 255F) + " " + N(it.Color.G / 255F) + " " + N(it.Color.B / 255F) + " rg " + N(it.X * 72) + " " + N(h - (it.Y + it.Height) * 72) + " " + N(it.Width * 72) + " " + N(it.Height * 72) + " re f 0 g\n");
						break;
					case PageItemKind.Line:
						sb.Append(N(it.LineWeight * 0.5F) + " w " + N(it.X * 72) + " " + N(h - it.Y * 72) + " m " + N(it.X2 * 72) + " " + N(h - it.Y2 * 72) + " l S\n");
						break;
					case PageItemKind.Text:
						float x = it.X * 72;
						float tw = TextWidth(it.Text) * it.FontSize;
						if (it.Alignment == TextAlignment.Right) x += it.Width * 72 - tw;
						else if (it.Alignment == TextAlignment.Center) x += (it.Width * 72 - tw) / 2;
						float y = h - it.Y * 72 - it.FontSize * 0.88F;
						StringBuilder hex = new StringBuilder();
						foreach (char c in it.Text) hex.Append(((int)c).ToString("X4"));
						// 太字は塗り＋輪郭で表す
						sb.Append("BT /F1 " + N(it.FontSize) + " Tf " + (it.Bold ? "2 Tr 0.3 w " : "0 Tr ") + "1 0 0 1 " + N(x) + " " + N(y) + " Tm <" + hex + "> Tj ET\n");
						break;
				}
			}
			return sb.ToString();
		}

		/// <summary>文字幅（1 em 単位）。/W の半角幅と合わせる。</summary>
		internal static float TextWidth(string s)
		{
			float w = 0;
			foreach (char c in s) w += (c < 0x80 || (c >= 0xFF61 && c <= 0xFF9F)) ? 0.5F : 1F;
			return w;
		}

		private static string ToUnicodeCMap()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("/CIDInit /ProcSet findresource begin\n12 dict begin\nbegincmap\n/CIDSystemInfo << /Registry (Adobe) /Ordering (UCS) /Supplement 0 >> def\n/CMapName /Adobe-Identity-UCS def\n/CMapType 2 def\n1 begincodespacerange\n<0000> <FFFF>\nendcodespacerange\n");
			for (int b = 0; b < 256; b += 100)
			{
				int n = Math.Min(100, 256 - b);
				sb.Append(n + " beginbfrange\n");
				for (int i = b; i < b + n; i++) sb.Append("<" + i.ToString("X2") + "00> <" + i.ToString("X2") + "FF> <" + i.ToString("X2") + "00>\n");
				sb.Append("endbfrange\n");
			}
			sb.Append("endcmap\nCMapName currentdict /CMapResource defineresource pop\nend\nend\n");
			return sb.ToString();
		}

		private static string Stream(string s) { return "<< /Length " + Encoding.ASCII.GetByteCount(s) + " >>\nstream\n" + s + "endstream"; }
		private static string N(float f) { return f.ToString("0.###", CultureInfo.InvariantCulture); }
		private static void Write(Stream st, string s) { byte[] b = Encoding.ASCII.GetBytes(s); st.Write(b, 0, b.Length); }
	}
}
