/*
 * Creates four breeders on the test farm (three sows, one boar), then reads them back by ID,
 * number, gender, status and location. It then updates one sow's number, location, status,
 * comments and index, deletes another, and checks the herd count. Gender 1 stands for female and 0
 * for male in these calls.
 */
using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class BreederTests : DbTest
	{
		[Fact]
		public void BreedersByNumberGenderStatusAndLocation()
		{
			// The number is given with spaces around it; the lookup by "S1" below expects them
			// trimmed.
			Breeder s1 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, " S1 ", (byte)BreederStatus.Open, breederHerdEntryDate: new DateTime(2024, 1, 2), breederLocation: "brp://1/2/3");
			Breeder s2 = BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S2", (byte)BreederStatus.Bred, breederLocation: "brp://1/2/4");
			BreederData.CreateBreeder(Ticket, FarmGuid, 1, "S3", (byte)BreederStatus.Open, breederLocation: "brp://1/5/1");
			BreederData.CreateBreeder(Ticket, FarmGuid, 0, "B1", (byte)BreederStatus.Adtive);

			Assert.Equal(s1.BreederID, BreederData.RetrieveBreeder(Ticket, FarmGuid, "S1", BreederGender.Female).BreederID);
			// The same number under the other gender finds nothing.
			Assert.Null(BreederData.RetrieveBreeder(Ticket, FarmGuid, "S1", BreederGender.Male));
			Assert.Equal(new DateTime(2024, 1, 2), BreederData.RetrieveBreeder(Ticket, FarmGuid, s1.BreederID).BreederHerdEntryDate);
			Assert.Equal(new[] { "S1", "S2", "S3" }, BreederData.RetrieveBreeders(Ticket, FarmGuid, BreederGender.Female).Select(b => b.BreederNumber));
			Assert.Equal(3, BreederData.RetrieveCountOfSows(Ticket, FarmGuid));
			Assert.Equal(new[] { "S1", "S3" }, BreederData.RetrieveOpenSows(Ticket, FarmGuid).Select(b => b.BreederNumber));
			Assert.Equal(new[] { "S1", "S2" }, BreederData.RetrieveSowsInRoom(Ticket, FarmGuid, "brp://1/2/9").Select(b => b.BreederNumber));
			Assert.Equal("S2", BreederData.RetrieveBreederInPen(Ticket, FarmGuid, "brp://1/2/4").BreederNumber);

			BreederData.UpdateBreeder(Ticket, FarmGuid, s2.BreederID, 1, "S2x", (byte)BreederStatus.Bred, breederComments: " note ", breederIndexScore: 1.25m);
			// The record returned already carries the number S2x from the earlier update.
			Breeder moved = BreederData.UpdateBreederLocation(Ticket, FarmGuid, s2.BreederID, "brp://7/8/9", BreederStatus.Farrowing, new DateTime(2024, 3, 1));
			Assert.Equal("S2x", moved.BreederNumber);
			BreederData.UpdateBreederStatusDate(Ticket, FarmGuid, s1.BreederID, BreederStatus.Bred, new DateTime(2024, 3, 2));
			BreederData.UpdateBreederIndexAndRank(Ticket, FarmGuid, s1.BreederID, 2.5m, 1);
			Breeder read = BreederData.RetrieveBreeder(Ticket, FarmGuid, "S2x", BreederGender.Female);
			// " note " is expected back trimmed.
			Assert.Equal(("brp://7/8/9", (byte)BreederStatus.Farrowing, "note", 1.25m), (read.BreederLocation, read.BreederStatus, read.BreederComments, read.BreederIndexScore.Value));
			read = BreederData.RetrieveBreeder(Ticket, FarmGuid, s1.BreederID);
			Assert.Equal(((byte)BreederStatus.Bred, new DateTime(2024, 3, 2), 2.5m, 1), (read.BreederStatus, read.BreederStatusDate.Value, read.BreederIndexScore.Value, read.BreederRank.Value));

			Assert.True(BreederData.DeleteBreeder(Ticket, FarmGuid, s1.BreederID, DateTime.Today));
			Assert.Null(BreederData.RetrieveBreeder(Ticket, FarmGuid, s1.BreederID));
			HerdCount herd = BreederData.RetrieveHerdCountSummary(Ticket, FarmGuid);
			// After S1 is deleted, S2x and S3 remain as sows, and B1 as the one boar.
			Assert.Equal((2, 1), (herd.Sows, herd.Boars));
		}
	}
}
