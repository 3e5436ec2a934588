using System;
using FarmWebSvc;

namespace Farm.Tests.Reports
{
	// The proxy with CreateBreeder called by its operation's own name: the proxy's CreateBreeder hands Invoke a hidden
	// name (FarmWebService.QuestionToBreederOperations.cs) that Mono's SOAP client does not find. Used to seed the tests' data only.
	public class SeedingService : FarmWebService
	{
		public Breeder AddBreeder(Guid ticket, Guid farm, BreederGender gender, string number, DateTime entered, string location)
		{
			return (Breeder)Invoke("CreateBreeder", new object[] { ticket, farm, (byte)gender, number, (byte)2, entered, entered, null, BreederBreed.XBreed, null, null, location, string.Empty })[0];
		}
	}

	// One corporation, shared by the report tests: farms Home and Two in region North, farm Three in region South,
	// with matings, farrowings (stillborn and mummified pigs), weanings and nursery, grower and finisher groups moved
	// and shipped, all in the first quarter of 2024 (the litters' matings in autumn 2023; gestation 114 days, a sow's
	// index her litters' mean born alive). The owner signs in on Home.
	public class ReportsData
	{
		public readonly SeedingService Fws = new SeedingService { Timeout = 30000 };
		public readonly FarmWebSvc.Farm Home, Two, Three;
		public readonly User Owner;
		public readonly LoginTicket Ticket;

		public ReportsData()
		{
			string key = Guid.NewGuid().ToString("N").Substring(0, 8);
			Guid t = Fws.CreateLoginTicket(Guid.NewGuid(), true).TicketUniqueID;
			Corporation corp = Fws.CreateCorporation(t, Guid.NewGuid(), "Co " + key, "1 Main St", "Ann Lee", "555-0100", "co@farm.example", "");
			Home = Fws.CreateFarm(t, Guid.NewGuid(), corp.CorpUniqueID, "Home " + key, "Ann Lee", "Rural Rd", 0, "");
			Two = Fws.CreateFarm(t, Guid.NewGuid(), corp.CorpUniqueID, "Two " + key, "Bob Ray", "Rural Rd", 0, "");
			Three = Fws.CreateFarm(t, Guid.NewGuid(), corp.CorpUniqueID, "Three " + key, "Cy Dee", "Rural Rd", 0, "");
			long north = Fws.CreateRegionShort(t, corp.CorpUniqueID, "North " + key).RegionID;
			long south = Fws.CreateRegionShort(t, corp.CorpUniqueID, "South " + key).RegionID;
			Fws.UpdateFarmRegion(t, Home.FarmUniqueID, north);
			Fws.UpdateFarmRegion(t, Two.FarmUniqueID, north);
			Fws.UpdateFarmRegion(t, Three.FarmUniqueID, south);
			foreach (var farm in new[] { Home, Two, Three })
				Fws.UpdateFarmSowTargets(t, farm.FarmUniqueID, 114, 114, null, null, 1, null, null, null, null);
			Home = Fws.RetrieveFarmByGuid(t, Home.FarmUniqueID);
			Guid owner = Fws.CreateUser(Guid.Empty, "own" + key, Fws.EncryptString("pw"), Home.FarmUniqueID, corp.CorpUniqueID, UserType.CorpOwner, "own@farm.example", "Ann Lee");
			Owner = Fws.RetrieveUserByUniqueID(owner);
			Ticket = Fws.CreateLoginTicket(owner, false);

			// Home: boars B-1, B-2; sows S-1 to S-5, in barn Gestation as the sow screen places them. S-4 did not
			// conceive (due 13 February) and was bred again.
			Guid h = Home.FarmUniqueID, w = Two.FarmUniqueID;
			DateTime entered = new DateTime(2023, 1, 2);
			barns[h] = string.Format("brp://{0}/0/0", Fws.CreateBarn(t, h, "Gestation", 1, 0, 100, 40, BarnUsage.Gestation, "").BarnID);
			barns[w] = string.Format("brp://{0}/0/0", Fws.CreateBarn(t, w, "Gestation", 1, 0, 100, 40, BarnUsage.Gestation, "").BarnID);
			long b1 = Fws.AddBreeder(t, h, BreederGender.Male, "B-1", entered, barns[h]).BreederID;
			long b2 = Fws.AddBreeder(t, h, BreederGender.Male, "B-2", entered, barns[h]).BreederID;
			Farrow(t, h, "S-1", b1, new DateTime(2023, 9, 20), new DateTime(2024, 1, 12), 10, 1, 1, 1, 9, new DateTime(2024, 2, 2));
			Farrow(t, h, "S-2", b1, new DateTime(2023, 10, 20), new DateTime(2024, 2, 11), 8, 2, 0, 2, 6, new DateTime(2024, 3, 3));
			Farrow(t, h, "S-3", b2, new DateTime(2023, 10, 21), new DateTime(2024, 2, 12), 12, 0, 1, 0, null, null);
			long s4 = Fws.AddBreeder(t, h, BreederGender.Female, "S-4", entered, barns[h]).BreederID;
			Fws.CreateMating(t, h, new DateTime(2023, 10, 22), b2, s4, 1, 1, "", new DateTime(2023, 10, 22));
			Fws.CreateMating(t, h, new DateTime(2023, 11, 12), b1, s4, 1, 0, "", new DateTime(2023, 11, 12));
			long s5 = Fws.AddBreeder(t, h, BreederGender.Female, "S-5", entered, barns[h]).BreederID;
			Fws.CreateMating(t, h, new DateTime(2023, 12, 1), b2, s5, 1, 1, "", new DateTime(2023, 12, 1));
			// Two: boar B-9; sows T-1, T-2.
			long b9 = Fws.AddBreeder(t, w, BreederGender.Male, "B-9", entered, barns[w]).BreederID;
			Farrow(t, w, "T-1", b9, new DateTime(2023, 9, 25), new DateTime(2024, 1, 17), 11, 1, 1, 0, 11, new DateTime(2024, 2, 7));
			Farrow(t, w, "T-2", b9, new DateTime(2023, 11, 25), new DateTime(2024, 3, 18), 9, 0, 0, 1, null, null);

			// Home's nursery group moved on to the grower barn, that grower group on to the finisher barn, a
			// finisher group shipped; the other groups stay where they are.
			long n = Fws.CreateNurseryGroup(t, h, "NA1", "", 100, 12m, new DateTime(2024, 1, 15)).NurseryGroupID;
			Fws.UpdateNurseryGroup(t, h, n, 0, 0, 4, 96, 50m, new DateTime(2024, 2, 20), Destination.Grower);
			long g = Fws.CreateGrowerGroup(t, h, "GA1", "", 96, 50m, new DateTime(2024, 2, 20)).GrowerGroupID;
			Fws.UpdateGrowerGroup(t, h, g, 0, 0, 6, 90, 120m, new DateTime(2024, 3, 20), Destination.Finisher);
			Fws.UpdateGrowerDirtyRow(t, h, Fws.CreateGrowerGroup(t, h, "GA0", "", 80, 50m, new DateTime(2024, 1, 8)).GrowerGroupID, 0, 0, 2);
			Fws.UpdateFinisherDirtyRow(t, h, Fws.CreateFinisherGroup(t, h, "FA2", "", 90, 120m, new DateTime(2024, 3, 20)).FinisherGroupID, 0, 0, 3);
			long f = Fws.CreateFinisherGroup(t, h, "FA1", "", 200, 120m, new DateTime(2024, 1, 10)).FinisherGroupID;
			Fws.UpdateFinisherGroup(t, h, f, 0, 0, 10, 190, 275m, new DateTime(2024, 3, 25), Destination.Inventory);
			Fws.UpdateNurseryDirtyRow(t, w, Fws.CreateNurseryGroup(t, w, "NB1", "", 50, 12m, new DateTime(2024, 2, 5)).NurseryGroupID, 0, 0, 1);
			Fws.UpdateGrowerDirtyRow(t, w, Fws.CreateGrowerGroup(t, w, "GB1", "", 80, 50m, new DateTime(2024, 1, 8)).GrowerGroupID, 0, 0, 4);
			Fws.UpdateFinisherDirtyRow(t, w, Fws.CreateFinisherGroup(t, w, "FB1", "", 100, 120m, new DateTime(2024, 3, 1)).FinisherGroupID, 0, 0, 2);
			Fws.UpdateNurseryDirtyRow(t, Three.FarmUniqueID, Fws.CreateNurseryGroup(t, Three.FarmUniqueID, "NC1", "", 40, 12m, new DateTime(2024, 1, 20)).NurseryGroupID, 0, 0, 2);
		}

		readonly System.Collections.Generic.Dictionary<Guid, string> barns = new System.Collections.Generic.Dictionary<Guid, string>();

		void Farrow(Guid t, Guid farm, string sow, long boar, DateTime mated, DateTime born, byte alive, byte stillborn, byte mummified, byte deaths, byte? weaned, DateTime? weanedOn)
		{
			long id = Fws.AddBreeder(t, farm, BreederGender.Female, sow, new DateTime(2023, 1, 2), barns[farm]).BreederID;
			long mating = Fws.CreateMating(t, farm, mated, boar, id, 1, 1, "", mated).MatingID;
			Fws.CreateLitter(t, farm, mating, id, 1, born, "", alive, stillborn, mummified, deaths, 0, 0, weaned, weanedOn, (byte)(weaned == null ? LitterStatus.Lactating : LitterStatus.Weaned), "", null, null);
		}
	}
}
