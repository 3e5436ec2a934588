// A stand-in for SQL Server on this machine: a DbConnection over a SQLite file (Mono.Data.Sqlite). It reports a
// SQL Server 2008 version, so LINQ to SQL speaks its 2008 dialect (Date, DateTime2), and it registers the T-SQL
// functions that the rewritten SQL calls (TSqlFunctions.cs).
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Farm.SqlServerStandIn
{
	public sealed class StandInConnection : DbConnection
	{
		internal readonly SqliteConnection Inner = new SqliteConnection();
		string connectionString;

		static StandInConnection()
		{
			TSqlFunctions.Register();
		}

		public StandInConnection()
		{
			Inner.StateChange += (s, e) => OnStateChange(e);
		}

		public StandInConnection(string connectionString) : this()
		{
			ConnectionString = connectionString;
		}

		// SQL Server compares uniqueidentifiers as values; SQLite keeps them as text here, as SQL scripts write them.
		public override string ConnectionString
		{
			get { return connectionString; }
			set
			{
				connectionString = value;
				Inner.ConnectionString = value != null && value.IndexOf("BinaryGUID", System.StringComparison.OrdinalIgnoreCase) < 0 ? value.TrimEnd(';') + ";BinaryGUID=False" : value;
			}
		}

		public override string Database => Inner.Database;
		public override string DataSource => Inner.DataSource;
		public override string ServerVersion => "10.50.1600";
		public override ConnectionState State => Inner.State;
		protected override DbProviderFactory DbProviderFactory => StandInFactory.Instance;

		public override void ChangeDatabase(string databaseName)
		{
			Inner.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			Inner.Open();
		}

		public override void Close()
		{
			Inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, Inner.BeginTransaction());
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand { Connection = this };
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Inner.Dispose();
			base.Dispose(disposing);
		}
	}

	public sealed class StandInTransaction : DbTransaction
	{
		readonly StandInConnection connection;
		internal readonly SqliteTransaction Inner;

		internal StandInTransaction(StandInConnection connection, SqliteTransaction inner)
		{
			this.connection = connection;
			Inner = inner;
		}

		protected override DbConnection DbConnection => connection;
		public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

		public override void Commit()
		{
			Inner.Commit();
		}

		public override void Rollback()
		{
			Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Inner.Dispose();
			base.Dispose(disposing);
		}
	}
}
