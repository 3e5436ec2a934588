using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class ReportTests : DbTest
	{
		readonly DateTime may = new DateTime(2024, 5, 1), endOfMay = new DateTime(2024, 5, 31);
		readonly long s1, s2, s3, b1, b2;

		// Three sows in barn "Gest": S1 and S2 farrowed in May (10 and 12 born alive), S3 is still due on May 25.
		public ReportTests()
		{
			// This runs once for each test, so every test starts from the same three sows, two
			// boars and two litters.
			FarmData.UpdateFarmSowTargets(Ticket, FarmGuid, 114, 114, null, null, null, null, null, null, null);
			// Each sow is placed in a pen under barn "Gest" by appending a pen number, which is
			// why the due-dates report shows "Gest" as S3's location.
			string loc = $"brp://{BarnData.CreateBarn(Ticket, FarmGuid, "Gest", usage: BarnUsage.Gestation).BarnID}/1/";
			s1 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S1", (byte)BreederStatus.Open, breederLocation: loc + "1").BreederID;
			s2 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S2", (byte)BreederStatus.Open, breederLocation: loc + "2").BreederID;
			s3 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S3", (byte)BreederStatus.Open, breederLocation: loc + "3").BreederID;
			// Gender 0 is used for the boars and 1 for the sows. The shared herd entry date is
			// what RetrieveBreedersReceivedOn matches in MatingAndBreederReports.
			b1 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B1", (byte)BreederStatus.Adtive, breederHerdEntryDate: new DateTime(2023, 1, 1)).BreederID;
			b2 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B2", (byte)BreederStatus.Adtive, breederHerdEntryDate: new DateTime(2023, 1, 1)).BreederID;
			// Feb 1 plus 114 days (28 left in February, then 31, 30 and 25) is May 25, the due
			// date the due-dates report must show for S3, which never farrows.
			MatingData.CreateMating(Ticket, FarmGuid, new DateTime(2024, 2, 1), b2, s3, 2, 1, "", DateTime.Now);
			long m1 = MatingData.CreateMating(Ticket, FarmGuid, new DateTime(2024, 1, 10), b1, s1, 2, 1, "", DateTime.Now).MatingID;
			long m2 = MatingData.CreateMating(Ticket, FarmGuid, new DateTime(2024, 1, 20), b1, s2, 2, 1, "", DateTime.Now).MatingID;
			// S2 is mated twice, and the second mating is by B2. Only the B1 mating m2 gets a
			// litter, so both litters are credited to B1.
			MatingData.CreateMating(Ticket, FarmGuid, new DateTime(2024, 1, 21), b2, s2, 2, 1, "", DateTime.Now);
			LitterData.CreateLitter(Ticket, FarmGuid, m1, s1, 1, new DateTime(2024, 5, 3), loc + "1", 10, 1, 1, 1, null, null, null, null, (byte)LitterStatus.Lactating, "", null, null);
			LitterData.CreateLitter(Ticket, FarmGuid, m2, s2, 2, new DateTime(2024, 5, 15), loc + "2", 12, 2, 0, 2, 1, null, null, null, (byte)LitterStatus.Lactating, "", null, null);
		}

		[Fact]
		public void LitterReports()
		{
			// Total born is live plus stillborn plus mummified: 10+1+1 = 12 for S1 and 12+2+0 = 14
			// for S2.
			Assert.Equal(new[] { ("S1", 12, 1), ("S2", 14, 2) }, LitterData.RetrieveReport_StillbornRate(Ticket, FarmGuid, may, endOfMay).Select(r => (r.BreederNumber, (int)r.TotalNumberBorn, (int)r.NumberStillborn)));
			Assert.Equal(new[] { 1, 0 }, LitterData.RetrieveReport_MummifiedRate(Ticket, FarmGuid, may, endOfMay).Select(r => (int)r.NumberMummiesBorn));
			Assert.Equal(new[] { "S1", "S2" }, LitterData.RetrieveReport_Farrowings(Ticket, FarmGuid, may, endOfMay).Select(r => r.SowNumber));
			Assert.Equal(new[] { (1, 1), (2, 1) }, LitterData.RetrieveReport_ParityDistribution(Ticket, FarmGuid).OrderBy(p => p.Parity).Select(p => ((int)p.Parity, p.ParCount.Value)));
			// This rate is rounded to three places, while the stillborn and mummified rates below
			// carry four.
			Assert.Equal(new[] { 86.957m }, LitterData.RetrieveReport_SurvivalRate_Farrowing(Ticket, FarmGuid, may, endOfMay, PeriodType.Monthly));
			Assert.Equal(new[] { 11.5385m }, LitterData.RetrieveReport_FarmStillbornRateHistogram(Ticket, FarmGuid, may, endOfMay, PeriodType.Monthly));
			Assert.Equal(new[] { 3.8462m }, LitterData.RetrieveReport_FarmMummifiedRateHistogram(Ticket, FarmGuid, may, endOfMay, PeriodType.Monthly));
			// May 1–31 in weeks gives five buckets. The farrowings on May 3 and May 15 fall in the
			// first and third.
			Assert.Equal(new[] { 100m, 0m, 100m, 0m, 0m }, LitterData.RetrieveReport_FarrowingRateHistogram(Ticket, FarmGuid, may, endOfMay, PeriodType.Weekly));
		}

		[Fact]
		public void MatingAndBreederReports()
		{
			DateTime jan = new DateTime(2024, 1, 1), feb = new DateTime(2024, 2, 29);
			// Four matings fall in the range but the report gives three rows. The null is for a
			// sow with no litter.
			Assert.Equal(new byte?[] { 10, 12, null }, MatingData.RetrieveReport_AllMatings(Ticket, FarmGuid, jan, feb).Select(m => m.LitterBornAlive));
			// B2 mated S2 on Jan 21 and S3 on Feb 1.
			Assert.Equal(new[] { s2, s3 }, MatingData.RetrieveReport_MatingsForBoar(Ticket, FarmGuid, "B2", jan, feb).Select(m => m.SowID));
			DueDatesReportData due = MatingData.RetrieveReport_DueDates(Ticket, FarmGuid, may, endOfMay).Single();
			Assert.Equal(("S3", new DateTime(2024, 5, 25), "Gest"), (due.BreederNumber, due.DueDate, due.SowLocation));
			long farrowing = BarnData.CreateBarn(Ticket, FarmGuid, "Farrow", usage: BarnUsage.Farrowing).BarnID;
			// S3 must be Bred for the move-to-farrowing and weeks-prior queries to find it.
			BreederData.UpdateBreederStatusDate(Ticket, FarmGuid, s3, BreederStatus.Bred, new DateTime(2024, 2, 1));
			// May 20 plus 5 days reaches S3's May 25 due date.
			Assert.Equal("S3", BreederData.RetrieveSowsToMoveToFarrowing(Ticket, FarmGuid, new DateTime(2024, 5, 20), 5, $"brp://{farrowing}/1/1").Single().BreederNumber);
			Assert.Equal("S3", BreederData.RetrieveSowsTwoWeeksPrior(Ticket, FarmGuid, new DateTime(2024, 5, 6)).Single().BreederNumber);
			Assert.Equal("S3", BreederData.RetrieveSowsFiveWeeksPrior(Ticket, FarmGuid, new DateTime(2024, 4, 15)).Single().BreederNumber);

			// S3 has no litter, so its average is null rather than 0.
			Assert.Equal(new decimal?[] { 10m, 12m, null }, BreederData.RetrieveAllSowsAndPerformanceStats(Ticket, FarmGuid, endOfMay).Select(s => s.AverageBornLive));
			BreederAndPerformanceStats boar = BreederData.RetrieveAllBoarsAndPerformanceStats(Ticket, FarmGuid, endOfMay).First();
			// B1 sired both litters: (10 + 12) / 2 = 11 born alive over 2 litters.
			Assert.Equal(("B1", 11m, 2), (boar.BreederNumber, boar.AverageBornLive.Value, boar.TotalLitters.Value));
			Assert.Equal(22, BreederData.RetrieveBoarTotalBornAliveForever(Ticket, FarmGuid, b1));
			// Both litters were born in 2024, so the year total equals the lifetime total of 22.
			Assert.Equal(22, BreederData.RetrieveBoarTotalBornAliveForYear(Ticket, FarmGuid, b1, 2024));
			Assert.Equal(new[] { "B1", "B2" }, BreederData.RetrieveBreedersReceivedOn(Ticket, FarmGuid, new DateTime(2023, 1, 1)).Select(b => b.BreederNumber));
		}
	}
}
