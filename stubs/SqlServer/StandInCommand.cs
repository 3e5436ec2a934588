// A stand-in for SQL Server on this machine: a DbCommand that rewrites its T-SQL into SQLite's dialect
// (TSqlRewriter) and runs it through Mono.Data.Sqlite, whose reader hands the rows on as they are: its typed getters
// give LINQ to SQL the Guid, DateTime, decimal and bool values of the columns' declared SQL Server types.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Farm.SqlServerStandIn
{
	public sealed class StandInCommand : DbCommand
	{
		readonly SqliteCommand inner = new SqliteCommand();
		StandInConnection connection;
		StandInTransaction transaction;

		public override string CommandText { get; set; }
		public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
		public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
		protected override DbParameterCollection DbParameterCollection => inner.Parameters;

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set
			{
				connection = (StandInConnection)value;
				inner.Connection = connection?.Inner;
			}
		}

		protected override DbTransaction DbTransaction
		{
			get { return transaction; }
			set
			{
				transaction = (StandInTransaction)value;
				inner.Transaction = transaction?.Inner;
			}
		}

		// SQLite gives text back up to its first NUL character, so a string is bound the same way: a row's text is
		// then written, read and compared alike (LINQ to SQL checks a row it updates with the values it read).
		void Rewrite()
		{
			inner.CommandText = TSqlRewriter.Rewrite(CommandText);
			foreach (SqliteParameter p in inner.Parameters)
				if (p.Value is string text && text.IndexOf('\0') >= 0)
					p.Value = text.Substring(0, text.IndexOf('\0'));
		}

		public override void Cancel()
		{
			inner.Cancel();
		}

		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return inner.CreateParameter();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			Rewrite();
			return inner.ExecuteReader(behavior);
		}

		public override int ExecuteNonQuery()
		{
			Rewrite();
			return inner.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			Rewrite();
			return inner.ExecuteScalar();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				inner.Dispose();
			base.Dispose(disposing);
		}
	}
}
