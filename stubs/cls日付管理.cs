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
		public bool Fnc日付範囲取得() { throw new NotImplementedException(); }
		public bool Fnc年月範囲取得() { throw new NotImplementedException(); }
		public bool Fnc年範囲取得() { throw new NotImplementedException(); }
	}
}
