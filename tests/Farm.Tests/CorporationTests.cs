/*
 * Walks one corporation from DbTest's starting rows through regions and farms to its deletion in a
 * single test, each step relying on the rows the step before it left, so the order of calls
 * matters.
 */
using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class CorporationTests : DbTest
	{
		[Fact]
		public void CorporationsFarmsAndRegions()
		{
			// DbTest made exactly one farm.
			Assert.Equal(1, CorporateData.RetrieveCorporation(Ticket, Corp).CorpNumberOfFarms);
			CorporateData.UpdateCorporation(Ticket, Corp, "Acme Pork Inc", "2 Main St", "Liason", "555", "c@farm.example", "", "");
			Assert.Equal("Acme Pork Inc", CorporateData.RetrieveCorporationByCorpName(Ticket, "Acme Pork Inc").CorpName);

			Region region = RegionData.CreateRegionShort(Ticket, Corp, "North");
			RegionData.CreateRegionShort(Ticket, Corp, "South");
			Assert.Equal(new[] { "North", "South" }, RegionData.RetrieveRegions(Ticket, Corp).Select(r => r.RegionName).OrderBy(n => n));

			Guid second = Guid.NewGuid();
			Data.Farm farm2 = FarmData.CreateFarm(Ticket, second, Corp, "Another Farm", "Boss", "Road 2", region.RegionID, "");
			// A second farm with a name already in the company is refused with null, even under a
			// new GUID.
			Assert.Null(FarmData.CreateFarm(Ticket, Guid.NewGuid(), Corp, "Another Farm", "Boss", "Road 2", 0, ""));
			// Farms come back ordered by name.
			Assert.Equal(new[] { "Another Farm", "Home Farm" }, FarmData.RetrieveAllFarms(Ticket, Corp).Select(f => f.FarmName));
			Assert.Equal(second, FarmData.RetrieveAllFarmsForRegion(Ticket, Corp, region.RegionID).Single().FarmUniqueID);
			Assert.Equal(2, CorporateData.RetrieveCorporation(Ticket, Corp).CorpNumberOfFarms);

			Assert.Equal(("Farm B", "Rd 3"), (FarmData.UpdateFarm(Ticket, second, farm2.FarmID, "Farm B", "Boss", "Rd 3", "").FarmName, FarmData.RetrieveFarmByFarmName(Ticket, Corp, "Farm B").FarmAddress));
			Assert.Equal("Vaccine X", FarmData.UpdateVacOther(Ticket, second, "Vaccine X").VacOther);
			// Moving the home farm into North makes two farms in that region.
			FarmData.UpdateFarmRegion(Ticket, FarmGuid, region.RegionID);
			Assert.Equal(2, FarmData.RetrieveAllFarmsForRegion(Ticket, Corp, region.RegionID).Count);
			// With manager already taken by DbTest's user, the suggestion is manager2.
			Assert.Equal("manager2", CorporateData.SuggestUserID("manager"));
			// Deleting North leaves South as the only region.
			Assert.True(RegionData.DeleteRegion(Ticket, region.RegionID, DateTime.Today));
			Assert.Equal("South", RegionData.RetrieveRegions(Ticket, Corp).Single().RegionName);

			Assert.True(FarmData.DeleteFarm(Ticket, second, farm2.FarmID, DateTime.Today));
			Assert.Equal(new[] { "Home Farm" }, FarmData.RetrieveAllFarms(Ticket, Corp).Select(f => f.FarmName));
			// A ticket the database never issued makes the call throw.
			Assert.ThrowsAny<Exception>(() => FarmData.RetrieveAllFarms(Guid.NewGuid(), Corp));
			Assert.True(CorporateData.DeleteCorporation(Ticket, Corp, DateTime.Today));
			// Once deleted, the corporation is no longer found by name.
			Assert.Null(CorporateData.RetrieveCorporationByCorpName(Ticket, "Acme Pork Inc"));
		}
	}
}
