/*
 * Declares one partial ActiveReports SectionReport class: the section objects, text boxes, labels
 * and lines that make up its printed layout, and a set of integer, DataRow, string and decimal
 * fields that hold working values for a report run. ActiveReports prints the page header at the
 * top of each page, a group header when a new group starts, the detail band once per record, the
 * group footer after a group's last record, and the page footer at the bottom of each page. Each
 * control belongs to one of these sections. The non-control fields are instance state, so any
 * value written into them during one section event is still there for the next event of the same
 * report object.
 */
using System;
using System.ComponentModel;

namespace H7615DK
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class RptH7615DK_Out : GrapeCity.ActiveReports.SectionReport
	{
		#region ActiveReport Designer generated fields
		/// <summary>
		/// _PageHeader, _Detail and _PageFooter are the three page-level sections. Together with
		/// _GrpHTenpo and _GrpFTenpo further down, they are the only section objects declared in
		/// this class, so every control field below sits in one of these five bands.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader _PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail _Detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter _PageFooter;
		/// <summary>
		/// Only six controls in this class are TextBox: _txtHead, _txtPGMID, _txtVer, _txtSEQ,
		/// _txtPage and _txtTotalPage. Every other control field is a Label or a Line. An
		/// ActiveReports TextBox can take its value from the data source through its DataField
		/// property.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtHead;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtPGMID;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtVer;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtSEQ;
		/// <summary>
		/// _lblDATE is a Label, not a TextBox like its neighbours _txtSEQ and _txtPage, so it does
		/// not share their data-binding properties.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblDATE;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtPage;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _txtTotalPage;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblNM;
		/// <summary>
		/// _lblD_Kin_01 and _lblD_Kosu_01 open a run of 13 numbered pairs, 01 through 13. Pairs 02
		/// to 13 are declared later, right after _lblHead. The suffix is always two digits, so
		/// building one of these names from an index needs zero padding: index 5 gives
		/// _lblD_Kin_05, and index 12 gives _lblD_Kosu_12.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_01;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_01;
		/// <summary>
		/// _GrpHTenpo and _GrpFTenpo form the one GroupHeader and GroupFooter pair. In
		/// ActiveReports, a GroupHeader starts a new group whenever the value of its DataField
		/// changes from one record to the next. The matching GroupFooter prints after the last
		/// detail record of that group.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader _GrpHTenpo;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter _GrpFTenpo;
		/// <summary>
		/// _lblTenpoCD and _lblTenpoNM are Labels, so their text is whatever is put into their Text
		/// property, not a bound field value.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblTenpoCD;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblTenpoNM;
		/// <summary>
		/// _Line1 and _Line2 are the first two of ninety Line fields, _Line1 to _Line90, with no
		/// number skipped. They are not declared in numeric order; the rest follow much further
		/// down.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line2;
		/// <summary>
		/// _lblH126 down to _lblH101 are 26 labels declared in descending order. Counted with
		/// _lblH01 to _lblH13 and the lone _lblH100, the H-prefixed labels number 40. Any reference
		/// to them must use these exact numbers, since _lblH100 and _lblH01 to _lblH13 sit apart
		/// from the 101 to 126 block.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH126;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH125;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH124;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH123;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH122;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH121;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH120;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH119;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH118;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH117;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH116;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH115;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH114;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH113;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH112;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH111;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH110;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH109;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH108;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH107;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH106;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH105;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH104;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH103;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH102;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH101;
		/// <summary>
		/// _lblH01 to _lblH13 are 13 labels, the same count as the numbered D and U Kin and Kosu
		/// pairs. Their two-digit suffixes follow the same zero-padded pattern, for example
		/// _lblH07.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH01;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH02;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH03;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH04;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH05;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH06;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH07;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH08;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH09;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH10;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH11;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH12;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH13;
		/// <summary>
		/// _lblH100 comes after _lblH13 rather than next to _lblH101, so a scan of the 101 to 126
		/// block does not include it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblH100;
		/// <summary>
		/// The _lbl1 to _lbl4 labels each have Kara, From and To companions, and _lbl21 to _lbl23
		/// and _lbl31 to _lbl33 each have a name companion. C# identifiers are case-sensitive, and
		/// the suffixes vary in case: _lbl21nm, _lbl31Nm, _lbl33NM and _lbl4from. Every reference
		/// must match each one exactly.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl1;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl21;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl31;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl1Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl1From;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl1To;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl21nm;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl2;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl2Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl2From;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl2To;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl3;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl3Kara;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl3From;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl3To;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl4;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl4Kara;
		/// <summary>
		/// _lbl4from uses a lower-case f, unlike _lbl1From, _lbl2From and _lbl3From, so code
		/// written against the pattern of the other three will not compile against this one.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl4from;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl4To;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl22;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl22nm;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl23;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl23nm;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl32;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl33;
		/// <summary>
		/// _lbl31Nm and _lbl32Nm end in Nm, but _lbl33NM ends in NM, and _lbl21nm to _lbl23nm end
		/// in nm. Three spellings exist for the same kind of companion label.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl31Nm;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl32Nm;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lbl33NM;
		/// <summary>
		/// _lblHead is a Label and is a separate control from the TextBox _txtHead declared near
		/// the top. Setting one does not change the other.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblHead;
		/// <summary>
		/// The remaining D pairs, 02 to 13, go on here, each Kin label right before its Kosu label
		/// with the same number.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_02;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_02;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_03;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_03;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_04;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_04;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_05;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_05;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_06;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_06;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_07;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_07;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_08;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_08;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_09;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_09;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_10;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_10;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_11;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_11;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_12;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_12;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kin_13;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblD_Kosu_13;
		/// <summary>
		/// _lblU_Kin_01 to _lblU_Kosu_13 are 13 pairs laid out in the same Kin-then-Kosu order as
		/// the D pairs, all declared together. Index 1 maps to _lblU_Kin_01 and _lblU_Kosu_01.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_01;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_01;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_02;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_02;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_03;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_03;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_04;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_04;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_05;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_05;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_06;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_06;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_07;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_07;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_08;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_08;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_09;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_09;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_10;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_10;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_11;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_11;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_12;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_12;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kin_13;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblU_Kosu_13;
		/// <summary>
		/// _Label2 and then _Label7 to _Label58 make 53 labels. With _Label1 and _Label3 to _Label6
		/// declared near the top, every name from _Label1 to _Label58 exists exactly once.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label11;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label15;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label16;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label17;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label20;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label21;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label22;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label24;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label25;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label26;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label27;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label28;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label29;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label30;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label31;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label32;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label33;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label34;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label35;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label36;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label37;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label38;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label39;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label40;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label41;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label42;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label43;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label44;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label45;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label46;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label47;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label48;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label49;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label50;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label51;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label52;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label53;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label54;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label55;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label56;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label57;
		private GrapeCity.ActiveReports.SectionReportModel.Label _Label58;
		/// <summary>
		/// _lblTMemo1 and _lblTMemo2 are the only Memo-named controls, and both are Labels, not
		/// TextBoxes.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblTMemo1;
		private GrapeCity.ActiveReports.SectionReportModel.Label _lblTMemo2;
		/// <summary>
		/// _Line5 to _Line20 come first in this block. _Line3 and _Line4 follow them, and then the
		/// numbers continue from 21.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line38;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line40;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line41;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line42;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line43;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line44;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line45;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line46;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line47;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line48;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line49;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line50;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line51;
		/// <summary>
		/// The Line numbering jumps here: _Line65 to _Line77 are declared before _Line52 to
		/// _Line64, and then _Line78 to _Line90 close the list.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line65;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line66;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line67;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line68;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line69;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line70;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line71;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line72;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line73;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line74;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line75;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line76;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line77;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line52;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line53;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line54;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line55;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line56;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line57;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line58;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line59;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line60;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line61;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line62;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line63;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line64;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line78;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line79;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line80;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line81;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line82;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line83;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line84;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line85;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line86;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line87;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line88;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line89;
		private GrapeCity.ActiveReports.SectionReportModel.Line _Line90;
		#endregion

		/// <summary>
		/// mintI, i and intI are three separate int fields that all start at 0, the C# default for
		/// an int field. Because they are fields and not locals, a value left by one section event
		/// carries into the next unless the code resets it.
		/// </summary>
		private int mintI;
        private int i;
        /// <summary>
        /// mintMax also starts at 0. Any loop that runs while a counter is below it does no passes
        /// until it is given a positive value.
        /// </summary>
        private int mintMax;
		/// <summary>
		/// RowM holds one System.Data.DataRow and is null until assigned. Reading a column through
		/// it before that throws a NullReferenceException.
		/// </summary>
		private System.Data.DataRow RowM;
		private int intI;
		/// <summary>
		/// strUKosu through strSUKei are eight string fields, and none has an initializer, so each
		/// starts as null. Joining them with + treats null as no text, but calling a method on one,
		/// such as Trim or Length, throws until a value is assigned.
		/// </summary>
		private string strUKosu;
		private string strUKei;
		private string strUDKei;
		private string strURKei;
		private string strZKosu;
		private string strZKei;
		private string strSKosu;
		private string strSUKei;
		/// <summary>
		/// strU_Kosu, strU_Kin, strD_Kosu and strD_Kin, and their T-prefixed forms strTU_Kosu to
		/// strTD_Kin, are another eight null-initialised strings. Their underscores set them apart
		/// from the strUKosu group above, so the two groups are distinct fields despite the similar
		/// names.
		/// </summary>
		private string strU_Kosu;
		private string strU_Kin;
		private string strD_Kosu;
		private string strD_Kin;
		private string strTU_Kosu;
		private string strTU_Kin;
		private string strTD_Kosu;
		private string strTD_Kin;

		/// <summary>
		/// The field starts at zero. It stays zero until code in another part of the class assigns it.
		/// </summary>
		private decimal decURkei = 0m;

		/// <summary>
		/// decSori is a decimal set explicitly to 0m, which is the same value the field would get
		/// by default. As a decimal it keeps base-10 amounts exact when added up, for example 0.1m
		/// + 0.2m is exactly 0.3m.
		/// </summary>
		private decimal decSori = 0m;
	}
}
