// Stands in for the data library Common.Data.Helper that the parts call (missing from the first
// commit): DataHelperFactory, DataHelper and DataHelperType, over FirebirdSql.Data.FirebirdClient.
// Only the overloads the parts call are here.
using System;
using System.Data;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;

namespace Common.Data.Helper
{
	/// <summary>
	/// The providers the callers name. The program has one database (Firebird), so every spelling
	/// is the same member.
	/// </summary>
	public enum DataHelperType
	{
		Firebird = 0,
		FirebirdClient = Firebird,
		ADONET = Firebird,
		Ado = Firebird,
		Framework = Firebird,
		MSSqlServer = Firebird,
		MagicLibrary = Firebird,
		Main = Firebird,
		MsAccess = Firebird,
		MsSql = Firebird,
		Native = Firebird,
		OLEDB = Firebird,
		Odbc = Firebird,
		OleDB = Firebird,
		OleDb = Firebird,
		PERVASIVE = Firebird,
		SQL = Firebird,
		SQLClient = Firebird,
		SQLSERVER = Firebird,
		SQLServer = Firebird,
		Sql = Firebird,
		SqlClient = Firebird,
		SqlHelper = Firebird,
		SqlServer = Firebird,
		sqlServer = Firebird,
		VistaDBWin = Firebird,
		SqlServer2000 = Firebird,
		ZalteDor = Firebird
	}

	public sealed class DataHelperFactory
	{
		private DataHelperFactory()
		{
		}

		public static DataHelper GetHelper(DataHelperType type)
		{
			return new DataHelper();
		}
	}

	/// <summary>
	/// Runs SQL text and stored procedures on the Firebird database named by a connection string,
	/// a connection or a transaction. Its parameter objects are the neutral SqlParameter the callers
	/// cast to and build; each run copies them to FirebirdClient parameters and copies the outputs
	/// back, so one array can serve several commands.
	/// </summary>
	public class DataHelper
	{
		public IDbConnection CreateConnection(string connectionString)
		{
			return new FbConnection(connectionString);
		}

		/// <summary>
		/// The parameters of a stored procedure, read from Firebird in the order the procedure
		/// declares them: the inputs, then the outputs, all set to NULL. A closed connection is
		/// opened and left open; the catalogue is read on a connection of its own, so a transaction
		/// pending on this one does not matter.
		/// </summary>
		public IDbDataParameter[] DeriveParameters(IDbConnection connection, string spName, bool includeReturnValueParameter)
		{
			if (connection.State == ConnectionState.Closed)
				connection.Open();
			return DeriveParameters(connection.ConnectionString, spName);
		}

		public IDbDataParameter[] DeriveParameters(string connectionString, string spName)
		{
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			using (FbConnection connection = new FbConnection(connectionString))
			{
				connection.Open();
				FbCommand cmd = new FbCommand("SELECT TRIM(RDB$PARAMETER_NAME), RDB$PARAMETER_TYPE FROM RDB$PROCEDURE_PARAMETERS WHERE RDB$PROCEDURE_NAME = @SP ORDER BY RDB$PARAMETER_TYPE, RDB$PARAMETER_NUMBER", connection);
				cmd.Parameters.Add("@SP", spName.Trim().ToUpper());
				using (IDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
					{
						SqlParameter p = new SqlParameter("@" + reader.GetString(0), DBNull.Value);
						p.Direction = reader.GetInt16(1) == 0 ? ParameterDirection.Input : ParameterDirection.Output;
						list.Add(p);
					}
				}
				if (list.Count == 0)
				{
					cmd.CommandText = "SELECT COUNT(*) FROM RDB$PROCEDURES WHERE RDB$PROCEDURE_NAME = @SP";
					if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
						throw new ArgumentException("Stored procedure " + spName + " not found");
				}
			}
			return (IDbDataParameter[])list.ToArray(typeof(IDbDataParameter));
		}

		public IDbCommand CreateCommand(IDbTransaction transaction, string spName, IDbDataParameter[] parameters)
		{
			FbCommand cmd = PrepareCommand(transaction.Connection, transaction, CommandType.StoredProcedure, spName);
			AttachParameters(cmd, parameters);
			return cmd;
		}

		public void FillDataset(string connectionString, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames, params IDataParameter[] commandParameters)
		{
			using (IDbConnection connection = CreateConnection(connectionString))
			{
				connection.Open();
				using (IDbTransaction transaction = connection.BeginTransaction())
				{
					using (FbCommand cmd = PrepareCommand(connection, transaction, commandType, commandText))
					{
						AttachParameters(cmd, commandParameters);
						new FbDataAdapter(cmd).Fill(dataSet, tableNames[0]);
					}
					transaction.Commit();
				}
			}
		}

		public void FillDataset(string connectionString, CommandType commandType, string commandText, DataSet dataSet, string tableName)
		{
			FillDataset(connectionString, commandType, commandText, dataSet, new string[] { tableName });
		}

		public void FillDataset(IDbTransaction transaction, CommandType commandType, string commandText, DataSet dataSet, string tableName)
		{
			using (FbCommand cmd = PrepareCommand(transaction.Connection, transaction, commandType, commandText))
				new FbDataAdapter(cmd).Fill(dataSet, tableName);
		}

		public DataSet ExecuteDataset(IDbConnection connection, CommandType commandType, string commandText)
		{
			DataSet ds = new DataSet();
			if (connection.State == ConnectionState.Closed)
				connection.Open();
			using (FbCommand cmd = PrepareCommand(connection, null, commandType, commandText))
				new FbDataAdapter(cmd).Fill(ds);
			return ds;
		}

		/// <summary>
		/// Runs a selectable procedure with the given input values in order and returns its rows.
		/// </summary>
		public DataSet ExecuteDataset(string connectionString, string spName, params object[] values)
		{
			IDbDataParameter[] parameters = DeriveParameters(connectionString, spName);
			string text = "SELECT * FROM " + spName + "(" + AssignValues(parameters, values) + ")";
			DataSet ds = new DataSet();
			FillDataset(connectionString, CommandType.Text, text, ds, new string[] { "Table" }, InputsOf(parameters));
			return ds;
		}

		public IDataReader ExecuteReader(IDbConnection connection, CommandType commandType, string commandText)
		{
			if (connection.State == ConnectionState.Closed)
				connection.Open();
			return PrepareCommand(connection, null, commandType, commandText).ExecuteReader();
		}

		public object ExecuteScalar(IDbCommand command, IDbDataParameter[] parameters)
		{
			return Scalar((FbCommand)command, parameters);
		}

		public object ExecuteScalar(IDbTransaction transaction, CommandType commandType, string commandText, params IDataParameter[] commandParameters)
		{
			using (FbCommand cmd = PrepareCommand(transaction.Connection, transaction, commandType, commandText))
				return Scalar(cmd, commandParameters);
		}

		public object ExecuteScalar(IDbConnection connection, CommandType commandType, string commandText, params IDataParameter[] commandParameters)
		{
			if (connection.State == ConnectionState.Closed)
				connection.Open();
			using (FbCommand cmd = PrepareCommand(connection, null, commandType, commandText))
				return Scalar(cmd, commandParameters);
		}

		public object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params IDataParameter[] commandParameters)
		{
			using (IDbConnection connection = CreateConnection(connectionString))
				return ExecuteScalar(connection, commandType, commandText, commandParameters);
		}

		/// <summary>
		/// SQL text runs as it is. A stored procedure runs with the values as its inputs, in order
		/// (missing ones NULL), and gives its first output.
		/// </summary>
		public object ExecuteScalar(string connectionString, string commandText, params object[] values)
		{
			if ((values == null || values.Length == 0) && IsText(commandText))
				return ExecuteScalar(connectionString, CommandType.Text, commandText);
			IDbDataParameter[] parameters = DeriveParameters(connectionString, commandText);
			AssignValues(parameters, values);
			return ExecuteScalar(connectionString, CommandType.StoredProcedure, commandText, parameters);
		}

		public int ExecuteNonQuery(IDbTransaction transaction, CommandType commandType, string commandText, params IDataParameter[] commandParameters)
		{
			using (FbCommand cmd = PrepareCommand(transaction.Connection, transaction, commandType, commandText))
			{
				AttachParameters(cmd, commandParameters);
				int ret = cmd.ExecuteNonQuery();
				CopyOutputs(cmd, commandParameters);
				return ret;
			}
		}

		// A procedure name has no blank; anything else the callers pass is SQL text.
		private static bool IsText(string commandText)
		{
			return commandText.Trim().IndexOfAny(new char[] { ' ', '\t', '\r', '\n', '(' }) >= 0;
		}

		private static FbCommand PrepareCommand(IDbConnection connection, IDbTransaction transaction, CommandType commandType, string commandText)
		{
			FbCommand cmd = new FbCommand(commandText, (FbConnection)connection, (FbTransaction)transaction);
			cmd.CommandType = (commandType == CommandType.StoredProcedure && IsText(commandText)) ? CommandType.Text : commandType;
			return cmd;
		}

		// Copies the callers' parameters onto the command; a value never set goes as NULL.
		private static void AttachParameters(FbCommand command, IDataParameter[] parameters)
		{
			command.Parameters.Clear();
			if (parameters == null)
				return;
			foreach (IDataParameter p in parameters)
			{
				FbParameter fb = new FbParameter(p.ParameterName, (p.Value == null) ? DBNull.Value : p.Value);
				fb.Direction = p.Direction;
				command.Parameters.Add(fb);
			}
		}

		private static void CopyOutputs(FbCommand command, IDataParameter[] parameters)
		{
			if (parameters == null)
				return;
			for (int i = 0; i < parameters.Length; i++)
				if (parameters[i].Direction != ParameterDirection.Input)
					parameters[i].Value = command.Parameters[i].Value;
		}

		// Gives the values to the inputs in order and returns the inputs' list for SQL text.
		private static string AssignValues(IDbDataParameter[] parameters, object[] values)
		{
			string list = "";
			int i = 0;
			foreach (IDbDataParameter p in parameters)
			{
				if (p.Direction != ParameterDirection.Input)
					continue;
				if (values != null && i < values.Length && values[i] != null)
					p.Value = values[i];
				list += (i > 0 ? ", " : "") + p.ParameterName;
				i++;
			}
			return list;
		}

		private static IDataParameter[] InputsOf(IDbDataParameter[] parameters)
		{
			System.Collections.ArrayList list = new System.Collections.ArrayList();
			foreach (IDbDataParameter p in parameters)
				if (p.Direction == ParameterDirection.Input)
					list.Add(p);
			return (IDataParameter[])list.ToArray(typeof(IDataParameter));
		}

		// A procedure with outputs gives its first output; anything else the first column of the
		// first row.
		private static object Scalar(FbCommand command, IDataParameter[] parameters)
		{
			AttachParameters(command, parameters);
			object ret = command.ExecuteScalar();
			CopyOutputs(command, parameters);
			if (command.CommandType == CommandType.StoredProcedure)
			{
				foreach (FbParameter p in command.Parameters)
					if (p.Direction == ParameterDirection.Output)
						return p.Value;
			}
			return ret;
		}
	}
}
