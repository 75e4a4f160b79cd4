// Stand-in for SQL Server (System.Data.SqlClient): an ADO.NET provider that runs the T-SQL the module sends
// on a SQLite file (Mono.Data.Sqlite), rewriting only what SQLite lacks (TOP, SCOPE_IDENTITY, ISNULL, GETDATE, dbo.).
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public sealed class StandInFactory : DbProviderFactory
	{
		public static readonly StandInFactory Instance = new StandInFactory();

		public override DbConnection CreateConnection() { return new StandInConnection(); }
		public override DbCommand CreateCommand() { return new StandInCommand(new SqliteCommand()); }
		public override DbParameter CreateParameter() { return new SqliteParameter(); }
	}

	/// <summary>
	/// Connection string: Data Source=|DataDirectory|file.db;Schema=relative/path.sql. A missing database file is
	/// created from the schema script on first Open.
	/// </summary>
	public sealed class StandInConnection : DbConnection
	{
		internal readonly SqliteConnection Inner = new SqliteConnection();
		private string connectionString;

		public override string ConnectionString
		{
			get { return connectionString; }
			set
			{
				connectionString = value;
				var b = new DbConnectionStringBuilder { ConnectionString = value };
				// The program and the ctrlAppFilter example share one database in the user's data folder.
				var dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string
					?? Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "BrisaZa")).FullName;
				var file = ((string)b["Data Source"]).Replace("|DataDirectory|", dir.TrimEnd('/', '\\') + Path.DirectorySeparatorChar);
				schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)b["Schema"]);
				Inner.ConnectionString = "Data Source=" + file + ";BinaryGUID=False";
				dataSource = file;
			}
		}

		private string dataSource, schema;
		public override string DataSource { get { return dataSource; } }
		/// <summary>
		/// SqlConnection.Database gives the name of the current database; this stub always gives
		/// dbo.
		/// </summary>
		public override string Database { get { return "dbo"; } }
		public override string ServerVersion { get { return "10.00.0000"; } }
		public override ConnectionState State { get { return Inner.State; } }
		/// <summary>
		/// SqlConnection.ChangeDatabase switches to the named database; this stub ignores the name
		/// and stays on its one file.
		/// </summary>
		public override void ChangeDatabase(string databaseName) { }
		public override void Close() { Inner.Close(); }

		public override void Open()
		{
			// Unlike SqlConnection, which fails to open a database that does not exist, this stub
			// creates the file and runs the schema script on the first Open.
			bool create = !File.Exists(DataSource);
			Inner.Open();
			if (create)
				using (var cmd = Inner.CreateCommand())
				{
					cmd.CommandText = File.ReadAllText(schema);
					cmd.ExecuteNonQuery();
				}
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, Inner.BeginTransaction());
		}

		protected override DbCommand CreateDbCommand() { return new StandInCommand(Inner.CreateCommand()) { Connection = this }; }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Inner.Dispose();
			base.Dispose(disposing);
		}
	}

	public sealed class StandInTransaction : DbTransaction
	{
		private readonly StandInConnection connection;
		internal readonly SqliteTransaction Inner;

		public StandInTransaction(StandInConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }

		protected override DbConnection DbConnection { get { return connection; } }
		public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
		public override void Commit() { Inner.Commit(); }
		public override void Rollback() { Inner.Rollback(); }
	}

	public sealed class StandInCommand : DbCommand
	{
		private readonly SqliteCommand inner;
		private StandInConnection connection;
		private StandInTransaction transaction;

		public StandInCommand(SqliteCommand inner) { this.inner = inner; }

		public override string CommandText { get; set; }
		public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
		public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
		protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set { connection = (StandInConnection)value; inner.Connection = connection == null ? null : connection.Inner; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return transaction; }
			set { transaction = (StandInTransaction)value; inner.Transaction = transaction == null ? null : transaction.Inner; }
		}

		public override void Cancel() { inner.Cancel(); }
		/// <summary>
		/// SqlCommand.Prepare prepares the command on the server; here it does nothing.
		/// </summary>
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

		public override int ExecuteNonQuery() { inner.CommandText = ToSqlite(CommandText); return inner.ExecuteNonQuery(); }
		public override object ExecuteScalar() { inner.CommandText = ToSqlite(CommandText); return inner.ExecuteScalar(); }
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { inner.CommandText = ToSqlite(CommandText); return inner.ExecuteReader(behavior); }

		private static readonly Regex Top = new Regex(@"(?<=\bSELECT\s+(DISTINCT\s+)?)TOP\s*(\(\s*(?<n>[@\w]+)\s*\)|(?<n>\d+))\s*", RegexOptions.IgnoreCase);

		/// <summary>The T-SQL forms SQLite lacks, turned into SQLite's own; everything else passes unchanged.</summary>
		public static string ToSqlite(string sql)
		{
			sql = Regex.Replace(sql, @"\s*SELECT\s+CONVERT\s*\(\s*Int\s*,\s*SCOPE_IDENTITY\s*\(\s*\)\s*\)", "; SELECT last_insert_rowid()", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
			// A trimmed text keeps comparing without regard to case, as under SQL Server's default collation.
			sql = Regex.Replace(sql, @"\bLTRIM\s*\(\s*RTRIM\s*\((?>[^()]+|\((?<d>)|\)(?<-d>))*(?(d)(?!))\)\s*\)", "$0 COLLATE NOCASE", RegexOptions.IgnoreCase);
			// GETDATE becomes a text literal of the client's clock at rewrite time, not a datetime
			// the server works out when the statement runs.
			sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "'" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture) + "'", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\[dbo\]\.|\bdbo\.", "", RegexOptions.IgnoreCase);
			for (var m = Top.Match(sql); m.Success; m = Top.Match(sql))
			{
				// LIMIT goes where the SELECT that holds TOP ends: its closing bracket, a ';' or the end.
				int depth = 0, end = m.Index;
				for (; end < sql.Length; end++)
				{
					if (sql[end] == '(') depth++;
					else if (sql[end] == ')' && depth-- == 0) break;
					else if (sql[end] == ';' && depth == 0) break;
				}
				sql = sql.Substring(0, end) + " LIMIT " + m.Groups["n"].Value + sql.Substring(end);
				sql = sql.Remove(m.Index, m.Length);
			}
			return sql;
		}
	}
}
