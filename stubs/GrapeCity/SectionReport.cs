// Stand-in for the GrapeCity ActiveReports section report engine (no registry serves it).
// SKELETON: to be completed.
using System;
using System.Collections.Generic;

namespace GrapeCity.ActiveReports
{
	public class SectionReport : IDisposable
	{
		public class FetchEventArgs : EventArgs { public bool EOF; }
		public class Field { public string Name; public object Value; }
		public class FieldCollection
		{
			private readonly Dictionary<string, Field> mFields = new Dictionary<string, Field>();
			public Field this[string strName] { get { Field f; if (!mFields.TryGetValue(strName, out f)) { f = new Field { Name = strName }; mFields[strName] = f; } return f; } }
		}
		public FieldCollection Fields = new FieldCollection();
		public void Dispose() { }
	}
}
namespace GrapeCity.ActiveReports.Document.Section
{
	public class SectionDocument { }
}
namespace GrapeCity.ActiveReports.SectionReportModel
{
	public class Section
	{
		public event EventHandler Format;
		public System.Drawing.Color BackColor;
		public void AddBookmark(string strText) { }
	}
	public class PageHeader : Section { }
	public class Detail : Section { }
	public class PageFooter : Section { }
	public class GroupHeader : Section { public string DataField; }
	public class GroupFooter : Section { }
	public class ARControl { public string Name; public string Text; public bool Visible = true; public string DataField; }
	public class Label : ARControl { }
	public class TextBox : ARControl { }
	public class Line : ARControl { }
}
