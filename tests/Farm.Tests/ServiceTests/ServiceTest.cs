using System;
using FarmWebSvc;

namespace Farm.Tests.ServiceTests
{
	// Tests through the client's proxy against the running web service (FarmDataSvc/service.sh start; the URL is
	// the program's setting, http://127.0.0.1:8080/FarmWebService.asmx). Each test makes a new company as the
	// new-company screen does: a forced ticket, the corporation, its farm.
	public abstract class ServiceTest
	{
		protected readonly FarmWebService Fws = new FarmWebService { Timeout = 30000 };
		protected readonly Guid Ticket;
		protected readonly Corporation Corp;
		protected readonly FarmWebSvc.Farm Home;
		protected readonly string Key = Guid.NewGuid().ToString("N").Substring(0, 10);

		protected ServiceTest()
		{
			Ticket = Fws.CreateLoginTicket(Guid.NewGuid(), true).TicketUniqueID;
			Corp = Fws.CreateCorporation(Ticket, Guid.NewGuid(), "Co " + Key, "1 Main St", "Liason", "555-0100", "co@farm.example", "");
			Home = Fws.CreateFarm(Ticket, Guid.NewGuid(), Corp.CorpUniqueID, "Farm " + Key, "Manager", "Rural Rd", 0, "");
		}

		protected User NewUser(string name, UserType type)
		{
			Guid id = Fws.CreateUser(Guid.Empty, name + Key, Fws.EncryptString("pw"), Home.FarmUniqueID, Corp.CorpUniqueID, type, name + "@farm.example", name);
			return Fws.RetrieveUserByUniqueID(id);
		}
	}
}
