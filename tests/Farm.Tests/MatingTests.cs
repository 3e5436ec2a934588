using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class MatingTests : DbTest
	{
		[Fact]
		public void MatingsServicesStatusAndSummaries()
		{
			FarmData.UpdateFarmSowTargets(Ticket, FarmGuid, 114, 115, null, null, null, null, null, null, null);
			OptionData.CreateOption(Ticket, Corp, FarmGuid, false, false, false, false, false, false, 0, false, true, false, false, false, 3);
			long s1 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S1", (byte)BreederStatus.Open).BreederID;
			long s2 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S2", (byte)BreederStatus.Open).BreederID;
			long s3 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S3", (byte)BreederStatus.Open).BreederID;
			long b1 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B1", (byte)BreederStatus.Adtive).BreederID;
			long b2 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B2", (byte)BreederStatus.Adtive).BreederID;

			Mating m1 = MatingData.CreateMating(Ticket, FarmGuid, new DateTime(2024, 3, 5), b1, s1, 2, 1, "", DateTime.Now);
			MatingData.CreateMating(Ticket, FarmGuid, new DateTime(2024, 3, 6), b2, s1, 2, 1, "", DateTime.Now);
			MatingData.CreateMating(Ticket, FarmGuid, new DateTime(2024, 2, 20), b1, s2, 3, 1, "", DateTime.Now);
			MatingData.CreateMating(Ticket, FarmGuid, DateTime.Today.AddDays(-100), b2, s3, 3, 1, "", DateTime.Now);

			Mating read = MatingData.RetrieveMatingsForSow(Ticket, s1).Single();
			Assert.Equal((m1.MatingID, b1, b2, new DateTime(2024, 6, 28)), (read.MatingID, read.Mating_FK_BoarID_1, read.Mating_FK_BoarID_2.Value, read.MatingDueDate.Value));
			Assert.Equal(new[] { "2/0", "2/0", "1/0", "1/0" }, MatingData.Count_MatingData_ForBoar(Ticket, b1, new DateTime(2024, 3, 10)));
			Assert.Equal("1/1", MatingData.Count_MatingData_ForBoar(Ticket, b2, new DateTime(2024, 3, 10))[3]);
			Assert.Equal(2, MatingData.RetrieveFirstServiceMatingsForBoar(Ticket, FarmGuid, b1, new DateTime(2024, 3, 10)).Count);
			Assert.Equal(3, MatingData.RetrieveMatingsFor31Days(Ticket, FarmGuid, new DateTime(2024, 3, 10)).Count);
			Assert.Equal("S2", MatingData.RetrieveMatingsForPregCheck(Ticket, FarmGuid, new DateTime(2024, 3, 10)).Single().BreederNumber);

			MatingSummary breeding = MatingData.RetrieveBreedingSummary(Ticket, FarmGuid, new DateTime(2024, 3, 10));
			Assert.Equal((1m, 2m, 1m, 3m, 1m), (breeding.Week1stSvc, breeding.Month1stSvc, breeding.Month2ndSvc, breeding.Last281stSvc, breeding.Last282ndSvc));
			GroupSummary due = MatingData.RetrieveMatingsDueSummary(Ticket, FarmGuid, DateTime.Today);
			Assert.Equal((0m, 1m, 1m), (due.ReceivedThisWeek, due.ReceivedThisMonth, due.ReceivedThisYear));

			Assert.Equal(b2, MatingData.UpdateMatingBoar(Ticket, m1.MatingID, 1, b2, DateTime.Now).Mating_FK_BoarID_1);
			MatingData.UpdateMatingStatus(Ticket, FarmGuid, m1.MatingID, MatingStatus.Bred, new DateTime(2024, 3, 7));
			Assert.Equal((byte)BreederStatus.Bred, BreederData.RetrieveBreeder(Ticket, FarmGuid, s1).BreederStatus);
			Assert.Equal(99, MatingData.UpdateMatingLitter(Ticket, m1.MatingID, 99).MatingLitterID);
			Assert.True(MatingData.DeleteMating(Ticket, m1.MatingID));
			Assert.Null(MatingData.RetrieveMating(Ticket, m1.MatingID));
		}

		[Fact]
		public void RebreedingAndLaterServices()
		{
			FarmData.UpdateFarmSowTargets(Ticket, FarmGuid, 114, 115, null, null, null, null, null, null, null);
			long s1 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S1", (byte)BreederStatus.Open).BreederID;
			long b1 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B1", (byte)BreederStatus.Adtive).BreederID;
			long b2 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B2", (byte)BreederStatus.Adtive).BreederID;
			DateTime first = new DateTime(2024, 3, 1), again = new DateTime(2024, 3, 25);
			MatingData.CreateMating(Ticket, FarmGuid, first, b1, s1, 2, 1, "", DateTime.Now);
			Mating rebred = MatingData.CreateMating(Ticket, FarmGuid, again, b2, s1, 3, 0, "", DateTime.Now);
			Assert.Equal((again, b2, again.AddDays(114)), (rebred.MatingDate, rebred.Mating_FK_BoarID_1, rebred.MatingDueDate.Value));
			Rebred old = RebredData.RetrieveRebreedersForFarmInDateRange(Ticket, FarmGuid, first, again).Single();
			Assert.Equal((first, b1, "Rebred 2"), (old.MatingDate, old.Mating_FK_BoarID_1, old.MatingComments));
			Assert.Single(RebredData.RetrieveRebreedersForBoar(Ticket, FarmGuid, b1, first));
			Assert.Equal(new[] { 0m }, LitterData.RetrieveReport_FarrowingRateHistogram(Ticket, FarmGuid, new DateTime(2024, 6, 1), new DateTime(2024, 6, 30), PeriodType.Monthly));

			Assert.Equal("S1", BreederData.RetrieveSowsAvailableForSecondService(Ticket, FarmGuid, again.AddDays(1)).Single().BreederNumber);
			MatingData.CreateMating(Ticket, FarmGuid, again.AddDays(1), b1, s1, 3, 1, "", DateTime.Now);
			Assert.Empty(BreederData.RetrieveSowsAvailableForSecondService(Ticket, FarmGuid, again.AddDays(1)));
			Assert.Equal("S1", BreederData.RetrieveSowsAvailableForThirdService(Ticket, FarmGuid, again.AddDays(1)).Single().BreederNumber);
			Assert.Equal(b1, MatingData.RetrieveMatingsForBoarsFourDays(Ticket, FarmGuid, again.AddDays(2)).Single().Mating_FK_BoarID_2);

			Assert.True(BreederData.DeleteBreeder(Ticket, FarmGuid, s1, again.AddDays(5)));
			Assert.Empty(MatingData.RetrieveMatingsForSow(Ticket, s1));
			Assert.Empty(RebredData.RetrieveRebreedersForBoar(Ticket, FarmGuid, b1, first));
		}
	}
}
