// Stand-in for the GrapeCity ActiveReports Windows viewer control: shows the pages of a section document
// one under the other, scaled to the control's width, with a vertical scrollbar
// (PageUp/PageDown/Home/End move by page).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.Viewer.Win
{
	/// <summary>
	/// Unlike the ActiveReports viewer, which has its own toolbar, this control has none: pages can
	/// only be scrolled with the scrollbar or keys, at a scale fixed by the control's width.
	/// </summary>
	public class Viewer : UserControl
	{
		private const int GAP = 12;
		private SectionDocument mDoc;
		private readonly Canvas mCanvas;

		public Viewer()
		{
			AutoScroll = true;
			BackColor = Color.DimGray;
			mCanvas = new Canvas(this);
			Controls.Add(mCanvas);
		}

		public SectionDocument Document
		{
			get { return mDoc; }
			set { mDoc = value; Relayout(); }
		}

		public void LoadDocument(SectionReport report) { Document = report.Document; }

		/// <summary>1 インチあたりの画素数（幅に合わせた倍率）。</summary>
		internal float PixelsPerInch
		{
			get
			{
				if (mDoc == null || mDoc.Pages.Count == 0) return 1F;
				int w = ClientSize.Width - SystemInformation.VerticalScrollBarWidth - GAP * 2;
				return Math.Max(10F, w / mDoc.Pages[0].Width);
			}
		}

		internal int PageTop(int intIndex) { return GAP + intIndex * (PageHeightPx + GAP); }
		private int PageHeightPx { get { return mDoc == null || mDoc.Pages.Count == 0 ? 0 : (int)(mDoc.Pages[0].Height * PixelsPerInch); } }

		private void Relayout()
		{
			int n = mDoc == null ? 0 : mDoc.Pages.Count;
			mCanvas.Location = new Point(AutoScrollPosition.X, AutoScrollPosition.Y);
			mCanvas.Size = new Size(Math.Max(1, ClientSize.Width - SystemInformation.VerticalScrollBarWidth), PageTop(n));
			mCanvas.Invalidate();
		}

		protected override void OnResize(EventArgs e) { base.OnResize(e); Relayout(); }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			int y = -AutoScrollPosition.Y, step = PageHeightPx + GAP;
			switch (keyData)
			{
				case Keys.PageDown: y += step; break;
				case Keys.PageUp: y -= step; break;
				case Keys.Down: y += step / 10; break;
				case Keys.Up: y -= step / 10; break;
				case Keys.Home: y = 0; break;
				case Keys.End: y = mCanvas.Height; break;
				default: return base.ProcessCmdKey(ref msg, keyData);
			}
			AutoScrollPosition = new Point(0, Math.Max(0, y));
			return true;
		}

		/// <summary>ページを描く（倍率 = 1 インチあたりの画素数）。</summary>
		public static void DrawPage(Graphics g, Page p, float fltScale, float fltX, float fltY)
		{
			g.SmoothingMode = SmoothingMode.AntiAlias;
			g.TextRenderingHint = TextRenderingHint.AntiAlias;
			g.FillRectangle(Brushes.White, fltX, fltY, p.Width * fltScale, p.Height * fltScale);
			g.DrawRectangle(Pens.Black, fltX, fltY, p.Width * fltScale, p.Height * fltScale);
			Dictionary<string, Font> fonts = new Dictionary<string, Font>();
			foreach (PageItem it in p.Items)
			{
				switch (it.Kind)
				{
					case PageItemKind.Rect:
						using (SolidBrush b = new SolidBrush(it.Color)) g.FillRectangle(b, fltX + it.X * fltScale, fltY + it.Y * fltScale, it.Width * fltScale, it.Height * fltScale);
						break;
					case PageItemKind.Line:
						using (Pen pen = new Pen(Color.Black, Math.Max(1F, it.LineWeight * fltScale / 144F)))
							g.DrawLine(pen, fltX + it.X * fltScale, fltY + it.Y * fltScale, fltX + it.X2 * fltScale, fltY + it.Y2 * fltScale);
						break;
					case PageItemKind.Text:
						string key = it.FontSize + (it.Bold ? "B" : "");
						Font f;
						if (!fonts.TryGetValue(key, out f))
						{
							f = new Font(FontName, Math.Max(1F, it.FontSize / 72F * fltScale), it.Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);
							fonts[key] = f;
						}
						float w = Math.Max(it.Width, Export.Pdf.Section.PdfExport.TextWidth(it.Text) * it.FontSize / 72F + 0.1F);
						float x = it.X;
						if (it.Alignment == TextAlignment.Right) x -= w - it.Width;
						else if (it.Alignment == TextAlignment.Center) x -= (w - it.Width) / 2;
						using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
						{
							sf.Alignment = it.Alignment == TextAlignment.Right ? StringAlignment.Far : it.Alignment == TextAlignment.Center ? StringAlignment.Center : StringAlignment.Near;
							g.DrawString(it.Text, f, Brushes.Black, new RectangleF(fltX + x * fltScale, fltY + it.Y * fltScale, w * fltScale, Math.Max(it.Height, it.FontSize / 60F) * fltScale), sf);
						}
						break;
				}
			}
			foreach (Font f in fonts.Values) f.Dispose();
		}

		private static string mstrFontName;
		private static string FontName
		{
			get
			{
				if (mstrFontName == null)
				{
					string[] names = { "MS Gothic", "IPAGothic", "Noto Sans CJK JP", "Droid Sans Fallback" };
					using (InstalledFontCollection fc = new InstalledFontCollection())
					{
						mstrFontName = names.FirstOrDefault(n => fc.Families.Any(ff => ff.Name == n)) ?? FontFamily.GenericSansSerif.Name;
					}
				}
				return mstrFontName;
			}
		}

		private class Canvas : Control
		{
			private readonly Viewer mViewer;
			public Canvas(Viewer v)
			{
				mViewer = v;
				SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
				SetStyle(ControlStyles.Selectable, false);
			}
			protected override void OnPaint(PaintEventArgs e)
			{
				SectionDocument doc = mViewer.mDoc;
				if (doc == null) return;
				float s = mViewer.PixelsPerInch;
				for (int i = 0; i < doc.Pages.Count; i++)
				{
					int top = mViewer.PageTop(i);
					if (top > e.ClipRectangle.Bottom || top + doc.Pages[i].Height * s < e.ClipRectangle.Top) continue;
					DrawPage(e.Graphics, doc.Pages[i], s, GAP, top);
				}
			}
			protected override void OnMouseDown(MouseEventArgs e) { mViewer.Focus(); base.OnMouseDown(e); }
		}
	}
}
