using System;
using System.IO;
using Farm.Data;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Farm.Tests
{
	// Each test's database: the file that Farm.Tests.dll.config names, made anew from FarmData.sql, and a
	// corporation with one farm and a signed-in user, made through Farm.Data as the web service makes them.
	public abstract class DbTest
	{
		protected readonly Guid Ticket, Corp, FarmGuid, UserGuid;
		protected readonly Data.Farm FarmRow;
		static readonly string DbFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Farm.Tests.db");

		protected DbTest()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			File.Delete(DbFile);
			using (var con = new SqliteConnection("Data Source=" + DbFile))
			{
				con.Open();
				using (var cmd = con.CreateCommand())
				{
					cmd.CommandText = File.ReadAllText(Path.Combine(dir, "FarmData.sql"));
					cmd.ExecuteNonQuery();
				}
			}
			Corp = Guid.NewGuid();
			UserGuid = UserData.CreateUser(Guid.Empty, "manager", "pw", null, Corp, UserType.CorpOwner, "m@farm.example", "Manager");
			Ticket = LoginTicketData.CreateLoginTicket(UserGuid).TicketUniqueID;
			CorporateData.CreateCorporation(Ticket, Corp, "Acme Pork", "1 Main St", "Liason", "555", "c@farm.example");
			FarmGuid = Guid.NewGuid();
			FarmRow = FarmData.CreateFarm(Ticket, FarmGuid, Corp, "Home Farm", "Manager", "Rural Rd", 0, "");
		}

		// The table's rows can no longer be deleted, as when another table's rows refer to them.
		protected static void KeepRows(string table)
		{
			using (var con = new SqliteConnection("Data Source=" + DbFile))
			{
				con.Open();
				using (var cmd = con.CreateCommand())
				{
					cmd.CommandText = $"CREATE TRIGGER [Keep{table}] BEFORE DELETE ON [{table}] BEGIN SELECT RAISE(ABORT, 'referenced'); END;";
					cmd.ExecuteNonQuery();
				}
			}
		}
	}
}
