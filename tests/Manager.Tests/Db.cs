using System;
using FirebirdSql.Data.FirebirdClient;

namespace Manager.Tests
{
	/// <summary>
	/// Reads and writes the test database directly, to set up rows and check what a form saved.
	/// </summary>
	public static class Db
	{
		public static object Scalar(string sql, params object[] values)
		{
			using (FbConnection conn = new FbConnection(ManagerTests.Conn))
			{
				conn.Open();
				return Command(conn, sql, values).ExecuteScalar();
			}
		}

		public static int Execute(string sql, params object[] values)
		{
			using (FbConnection conn = new FbConnection(ManagerTests.Conn))
			{
				conn.Open();
				return Command(conn, sql, values).ExecuteNonQuery();
			}
		}

		// The values fill the parameters @p0, @p1 ... of the statement in order.
		private static FbCommand Command(FbConnection conn, string sql, object[] values)
		{
			FbCommand cmd = new FbCommand(sql, conn);
			for (int i = 0; i < values.Length; i++)
				cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
			return cmd;
		}
	}
}
