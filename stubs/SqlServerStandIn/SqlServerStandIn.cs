// Stand-in for Microsoft SQL Server, which can't run on these machines. A DbConnection that hands
// the T-SQL that LINQ to SQL sends on to SQLite (Mono.Data.Sqlite), rewriting the few statements
// SQLite would not take.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace DorveBex.Stubs
{
	public class SqlServerStandIn : DbConnection
	{
		private readonly SqliteConnection sqlite;

		/// <summary>
		/// Takes an SQLite connection string, such as "Data Source=sale.db".
		/// </summary>
		public SqlServerStandIn(string connectionString)
		{
			this.sqlite = new SqliteConnection(connectionString);
		}

		public override string ConnectionString
		{
			get { return this.sqlite.ConnectionString; }
			set { this.sqlite.ConnectionString = value; }
		}

		public override string Database
		{
			get { return this.sqlite.Database; }
		}

		public override string DataSource
		{
			get { return this.sqlite.DataSource; }
		}

		public override string ServerVersion
		{
			get { return this.sqlite.ServerVersion; }
		}

		public override ConnectionState State
		{
			get { return this.sqlite.State; }
		}

		// SQLite has one database per file, so there is no other database to change to.
		public override void ChangeDatabase(string databaseName)
		{
		}

		public override void Open()
		{
			this.sqlite.Open();
		}

		public override void Close()
		{
			this.sqlite.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new Transaction(this, this.sqlite.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new Command(this, this.sqlite.CreateCommand());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.sqlite.Dispose();
			}
			base.Dispose(disposing);
		}

		private class Transaction : DbTransaction
		{
			private readonly SqlServerStandIn connection;

			internal readonly SqliteTransaction Sqlite;

			internal Transaction(SqlServerStandIn connection, SqliteTransaction sqlite)
			{
				this.connection = connection;
				this.Sqlite = sqlite;
			}

			// LINQ to SQL checks that the transaction belongs to the connection it was given.
			protected override DbConnection DbConnection
			{
				get { return this.connection; }
			}

			public override IsolationLevel IsolationLevel
			{
				get { return this.Sqlite.IsolationLevel; }
			}

			public override void Commit()
			{
				this.Sqlite.Commit();
			}

			public override void Rollback()
			{
				this.Sqlite.Rollback();
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing)
				{
					this.Sqlite.Dispose();
				}
				base.Dispose(disposing);
			}
		}

		private class Command : DbCommand
		{
			private DbConnection connection;

			private Transaction transaction;

			private readonly SqliteCommand sqlite;

			internal Command(SqlServerStandIn connection, SqliteCommand sqlite)
			{
				this.connection = connection;
				this.sqlite = sqlite;
			}

			public override string CommandText { get; set; }

			public override int CommandTimeout
			{
				get { return this.sqlite.CommandTimeout; }
				set { this.sqlite.CommandTimeout = value; }
			}

			public override CommandType CommandType
			{
				get { return this.sqlite.CommandType; }
				set { this.sqlite.CommandType = value; }
			}

			public override bool DesignTimeVisible { get; set; }

			public override UpdateRowSource UpdatedRowSource
			{
				get { return this.sqlite.UpdatedRowSource; }
				set { this.sqlite.UpdatedRowSource = value; }
			}

			protected override DbConnection DbConnection
			{
				get { return this.connection; }
				set { this.connection = value; }
			}

			protected override DbParameterCollection DbParameterCollection
			{
				get { return this.sqlite.Parameters; }
			}

			protected override DbTransaction DbTransaction
			{
				get { return this.transaction; }
				set
				{
					this.transaction = (Transaction)value;
					this.sqlite.Transaction = value == null ? null : this.transaction.Sqlite;
				}
			}

			public override void Cancel()
			{
				this.sqlite.Cancel();
			}

			/// <summary>
			/// Does nothing in this stub, whereas SqlCommand.Prepare creates a prepared form of the
			/// command on SQL Server.
			/// </summary>
			public override void Prepare()
			{
			}

			protected override DbParameter CreateDbParameter()
			{
				return this.sqlite.CreateParameter();
			}

			protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
			{
				this.sqlite.CommandText = ToSqlite(this.CommandText);
				return this.sqlite.ExecuteReader(behavior);
			}

			public override int ExecuteNonQuery()
			{
				this.sqlite.CommandText = ToSqlite(this.CommandText);
				// A statement that ToSqlite reduces to empty text, such as CREATE DATABASE, is
				// never run here and reports 0 affected rows, where SQL Server would run it.
				return this.sqlite.CommandText.Length == 0 ? 0 : this.sqlite.ExecuteNonQuery();
			}

			public override object ExecuteScalar()
			{
				this.sqlite.CommandText = ToSqlite(this.CommandText);
				return this.sqlite.ExecuteScalar();
			}
		}

		/// <summary>
		/// Rewrites the T-SQL that LINQ to SQL sends to create the database and to query, insert,
		/// update and delete rows; anything else passes unchanged.
		/// </summary>
		internal static string ToSqlite(string sql)
		{
			sql = sql.Replace("[dbo].", "");
			if (sql.StartsWith("CREATE DATABASE ", StringComparison.Ordinal))
			{
				return "";
			}
			sql = sql.Replace("SET ARITHABORT ON", "");
			if (sql.Contains("CREATE TABLE "))
			{
				string[] tables = Regex.Split(sql, @"(?=CREATE TABLE )");
				for (int i = 0; i < tables.Length; i++)
				{
					if (tables[i].Contains(" NOT NULL IDENTITY"))
					{
						tables[i] = Regex.Replace(tables[i], @"\w+ NOT NULL IDENTITY", "INTEGER PRIMARY KEY AUTOINCREMENT");
						tables[i] = Regex.Replace(tables[i], @",\s*CONSTRAINT \[[^\]]*\] PRIMARY KEY \([^)]*\)", "");
					}
				}
				return string.Join(";", tables);
			}
			sql = Regex.Replace(sql, @"SELECT CONVERT\(\w+,SCOPE_IDENTITY\(\)\) AS \[value\]", ";SELECT last_insert_rowid() AS [value]");
			// Only a command that begins with SELECT TOP is given a LIMIT; a TOP anywhere else in
			// the text reaches SQLite unchanged.
			return Regex.Replace(sql, @"^SELECT TOP \(([^)]+)\) (.*)$", "SELECT $2 LIMIT $1", RegexOptions.Singleline);
		}
	}
}
