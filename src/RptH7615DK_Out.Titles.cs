/*
 * Builds the filter text shown in three pairs of report title labels, for stores, makers and
 * seasons. Each method takes its heading from a fixed index of the shared item-name array, then
 * reads one selection sub-form of the print-range form. Selected codes are listed in order, or
 * "全選択" is shown when every entry is selected.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Microsoft.VisualBasic;

namespace H7615DK
{
	public partial class RptH7615DK_Out
	{
		#region 帳票フォーム初期化
		private void subTitle_Tenpo_Set()
		{
			bool blnALL;
			int intTenpo_Max;
			int intLoop;
			string strSyoriNam;

			strSyoriNam = " ";
			blnALL = true;
			lbl21.Text = ModH7615DK_Main.gudt項目Data[1].mstrName;
			intTenpo_Max = ModH7615DK_Main.gFrmプリント範囲.gFrm店舗選択.mintTenpo_Max;
			// Appends each selected code plus " ," to the leading space, so codes 3 and 7 selected
			// with 5 unselected give " 3 ,7 ," with the trailing separator kept.
			for (intLoop = 0; intLoop <= intTenpo_Max - 1; ++intLoop)
			{
				if (ModH7615DK_Main.gFrmプリント範囲.gFrm店舗選択.mudtTENPO_SET[intLoop].blnTSEL)
				{
					strSyoriNam = strSyoriNam + Strings.Format(ModH7615DK_Main.gFrmプリント範囲.gFrm店舗選択.mudtTENPO_SET[intLoop].intCd, "0") + " ,";
				}
				else
				{
					blnALL = false;
				}
			}
			// A zero count skips the loop and still yields "全選択", while no selections leave a
			// single space.
			if (blnALL == true)
			{
				strSyoriNam = "全選択";
			}
			lbl21nm.Text = strSyoriNam;
		}
		private void subTitle_Maker_Set()
		{
			bool blnALL;
			int intmaker_Max;
			int intLoop;
			string strSyoriNam;

			strSyoriNam = " ";
			blnALL = true;
			lbl22.Text = ModH7615DK_Main.gudt項目Data[8].mstrName;
			intmaker_Max = ModH7615DK_Main.gFrmプリント範囲.gFrmメーカー選択.mintmaker_Max;
			for (intLoop = 0; intLoop <= intmaker_Max - 1; ++intLoop)
			{
				// Maker entries use blnSEL where stores use blnTSEL.
				if (ModH7615DK_Main.gFrmプリント範囲.gFrmメーカー選択.mudtmaker_SET[intLoop].blnSEL)
				{
					strSyoriNam = strSyoriNam + Strings.Format(ModH7615DK_Main.gFrmプリント範囲.gFrmメーカー選択.mudtmaker_SET[intLoop].intCd, "0") + " ,";
				}
				else
				{
					blnALL = false;
				}
			}
			if (blnALL == true)
			{
				strSyoriNam = "全選択";
			}
			lbl22nm.Text = strSyoriNam;
		}
		private void subTitle_kisetu_Set()
		{
			bool blnALL;
			int intKisetu_Max;
			int intLoop;
			string strSyoriNam;

			strSyoriNam = " ";
			blnALL = true;
			lbl23.Text = ModH7615DK_Main.gudt項目Data[19].mstrName;
			intKisetu_Max = ModH7615DK_Main.gFrmプリント範囲.gFrm季節選択.mintKisetu_Max;
			for (intLoop = 0; intLoop <= intKisetu_Max - 1; ++intLoop)
			{
				// Season codes are joined the same way.
				if (ModH7615DK_Main.gFrmプリント範囲.gFrm季節選択.mudtKISETU_SET[intLoop].blnSEL)
				{
					strSyoriNam = strSyoriNam + Strings.Format(ModH7615DK_Main.gFrmプリント範囲.gFrm季節選択.mudtKISETU_SET[intLoop].intCd, "0") + " ,";
				}
				else
				{
					blnALL = false;
				}
			}
			if (blnALL == true)
			{
				strSyoriNam = "全選択";
			}
			lbl23nm.Text = strSyoriNam;
		}
		#endregion
	}
}
