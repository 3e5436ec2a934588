// A stand-in for SQL Server on this machine: the provider factory that DbProviderFactories hands out for the
// invariant name "Farm.SqlServerStandIn"; its connections run the T-SQL of LINQ to SQL on SQLite (Mono.Data.Sqlite).
using System.Data.Common;

namespace Farm.SqlServerStandIn
{
	public sealed class StandInFactory : DbProviderFactory
	{
		public static readonly StandInFactory Instance = new StandInFactory();

		public override DbConnection CreateConnection()
		{
			return new StandInConnection();
		}

		public override DbCommand CreateCommand()
		{
			return new StandInCommand();
		}

		public override DbParameter CreateParameter()
		{
			return new Mono.Data.Sqlite.SqliteParameter();
		}
	}
}
