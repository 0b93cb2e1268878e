using System;
using System.Drawing;
using Microsoft.VisualBasic;

namespace H7615DK
{
	public partial class RptH7615DK_Out
	{
		public RptH7615DK_Out() : base()
		{
			this.ReportStart += this.RptH7615DK_Out_ReportStart;
			this.FetchData += this.RptH7615DK_Out_FetchData;

			InitializeComponent();
		}

		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail
		{
			get
			{
				return this._Detail;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = this.Detail_Format;
				if (this._Detail != null)
				{
					this._Detail.Format -= eventHandler;
				}
				this._Detail = value;
				if (this._Detail != null)
				{
					this._Detail.Format += eventHandler;
				}
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblTMemo1
		{
			get
			{
				return this._lblTMemo1;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblTMemo1 = value;
			}
		}

		private GrapeCity.ActiveReports.SectionReportModel.Label lblTMemo2
		{
			get
			{
				return this._lblTMemo2;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblTMemo2 = value;
			}
		}

		//帳票開始時の設定
		private void RptH7615DK_Out_ReportStart(object sender, EventArgs e)
		{
			mintI = 0;
			mintMax = ModH7615DK_Main.gdtbMain.Rows.Count;

			this.txtHead.Text = ModH7615DK_Main.gHeaderTitle;
			this.txtPGMID.Text = ModH7615DK_Main.gstrPGMID;
			this.txtVer.Text = ModH7615DK_Main.gstrVER;
			this.lblDATE.Text = Strings.Format(DateAndTime.Now, "yyyy/MM/dd HH:mm");

			subヘッダー項目設定処理();
			sub検索条件設定処理();
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			this._PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.GrpHTenpo = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.GrpFTenpo = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this._PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this._txtPGMID = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._txtVer = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._txtSEQ = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._txtHead = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblDATE = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._txtPage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._txtTotalPage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._lblHead = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl1From = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl1Kara = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl1To = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl2From = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl2Kara = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl2To = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl3From = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl3Kara = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl3To = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl4from = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl4Kara = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl4To = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl21nm = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl22nm = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl23nm = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl31Nm = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl32Nm = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lbl33NM = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._lblH100 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH01 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH02 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH03 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH04 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH05 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH06 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH07 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH08 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH09 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH101 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH102 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH103 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH104 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH105 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH106 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH107 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH108 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH109 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH110 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH111 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH112 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH113 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH114 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH115 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH116 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH117 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH118 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH119 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH120 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH121 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH122 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH123 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH124 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH125 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblH126 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line61 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line62 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line63 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line64 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblTenpoCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblTenpoNM = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._lblCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblNM = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_01 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_01 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_01 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_01 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_02 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_02 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_02 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_02 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_03 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_03 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_03 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_03 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_04 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_04 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_04 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_04 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_05 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_05 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_05 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_05 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_06 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_06 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_06 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_06 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_07 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_07 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_07 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_07 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_08 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_08 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_08 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_08 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_09 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_09 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_09 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_09 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kosu_13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblU_Kin_13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kosu_13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblD_Kin_13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line65 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line66 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line67 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line68 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line69 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line70 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line71 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line72 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line73 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line74 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line75 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line76 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line77 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._lblTMemo1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._lblTMemo2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label48 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label52 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label53 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label54 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label55 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label56 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label57 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this._Line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line78 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line79 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line80 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line81 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line82 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line83 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line84 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line85 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line86 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line87 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line88 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line89 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this._Line90 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			// 
			// PageHeader
			// 
			this._PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this._txtPGMID, this._txtVer, this._txtSEQ, this._txtHead,
				this._Label1, this._lblDATE, this._Label3, this._txtPage,
				this._txtTotalPage, this._lblHead, this._lbl1, this._lbl1From,
				this._lbl1Kara, this._lbl1To, this._lbl2, this._lbl2From,
				this._lbl2Kara, this._lbl2To, this._lbl3, this._lbl3From,
				this._lbl3Kara, this._lbl3To, this._lbl4, this._lbl4from,
				this._lbl4Kara, this._lbl4To, this._lbl21, this._lbl21nm,
				this._lbl22, this._lbl22nm, this._lbl23, this._lbl23nm,
				this._lbl31, this._lbl31Nm, this._lbl32, this._lbl32Nm,
				this._lbl33, this._lbl33NM, this._Label4, this._Line1,
				this._lblH100, this._lblH01, this._lblH02, this._lblH03,
				this._lblH04, this._lblH05, this._lblH06, this._lblH07,
				this._lblH08, this._lblH09, this._lblH10, this._lblH11,
				this._lblH12, this._lblH13, this._Line18, this._Label5,
				this._Label6, this._lblH101, this._lblH102, this._lblH103,
				this._lblH104, this._lblH105, this._lblH106, this._lblH107,
				this._lblH108, this._lblH109, this._lblH110, this._lblH111,
				this._lblH112, this._lblH113, this._lblH114, this._lblH115,
				this._lblH116, this._lblH117, this._lblH118, this._lblH119,
				this._lblH120, this._lblH121, this._lblH122, this._lblH123,
				this._lblH124, this._lblH125, this._lblH126, this._Line2,
				this._Line3, this._Line4, this._Line5, this._Line6,
				this._Line7, this._Line8, this._Line9, this._Line10,
				this._Line11, this._Line12, this._Line13, this._Line14,
				this._Line15, this._Line16, this._Line17, this._Line52,
				this._Line53, this._Line54, this._Line55, this._Line56,
				this._Line57, this._Line58, this._Line59, this._Line60,
				this._Line61, this._Line62, this._Line63, this._Line64});
			this._PageHeader.Height = 1.65F;
			this._PageHeader.Name = "PageHeader";
			// 
			// GrpHTenpo
			// 
			this._GrpHTenpo.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this._Label2, this._lblTenpoCD, this._lblTenpoNM, this._Line19});
			this._GrpHTenpo.Height = 0.24F;
			this._GrpHTenpo.Name = "GrpHTenpo";
			this._GrpHTenpo.DataField = "TENPO_Key";
			this._GrpHTenpo.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.Before;
			this._GrpHTenpo.RepeatStyle = GrapeCity.ActiveReports.SectionReportModel.RepeatStyle.OnPage;
			// 
			// Detail
			// 
			this._Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this._lblCD, this._lblNM, this._lblU_Kosu_01, this._lblU_Kin_01,
				this._lblD_Kosu_01, this._lblD_Kin_01, this._lblU_Kosu_02, this._lblU_Kin_02,
				this._lblD_Kosu_02, this._lblD_Kin_02, this._lblU_Kosu_03, this._lblU_Kin_03,
				this._lblD_Kosu_03, this._lblD_Kin_03, this._lblU_Kosu_04, this._lblU_Kin_04,
				this._lblD_Kosu_04, this._lblD_Kin_04, this._lblU_Kosu_05, this._lblU_Kin_05,
				this._lblD_Kosu_05, this._lblD_Kin_05, this._lblU_Kosu_06, this._lblU_Kin_06,
				this._lblD_Kosu_06, this._lblD_Kin_06, this._lblU_Kosu_07, this._lblU_Kin_07,
				this._lblD_Kosu_07, this._lblD_Kin_07, this._lblU_Kosu_08, this._lblU_Kin_08,
				this._lblD_Kosu_08, this._lblD_Kin_08, this._lblU_Kosu_09, this._lblU_Kin_09,
				this._lblD_Kosu_09, this._lblD_Kin_09, this._lblU_Kosu_10, this._lblU_Kin_10,
				this._lblD_Kosu_10, this._lblD_Kin_10, this._lblU_Kosu_11, this._lblU_Kin_11,
				this._lblD_Kosu_11, this._lblD_Kin_11, this._lblU_Kosu_12, this._lblU_Kin_12,
				this._lblD_Kosu_12, this._lblD_Kin_12, this._lblU_Kosu_13, this._lblU_Kin_13,
				this._lblD_Kosu_13, this._lblD_Kin_13, this._Line21, this._Line22,
				this._Line23, this._Line24, this._Line25, this._Line26,
				this._Line27, this._Line28, this._Line29, this._Line30,
				this._Line31, this._Line32, this._Line33, this._Line34,
				this._Line35, this._Line36, this._Line65, this._Line66,
				this._Line67, this._Line68, this._Line69, this._Line70,
				this._Line71, this._Line72, this._Line73, this._Line74,
				this._Line75, this._Line76, this._Line77});
			this._Detail.Height = 0.36F;
			this._Detail.Name = "Detail";
			// 
			// GrpFTenpo
			// 
			this._GrpFTenpo.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this._lblTMemo1, this._lblTMemo2, this._Label7, this._Label8,
				this._Label9, this._Label10, this._Label11, this._Label12,
				this._Label13, this._Label14, this._Label15, this._Label16,
				this._Label17, this._Label18, this._Label19, this._Label20,
				this._Label21, this._Label22, this._Label23, this._Label24,
				this._Label25, this._Label26, this._Label27, this._Label28,
				this._Label29, this._Label30, this._Label31, this._Label32,
				this._Label33, this._Label34, this._Label35, this._Label36,
				this._Label37, this._Label38, this._Label39, this._Label40,
				this._Label41, this._Label42, this._Label43, this._Label44,
				this._Label45, this._Label46, this._Label47, this._Label48,
				this._Label49, this._Label50, this._Label51, this._Label52,
				this._Label53, this._Label54, this._Label55, this._Label56,
				this._Label57, this._Label58, this._Line37, this._Line38,
				this._Line39, this._Line40, this._Line41, this._Line42,
				this._Line43, this._Line44, this._Line45, this._Line46,
				this._Line47, this._Line48, this._Line49, this._Line50,
				this._Line51, this._Line20, this._Line78, this._Line79,
				this._Line80, this._Line81, this._Line82, this._Line83,
				this._Line84, this._Line85, this._Line86, this._Line87,
				this._Line88, this._Line89, this._Line90});
			this._GrpFTenpo.Height = 0.38F;
			this._GrpFTenpo.Name = "GrpFTenpo";
			// 
			// PageFooter
			// 
			this._PageFooter.Height = 0.25F;
			this._PageFooter.Name = "PageFooter";
			// 
			// txtPGMID
			// 
			this._txtPGMID.Font = new Font("ＭＳ ゴシック", 8F);
			this._txtPGMID.Location = new PointF(0F, 0F);
			this._txtPGMID.Name = "txtPGMID";
			this._txtPGMID.Size = new SizeF(0.8F, 0.16F);
			this._txtPGMID.Text = "H7615DK";
			// 
			// txtVer
			// 
			this._txtVer.Font = new Font("ＭＳ ゴシック", 8F);
			this._txtVer.Location = new PointF(0.8F, 0F);
			this._txtVer.Name = "txtVer";
			this._txtVer.Size = new SizeF(0.8F, 0.16F);
			this._txtVer.Text = "Ver";
			// 
			// txtSEQ
			// 
			this._txtSEQ.Font = new Font("ＭＳ ゴシック", 8F);
			this._txtSEQ.Location = new PointF(0F, 0.18F);
			this._txtSEQ.Name = "txtSEQ";
			this._txtSEQ.Size = new SizeF(0.8F, 0.16F);
			this._txtSEQ.Text = "";
			// 
			// txtHead
			// 
			this._txtHead.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._txtHead.Font = new Font("ＭＳ ゴシック", 14F, FontStyle.Bold);
			this._txtHead.Location = new PointF(3.5F, 0F);
			this._txtHead.Name = "txtHead";
			this._txtHead.Size = new SizeF(4.19F, 0.3F);
			this._txtHead.Text = "総合月別推移表";
			// 
			// Label1
			// 
			this._Label1.Font = new Font("ＭＳ ゴシック", 8F);
			this._Label1.Location = new PointF(8.6F, 0F);
			this._Label1.Name = "Label1";
			this._Label1.Size = new SizeF(0.55F, 0.16F);
			this._Label1.Text = "作成日";
			// 
			// lblDATE
			// 
			this._lblDATE.Font = new Font("ＭＳ ゴシック", 8F);
			this._lblDATE.Location = new PointF(9.15F, 0F);
			this._lblDATE.Name = "lblDATE";
			this._lblDATE.Size = new SizeF(1.2F, 0.16F);
			this._lblDATE.Text = "";
			// 
			// Label3
			// 
			this._Label3.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label3.Font = new Font("ＭＳ ゴシック", 8F);
			this._Label3.Location = new PointF(9.75F, 0.18F);
			this._Label3.Name = "Label3";
			this._Label3.Size = new SizeF(0.55F, 0.16F);
			this._Label3.Text = "ページ";
			// 
			// txtPage
			// 
			this._txtPage.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._txtPage.DataField = "PageNumber";
			this._txtPage.Font = new Font("ＭＳ ゴシック", 8F);
			this._txtPage.Location = new PointF(10.32F, 0.18F);
			this._txtPage.Name = "txtPage";
			this._txtPage.Size = new SizeF(0.38F, 0.16F);
			this._txtPage.Text = "";
			// 
			// txtTotalPage
			// 
			this._txtTotalPage.DataField = "PageCount";
			this._txtTotalPage.Font = new Font("ＭＳ ゴシック", 8F);
			this._txtTotalPage.Location = new PointF(10.72F, 0.18F);
			this._txtTotalPage.Name = "txtTotalPage";
			this._txtTotalPage.OutputFormat = "/ 0";
			this._txtTotalPage.Size = new SizeF(0.47F, 0.16F);
			this._txtTotalPage.Text = "";
			// 
			// lblHead
			// 
			this._lblHead.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblHead.Font = new Font("ＭＳ ゴシック", 9F);
			this._lblHead.Location = new PointF(3.5F, 0.34F);
			this._lblHead.Name = "lblHead";
			this._lblHead.Size = new SizeF(4.19F, 0.18F);
			this._lblHead.Text = "( 部門別 売上金額 在庫上代 )";
			// 
			// lbl1
			// 
			this._lbl1.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl1.Location = new PointF(0F, 0.58F);
			this._lbl1.Name = "lbl1";
			this._lbl1.Size = new SizeF(0.75F, 0.16F);
			this._lbl1.Text = "条件1";
			this._lbl1.Visible = false;
			// 
			// lbl1From
			// 
			this._lbl1From.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl1From.Location = new PointF(0.75F, 0.58F);
			this._lbl1From.Name = "lbl1From";
			this._lbl1From.Size = new SizeF(0.85F, 0.16F);
			this._lbl1From.Text = "";
			this._lbl1From.Visible = false;
			// 
			// lbl1Kara
			// 
			this._lbl1Kara.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lbl1Kara.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl1Kara.Location = new PointF(1.6F, 0.58F);
			this._lbl1Kara.Name = "lbl1Kara";
			this._lbl1Kara.Size = new SizeF(0.2F, 0.16F);
			this._lbl1Kara.Text = "～";
			this._lbl1Kara.Visible = false;
			// 
			// lbl1To
			// 
			this._lbl1To.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl1To.Location = new PointF(1.8F, 0.58F);
			this._lbl1To.Name = "lbl1To";
			this._lbl1To.Size = new SizeF(0.85F, 0.16F);
			this._lbl1To.Text = "";
			this._lbl1To.Visible = false;
			// 
			// lbl2
			// 
			this._lbl2.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl2.Location = new PointF(0F, 0.75F);
			this._lbl2.Name = "lbl2";
			this._lbl2.Size = new SizeF(0.75F, 0.16F);
			this._lbl2.Text = "条件2";
			this._lbl2.Visible = false;
			// 
			// lbl2From
			// 
			this._lbl2From.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl2From.Location = new PointF(0.75F, 0.75F);
			this._lbl2From.Name = "lbl2From";
			this._lbl2From.Size = new SizeF(0.85F, 0.16F);
			this._lbl2From.Text = "";
			this._lbl2From.Visible = false;
			// 
			// lbl2Kara
			// 
			this._lbl2Kara.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lbl2Kara.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl2Kara.Location = new PointF(1.6F, 0.75F);
			this._lbl2Kara.Name = "lbl2Kara";
			this._lbl2Kara.Size = new SizeF(0.2F, 0.16F);
			this._lbl2Kara.Text = "～";
			this._lbl2Kara.Visible = false;
			// 
			// lbl2To
			// 
			this._lbl2To.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl2To.Location = new PointF(1.8F, 0.75F);
			this._lbl2To.Name = "lbl2To";
			this._lbl2To.Size = new SizeF(0.85F, 0.16F);
			this._lbl2To.Text = "";
			this._lbl2To.Visible = false;
			// 
			// lbl3
			// 
			this._lbl3.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl3.Location = new PointF(0F, 0.92F);
			this._lbl3.Name = "lbl3";
			this._lbl3.Size = new SizeF(0.75F, 0.16F);
			this._lbl3.Text = "条件3";
			this._lbl3.Visible = false;
			// 
			// lbl3From
			// 
			this._lbl3From.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl3From.Location = new PointF(0.75F, 0.92F);
			this._lbl3From.Name = "lbl3From";
			this._lbl3From.Size = new SizeF(0.85F, 0.16F);
			this._lbl3From.Text = "";
			this._lbl3From.Visible = false;
			// 
			// lbl3Kara
			// 
			this._lbl3Kara.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lbl3Kara.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl3Kara.Location = new PointF(1.6F, 0.92F);
			this._lbl3Kara.Name = "lbl3Kara";
			this._lbl3Kara.Size = new SizeF(0.2F, 0.16F);
			this._lbl3Kara.Text = "～";
			this._lbl3Kara.Visible = false;
			// 
			// lbl3To
			// 
			this._lbl3To.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl3To.Location = new PointF(1.8F, 0.92F);
			this._lbl3To.Name = "lbl3To";
			this._lbl3To.Size = new SizeF(0.85F, 0.16F);
			this._lbl3To.Text = "";
			this._lbl3To.Visible = false;
			// 
			// lbl4
			// 
			this._lbl4.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl4.Location = new PointF(0F, 1.09F);
			this._lbl4.Name = "lbl4";
			this._lbl4.Size = new SizeF(0.75F, 0.16F);
			this._lbl4.Text = "条件4";
			this._lbl4.Visible = false;
			// 
			// lbl4from
			// 
			this._lbl4from.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl4from.Location = new PointF(0.75F, 1.09F);
			this._lbl4from.Name = "lbl4from";
			this._lbl4from.Size = new SizeF(0.85F, 0.16F);
			this._lbl4from.Text = "";
			this._lbl4from.Visible = false;
			// 
			// lbl4Kara
			// 
			this._lbl4Kara.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lbl4Kara.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl4Kara.Location = new PointF(1.6F, 1.09F);
			this._lbl4Kara.Name = "lbl4Kara";
			this._lbl4Kara.Size = new SizeF(0.2F, 0.16F);
			this._lbl4Kara.Text = "～";
			this._lbl4Kara.Visible = false;
			// 
			// lbl4To
			// 
			this._lbl4To.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl4To.Location = new PointF(1.8F, 1.09F);
			this._lbl4To.Name = "lbl4To";
			this._lbl4To.Size = new SizeF(0.85F, 0.16F);
			this._lbl4To.Text = "";
			this._lbl4To.Visible = false;
			// 
			// lbl21
			// 
			this._lbl21.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl21.Location = new PointF(3F, 0.58F);
			this._lbl21.Name = "lbl21";
			this._lbl21.Size = new SizeF(0.95F, 0.16F);
			this._lbl21.Text = "店舗";
			// 
			// lbl21nm
			// 
			this._lbl21nm.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl21nm.Location = new PointF(3.95F, 0.58F);
			this._lbl21nm.Name = "lbl21nm";
			this._lbl21nm.Size = new SizeF(3.1F, 0.16F);
			this._lbl21nm.Text = "全選択";
			// 
			// lbl22
			// 
			this._lbl22.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl22.Location = new PointF(3F, 0.75F);
			this._lbl22.Name = "lbl22";
			this._lbl22.Size = new SizeF(0.95F, 0.16F);
			this._lbl22.Text = "ブランド";
			// 
			// lbl22nm
			// 
			this._lbl22nm.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl22nm.Location = new PointF(3.95F, 0.75F);
			this._lbl22nm.Name = "lbl22nm";
			this._lbl22nm.Size = new SizeF(3.1F, 0.16F);
			this._lbl22nm.Text = "全選択";
			// 
			// lbl23
			// 
			this._lbl23.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl23.Location = new PointF(3F, 0.92F);
			this._lbl23.Name = "lbl23";
			this._lbl23.Size = new SizeF(0.95F, 0.16F);
			this._lbl23.Text = "季節";
			// 
			// lbl23nm
			// 
			this._lbl23nm.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl23nm.Location = new PointF(3.95F, 0.92F);
			this._lbl23nm.Name = "lbl23nm";
			this._lbl23nm.Size = new SizeF(3.1F, 0.16F);
			this._lbl23nm.Text = "全選択";
			// 
			// lbl31
			// 
			this._lbl31.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl31.Location = new PointF(7.3F, 0.58F);
			this._lbl31.Name = "lbl31";
			this._lbl31.Size = new SizeF(0.9F, 0.16F);
			this._lbl31.Text = "印刷単位";
			this._lbl31.Visible = false;
			// 
			// lbl31Nm
			// 
			this._lbl31Nm.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl31Nm.Location = new PointF(8.2F, 0.58F);
			this._lbl31Nm.Name = "lbl31Nm";
			this._lbl31Nm.Size = new SizeF(1.2F, 0.16F);
			this._lbl31Nm.Text = "部門別";
			this._lbl31Nm.Visible = false;
			// 
			// lbl32
			// 
			this._lbl32.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl32.Location = new PointF(7.3F, 0.75F);
			this._lbl32.Name = "lbl32";
			this._lbl32.Size = new SizeF(0.9F, 0.16F);
			this._lbl32.Text = "上段";
			this._lbl32.Visible = false;
			// 
			// lbl32Nm
			// 
			this._lbl32Nm.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl32Nm.Location = new PointF(8.2F, 0.75F);
			this._lbl32Nm.Name = "lbl32Nm";
			this._lbl32Nm.Size = new SizeF(1.2F, 0.16F);
			this._lbl32Nm.Text = "売上金額";
			this._lbl32Nm.Visible = false;
			// 
			// lbl33
			// 
			this._lbl33.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl33.Location = new PointF(7.3F, 0.92F);
			this._lbl33.Name = "lbl33";
			this._lbl33.Size = new SizeF(0.9F, 0.16F);
			this._lbl33.Text = "下段";
			this._lbl33.Visible = false;
			// 
			// lbl33NM
			// 
			this._lbl33NM.Font = new Font("ＭＳ ゴシック", 8F);
			this._lbl33NM.Location = new PointF(8.2F, 0.92F);
			this._lbl33NM.Name = "lbl33NM";
			this._lbl33NM.Size = new SizeF(1.2F, 0.16F);
			this._lbl33NM.Text = "在庫上代";
			this._lbl33NM.Visible = false;
			// 
			// Label4
			// 
			this._Label4.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label4.Font = new Font("ＭＳ ゴシック", 8F);
			this._Label4.Location = new PointF(9.9F, 1.09F);
			this._Label4.Name = "Label4";
			this._Label4.Size = new SizeF(1.29F, 0.16F);
			this._Label4.Text = "（金額：千円）";
			// 
			// Line1
			// 
			this._Line1.Name = "Line1";
			this._Line1.X1 = 0F;
			this._Line1.X2 = 11.19F;
			this._Line1.Y1 = 1.27F;
			this._Line1.Y2 = 1.27F;
			// 
			// lblH100
			// 
			this._lblH100.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH100.Font = new Font("ＭＳ ゴシック", 8F);
			this._lblH100.Location = new PointF(0.03F, 1.29F);
			this._lblH100.Name = "lblH100";
			this._lblH100.Size = new SizeF(1.64F, 0.15F);
			this._lblH100.Text = "部門";
			// 
			// lblH01
			// 
			this._lblH01.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH01.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH01.Location = new PointF(1.7F, 1.29F);
			this._lblH01.Name = "lblH01";
			this._lblH01.Size = new SizeF(0.7F, 0.15F);
			this._lblH01.Text = "01月";
			// 
			// lblH02
			// 
			this._lblH02.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH02.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH02.Location = new PointF(2.4F, 1.29F);
			this._lblH02.Name = "lblH02";
			this._lblH02.Size = new SizeF(0.7F, 0.15F);
			this._lblH02.Text = "02月";
			// 
			// lblH03
			// 
			this._lblH03.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH03.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH03.Location = new PointF(3.1F, 1.29F);
			this._lblH03.Name = "lblH03";
			this._lblH03.Size = new SizeF(0.7F, 0.15F);
			this._lblH03.Text = "03月";
			// 
			// lblH04
			// 
			this._lblH04.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH04.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH04.Location = new PointF(3.8F, 1.29F);
			this._lblH04.Name = "lblH04";
			this._lblH04.Size = new SizeF(0.7F, 0.15F);
			this._lblH04.Text = "04月";
			// 
			// lblH05
			// 
			this._lblH05.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH05.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH05.Location = new PointF(4.5F, 1.29F);
			this._lblH05.Name = "lblH05";
			this._lblH05.Size = new SizeF(0.7F, 0.15F);
			this._lblH05.Text = "05月";
			// 
			// lblH06
			// 
			this._lblH06.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH06.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH06.Location = new PointF(5.2F, 1.29F);
			this._lblH06.Name = "lblH06";
			this._lblH06.Size = new SizeF(0.7F, 0.15F);
			this._lblH06.Text = "06月";
			// 
			// lblH07
			// 
			this._lblH07.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH07.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH07.Location = new PointF(5.9F, 1.29F);
			this._lblH07.Name = "lblH07";
			this._lblH07.Size = new SizeF(0.7F, 0.15F);
			this._lblH07.Text = "07月";
			// 
			// lblH08
			// 
			this._lblH08.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH08.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH08.Location = new PointF(6.6F, 1.29F);
			this._lblH08.Name = "lblH08";
			this._lblH08.Size = new SizeF(0.7F, 0.15F);
			this._lblH08.Text = "08月";
			// 
			// lblH09
			// 
			this._lblH09.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH09.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH09.Location = new PointF(7.3F, 1.29F);
			this._lblH09.Name = "lblH09";
			this._lblH09.Size = new SizeF(0.7F, 0.15F);
			this._lblH09.Text = "09月";
			// 
			// lblH10
			// 
			this._lblH10.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH10.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH10.Location = new PointF(8F, 1.29F);
			this._lblH10.Name = "lblH10";
			this._lblH10.Size = new SizeF(0.7F, 0.15F);
			this._lblH10.Text = "10月";
			// 
			// lblH11
			// 
			this._lblH11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH11.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH11.Location = new PointF(8.7F, 1.29F);
			this._lblH11.Name = "lblH11";
			this._lblH11.Size = new SizeF(0.7F, 0.15F);
			this._lblH11.Text = "11月";
			// 
			// lblH12
			// 
			this._lblH12.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH12.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH12.Location = new PointF(9.4F, 1.29F);
			this._lblH12.Name = "lblH12";
			this._lblH12.Size = new SizeF(0.7F, 0.15F);
			this._lblH12.Text = "12月";
			// 
			// lblH13
			// 
			this._lblH13.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH13.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH13.Location = new PointF(10.1F, 1.29F);
			this._lblH13.Name = "lblH13";
			this._lblH13.Size = new SizeF(1.09F, 0.15F);
			this._lblH13.Text = "合計";
			// 
			// Line18
			// 
			this._Line18.Name = "Line18";
			this._Line18.X1 = 1.7F;
			this._Line18.X2 = 11.19F;
			this._Line18.Y1 = 1.45F;
			this._Line18.Y2 = 1.45F;
			// 
			// Label5
			// 
			this._Label5.Font = new Font("ＭＳ ゴシック", 7F);
			this._Label5.Location = new PointF(0.03F, 1.47F);
			this._Label5.Name = "Label5";
			this._Label5.Size = new SizeF(0.4F, 0.15F);
			this._Label5.Text = "ｺｰﾄﾞ";
			// 
			// Label6
			// 
			this._Label6.Font = new Font("ＭＳ ゴシック", 7F);
			this._Label6.Location = new PointF(0.45F, 1.47F);
			this._Label6.Name = "Label6";
			this._Label6.Size = new SizeF(1.2F, 0.15F);
			this._Label6.Text = "名称";
			// 
			// lblH101
			// 
			this._lblH101.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH101.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH101.Location = new PointF(1.7F, 1.47F);
			this._lblH101.Name = "lblH101";
			this._lblH101.Size = new SizeF(0.32F, 0.15F);
			this._lblH101.Text = "数";
			// 
			// lblH102
			// 
			this._lblH102.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH102.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH102.Location = new PointF(2.02F, 1.47F);
			this._lblH102.Name = "lblH102";
			this._lblH102.Size = new SizeF(0.38F, 0.15F);
			this._lblH102.Text = "金額";
			// 
			// lblH103
			// 
			this._lblH103.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH103.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH103.Location = new PointF(2.4F, 1.47F);
			this._lblH103.Name = "lblH103";
			this._lblH103.Size = new SizeF(0.32F, 0.15F);
			this._lblH103.Text = "数";
			// 
			// lblH104
			// 
			this._lblH104.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH104.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH104.Location = new PointF(2.72F, 1.47F);
			this._lblH104.Name = "lblH104";
			this._lblH104.Size = new SizeF(0.38F, 0.15F);
			this._lblH104.Text = "金額";
			// 
			// lblH105
			// 
			this._lblH105.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH105.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH105.Location = new PointF(3.1F, 1.47F);
			this._lblH105.Name = "lblH105";
			this._lblH105.Size = new SizeF(0.32F, 0.15F);
			this._lblH105.Text = "数";
			// 
			// lblH106
			// 
			this._lblH106.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH106.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH106.Location = new PointF(3.42F, 1.47F);
			this._lblH106.Name = "lblH106";
			this._lblH106.Size = new SizeF(0.38F, 0.15F);
			this._lblH106.Text = "金額";
			// 
			// lblH107
			// 
			this._lblH107.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH107.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH107.Location = new PointF(3.8F, 1.47F);
			this._lblH107.Name = "lblH107";
			this._lblH107.Size = new SizeF(0.32F, 0.15F);
			this._lblH107.Text = "数";
			// 
			// lblH108
			// 
			this._lblH108.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH108.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH108.Location = new PointF(4.12F, 1.47F);
			this._lblH108.Name = "lblH108";
			this._lblH108.Size = new SizeF(0.38F, 0.15F);
			this._lblH108.Text = "金額";
			// 
			// lblH109
			// 
			this._lblH109.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH109.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH109.Location = new PointF(4.5F, 1.47F);
			this._lblH109.Name = "lblH109";
			this._lblH109.Size = new SizeF(0.32F, 0.15F);
			this._lblH109.Text = "数";
			// 
			// lblH110
			// 
			this._lblH110.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH110.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH110.Location = new PointF(4.82F, 1.47F);
			this._lblH110.Name = "lblH110";
			this._lblH110.Size = new SizeF(0.38F, 0.15F);
			this._lblH110.Text = "金額";
			// 
			// lblH111
			// 
			this._lblH111.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH111.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH111.Location = new PointF(5.2F, 1.47F);
			this._lblH111.Name = "lblH111";
			this._lblH111.Size = new SizeF(0.32F, 0.15F);
			this._lblH111.Text = "数";
			// 
			// lblH112
			// 
			this._lblH112.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH112.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH112.Location = new PointF(5.52F, 1.47F);
			this._lblH112.Name = "lblH112";
			this._lblH112.Size = new SizeF(0.38F, 0.15F);
			this._lblH112.Text = "金額";
			// 
			// lblH113
			// 
			this._lblH113.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH113.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH113.Location = new PointF(5.9F, 1.47F);
			this._lblH113.Name = "lblH113";
			this._lblH113.Size = new SizeF(0.32F, 0.15F);
			this._lblH113.Text = "数";
			// 
			// lblH114
			// 
			this._lblH114.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH114.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH114.Location = new PointF(6.22F, 1.47F);
			this._lblH114.Name = "lblH114";
			this._lblH114.Size = new SizeF(0.38F, 0.15F);
			this._lblH114.Text = "金額";
			// 
			// lblH115
			// 
			this._lblH115.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH115.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH115.Location = new PointF(6.6F, 1.47F);
			this._lblH115.Name = "lblH115";
			this._lblH115.Size = new SizeF(0.32F, 0.15F);
			this._lblH115.Text = "数";
			// 
			// lblH116
			// 
			this._lblH116.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH116.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH116.Location = new PointF(6.92F, 1.47F);
			this._lblH116.Name = "lblH116";
			this._lblH116.Size = new SizeF(0.38F, 0.15F);
			this._lblH116.Text = "金額";
			// 
			// lblH117
			// 
			this._lblH117.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH117.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH117.Location = new PointF(7.3F, 1.47F);
			this._lblH117.Name = "lblH117";
			this._lblH117.Size = new SizeF(0.32F, 0.15F);
			this._lblH117.Text = "数";
			// 
			// lblH118
			// 
			this._lblH118.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH118.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH118.Location = new PointF(7.62F, 1.47F);
			this._lblH118.Name = "lblH118";
			this._lblH118.Size = new SizeF(0.38F, 0.15F);
			this._lblH118.Text = "金額";
			// 
			// lblH119
			// 
			this._lblH119.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH119.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH119.Location = new PointF(8F, 1.47F);
			this._lblH119.Name = "lblH119";
			this._lblH119.Size = new SizeF(0.32F, 0.15F);
			this._lblH119.Text = "数";
			// 
			// lblH120
			// 
			this._lblH120.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH120.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH120.Location = new PointF(8.32F, 1.47F);
			this._lblH120.Name = "lblH120";
			this._lblH120.Size = new SizeF(0.38F, 0.15F);
			this._lblH120.Text = "金額";
			// 
			// lblH121
			// 
			this._lblH121.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH121.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH121.Location = new PointF(8.7F, 1.47F);
			this._lblH121.Name = "lblH121";
			this._lblH121.Size = new SizeF(0.32F, 0.15F);
			this._lblH121.Text = "数";
			// 
			// lblH122
			// 
			this._lblH122.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH122.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH122.Location = new PointF(9.02F, 1.47F);
			this._lblH122.Name = "lblH122";
			this._lblH122.Size = new SizeF(0.38F, 0.15F);
			this._lblH122.Text = "金額";
			// 
			// lblH123
			// 
			this._lblH123.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH123.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH123.Location = new PointF(9.4F, 1.47F);
			this._lblH123.Name = "lblH123";
			this._lblH123.Size = new SizeF(0.32F, 0.15F);
			this._lblH123.Text = "数";
			// 
			// lblH124
			// 
			this._lblH124.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH124.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH124.Location = new PointF(9.72F, 1.47F);
			this._lblH124.Name = "lblH124";
			this._lblH124.Size = new SizeF(0.38F, 0.15F);
			this._lblH124.Text = "金額";
			// 
			// lblH125
			// 
			this._lblH125.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH125.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH125.Location = new PointF(10.1F, 1.47F);
			this._lblH125.Name = "lblH125";
			this._lblH125.Size = new SizeF(0.45F, 0.15F);
			this._lblH125.Text = "数";
			// 
			// lblH126
			// 
			this._lblH126.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
			this._lblH126.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblH126.Location = new PointF(10.55F, 1.47F);
			this._lblH126.Name = "lblH126";
			this._lblH126.Size = new SizeF(0.64F, 0.15F);
			this._lblH126.Text = "金額";
			// 
			// Line2
			// 
			this._Line2.Name = "Line2";
			this._Line2.X1 = 0F;
			this._Line2.X2 = 11.19F;
			this._Line2.Y1 = 1.63F;
			this._Line2.Y2 = 1.63F;
			// 
			// Line3
			// 
			this._Line3.Name = "Line3";
			this._Line3.X1 = 0F;
			this._Line3.X2 = 0F;
			this._Line3.Y1 = 1.27F;
			this._Line3.Y2 = 1.63F;
			// 
			// Line4
			// 
			this._Line4.Name = "Line4";
			this._Line4.X1 = 1.7F;
			this._Line4.X2 = 1.7F;
			this._Line4.Y1 = 1.27F;
			this._Line4.Y2 = 1.63F;
			// 
			// Line5
			// 
			this._Line5.Name = "Line5";
			this._Line5.X1 = 2.4F;
			this._Line5.X2 = 2.4F;
			this._Line5.Y1 = 1.27F;
			this._Line5.Y2 = 1.63F;
			// 
			// Line6
			// 
			this._Line6.Name = "Line6";
			this._Line6.X1 = 3.1F;
			this._Line6.X2 = 3.1F;
			this._Line6.Y1 = 1.27F;
			this._Line6.Y2 = 1.63F;
			// 
			// Line7
			// 
			this._Line7.Name = "Line7";
			this._Line7.X1 = 3.8F;
			this._Line7.X2 = 3.8F;
			this._Line7.Y1 = 1.27F;
			this._Line7.Y2 = 1.63F;
			// 
			// Line8
			// 
			this._Line8.Name = "Line8";
			this._Line8.X1 = 4.5F;
			this._Line8.X2 = 4.5F;
			this._Line8.Y1 = 1.27F;
			this._Line8.Y2 = 1.63F;
			// 
			// Line9
			// 
			this._Line9.Name = "Line9";
			this._Line9.X1 = 5.2F;
			this._Line9.X2 = 5.2F;
			this._Line9.Y1 = 1.27F;
			this._Line9.Y2 = 1.63F;
			// 
			// Line10
			// 
			this._Line10.Name = "Line10";
			this._Line10.X1 = 5.9F;
			this._Line10.X2 = 5.9F;
			this._Line10.Y1 = 1.27F;
			this._Line10.Y2 = 1.63F;
			// 
			// Line11
			// 
			this._Line11.Name = "Line11";
			this._Line11.X1 = 6.6F;
			this._Line11.X2 = 6.6F;
			this._Line11.Y1 = 1.27F;
			this._Line11.Y2 = 1.63F;
			// 
			// Line12
			// 
			this._Line12.Name = "Line12";
			this._Line12.X1 = 7.3F;
			this._Line12.X2 = 7.3F;
			this._Line12.Y1 = 1.27F;
			this._Line12.Y2 = 1.63F;
			// 
			// Line13
			// 
			this._Line13.Name = "Line13";
			this._Line13.X1 = 8F;
			this._Line13.X2 = 8F;
			this._Line13.Y1 = 1.27F;
			this._Line13.Y2 = 1.63F;
			// 
			// Line14
			// 
			this._Line14.Name = "Line14";
			this._Line14.X1 = 8.7F;
			this._Line14.X2 = 8.7F;
			this._Line14.Y1 = 1.27F;
			this._Line14.Y2 = 1.63F;
			// 
			// Line15
			// 
			this._Line15.Name = "Line15";
			this._Line15.X1 = 9.4F;
			this._Line15.X2 = 9.4F;
			this._Line15.Y1 = 1.27F;
			this._Line15.Y2 = 1.63F;
			// 
			// Line16
			// 
			this._Line16.Name = "Line16";
			this._Line16.X1 = 10.1F;
			this._Line16.X2 = 10.1F;
			this._Line16.Y1 = 1.27F;
			this._Line16.Y2 = 1.63F;
			// 
			// Line17
			// 
			this._Line17.Name = "Line17";
			this._Line17.X1 = 11.19F;
			this._Line17.X2 = 11.19F;
			this._Line17.Y1 = 1.27F;
			this._Line17.Y2 = 1.63F;
			// 
			// Line52
			// 
			this._Line52.Name = "Line52";
			this._Line52.X1 = 2.02F;
			this._Line52.X2 = 2.02F;
			this._Line52.Y1 = 1.45F;
			this._Line52.Y2 = 1.63F;
			// 
			// Line53
			// 
			this._Line53.Name = "Line53";
			this._Line53.X1 = 2.72F;
			this._Line53.X2 = 2.72F;
			this._Line53.Y1 = 1.45F;
			this._Line53.Y2 = 1.63F;
			// 
			// Line54
			// 
			this._Line54.Name = "Line54";
			this._Line54.X1 = 3.42F;
			this._Line54.X2 = 3.42F;
			this._Line54.Y1 = 1.45F;
			this._Line54.Y2 = 1.63F;
			// 
			// Line55
			// 
			this._Line55.Name = "Line55";
			this._Line55.X1 = 4.12F;
			this._Line55.X2 = 4.12F;
			this._Line55.Y1 = 1.45F;
			this._Line55.Y2 = 1.63F;
			// 
			// Line56
			// 
			this._Line56.Name = "Line56";
			this._Line56.X1 = 4.82F;
			this._Line56.X2 = 4.82F;
			this._Line56.Y1 = 1.45F;
			this._Line56.Y2 = 1.63F;
			// 
			// Line57
			// 
			this._Line57.Name = "Line57";
			this._Line57.X1 = 5.52F;
			this._Line57.X2 = 5.52F;
			this._Line57.Y1 = 1.45F;
			this._Line57.Y2 = 1.63F;
			// 
			// Line58
			// 
			this._Line58.Name = "Line58";
			this._Line58.X1 = 6.22F;
			this._Line58.X2 = 6.22F;
			this._Line58.Y1 = 1.45F;
			this._Line58.Y2 = 1.63F;
			// 
			// Line59
			// 
			this._Line59.Name = "Line59";
			this._Line59.X1 = 6.92F;
			this._Line59.X2 = 6.92F;
			this._Line59.Y1 = 1.45F;
			this._Line59.Y2 = 1.63F;
			// 
			// Line60
			// 
			this._Line60.Name = "Line60";
			this._Line60.X1 = 7.62F;
			this._Line60.X2 = 7.62F;
			this._Line60.Y1 = 1.45F;
			this._Line60.Y2 = 1.63F;
			// 
			// Line61
			// 
			this._Line61.Name = "Line61";
			this._Line61.X1 = 8.32F;
			this._Line61.X2 = 8.32F;
			this._Line61.Y1 = 1.45F;
			this._Line61.Y2 = 1.63F;
			// 
			// Line62
			// 
			this._Line62.Name = "Line62";
			this._Line62.X1 = 9.02F;
			this._Line62.X2 = 9.02F;
			this._Line62.Y1 = 1.45F;
			this._Line62.Y2 = 1.63F;
			// 
			// Line63
			// 
			this._Line63.Name = "Line63";
			this._Line63.X1 = 9.72F;
			this._Line63.X2 = 9.72F;
			this._Line63.Y1 = 1.45F;
			this._Line63.Y2 = 1.63F;
			// 
			// Line64
			// 
			this._Line64.Name = "Line64";
			this._Line64.X1 = 10.55F;
			this._Line64.X2 = 10.55F;
			this._Line64.Y1 = 1.45F;
			this._Line64.Y2 = 1.63F;
			// 
			// Label2
			// 
			this._Label2.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold);
			this._Label2.Location = new PointF(0.03F, 0.04F);
			this._Label2.Name = "Label2";
			this._Label2.Size = new SizeF(0.4F, 0.16F);
			this._Label2.Text = "店舗";
			// 
			// lblTenpoCD
			// 
			this._lblTenpoCD.DataField = "TENPO_CD";
			this._lblTenpoCD.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold);
			this._lblTenpoCD.Location = new PointF(0.45F, 0.04F);
			this._lblTenpoCD.Name = "lblTenpoCD";
			this._lblTenpoCD.Size = new SizeF(0.55F, 0.16F);
			this._lblTenpoCD.Text = "";
			// 
			// lblTenpoNM
			// 
			this._lblTenpoNM.DataField = "TENPO_NM";
			this._lblTenpoNM.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold);
			this._lblTenpoNM.Location = new PointF(1F, 0.04F);
			this._lblTenpoNM.Name = "lblTenpoNM";
			this._lblTenpoNM.Size = new SizeF(3F, 0.16F);
			this._lblTenpoNM.Text = "";
			// 
			// Line19
			// 
			this._Line19.Name = "Line19";
			this._Line19.X1 = 0F;
			this._Line19.X2 = 11.19F;
			this._Line19.Y1 = 0.23F;
			this._Line19.Y2 = 0.23F;
			// 
			// lblCD
			// 
			this._lblCD.DataField = "CD";
			this._lblCD.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblCD.Location = new PointF(0.03F, 0.02F);
			this._lblCD.Name = "lblCD";
			this._lblCD.Size = new SizeF(0.4F, 0.15F);
			this._lblCD.Text = "";
			// 
			// lblNM
			// 
			this._lblNM.DataField = "NAME";
			this._lblNM.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblNM.Location = new PointF(0.45F, 0.02F);
			this._lblNM.Name = "lblNM";
			this._lblNM.Size = new SizeF(1.23F, 0.15F);
			this._lblNM.Text = "";
			// 
			// lblU_Kosu_01
			// 
			this._lblU_Kosu_01.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_01.DataField = "U_KOSU_01";
			this._lblU_Kosu_01.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_01.Location = new PointF(1.71F, 0.02F);
			this._lblU_Kosu_01.Name = "lblU_Kosu_01";
			this._lblU_Kosu_01.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_01.Text = "";
			// 
			// lblU_Kin_01
			// 
			this._lblU_Kin_01.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_01.DataField = "U_KIN_01";
			this._lblU_Kin_01.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_01.Location = new PointF(2.03F, 0.02F);
			this._lblU_Kin_01.Name = "lblU_Kin_01";
			this._lblU_Kin_01.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_01.Text = "";
			// 
			// lblD_Kosu_01
			// 
			this._lblD_Kosu_01.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_01.DataField = "D_KOSU_01";
			this._lblD_Kosu_01.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_01.Location = new PointF(1.71F, 0.19F);
			this._lblD_Kosu_01.Name = "lblD_Kosu_01";
			this._lblD_Kosu_01.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_01.Text = "";
			// 
			// lblD_Kin_01
			// 
			this._lblD_Kin_01.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_01.DataField = "D_KIN_01";
			this._lblD_Kin_01.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_01.Location = new PointF(2.03F, 0.19F);
			this._lblD_Kin_01.Name = "lblD_Kin_01";
			this._lblD_Kin_01.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_01.Text = "";
			// 
			// lblU_Kosu_02
			// 
			this._lblU_Kosu_02.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_02.DataField = "U_KOSU_02";
			this._lblU_Kosu_02.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_02.Location = new PointF(2.41F, 0.02F);
			this._lblU_Kosu_02.Name = "lblU_Kosu_02";
			this._lblU_Kosu_02.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_02.Text = "";
			// 
			// lblU_Kin_02
			// 
			this._lblU_Kin_02.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_02.DataField = "U_KIN_02";
			this._lblU_Kin_02.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_02.Location = new PointF(2.73F, 0.02F);
			this._lblU_Kin_02.Name = "lblU_Kin_02";
			this._lblU_Kin_02.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_02.Text = "";
			// 
			// lblD_Kosu_02
			// 
			this._lblD_Kosu_02.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_02.DataField = "D_KOSU_02";
			this._lblD_Kosu_02.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_02.Location = new PointF(2.41F, 0.19F);
			this._lblD_Kosu_02.Name = "lblD_Kosu_02";
			this._lblD_Kosu_02.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_02.Text = "";
			// 
			// lblD_Kin_02
			// 
			this._lblD_Kin_02.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_02.DataField = "D_KIN_02";
			this._lblD_Kin_02.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_02.Location = new PointF(2.73F, 0.19F);
			this._lblD_Kin_02.Name = "lblD_Kin_02";
			this._lblD_Kin_02.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_02.Text = "";
			// 
			// lblU_Kosu_03
			// 
			this._lblU_Kosu_03.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_03.DataField = "U_KOSU_03";
			this._lblU_Kosu_03.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_03.Location = new PointF(3.11F, 0.02F);
			this._lblU_Kosu_03.Name = "lblU_Kosu_03";
			this._lblU_Kosu_03.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_03.Text = "";
			// 
			// lblU_Kin_03
			// 
			this._lblU_Kin_03.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_03.DataField = "U_KIN_03";
			this._lblU_Kin_03.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_03.Location = new PointF(3.43F, 0.02F);
			this._lblU_Kin_03.Name = "lblU_Kin_03";
			this._lblU_Kin_03.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_03.Text = "";
			// 
			// lblD_Kosu_03
			// 
			this._lblD_Kosu_03.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_03.DataField = "D_KOSU_03";
			this._lblD_Kosu_03.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_03.Location = new PointF(3.11F, 0.19F);
			this._lblD_Kosu_03.Name = "lblD_Kosu_03";
			this._lblD_Kosu_03.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_03.Text = "";
			// 
			// lblD_Kin_03
			// 
			this._lblD_Kin_03.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_03.DataField = "D_KIN_03";
			this._lblD_Kin_03.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_03.Location = new PointF(3.43F, 0.19F);
			this._lblD_Kin_03.Name = "lblD_Kin_03";
			this._lblD_Kin_03.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_03.Text = "";
			// 
			// lblU_Kosu_04
			// 
			this._lblU_Kosu_04.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_04.DataField = "U_KOSU_04";
			this._lblU_Kosu_04.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_04.Location = new PointF(3.81F, 0.02F);
			this._lblU_Kosu_04.Name = "lblU_Kosu_04";
			this._lblU_Kosu_04.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_04.Text = "";
			// 
			// lblU_Kin_04
			// 
			this._lblU_Kin_04.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_04.DataField = "U_KIN_04";
			this._lblU_Kin_04.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_04.Location = new PointF(4.13F, 0.02F);
			this._lblU_Kin_04.Name = "lblU_Kin_04";
			this._lblU_Kin_04.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_04.Text = "";
			// 
			// lblD_Kosu_04
			// 
			this._lblD_Kosu_04.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_04.DataField = "D_KOSU_04";
			this._lblD_Kosu_04.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_04.Location = new PointF(3.81F, 0.19F);
			this._lblD_Kosu_04.Name = "lblD_Kosu_04";
			this._lblD_Kosu_04.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_04.Text = "";
			// 
			// lblD_Kin_04
			// 
			this._lblD_Kin_04.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_04.DataField = "D_KIN_04";
			this._lblD_Kin_04.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_04.Location = new PointF(4.13F, 0.19F);
			this._lblD_Kin_04.Name = "lblD_Kin_04";
			this._lblD_Kin_04.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_04.Text = "";
			// 
			// lblU_Kosu_05
			// 
			this._lblU_Kosu_05.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_05.DataField = "U_KOSU_05";
			this._lblU_Kosu_05.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_05.Location = new PointF(4.51F, 0.02F);
			this._lblU_Kosu_05.Name = "lblU_Kosu_05";
			this._lblU_Kosu_05.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_05.Text = "";
			// 
			// lblU_Kin_05
			// 
			this._lblU_Kin_05.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_05.DataField = "U_KIN_05";
			this._lblU_Kin_05.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_05.Location = new PointF(4.83F, 0.02F);
			this._lblU_Kin_05.Name = "lblU_Kin_05";
			this._lblU_Kin_05.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_05.Text = "";
			// 
			// lblD_Kosu_05
			// 
			this._lblD_Kosu_05.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_05.DataField = "D_KOSU_05";
			this._lblD_Kosu_05.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_05.Location = new PointF(4.51F, 0.19F);
			this._lblD_Kosu_05.Name = "lblD_Kosu_05";
			this._lblD_Kosu_05.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_05.Text = "";
			// 
			// lblD_Kin_05
			// 
			this._lblD_Kin_05.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_05.DataField = "D_KIN_05";
			this._lblD_Kin_05.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_05.Location = new PointF(4.83F, 0.19F);
			this._lblD_Kin_05.Name = "lblD_Kin_05";
			this._lblD_Kin_05.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_05.Text = "";
			// 
			// lblU_Kosu_06
			// 
			this._lblU_Kosu_06.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_06.DataField = "U_KOSU_06";
			this._lblU_Kosu_06.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_06.Location = new PointF(5.21F, 0.02F);
			this._lblU_Kosu_06.Name = "lblU_Kosu_06";
			this._lblU_Kosu_06.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_06.Text = "";
			// 
			// lblU_Kin_06
			// 
			this._lblU_Kin_06.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_06.DataField = "U_KIN_06";
			this._lblU_Kin_06.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_06.Location = new PointF(5.53F, 0.02F);
			this._lblU_Kin_06.Name = "lblU_Kin_06";
			this._lblU_Kin_06.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_06.Text = "";
			// 
			// lblD_Kosu_06
			// 
			this._lblD_Kosu_06.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_06.DataField = "D_KOSU_06";
			this._lblD_Kosu_06.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_06.Location = new PointF(5.21F, 0.19F);
			this._lblD_Kosu_06.Name = "lblD_Kosu_06";
			this._lblD_Kosu_06.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_06.Text = "";
			// 
			// lblD_Kin_06
			// 
			this._lblD_Kin_06.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_06.DataField = "D_KIN_06";
			this._lblD_Kin_06.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_06.Location = new PointF(5.53F, 0.19F);
			this._lblD_Kin_06.Name = "lblD_Kin_06";
			this._lblD_Kin_06.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_06.Text = "";
			// 
			// lblU_Kosu_07
			// 
			this._lblU_Kosu_07.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_07.DataField = "U_KOSU_07";
			this._lblU_Kosu_07.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_07.Location = new PointF(5.91F, 0.02F);
			this._lblU_Kosu_07.Name = "lblU_Kosu_07";
			this._lblU_Kosu_07.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_07.Text = "";
			// 
			// lblU_Kin_07
			// 
			this._lblU_Kin_07.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_07.DataField = "U_KIN_07";
			this._lblU_Kin_07.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_07.Location = new PointF(6.23F, 0.02F);
			this._lblU_Kin_07.Name = "lblU_Kin_07";
			this._lblU_Kin_07.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_07.Text = "";
			// 
			// lblD_Kosu_07
			// 
			this._lblD_Kosu_07.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_07.DataField = "D_KOSU_07";
			this._lblD_Kosu_07.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_07.Location = new PointF(5.91F, 0.19F);
			this._lblD_Kosu_07.Name = "lblD_Kosu_07";
			this._lblD_Kosu_07.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_07.Text = "";
			// 
			// lblD_Kin_07
			// 
			this._lblD_Kin_07.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_07.DataField = "D_KIN_07";
			this._lblD_Kin_07.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_07.Location = new PointF(6.23F, 0.19F);
			this._lblD_Kin_07.Name = "lblD_Kin_07";
			this._lblD_Kin_07.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_07.Text = "";
			// 
			// lblU_Kosu_08
			// 
			this._lblU_Kosu_08.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_08.DataField = "U_KOSU_08";
			this._lblU_Kosu_08.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_08.Location = new PointF(6.61F, 0.02F);
			this._lblU_Kosu_08.Name = "lblU_Kosu_08";
			this._lblU_Kosu_08.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_08.Text = "";
			// 
			// lblU_Kin_08
			// 
			this._lblU_Kin_08.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_08.DataField = "U_KIN_08";
			this._lblU_Kin_08.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_08.Location = new PointF(6.93F, 0.02F);
			this._lblU_Kin_08.Name = "lblU_Kin_08";
			this._lblU_Kin_08.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_08.Text = "";
			// 
			// lblD_Kosu_08
			// 
			this._lblD_Kosu_08.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_08.DataField = "D_KOSU_08";
			this._lblD_Kosu_08.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_08.Location = new PointF(6.61F, 0.19F);
			this._lblD_Kosu_08.Name = "lblD_Kosu_08";
			this._lblD_Kosu_08.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_08.Text = "";
			// 
			// lblD_Kin_08
			// 
			this._lblD_Kin_08.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_08.DataField = "D_KIN_08";
			this._lblD_Kin_08.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_08.Location = new PointF(6.93F, 0.19F);
			this._lblD_Kin_08.Name = "lblD_Kin_08";
			this._lblD_Kin_08.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_08.Text = "";
			// 
			// lblU_Kosu_09
			// 
			this._lblU_Kosu_09.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_09.DataField = "U_KOSU_09";
			this._lblU_Kosu_09.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_09.Location = new PointF(7.31F, 0.02F);
			this._lblU_Kosu_09.Name = "lblU_Kosu_09";
			this._lblU_Kosu_09.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_09.Text = "";
			// 
			// lblU_Kin_09
			// 
			this._lblU_Kin_09.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_09.DataField = "U_KIN_09";
			this._lblU_Kin_09.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_09.Location = new PointF(7.63F, 0.02F);
			this._lblU_Kin_09.Name = "lblU_Kin_09";
			this._lblU_Kin_09.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_09.Text = "";
			// 
			// lblD_Kosu_09
			// 
			this._lblD_Kosu_09.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_09.DataField = "D_KOSU_09";
			this._lblD_Kosu_09.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_09.Location = new PointF(7.31F, 0.19F);
			this._lblD_Kosu_09.Name = "lblD_Kosu_09";
			this._lblD_Kosu_09.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_09.Text = "";
			// 
			// lblD_Kin_09
			// 
			this._lblD_Kin_09.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_09.DataField = "D_KIN_09";
			this._lblD_Kin_09.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_09.Location = new PointF(7.63F, 0.19F);
			this._lblD_Kin_09.Name = "lblD_Kin_09";
			this._lblD_Kin_09.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_09.Text = "";
			// 
			// lblU_Kosu_10
			// 
			this._lblU_Kosu_10.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_10.DataField = "U_KOSU_10";
			this._lblU_Kosu_10.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_10.Location = new PointF(8.01F, 0.02F);
			this._lblU_Kosu_10.Name = "lblU_Kosu_10";
			this._lblU_Kosu_10.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_10.Text = "";
			// 
			// lblU_Kin_10
			// 
			this._lblU_Kin_10.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_10.DataField = "U_KIN_10";
			this._lblU_Kin_10.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_10.Location = new PointF(8.33F, 0.02F);
			this._lblU_Kin_10.Name = "lblU_Kin_10";
			this._lblU_Kin_10.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_10.Text = "";
			// 
			// lblD_Kosu_10
			// 
			this._lblD_Kosu_10.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_10.DataField = "D_KOSU_10";
			this._lblD_Kosu_10.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_10.Location = new PointF(8.01F, 0.19F);
			this._lblD_Kosu_10.Name = "lblD_Kosu_10";
			this._lblD_Kosu_10.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_10.Text = "";
			// 
			// lblD_Kin_10
			// 
			this._lblD_Kin_10.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_10.DataField = "D_KIN_10";
			this._lblD_Kin_10.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_10.Location = new PointF(8.33F, 0.19F);
			this._lblD_Kin_10.Name = "lblD_Kin_10";
			this._lblD_Kin_10.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_10.Text = "";
			// 
			// lblU_Kosu_11
			// 
			this._lblU_Kosu_11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_11.DataField = "U_KOSU_11";
			this._lblU_Kosu_11.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_11.Location = new PointF(8.71F, 0.02F);
			this._lblU_Kosu_11.Name = "lblU_Kosu_11";
			this._lblU_Kosu_11.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_11.Text = "";
			// 
			// lblU_Kin_11
			// 
			this._lblU_Kin_11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_11.DataField = "U_KIN_11";
			this._lblU_Kin_11.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_11.Location = new PointF(9.03F, 0.02F);
			this._lblU_Kin_11.Name = "lblU_Kin_11";
			this._lblU_Kin_11.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_11.Text = "";
			// 
			// lblD_Kosu_11
			// 
			this._lblD_Kosu_11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_11.DataField = "D_KOSU_11";
			this._lblD_Kosu_11.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_11.Location = new PointF(8.71F, 0.19F);
			this._lblD_Kosu_11.Name = "lblD_Kosu_11";
			this._lblD_Kosu_11.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_11.Text = "";
			// 
			// lblD_Kin_11
			// 
			this._lblD_Kin_11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_11.DataField = "D_KIN_11";
			this._lblD_Kin_11.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_11.Location = new PointF(9.03F, 0.19F);
			this._lblD_Kin_11.Name = "lblD_Kin_11";
			this._lblD_Kin_11.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_11.Text = "";
			// 
			// lblU_Kosu_12
			// 
			this._lblU_Kosu_12.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_12.DataField = "U_KOSU_12";
			this._lblU_Kosu_12.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_12.Location = new PointF(9.41F, 0.02F);
			this._lblU_Kosu_12.Name = "lblU_Kosu_12";
			this._lblU_Kosu_12.Size = new SizeF(0.29F, 0.15F);
			this._lblU_Kosu_12.Text = "";
			// 
			// lblU_Kin_12
			// 
			this._lblU_Kin_12.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_12.DataField = "U_KIN_12";
			this._lblU_Kin_12.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_12.Location = new PointF(9.73F, 0.02F);
			this._lblU_Kin_12.Name = "lblU_Kin_12";
			this._lblU_Kin_12.Size = new SizeF(0.34F, 0.15F);
			this._lblU_Kin_12.Text = "";
			// 
			// lblD_Kosu_12
			// 
			this._lblD_Kosu_12.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_12.DataField = "D_KOSU_12";
			this._lblD_Kosu_12.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_12.Location = new PointF(9.41F, 0.19F);
			this._lblD_Kosu_12.Name = "lblD_Kosu_12";
			this._lblD_Kosu_12.Size = new SizeF(0.29F, 0.15F);
			this._lblD_Kosu_12.Text = "";
			// 
			// lblD_Kin_12
			// 
			this._lblD_Kin_12.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_12.DataField = "D_KIN_12";
			this._lblD_Kin_12.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_12.Location = new PointF(9.73F, 0.19F);
			this._lblD_Kin_12.Name = "lblD_Kin_12";
			this._lblD_Kin_12.Size = new SizeF(0.34F, 0.15F);
			this._lblD_Kin_12.Text = "";
			// 
			// lblU_Kosu_13
			// 
			this._lblU_Kosu_13.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kosu_13.DataField = "U_KOSU_13";
			this._lblU_Kosu_13.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kosu_13.Location = new PointF(10.11F, 0.02F);
			this._lblU_Kosu_13.Name = "lblU_Kosu_13";
			this._lblU_Kosu_13.Size = new SizeF(0.42F, 0.15F);
			this._lblU_Kosu_13.Text = "";
			// 
			// lblU_Kin_13
			// 
			this._lblU_Kin_13.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblU_Kin_13.DataField = "U_KIN_13";
			this._lblU_Kin_13.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblU_Kin_13.Location = new PointF(10.56F, 0.02F);
			this._lblU_Kin_13.Name = "lblU_Kin_13";
			this._lblU_Kin_13.Size = new SizeF(0.6F, 0.15F);
			this._lblU_Kin_13.Text = "";
			// 
			// lblD_Kosu_13
			// 
			this._lblD_Kosu_13.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kosu_13.DataField = "D_KOSU_13";
			this._lblD_Kosu_13.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kosu_13.Location = new PointF(10.11F, 0.19F);
			this._lblD_Kosu_13.Name = "lblD_Kosu_13";
			this._lblD_Kosu_13.Size = new SizeF(0.42F, 0.15F);
			this._lblD_Kosu_13.Text = "";
			// 
			// lblD_Kin_13
			// 
			this._lblD_Kin_13.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._lblD_Kin_13.DataField = "D_KIN_13";
			this._lblD_Kin_13.Font = new Font("ＭＳ ゴシック", 7F);
			this._lblD_Kin_13.Location = new PointF(10.56F, 0.19F);
			this._lblD_Kin_13.Name = "lblD_Kin_13";
			this._lblD_Kin_13.Size = new SizeF(0.6F, 0.15F);
			this._lblD_Kin_13.Text = "";
			// 
			// Line21
			// 
			this._Line21.Name = "Line21";
			this._Line21.X1 = 0F;
			this._Line21.X2 = 0F;
			this._Line21.Y1 = 0F;
			this._Line21.Y2 = 0.36F;
			// 
			// Line22
			// 
			this._Line22.Name = "Line22";
			this._Line22.X1 = 1.7F;
			this._Line22.X2 = 1.7F;
			this._Line22.Y1 = 0F;
			this._Line22.Y2 = 0.36F;
			// 
			// Line23
			// 
			this._Line23.Name = "Line23";
			this._Line23.X1 = 2.4F;
			this._Line23.X2 = 2.4F;
			this._Line23.Y1 = 0F;
			this._Line23.Y2 = 0.36F;
			// 
			// Line24
			// 
			this._Line24.Name = "Line24";
			this._Line24.X1 = 3.1F;
			this._Line24.X2 = 3.1F;
			this._Line24.Y1 = 0F;
			this._Line24.Y2 = 0.36F;
			// 
			// Line25
			// 
			this._Line25.Name = "Line25";
			this._Line25.X1 = 3.8F;
			this._Line25.X2 = 3.8F;
			this._Line25.Y1 = 0F;
			this._Line25.Y2 = 0.36F;
			// 
			// Line26
			// 
			this._Line26.Name = "Line26";
			this._Line26.X1 = 4.5F;
			this._Line26.X2 = 4.5F;
			this._Line26.Y1 = 0F;
			this._Line26.Y2 = 0.36F;
			// 
			// Line27
			// 
			this._Line27.Name = "Line27";
			this._Line27.X1 = 5.2F;
			this._Line27.X2 = 5.2F;
			this._Line27.Y1 = 0F;
			this._Line27.Y2 = 0.36F;
			// 
			// Line28
			// 
			this._Line28.Name = "Line28";
			this._Line28.X1 = 5.9F;
			this._Line28.X2 = 5.9F;
			this._Line28.Y1 = 0F;
			this._Line28.Y2 = 0.36F;
			// 
			// Line29
			// 
			this._Line29.Name = "Line29";
			this._Line29.X1 = 6.6F;
			this._Line29.X2 = 6.6F;
			this._Line29.Y1 = 0F;
			this._Line29.Y2 = 0.36F;
			// 
			// Line30
			// 
			this._Line30.Name = "Line30";
			this._Line30.X1 = 7.3F;
			this._Line30.X2 = 7.3F;
			this._Line30.Y1 = 0F;
			this._Line30.Y2 = 0.36F;
			// 
			// Line31
			// 
			this._Line31.Name = "Line31";
			this._Line31.X1 = 8F;
			this._Line31.X2 = 8F;
			this._Line31.Y1 = 0F;
			this._Line31.Y2 = 0.36F;
			// 
			// Line32
			// 
			this._Line32.Name = "Line32";
			this._Line32.X1 = 8.7F;
			this._Line32.X2 = 8.7F;
			this._Line32.Y1 = 0F;
			this._Line32.Y2 = 0.36F;
			// 
			// Line33
			// 
			this._Line33.Name = "Line33";
			this._Line33.X1 = 9.4F;
			this._Line33.X2 = 9.4F;
			this._Line33.Y1 = 0F;
			this._Line33.Y2 = 0.36F;
			// 
			// Line34
			// 
			this._Line34.Name = "Line34";
			this._Line34.X1 = 10.1F;
			this._Line34.X2 = 10.1F;
			this._Line34.Y1 = 0F;
			this._Line34.Y2 = 0.36F;
			// 
			// Line35
			// 
			this._Line35.Name = "Line35";
			this._Line35.X1 = 11.19F;
			this._Line35.X2 = 11.19F;
			this._Line35.Y1 = 0F;
			this._Line35.Y2 = 0.36F;
			// 
			// Line36
			// 
			this._Line36.Name = "Line36";
			this._Line36.X1 = 0F;
			this._Line36.X2 = 11.19F;
			this._Line36.Y1 = 0.36F;
			this._Line36.Y2 = 0.36F;
			// 
			// Line65
			// 
			this._Line65.Name = "Line65";
			this._Line65.X1 = 2.02F;
			this._Line65.X2 = 2.02F;
			this._Line65.Y1 = 0F;
			this._Line65.Y2 = 0.36F;
			// 
			// Line66
			// 
			this._Line66.Name = "Line66";
			this._Line66.X1 = 2.72F;
			this._Line66.X2 = 2.72F;
			this._Line66.Y1 = 0F;
			this._Line66.Y2 = 0.36F;
			// 
			// Line67
			// 
			this._Line67.Name = "Line67";
			this._Line67.X1 = 3.42F;
			this._Line67.X2 = 3.42F;
			this._Line67.Y1 = 0F;
			this._Line67.Y2 = 0.36F;
			// 
			// Line68
			// 
			this._Line68.Name = "Line68";
			this._Line68.X1 = 4.12F;
			this._Line68.X2 = 4.12F;
			this._Line68.Y1 = 0F;
			this._Line68.Y2 = 0.36F;
			// 
			// Line69
			// 
			this._Line69.Name = "Line69";
			this._Line69.X1 = 4.82F;
			this._Line69.X2 = 4.82F;
			this._Line69.Y1 = 0F;
			this._Line69.Y2 = 0.36F;
			// 
			// Line70
			// 
			this._Line70.Name = "Line70";
			this._Line70.X1 = 5.52F;
			this._Line70.X2 = 5.52F;
			this._Line70.Y1 = 0F;
			this._Line70.Y2 = 0.36F;
			// 
			// Line71
			// 
			this._Line71.Name = "Line71";
			this._Line71.X1 = 6.22F;
			this._Line71.X2 = 6.22F;
			this._Line71.Y1 = 0F;
			this._Line71.Y2 = 0.36F;
			// 
			// Line72
			// 
			this._Line72.Name = "Line72";
			this._Line72.X1 = 6.92F;
			this._Line72.X2 = 6.92F;
			this._Line72.Y1 = 0F;
			this._Line72.Y2 = 0.36F;
			// 
			// Line73
			// 
			this._Line73.Name = "Line73";
			this._Line73.X1 = 7.62F;
			this._Line73.X2 = 7.62F;
			this._Line73.Y1 = 0F;
			this._Line73.Y2 = 0.36F;
			// 
			// Line74
			// 
			this._Line74.Name = "Line74";
			this._Line74.X1 = 8.32F;
			this._Line74.X2 = 8.32F;
			this._Line74.Y1 = 0F;
			this._Line74.Y2 = 0.36F;
			// 
			// Line75
			// 
			this._Line75.Name = "Line75";
			this._Line75.X1 = 9.02F;
			this._Line75.X2 = 9.02F;
			this._Line75.Y1 = 0F;
			this._Line75.Y2 = 0.36F;
			// 
			// Line76
			// 
			this._Line76.Name = "Line76";
			this._Line76.X1 = 9.72F;
			this._Line76.X2 = 9.72F;
			this._Line76.Y1 = 0F;
			this._Line76.Y2 = 0.36F;
			// 
			// Line77
			// 
			this._Line77.Name = "Line77";
			this._Line77.X1 = 10.55F;
			this._Line77.X2 = 10.55F;
			this._Line77.Y1 = 0F;
			this._Line77.Y2 = 0.36F;
			// 
			// lblTMemo1
			// 
			this._lblTMemo1.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._lblTMemo1.Location = new PointF(0.03F, 0.02F);
			this._lblTMemo1.Name = "lblTMemo1";
			this._lblTMemo1.Size = new SizeF(1.64F, 0.15F);
			this._lblTMemo1.Text = "合計";
			// 
			// lblTMemo2
			// 
			this._lblTMemo2.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._lblTMemo2.Location = new PointF(0.03F, 0.19F);
			this._lblTMemo2.Name = "lblTMemo2";
			this._lblTMemo2.Size = new SizeF(1.64F, 0.15F);
			this._lblTMemo2.Text = "合計";
			// 
			// Label7
			// 
			this._Label7.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label7.DataField = "TU_KOSU_01";
			this._Label7.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label7.Location = new PointF(1.71F, 0.02F);
			this._Label7.Name = "Label7";
			this._Label7.Size = new SizeF(0.29F, 0.15F);
			this._Label7.Text = "";
			// 
			// Label8
			// 
			this._Label8.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label8.DataField = "TU_KIN_01";
			this._Label8.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label8.Location = new PointF(2.03F, 0.02F);
			this._Label8.Name = "Label8";
			this._Label8.Size = new SizeF(0.34F, 0.15F);
			this._Label8.Text = "";
			// 
			// Label9
			// 
			this._Label9.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label9.DataField = "TD_KOSU_01";
			this._Label9.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label9.Location = new PointF(1.71F, 0.19F);
			this._Label9.Name = "Label9";
			this._Label9.Size = new SizeF(0.29F, 0.15F);
			this._Label9.Text = "";
			// 
			// Label10
			// 
			this._Label10.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label10.DataField = "TD_KIN_01";
			this._Label10.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label10.Location = new PointF(2.03F, 0.19F);
			this._Label10.Name = "Label10";
			this._Label10.Size = new SizeF(0.34F, 0.15F);
			this._Label10.Text = "";
			// 
			// Label11
			// 
			this._Label11.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label11.DataField = "TU_KOSU_02";
			this._Label11.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label11.Location = new PointF(2.41F, 0.02F);
			this._Label11.Name = "Label11";
			this._Label11.Size = new SizeF(0.29F, 0.15F);
			this._Label11.Text = "";
			// 
			// Label12
			// 
			this._Label12.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label12.DataField = "TU_KIN_02";
			this._Label12.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label12.Location = new PointF(2.73F, 0.02F);
			this._Label12.Name = "Label12";
			this._Label12.Size = new SizeF(0.34F, 0.15F);
			this._Label12.Text = "";
			// 
			// Label13
			// 
			this._Label13.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label13.DataField = "TD_KOSU_02";
			this._Label13.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label13.Location = new PointF(2.41F, 0.19F);
			this._Label13.Name = "Label13";
			this._Label13.Size = new SizeF(0.29F, 0.15F);
			this._Label13.Text = "";
			// 
			// Label14
			// 
			this._Label14.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label14.DataField = "TD_KIN_02";
			this._Label14.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label14.Location = new PointF(2.73F, 0.19F);
			this._Label14.Name = "Label14";
			this._Label14.Size = new SizeF(0.34F, 0.15F);
			this._Label14.Text = "";
			// 
			// Label15
			// 
			this._Label15.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label15.DataField = "TU_KOSU_03";
			this._Label15.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label15.Location = new PointF(3.11F, 0.02F);
			this._Label15.Name = "Label15";
			this._Label15.Size = new SizeF(0.29F, 0.15F);
			this._Label15.Text = "";
			// 
			// Label16
			// 
			this._Label16.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label16.DataField = "TU_KIN_03";
			this._Label16.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label16.Location = new PointF(3.43F, 0.02F);
			this._Label16.Name = "Label16";
			this._Label16.Size = new SizeF(0.34F, 0.15F);
			this._Label16.Text = "";
			// 
			// Label17
			// 
			this._Label17.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label17.DataField = "TD_KOSU_03";
			this._Label17.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label17.Location = new PointF(3.11F, 0.19F);
			this._Label17.Name = "Label17";
			this._Label17.Size = new SizeF(0.29F, 0.15F);
			this._Label17.Text = "";
			// 
			// Label18
			// 
			this._Label18.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label18.DataField = "TD_KIN_03";
			this._Label18.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label18.Location = new PointF(3.43F, 0.19F);
			this._Label18.Name = "Label18";
			this._Label18.Size = new SizeF(0.34F, 0.15F);
			this._Label18.Text = "";
			// 
			// Label19
			// 
			this._Label19.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label19.DataField = "TU_KOSU_04";
			this._Label19.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label19.Location = new PointF(3.81F, 0.02F);
			this._Label19.Name = "Label19";
			this._Label19.Size = new SizeF(0.29F, 0.15F);
			this._Label19.Text = "";
			// 
			// Label20
			// 
			this._Label20.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label20.DataField = "TU_KIN_04";
			this._Label20.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label20.Location = new PointF(4.13F, 0.02F);
			this._Label20.Name = "Label20";
			this._Label20.Size = new SizeF(0.34F, 0.15F);
			this._Label20.Text = "";
			// 
			// Label21
			// 
			this._Label21.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label21.DataField = "TD_KOSU_04";
			this._Label21.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label21.Location = new PointF(3.81F, 0.19F);
			this._Label21.Name = "Label21";
			this._Label21.Size = new SizeF(0.29F, 0.15F);
			this._Label21.Text = "";
			// 
			// Label22
			// 
			this._Label22.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label22.DataField = "TD_KIN_04";
			this._Label22.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label22.Location = new PointF(4.13F, 0.19F);
			this._Label22.Name = "Label22";
			this._Label22.Size = new SizeF(0.34F, 0.15F);
			this._Label22.Text = "";
			// 
			// Label23
			// 
			this._Label23.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label23.DataField = "TU_KOSU_05";
			this._Label23.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label23.Location = new PointF(4.51F, 0.02F);
			this._Label23.Name = "Label23";
			this._Label23.Size = new SizeF(0.29F, 0.15F);
			this._Label23.Text = "";
			// 
			// Label24
			// 
			this._Label24.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label24.DataField = "TU_KIN_05";
			this._Label24.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label24.Location = new PointF(4.83F, 0.02F);
			this._Label24.Name = "Label24";
			this._Label24.Size = new SizeF(0.34F, 0.15F);
			this._Label24.Text = "";
			// 
			// Label25
			// 
			this._Label25.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label25.DataField = "TD_KOSU_05";
			this._Label25.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label25.Location = new PointF(4.51F, 0.19F);
			this._Label25.Name = "Label25";
			this._Label25.Size = new SizeF(0.29F, 0.15F);
			this._Label25.Text = "";
			// 
			// Label26
			// 
			this._Label26.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label26.DataField = "TD_KIN_05";
			this._Label26.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label26.Location = new PointF(4.83F, 0.19F);
			this._Label26.Name = "Label26";
			this._Label26.Size = new SizeF(0.34F, 0.15F);
			this._Label26.Text = "";
			// 
			// Label27
			// 
			this._Label27.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label27.DataField = "TU_KOSU_06";
			this._Label27.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label27.Location = new PointF(5.21F, 0.02F);
			this._Label27.Name = "Label27";
			this._Label27.Size = new SizeF(0.29F, 0.15F);
			this._Label27.Text = "";
			// 
			// Label28
			// 
			this._Label28.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label28.DataField = "TU_KIN_06";
			this._Label28.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label28.Location = new PointF(5.53F, 0.02F);
			this._Label28.Name = "Label28";
			this._Label28.Size = new SizeF(0.34F, 0.15F);
			this._Label28.Text = "";
			// 
			// Label29
			// 
			this._Label29.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label29.DataField = "TD_KOSU_06";
			this._Label29.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label29.Location = new PointF(5.21F, 0.19F);
			this._Label29.Name = "Label29";
			this._Label29.Size = new SizeF(0.29F, 0.15F);
			this._Label29.Text = "";
			// 
			// Label30
			// 
			this._Label30.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label30.DataField = "TD_KIN_06";
			this._Label30.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label30.Location = new PointF(5.53F, 0.19F);
			this._Label30.Name = "Label30";
			this._Label30.Size = new SizeF(0.34F, 0.15F);
			this._Label30.Text = "";
			// 
			// Label31
			// 
			this._Label31.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label31.DataField = "TU_KOSU_07";
			this._Label31.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label31.Location = new PointF(5.91F, 0.02F);
			this._Label31.Name = "Label31";
			this._Label31.Size = new SizeF(0.29F, 0.15F);
			this._Label31.Text = "";
			// 
			// Label32
			// 
			this._Label32.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label32.DataField = "TU_KIN_07";
			this._Label32.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label32.Location = new PointF(6.23F, 0.02F);
			this._Label32.Name = "Label32";
			this._Label32.Size = new SizeF(0.34F, 0.15F);
			this._Label32.Text = "";
			// 
			// Label33
			// 
			this._Label33.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label33.DataField = "TD_KOSU_07";
			this._Label33.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label33.Location = new PointF(5.91F, 0.19F);
			this._Label33.Name = "Label33";
			this._Label33.Size = new SizeF(0.29F, 0.15F);
			this._Label33.Text = "";
			// 
			// Label34
			// 
			this._Label34.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label34.DataField = "TD_KIN_07";
			this._Label34.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label34.Location = new PointF(6.23F, 0.19F);
			this._Label34.Name = "Label34";
			this._Label34.Size = new SizeF(0.34F, 0.15F);
			this._Label34.Text = "";
			// 
			// Label35
			// 
			this._Label35.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label35.DataField = "TU_KOSU_08";
			this._Label35.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label35.Location = new PointF(6.61F, 0.02F);
			this._Label35.Name = "Label35";
			this._Label35.Size = new SizeF(0.29F, 0.15F);
			this._Label35.Text = "";
			// 
			// Label36
			// 
			this._Label36.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label36.DataField = "TU_KIN_08";
			this._Label36.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label36.Location = new PointF(6.93F, 0.02F);
			this._Label36.Name = "Label36";
			this._Label36.Size = new SizeF(0.34F, 0.15F);
			this._Label36.Text = "";
			// 
			// Label37
			// 
			this._Label37.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label37.DataField = "TD_KOSU_08";
			this._Label37.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label37.Location = new PointF(6.61F, 0.19F);
			this._Label37.Name = "Label37";
			this._Label37.Size = new SizeF(0.29F, 0.15F);
			this._Label37.Text = "";
			// 
			// Label38
			// 
			this._Label38.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label38.DataField = "TD_KIN_08";
			this._Label38.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label38.Location = new PointF(6.93F, 0.19F);
			this._Label38.Name = "Label38";
			this._Label38.Size = new SizeF(0.34F, 0.15F);
			this._Label38.Text = "";
			// 
			// Label39
			// 
			this._Label39.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label39.DataField = "TU_KOSU_09";
			this._Label39.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label39.Location = new PointF(7.31F, 0.02F);
			this._Label39.Name = "Label39";
			this._Label39.Size = new SizeF(0.29F, 0.15F);
			this._Label39.Text = "";
			// 
			// Label40
			// 
			this._Label40.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label40.DataField = "TU_KIN_09";
			this._Label40.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label40.Location = new PointF(7.63F, 0.02F);
			this._Label40.Name = "Label40";
			this._Label40.Size = new SizeF(0.34F, 0.15F);
			this._Label40.Text = "";
			// 
			// Label41
			// 
			this._Label41.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label41.DataField = "TD_KOSU_09";
			this._Label41.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label41.Location = new PointF(7.31F, 0.19F);
			this._Label41.Name = "Label41";
			this._Label41.Size = new SizeF(0.29F, 0.15F);
			this._Label41.Text = "";
			// 
			// Label42
			// 
			this._Label42.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label42.DataField = "TD_KIN_09";
			this._Label42.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label42.Location = new PointF(7.63F, 0.19F);
			this._Label42.Name = "Label42";
			this._Label42.Size = new SizeF(0.34F, 0.15F);
			this._Label42.Text = "";
			// 
			// Label43
			// 
			this._Label43.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label43.DataField = "TU_KOSU_10";
			this._Label43.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label43.Location = new PointF(8.01F, 0.02F);
			this._Label43.Name = "Label43";
			this._Label43.Size = new SizeF(0.29F, 0.15F);
			this._Label43.Text = "";
			// 
			// Label44
			// 
			this._Label44.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label44.DataField = "TU_KIN_10";
			this._Label44.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label44.Location = new PointF(8.33F, 0.02F);
			this._Label44.Name = "Label44";
			this._Label44.Size = new SizeF(0.34F, 0.15F);
			this._Label44.Text = "";
			// 
			// Label45
			// 
			this._Label45.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label45.DataField = "TD_KOSU_10";
			this._Label45.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label45.Location = new PointF(8.01F, 0.19F);
			this._Label45.Name = "Label45";
			this._Label45.Size = new SizeF(0.29F, 0.15F);
			this._Label45.Text = "";
			// 
			// Label46
			// 
			this._Label46.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label46.DataField = "TD_KIN_10";
			this._Label46.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label46.Location = new PointF(8.33F, 0.19F);
			this._Label46.Name = "Label46";
			this._Label46.Size = new SizeF(0.34F, 0.15F);
			this._Label46.Text = "";
			// 
			// Label47
			// 
			this._Label47.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label47.DataField = "TU_KOSU_11";
			this._Label47.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label47.Location = new PointF(8.71F, 0.02F);
			this._Label47.Name = "Label47";
			this._Label47.Size = new SizeF(0.29F, 0.15F);
			this._Label47.Text = "";
			// 
			// Label48
			// 
			this._Label48.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label48.DataField = "TU_KIN_11";
			this._Label48.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label48.Location = new PointF(9.03F, 0.02F);
			this._Label48.Name = "Label48";
			this._Label48.Size = new SizeF(0.34F, 0.15F);
			this._Label48.Text = "";
			// 
			// Label49
			// 
			this._Label49.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label49.DataField = "TD_KOSU_11";
			this._Label49.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label49.Location = new PointF(8.71F, 0.19F);
			this._Label49.Name = "Label49";
			this._Label49.Size = new SizeF(0.29F, 0.15F);
			this._Label49.Text = "";
			// 
			// Label50
			// 
			this._Label50.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label50.DataField = "TD_KIN_11";
			this._Label50.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label50.Location = new PointF(9.03F, 0.19F);
			this._Label50.Name = "Label50";
			this._Label50.Size = new SizeF(0.34F, 0.15F);
			this._Label50.Text = "";
			// 
			// Label51
			// 
			this._Label51.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label51.DataField = "TU_KOSU_12";
			this._Label51.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label51.Location = new PointF(9.41F, 0.02F);
			this._Label51.Name = "Label51";
			this._Label51.Size = new SizeF(0.29F, 0.15F);
			this._Label51.Text = "";
			// 
			// Label52
			// 
			this._Label52.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label52.DataField = "TU_KIN_12";
			this._Label52.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label52.Location = new PointF(9.73F, 0.02F);
			this._Label52.Name = "Label52";
			this._Label52.Size = new SizeF(0.34F, 0.15F);
			this._Label52.Text = "";
			// 
			// Label53
			// 
			this._Label53.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label53.DataField = "TD_KOSU_12";
			this._Label53.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label53.Location = new PointF(9.41F, 0.19F);
			this._Label53.Name = "Label53";
			this._Label53.Size = new SizeF(0.29F, 0.15F);
			this._Label53.Text = "";
			// 
			// Label54
			// 
			this._Label54.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label54.DataField = "TD_KIN_12";
			this._Label54.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label54.Location = new PointF(9.73F, 0.19F);
			this._Label54.Name = "Label54";
			this._Label54.Size = new SizeF(0.34F, 0.15F);
			this._Label54.Text = "";
			// 
			// Label55
			// 
			this._Label55.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label55.DataField = "TU_KOSU_13";
			this._Label55.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label55.Location = new PointF(10.11F, 0.02F);
			this._Label55.Name = "Label55";
			this._Label55.Size = new SizeF(0.42F, 0.15F);
			this._Label55.Text = "";
			// 
			// Label56
			// 
			this._Label56.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label56.DataField = "TU_KIN_13";
			this._Label56.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label56.Location = new PointF(10.56F, 0.02F);
			this._Label56.Name = "Label56";
			this._Label56.Size = new SizeF(0.6F, 0.15F);
			this._Label56.Text = "";
			// 
			// Label57
			// 
			this._Label57.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label57.DataField = "TD_KOSU_13";
			this._Label57.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label57.Location = new PointF(10.11F, 0.19F);
			this._Label57.Name = "Label57";
			this._Label57.Size = new SizeF(0.42F, 0.15F);
			this._Label57.Text = "";
			// 
			// Label58
			// 
			this._Label58.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
			this._Label58.DataField = "TD_KIN_13";
			this._Label58.Font = new Font("ＭＳ ゴシック", 7F, FontStyle.Bold);
			this._Label58.Location = new PointF(10.56F, 0.19F);
			this._Label58.Name = "Label58";
			this._Label58.Size = new SizeF(0.6F, 0.15F);
			this._Label58.Text = "";
			// 
			// Line37
			// 
			this._Line37.Name = "Line37";
			this._Line37.X1 = 0F;
			this._Line37.X2 = 0F;
			this._Line37.Y1 = 0F;
			this._Line37.Y2 = 0.38F;
			// 
			// Line38
			// 
			this._Line38.Name = "Line38";
			this._Line38.X1 = 1.7F;
			this._Line38.X2 = 1.7F;
			this._Line38.Y1 = 0F;
			this._Line38.Y2 = 0.38F;
			// 
			// Line39
			// 
			this._Line39.Name = "Line39";
			this._Line39.X1 = 2.4F;
			this._Line39.X2 = 2.4F;
			this._Line39.Y1 = 0F;
			this._Line39.Y2 = 0.38F;
			// 
			// Line40
			// 
			this._Line40.Name = "Line40";
			this._Line40.X1 = 3.1F;
			this._Line40.X2 = 3.1F;
			this._Line40.Y1 = 0F;
			this._Line40.Y2 = 0.38F;
			// 
			// Line41
			// 
			this._Line41.Name = "Line41";
			this._Line41.X1 = 3.8F;
			this._Line41.X2 = 3.8F;
			this._Line41.Y1 = 0F;
			this._Line41.Y2 = 0.38F;
			// 
			// Line42
			// 
			this._Line42.Name = "Line42";
			this._Line42.X1 = 4.5F;
			this._Line42.X2 = 4.5F;
			this._Line42.Y1 = 0F;
			this._Line42.Y2 = 0.38F;
			// 
			// Line43
			// 
			this._Line43.Name = "Line43";
			this._Line43.X1 = 5.2F;
			this._Line43.X2 = 5.2F;
			this._Line43.Y1 = 0F;
			this._Line43.Y2 = 0.38F;
			// 
			// Line44
			// 
			this._Line44.Name = "Line44";
			this._Line44.X1 = 5.9F;
			this._Line44.X2 = 5.9F;
			this._Line44.Y1 = 0F;
			this._Line44.Y2 = 0.38F;
			// 
			// Line45
			// 
			this._Line45.Name = "Line45";
			this._Line45.X1 = 6.6F;
			this._Line45.X2 = 6.6F;
			this._Line45.Y1 = 0F;
			this._Line45.Y2 = 0.38F;
			// 
			// Line46
			// 
			this._Line46.Name = "Line46";
			this._Line46.X1 = 7.3F;
			this._Line46.X2 = 7.3F;
			this._Line46.Y1 = 0F;
			this._Line46.Y2 = 0.38F;
			// 
			// Line47
			// 
			this._Line47.Name = "Line47";
			this._Line47.X1 = 8F;
			this._Line47.X2 = 8F;
			this._Line47.Y1 = 0F;
			this._Line47.Y2 = 0.38F;
			// 
			// Line48
			// 
			this._Line48.Name = "Line48";
			this._Line48.X1 = 8.7F;
			this._Line48.X2 = 8.7F;
			this._Line48.Y1 = 0F;
			this._Line48.Y2 = 0.38F;
			// 
			// Line49
			// 
			this._Line49.Name = "Line49";
			this._Line49.X1 = 9.4F;
			this._Line49.X2 = 9.4F;
			this._Line49.Y1 = 0F;
			this._Line49.Y2 = 0.38F;
			// 
			// Line50
			// 
			this._Line50.Name = "Line50";
			this._Line50.X1 = 10.1F;
			this._Line50.X2 = 10.1F;
			this._Line50.Y1 = 0F;
			this._Line50.Y2 = 0.38F;
			// 
			// Line51
			// 
			this._Line51.Name = "Line51";
			this._Line51.X1 = 11.19F;
			this._Line51.X2 = 11.19F;
			this._Line51.Y1 = 0F;
			this._Line51.Y2 = 0.38F;
			// 
			// Line20
			// 
			this._Line20.LineWeight = 2F;
			this._Line20.Name = "Line20";
			this._Line20.X1 = 0F;
			this._Line20.X2 = 11.19F;
			this._Line20.Y1 = 0.38F;
			this._Line20.Y2 = 0.38F;
			// 
			// Line78
			// 
			this._Line78.Name = "Line78";
			this._Line78.X1 = 2.02F;
			this._Line78.X2 = 2.02F;
			this._Line78.Y1 = 0F;
			this._Line78.Y2 = 0.38F;
			// 
			// Line79
			// 
			this._Line79.Name = "Line79";
			this._Line79.X1 = 2.72F;
			this._Line79.X2 = 2.72F;
			this._Line79.Y1 = 0F;
			this._Line79.Y2 = 0.38F;
			// 
			// Line80
			// 
			this._Line80.Name = "Line80";
			this._Line80.X1 = 3.42F;
			this._Line80.X2 = 3.42F;
			this._Line80.Y1 = 0F;
			this._Line80.Y2 = 0.38F;
			// 
			// Line81
			// 
			this._Line81.Name = "Line81";
			this._Line81.X1 = 4.12F;
			this._Line81.X2 = 4.12F;
			this._Line81.Y1 = 0F;
			this._Line81.Y2 = 0.38F;
			// 
			// Line82
			// 
			this._Line82.Name = "Line82";
			this._Line82.X1 = 4.82F;
			this._Line82.X2 = 4.82F;
			this._Line82.Y1 = 0F;
			this._Line82.Y2 = 0.38F;
			// 
			// Line83
			// 
			this._Line83.Name = "Line83";
			this._Line83.X1 = 5.52F;
			this._Line83.X2 = 5.52F;
			this._Line83.Y1 = 0F;
			this._Line83.Y2 = 0.38F;
			// 
			// Line84
			// 
			this._Line84.Name = "Line84";
			this._Line84.X1 = 6.22F;
			this._Line84.X2 = 6.22F;
			this._Line84.Y1 = 0F;
			this._Line84.Y2 = 0.38F;
			// 
			// Line85
			// 
			this._Line85.Name = "Line85";
			this._Line85.X1 = 6.92F;
			this._Line85.X2 = 6.92F;
			this._Line85.Y1 = 0F;
			this._Line85.Y2 = 0.38F;
			// 
			// Line86
			// 
			this._Line86.Name = "Line86";
			this._Line86.X1 = 7.62F;
			this._Line86.X2 = 7.62F;
			this._Line86.Y1 = 0F;
			this._Line86.Y2 = 0.38F;
			// 
			// Line87
			// 
			this._Line87.Name = "Line87";
			this._Line87.X1 = 8.32F;
			this._Line87.X2 = 8.32F;
			this._Line87.Y1 = 0F;
			this._Line87.Y2 = 0.38F;
			// 
			// Line88
			// 
			this._Line88.Name = "Line88";
			this._Line88.X1 = 9.02F;
			this._Line88.X2 = 9.02F;
			this._Line88.Y1 = 0F;
			this._Line88.Y2 = 0.38F;
			// 
			// Line89
			// 
			this._Line89.Name = "Line89";
			this._Line89.X1 = 9.72F;
			this._Line89.X2 = 9.72F;
			this._Line89.Y1 = 0F;
			this._Line89.Y2 = 0.38F;
			// 
			// Line90
			// 
			this._Line90.Name = "Line90";
			this._Line90.X1 = 10.55F;
			this._Line90.X2 = 10.55F;
			this._Line90.Y1 = 0F;
			this._Line90.Y2 = 0.38F;
			// 
			// RptH7615DK_Out
			// 
			this.PageSettings.Orientation = GrapeCity.ActiveReports.PageOrientation.Landscape;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.Margins.Bottom = 0.3F;
			this.PrintWidth = 11.19F;
			this.Sections.Add(this._PageHeader);
			this.Sections.Add(this._GrpHTenpo);
			this.Sections.Add(this._Detail);
			this.Sections.Add(this._GrpFTenpo);
			this.Sections.Add(this._PageFooter);
			this.Fields.Add("TENPO_Key");
			this.Fields.Add("TENPO_CD");
			this.Fields.Add("TENPO_NM");
			this.Fields.Add("CD");
			this.Fields.Add("NAME");
			// 1～13列目（13列目は合計）
			string[] strFld = { "U_KOSU_", "U_KIN_", "D_KOSU_", "D_KIN_", "TU_KOSU_", "TU_KIN_", "TD_KOSU_", "TD_KIN_" };
			for (int intCol = 1; intCol <= 13; intCol++)
			{
				foreach (string strF in strFld)
				{
					this.Fields.Add(strF + Strings.Format(intCol, "00"));
				}
			}
		}
		#endregion
	}
}
