/*
 * Works out expected figures straight from the program's SQLite file H7615DK.db, so tests can
 * compare the program's results with independent queries; Sum reads one aggregate under the
 * harness folder, and Execute changes data in a given folder before a run starts.
 */
using System;
using System.IO;

namespace H7615DK.Tests
{
	/// <summary>Works out expected figures straight from the stand-in database.</summary>
	public static class Db
	{
		public static decimal Sum(string sql, params object[] values)
		{
			using (var cnn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(Harness.Folder, "H7615DK.db")))
			{
				cnn.Open();
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				// Values are bound by position as @p0, @p1 and so on, so the SQL must name its
				// parameters in that order.
				for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
				object obj = cmd.ExecuteScalar();
				// SUM over no matching rows gives NULL, which arrives as DBNull and is returned as
				// 0.
				return obj == DBNull.Value ? 0m : Convert.ToDecimal(obj);
			}
		}

		public static void Execute(string dir, string sql)
		{
			using (var cnn = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(dir, "H7615DK.db")))
			{
				cnn.Open();
				var cmd = cnn.CreateCommand();
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}
	}
}
