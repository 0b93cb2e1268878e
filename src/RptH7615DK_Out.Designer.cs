// SKELETON: to be completed (designer part of RptH7615DK_Out).
namespace H7615DK
{
	public partial class RptH7615DK_Out
	{
		public RptH7615DK_Out()
		{
		}
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail { get { return this._Detail; } set { this._Detail = value; } }
		private GrapeCity.ActiveReports.SectionReportModel.Label lblTMemo1 { get { return this._lblTMemo1; } set { this._lblTMemo1 = value; } }
		private GrapeCity.ActiveReports.SectionReportModel.Label lblTMemo2 { get { return this._lblTMemo2; } set { this._lblTMemo2 = value; } }
	}
}
