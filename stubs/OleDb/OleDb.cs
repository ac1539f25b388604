// Stand-in for System.Data.OleDb under Mono (whose OleDb throws NotImplementedException): the OleDb classes the program calls, handing the SQL on to SQLite through Mono.Data.Sqlite.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	/// <summary>
	/// Opens the file named by Data Source, with '\' read as '/'. A file that does not exist yet
	/// is created from the script of the same base name in data/ beside the program, so
	/// pbxparaset.mdb comes from data/pbxparaset.sql, in whatever folder it is asked for. The file
	/// is kept in write-ahead logging, so the program's second connection on it (the reader of
	/// CDBService.ExecuteReaderPara) and the first never lock each other out.
	/// </summary>
	public sealed class OleDbConnection
	{
		internal SqliteConnection sqliteConnection;
		private string path;

		public OleDbConnection(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			path = builder["Data Source"].ToString().Replace('\\', '/');
			DbConnectionStringBuilder sqliteBuilder = new DbConnectionStringBuilder();
			sqliteBuilder["Data Source"] = path;
			sqliteBuilder["Journal Mode"] = "WAL";
			sqliteConnection = new SqliteConnection(sqliteBuilder.ConnectionString);
		}

		public void Open()
		{
			try
			{
				if (!File.Exists(path))
				{
					Create();
				}
				sqliteConnection.Open();
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		/// <summary>
		/// As a Jet file, the file holds the whole database once closed: the write-ahead log is
		/// folded back into it first.
		/// </summary>
		public void Close()
		{
			if (sqliteConnection.State == ConnectionState.Open)
			{
				try
				{
					using (SqliteCommand checkpoint = new SqliteCommand("PRAGMA wal_checkpoint(TRUNCATE)", sqliteConnection))
					{
						checkpoint.ExecuteNonQuery();
					}
				}
				catch (SqliteException e)
				{
					throw new OleDbException(e.Message, e);
				}
			}
			sqliteConnection.Close();
		}

		/// <summary>
		/// Runs the whole script in one transaction. A script that fails leaves no file behind.
		/// </summary>
		private void Create()
		{
			string script = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"), Path.GetFileNameWithoutExtension(path) + ".sql");
			if (!File.Exists(script))
			{
				throw new OleDbException("Could not find file '" + path + "'.", null);
			}
			string folder = Path.GetDirectoryName(path);
			if (folder != "")
			{
				Directory.CreateDirectory(folder);
			}
			SqliteConnection creating = new SqliteConnection(sqliteConnection.ConnectionString);
			try
			{
				creating.Open();
				SqliteTransaction transaction = creating.BeginTransaction();
				SqliteCommand command = new SqliteCommand(File.ReadAllText(script), creating);
				command.ExecuteNonQuery();
				command.Dispose();
				transaction.Commit();
				creating.Close();
			}
			catch
			{
				creating.Close();
				File.Delete(path);
				throw;
			}
		}
	}

	public sealed class OleDbCommand : IDisposable
	{
		private SqliteCommand sqliteCommand = new SqliteCommand();
		private OleDbConnection connection;
		private string commandText;
		private OleDbParameterCollection parameters = new OleDbParameterCollection();

		public OleDbCommand()
		{
		}

		public OleDbCommand(string cmdText, OleDbConnection connection)
		{
			this.commandText = cmdText;
			this.connection = connection;
		}

		public OleDbConnection Connection
		{
			get { return connection; }
			set { connection = value; }
		}

		public string CommandText
		{
			get { return commandText; }
			set { commandText = value; }
		}

		/// <summary>
		/// As with OleDb, the parameters fill the '?' marks of the SQL in order (a mark written
		/// @name takes the parameter of that name).
		/// </summary>
		public OleDbParameterCollection Parameters
		{
			get { return parameters; }
		}

		public int ExecuteNonQuery()
		{
			try
			{
				return Prepare().ExecuteNonQuery();
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		public object ExecuteScalar()
		{
			try
			{
				return Prepare().ExecuteScalar();
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		public OleDbDataReader ExecuteReader()
		{
			return ExecuteReader(CommandBehavior.Default);
		}

		public OleDbDataReader ExecuteReader(CommandBehavior behavior)
		{
			try
			{
				return new OleDbDataReader(Prepare().ExecuteReader(behavior));
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		public void Dispose()
		{
			sqliteCommand.Dispose();
		}

		internal SqliteCommand Prepare()
		{
			sqliteCommand.Connection = connection.sqliteConnection;
			sqliteCommand.CommandText = JetSql.Translate(commandText);
			sqliteCommand.Parameters.Clear();
			foreach (OleDbParameter parameter in parameters.list)
			{
				sqliteCommand.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value));
			}
			return sqliteCommand;
		}
	}

	public sealed class OleDbParameter
	{
		private string parameterName;
		private object value;

		public OleDbParameter(string name, object value)
		{
			this.parameterName = name;
			this.value = value;
		}

		public string ParameterName
		{
			get { return parameterName; }
			set { parameterName = value; }
		}

		public object Value
		{
			get { return value; }
			set { this.value = value; }
		}
	}

	public sealed class OleDbParameterCollection
	{
		internal ArrayList list = new ArrayList();

		public OleDbParameter Add(OleDbParameter value)
		{
			list.Add(value);
			return value;
		}

		public OleDbParameter AddWithValue(string parameterName, object value)
		{
			return Add(new OleDbParameter(parameterName, value));
		}

		public void Clear()
		{
			list.Clear();
		}
	}

	/// <summary>
	/// Typed getters are strict as with OleDb: GetInt32 on a text value throws
	/// InvalidCastException.
	/// </summary>
	public sealed class OleDbDataReader
	{
		private SqliteDataReader reader;

		internal OleDbDataReader(SqliteDataReader reader)
		{
			this.reader = reader;
		}

		public bool HasRows
		{
			get { return reader.HasRows; }
		}

		public object this[string name]
		{
			get { return reader[name]; }
		}

		public object this[int ordinal]
		{
			get { return reader[ordinal]; }
		}

		public bool Read()
		{
			try
			{
				return reader.Read();
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		/// <summary>
		/// Also closes the connection when the reader was opened with
		/// CommandBehavior.CloseConnection.
		/// </summary>
		public void Close()
		{
			reader.Close();
		}

		public int GetInt32(int ordinal)
		{
			return reader.GetInt32(ordinal);
		}

		public string GetString(int ordinal)
		{
			return reader.GetString(ordinal);
		}

		public object GetValue(int ordinal)
		{
			return reader.GetValue(ordinal);
		}

		public bool IsDBNull(int ordinal)
		{
			return reader.IsDBNull(ordinal);
		}
	}

	public sealed class OleDbDataAdapter
	{
		internal SqliteDataAdapter sqliteAdapter;
		private OleDbCommand selectCommand;

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
		{
			selectCommand = new OleDbCommand(selectCommandText, selectConnection);
			sqliteAdapter = new SqliteDataAdapter(selectCommand.Prepare());
		}

		/// <summary>
		/// Parameters added here fill the '?' marks of the select at the next Fill.
		/// </summary>
		public OleDbCommand SelectCommand
		{
			get { return selectCommand; }
		}

		public int Fill(DataSet dataSet, string srcTable)
		{
			try
			{
				selectCommand.Prepare();
				return sqliteAdapter.Fill(dataSet, srcTable);
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		public int Fill(DataTable dataTable)
		{
			try
			{
				selectCommand.Prepare();
				return sqliteAdapter.Fill(dataTable);
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		/// <summary>
		/// The rows are written in one transaction, which keeps a batch of thousands of rows to
		/// seconds. It is committed even when a row fails, so the rows written before it stay
		/// written (and accepted in the table), as with OleDb, which commits row by row.
		/// </summary>
		public int Update(DataSet dataSet, string srcTable)
		{
			SqliteTransaction transaction = sqliteAdapter.SelectCommand.Connection.BeginTransaction();
			try
			{
				return sqliteAdapter.Update(dataSet, srcTable);
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
			finally
			{
				transaction.Commit();
			}
		}

		/// <summary>
		/// In one transaction, as Update(DataSet, string).
		/// </summary>
		public int Update(DataTable dataTable)
		{
			SqliteTransaction transaction = sqliteAdapter.SelectCommand.Connection.BeginTransaction();
			try
			{
				return sqliteAdapter.Update(dataTable);
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
			finally
			{
				transaction.Commit();
			}
		}
	}

	/// <summary>
	/// Gives the adapter its INSERT, UPDATE and DELETE; the SELECT has to hold the table's key.
	/// </summary>
	public sealed class OleDbCommandBuilder
	{
		private SqliteCommandBuilder sqliteBuilder;

		public OleDbCommandBuilder(OleDbDataAdapter adapter)
		{
			sqliteBuilder = new SqliteCommandBuilder(adapter.sqliteAdapter);
		}
	}

	public sealed class OleDbException : DbException
	{
		internal OleDbException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}

	/// <summary>
	/// Turns the Jet constructs found in the program's SQL into SQLite, outside quoted literals
	/// only: #date# literals become '...' strings in the form the date columns hold
	/// (yyyy-MM-dd HH:mm:ss), column + column adds numbers and joins two texts as Jet does, and
	/// the memo type of CREATE/ALTER TABLE becomes text.
	/// </summary>
	internal static class JetSql
	{
		private static Regex dateLiteral = new Regex(@"#([^#]*)#");
		private static Regex plus = new Regex(@"\b([A-Za-z_][\w\.]*)\s*\+\s*([A-Za-z_][\w\.]*)\b");
		private static Regex memo = new Regex(@"\bmemo\b", RegexOptions.IgnoreCase);
		private static Regex definition = new Regex(@"^\s*(create|alter)\s+table\b", RegexOptions.IgnoreCase);

		internal static string Translate(string sql)
		{
			if (sql == null)
			{
				return null;
			}
			bool isDefinition = definition.IsMatch(sql);
			StringBuilder result = new StringBuilder();
			int start = 0;
			bool quoted = false;
			for (int i = 0; i < sql.Length; i++)
			{
				if (sql[i] != '\'')
				{
					continue;
				}
				if (!quoted)
				{
					result.Append(TranslatePart(sql.Substring(start, i - start), isDefinition));
					start = i;
					quoted = true;
				}
				else if (i + 1 < sql.Length && sql[i + 1] == '\'')
				{
					i++;
				}
				else
				{
					result.Append(sql, start, i + 1 - start);
					start = i + 1;
					quoted = false;
				}
			}
			if (quoted)
			{
				result.Append(sql, start, sql.Length - start);
			}
			else
			{
				result.Append(TranslatePart(sql.Substring(start), isDefinition));
			}
			return result.ToString();
		}

		private static string TranslatePart(string part, bool isDefinition)
		{
			part = plus.Replace(part, "(CASE WHEN typeof($1)='text' AND typeof($2)='text' THEN $1||$2 ELSE $1+$2 END)");
			part = dateLiteral.Replace(part, new MatchEvaluator(DateText));
			if (isDefinition)
			{
				part = memo.Replace(part, "text");
			}
			return part;
		}

		private static string DateText(Match match)
		{
			DateTime date;
			if (!DateTime.TryParse(match.Groups[1].Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
			{
				return match.Value;
			}
			return "'" + date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
		}
	}
}
