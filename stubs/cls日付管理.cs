// Stand-in for the maker's date helper: fiscal month and fiscal year of a date from the first
// fiscal month (期首) and the closing day (締日).
using System;

namespace cls日付管理
{
	public class mcls日付管理
	{
		public int mintStartDate;
		public int mintEndDate;
		public int mint期首;
		public int mint締日;
		public int mint週開始;
		public int mintStart年月度;
		public int mintStart年日付;

		/// <summary>True when mintStartDate and mintEndDate are real dates and start ≤ end.</summary>
		public bool Fnc日付範囲取得()
		{
			DateTime dtmS, dtmE;
			return FncDate(mintStartDate, out dtmS) && FncDate(mintEndDate, out dtmE) && dtmS <= dtmE;
		}

		/// <summary>mintStart年月度 = the fiscal month yyyymm of the start date.</summary>
		public bool Fnc年月範囲取得()
		{
			DateTime dtmS;
			if (!FncDate(mintStartDate, out dtmS))
			{
				return false;
			}
			mintStart年月度 = Fnc年月度(dtmS);
			return true;
		}

		/// <summary>mintStart年日付 = the first day (yyyymmdd) of the fiscal year holding mintStartDate.</summary>
		public bool Fnc年範囲取得()
		{
			DateTime dtmS;
			if (!FncDate(mintStartDate, out dtmS) || mint期首 < 1 || mint期首 > 12)
			{
				return false;
			}
			int int年月度 = Fnc年月度(dtmS);
			int intYear = int年月度 / 100;
			if (int年月度 % 100 < mint期首)
			{
				intYear = intYear - 1;
			}
			// The fiscal month 期首 starts the day after the previous month's closing day.
			DateTime dtmP = new DateTime(intYear, mint期首, 1).AddMonths(-1);
			DateTime dtmFirst = new DateTime(dtmP.Year, dtmP.Month, Fnc締日(dtmP.Year, dtmP.Month)).AddDays(1);
			mintStart年日付 = dtmFirst.Year * 10000 + dtmFirst.Month * 100 + dtmFirst.Day;
			return true;
		}

		// The closing day of a calendar month: 0, 31 or a day past the month's end mean the month end.
		private int Fnc締日(int intYear, int intMonth)
		{
			int intDays = DateTime.DaysInMonth(intYear, intMonth);
			return (mint締日 <= 0 || mint締日 >= intDays) ? intDays : mint締日;
		}

		// Days after the closing day belong to the next month.
		private int Fnc年月度(DateTime dtm)
		{
			if (dtm.Day > Fnc締日(dtm.Year, dtm.Month))
			{
				dtm = new DateTime(dtm.Year, dtm.Month, 1).AddMonths(1);
			}
			return dtm.Year * 100 + dtm.Month;
		}

		private static bool FncDate(int intYMD, out DateTime dtm)
		{
			return DateTime.TryParseExact(intYMD.ToString("00000000"), "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dtm);
		}
	}
}
