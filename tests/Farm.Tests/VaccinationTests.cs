/*
 * Creates a sow and a boar and records vaccinations for them, then checks the farm-wide,
 * per-breeder and per-date lookups and the per-breeder delete.
 */
using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class VaccinationTests : DbTest
	{
		[Fact]
		public void VaccinationsOfBreeders()
		{
			long s1 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S1", (byte)BreederStatus.Open).BreederID;
			long b1 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B1", (byte)BreederStatus.Adtive).BreederID;
			DateTime d = new DateTime(2024, 5, 1);
			Assert.NotNull(VaccinationData.CreateVaccination(Ticket, FarmGuid, s1, null, d));
			// A second vaccination for the same breeder and date is refused with null.
			Assert.Null(VaccinationData.CreateVaccination(Ticket, FarmGuid, s1, null, d));
			// The boar has no vaccination yet, and this update adds one, so the farm count below
			// is 2.
			VaccinationData.UpdateVaccinationDate(Ticket, FarmGuid, b1, d, null, d.AddDays(3), null, null, null);
			// The fifth argument sets VacRhinitus_2, and the updated record is returned.
			Assert.Equal(d.AddDays(20), VaccinationData.UpdateVaccinationDate(Ticket, FarmGuid, s1, null, d.AddDays(20), null, null, null, null).VacRhinitus_2);

			Assert.Equal(2, VaccinationData.RetrieveAllVaccinationsForFarm(Ticket, FarmGuid).Count);
			// The lookup finds s1 only on d+20, the date it holds, and not on d+10.
			Assert.Null(VaccinationData.RetrieveVaccinationForBreederByDate(Ticket, FarmGuid, s1, d.AddDays(10)));
			Assert.NotNull(VaccinationData.RetrieveVaccinationForBreederByDate(Ticket, FarmGuid, s1, d.AddDays(20)));
			Assert.Equal(d.AddDays(3), VaccinationData.RetrieveAllVaccinationsForBreeder(Ticket, FarmGuid, b1).VacErysipelas);
			// The female query returns s1 alone, the breeder created with gender 1.
			Assert.Equal(d.AddDays(20), BreederData.RetrieveBreedersAndVaccinations(Ticket, FarmGuid, BreederGender.Female).Single().VacRhinitus_2);

			Assert.True(VaccinationData.DeleteAllVaccinationsForBreeder(Ticket, FarmGuid, s1, DateTime.Today));
			Assert.Null(VaccinationData.RetrieveAllVaccinationsForBreeder(Ticket, FarmGuid, s1));
		}
	}
}
