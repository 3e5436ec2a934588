/*
 * Walks litters through Farm.Data on DbTest's fresh database: two sows are mated to one boar and
 * farrow, then the litters are read back by mating, sow, room, boar and period. S1's litter is
 * then weaned and S2's is moved and deleted, and the sows' statuses and the farm's summaries are
 * checked after each step.
 */
using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class LitterTests : DbTest
	{
		[Fact]
		public void LittersCreateWeanRetrieveAndSummaries()
		{
			DateTime today = DateTime.Today;
			long s1 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S1", (byte)BreederStatus.Bred).BreederID;
			long s2 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S2", (byte)BreederStatus.Bred).BreederID;
			long b1 = BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B1", (byte)BreederStatus.Adtive).BreederID;
			// s1's earlier litter, weaned last year: weaning her current litter leaves it as it is.
			long m0 = MatingData.CreateMating(Ticket, FarmGuid, today.AddDays(-535), b1, s1, 2, 1, "", DateTime.Now).MatingID;
			LitterData.CreateLitter(Ticket, FarmGuid, m0, s1, 0, today.AddDays(-420), "", 11, null, null, null, null, null, 10, today.AddDays(-400), (byte)LitterStatus.Weaned, "", null, null);
			long m1 = MatingData.CreateMating(Ticket, FarmGuid, today.AddDays(-124), b1, s1, 2, 1, "", DateTime.Now).MatingID;
			long m2 = MatingData.CreateMating(Ticket, FarmGuid, today.AddDays(-119), b1, s2, 2, 1, "", DateTime.Now).MatingID;

			// A litter with none born alive is not created, and the call returns null.
			Assert.Null(LitterData.CreateLitter(Ticket, FarmGuid, m1, s1, 1, today, "brp://1/2/3", 0, null, null, null, null, null, null, null, null, "", null, null));
			long l1 = LitterData.CreateLitter(Ticket, FarmGuid, m1, s1, 1, today.AddDays(-10), "brp://1/2/3", 12, 1, 1, 2, null, null, null, null, (byte)LitterStatus.Lactating, "", 1.5m, null).LitterID;
			// Creating the litter stores the litter's ID on its mating.
			Assert.Equal(l1, MatingData.RetrieveMating(Ticket, m1).MatingLitterID);
			LitterData.CreateLitter(Ticket, FarmGuid, m2, s2, 1, today.AddDays(-5), "brp://1/2/4", 10, 2, 0, 1, 1, null, null, null, (byte)LitterStatus.Lactating, "", null, null);

			// RetrieveLitter is keyed by the mating, not by the litter ID.
			Assert.Equal((s1, 1.5m), (LitterData.RetrieveLitter(Ticket, m1).BreederID_Sow, LitterData.RetrieveLitter(Ticket, m1).LitterBirthWeight.Value));
			Assert.Equal(today.AddDays(-10), LitterData.RetrieveLitterForSow(Ticket, s1, 1).LitterBirthDate);
			// S1's most recent litter is the lactating one with 12 born alive, not the weaned one
			// from 420 days ago.
			Assert.Equal((byte)12, LitterData.RetrieveMostRecentLitter(Ticket, FarmGuid, s1).LitterBornAlive);
			Assert.Equal(new[] { "brp://1/2/3", "brp://1/2/4" }, LitterData.RetrieveLittersForRoom(Ticket, FarmGuid, "brp://1/2/9").Select(l => l.LitterLocation));
			// Both current litters fall within the last 30 days; the litter born 420 days ago
			// falls outside.
			Assert.Equal(2, LitterData.RetrieveLittersForBoarFirst(Ticket, b1, today.AddDays(-30), today).Count);
			Assert.Equal(2, LitterData.RetrieveLittersForFarmInDateRange(Ticket, FarmGuid, today.AddDays(-30), today).Count);
			GroupSummary lactating = LitterData.RetrieveLittersSummary(Ticket, FarmGuid, today, LitterStatus.Lactating);
			Assert.Equal((2m, 20m), (lactating.DisbursedThisWeek, lactating.DisbursedThisMonth));

			// Weaning is keyed by the sow and the date and puts 9 weaned on her lactating litter.
			// The asserts that follow expect S1 then to be Cull and to have no most recent litter.
			Assert.Equal((byte)9, LitterData.UpdateLitter(Ticket, FarmGuid, s1, 9, today).LitterNumberWeaned);
			Assert.Equal((byte)BreederStatus.Cull, BreederData.RetrieveBreeder(Ticket, FarmGuid, s1).BreederStatus);
			Assert.Null(LitterData.RetrieveMostRecentLitter(Ticket, FarmGuid, s1));
			Assert.Equal((byte)10, LitterData.RetrieveLittersForSow(Ticket, s1).Single(l => l.MatingID == m0).LitterNumberWeaned);
			GroupSummary weaned = LitterData.RetrieveLittersWeanedSummary(Ticket, FarmGuid, today);
			// Only S1's 9 count in the week, month and year; the earlier litter's 10 were weaned
			// 400 days ago.
			Assert.Equal((9m, 9m, 9m), (weaned.DisbursedThisWeek, weaned.DisbursedThisMonth, weaned.DisbursedThisYear));

			LitterData.UpdateLitterLocation(Ticket, FarmGuid, s2, "brp://1/5/1");
			Assert.Equal(s2, LitterData.RetrieveLittersForRoom(Ticket, FarmGuid, "brp://1/5/").Single().BreederID_Sow);
			Assert.True(LitterData.DeleteLitter(Ticket, m2));
			Assert.Null(LitterData.RetrieveLitter(Ticket, m2));
			// Deleting S2's only litter turns her status from Bred to Open.
			Assert.Equal((byte)BreederStatus.Open, BreederData.RetrieveBreeder(Ticket, FarmGuid, s2).BreederStatus);
		}
	}
}
