/*
 * Exercises the Farm.Data calls for nursery, grower and finisher groups on the database DbTest
 * rebuilds for each test. Each fact creates groups in one room's locations and reads them back by
 * room and by name. It then records losses on a dirty row, moves groups to the next stage or ships
 * them, and checks the summaries, reports and survival rates that result. The facts share the one
 * database file, so DbTest's assembly attribute keeps them from running in parallel.
 */
using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class GroupTests : DbTest
	{
		/// <summary>
		/// xUnit makes a new instance for each fact, so each fact takes this date when it starts.
		/// </summary>
		readonly DateTime today = DateTime.Today;

		[Fact]
		public void NurseryGroups()
		{
			Barn barn = BarnData.CreateBarn(Ticket, FarmGuid, "N", usage: BarnUsage.Nursery);
			Room room = RoomData.CreateRoom(Ticket, FarmGuid, "NR", barn.BarnID);
			PenData.CreatePens(Ticket, FarmGuid, room.RoomID, 1, 1, 0, 2m, 2m);
			Pen pen = PenData.RetrieveAllPensForRoom(Ticket, FarmGuid, room.RoomID).Single();
			string roomLoc = $"brp://{barn.BarnID}/{room.RoomID}/";

			NurseryGroup n1 = NurseryGroupData.CreateNurseryGroup(Ticket, FarmGuid, "N1", roomLoc + pen.PenID, 100, 12.5m, today.AddHours(9));
			// N2 and N3 sit at pen 0, whose pen name comes back empty in the long-group query
			// below.
			NurseryGroup n2 = NurseryGroupData.CreateNurseryGroup(Ticket, FarmGuid, "N2", roomLoc + "0", 50, 11m, today);
			long n3 = NurseryGroupData.CreateNurseryGroup(Ticket, FarmGuid, "N3", roomLoc + "0", 10, 11m, today).NurseryGroupID;
			// N1 was created at 9 o'clock, yet its stored InitialDate equals today, so the time of
			// day is dropped.
			Assert.Equal((today, 12.5m), (NurseryGroupData.RetrieveNurseryGroup(Ticket, FarmGuid, n1.NurseryGroupID).InitialDate, n1.InitialAverageWeight));
			Assert.True(NurseryGroupData.DeleteNurseryGroup(Ticket, FarmGuid, n3, today));
			Assert.Null(NurseryGroupData.RetrieveNurseryGroupByName(Ticket, FarmGuid, "N3"));
			// The room query names pen 9, which was never made, and still finds both groups, so
			// groups are matched by barn and room. N3, deleted above, is left out.
			Assert.Equal(new[] { "N1", "N2" }, NurseryGroupData.RetrieveNurseryGroupsForRoom(Ticket, FarmGuid, roomLoc + "9").Select(g => g.Name));
			Assert.Equal(new[] { "1", "" }, NurseryGroupData.RetrieveLongGroupsForRoom(Ticket, FarmGuid, roomLoc + "9", BrooderGroupData.BARN_USAGE_NURSERY).Select(g => g.PenName));

			NurseryGroupData.UpdateNurseryDirtyRow(Ticket, FarmGuid, n1.NurseryGroupID, 2, 1, 3);
			GroupSummary sum = NurseryGroupData.RetrieveNurseryGroupSummary(Ticket, FarmGuid, today);
			Assert.Equal((151m, 151m, 148, "Nursery (148)"), (sum.ReceivedThisWeek, sum.ReceivedThisYear, sum.Inventory, sum.Text));

			// Moving N1 to the grower-finisher usage returns the new location built from barn 7,
			// room 8 and pen 9, and a grower group of the same name then exists.
			Assert.Equal("brp://7/8/9", NurseryGroupData.UpdateNurseryGroupLocation(Ticket, FarmGuid, "N1", BrooderGroupData.BARN_USAGE_GROWER_FINISHER, 7, 8, 9, 25m, today));
			Assert.Equal((short)98, GrowerGroupData.RetrieveGrowerGroupByName(Ticket, FarmGuid, "N1").InitialCount);
			// N2 is shipped to disposal, so it alone shows in the shipped-groups report below.
			NurseryGroupData.UpdateNurseryGroup(Ticket, FarmGuid, n2.NurseryGroupID, 0, 0, 1, 49, 30m, today, Destination.Disposal);
			GroupSummary shipped = NurseryGroupData.RetrieveNurseryGroupShippingSummary(Ticket, FarmGuid, today);
			Assert.Equal((147m, 147m, 147m), (shipped.DisbursedThisWeek, shipped.DisbursedThisMonth, shipped.DisbursedThisYear));
			Assert.Equal(3, NurseryGroupData.RetrieveReport_NurseryGroups(Ticket, FarmGuid, today, today).Count);
			Assert.Equal("N2", NurseryGroupData.RetrieveReport_ShippedNurseryGroups(Ticket, FarmGuid, today, today).Single().Name);
			Assert.Equal(new[] { 0m, 97.516m }, NurseryGroupData.RetrieveReport_SurvivalRate_Nursery(Ticket, FarmGuid, today.AddDays(-7), today, PeriodType.Weekly));

			// N4, deleted 40 days ago, can't be purged: N5 is deleted all the same.
			long n4 = NurseryGroupData.CreateNurseryGroup(Ticket, FarmGuid, "N4", roomLoc + "0", 10, 11m, today).NurseryGroupID;
			long n5 = NurseryGroupData.CreateNurseryGroup(Ticket, FarmGuid, "N5", roomLoc + "0", 10, 11m, today).NurseryGroupID;
			Assert.True(NurseryGroupData.DeleteNurseryGroup(Ticket, FarmGuid, n4, today.AddDays(-40)));
			// From here any DELETE on NurseryGroups aborts, so N5's deletion is checked while rows
			// of that table cannot be removed.
			KeepRows("NurseryGroups");
			Assert.True(NurseryGroupData.DeleteNurseryGroup(Ticket, FarmGuid, n5, today));
			Assert.Null(NurseryGroupData.RetrieveNurseryGroupByName(Ticket, FarmGuid, "N5"));
		}

		[Fact]
		public void GrowerGroups()
		{
			// G1 and G2 share barn 1 room 2 and G3 is in room 5, so the room query below returns
			// only the first two.
			GrowerGroup g1 = GrowerGroupData.CreateGrowerGroup(Ticket, FarmGuid, "G1", "brp://1/2/3", 60, 30m, today);
			GrowerGroup g2 = GrowerGroupData.CreateGrowerGroup(Ticket, FarmGuid, "G2", "brp://1/2/4", 40, 30m, today);
			GrowerGroupData.CreateGrowerGroup(Ticket, FarmGuid, "G3", "brp://1/5/1", 20, 30m, today);
			Assert.Equal(3, GrowerGroupData.RetrieveGrowerGroupsForFarm(Ticket, FarmGuid).Count);
			Assert.Equal(new[] { "G1", "G2" }, GrowerGroupData.RetrieveGrowerGroupsForRoom(Ticket, FarmGuid, "brp://1/2/9").Select(g => g.Name));

			// Only the deaths argument is set, and the returned row carries those 2 deaths.
			Assert.Equal((short?)2, GrowerGroupData.UpdateGrowerDirtyRow(Ticket, FarmGuid, g1.GrowerGroupID, null, null, 2).Deaths);
			Assert.Equal(3, GrowerGroupData.RetrieveReport_GrowerGroups(Ticket, FarmGuid, today, today).Count);
			// Survival is received less deaths over received: 60+40+20 = 120 received, 2 dead, and
			// 118/120 gives 98.333 percent.
			Assert.Equal(98.333m, GrowerGroupData.RetrieveReport_SurvivalRate_Grower(Ticket, FarmGuid, today, today, PeriodType.Weekly).Last());
			Assert.Equal("brp://4/5/6", GrowerGroupData.UpdateGrowerGroupLocation(Ticket, FarmGuid, "G1", (byte)BarnUsageType.Finisher, 4, 5, 6, 80m, today));
			// The finisher group made from G1 starts with 58, its 60 less the 2 deaths.
			Assert.Equal((short)58, FinisherGroupData.RetrieveFinisherGroupByName(Ticket, FarmGuid, "G1").InitialCount);
			GrowerGroupData.UpdateGrowerGroup(Ticket, FarmGuid, g2.GrowerGroupID, 0, 0, 0, 40, 90m, today, Destination.Delivered);
			Assert.Equal("G2", GrowerGroupData.RetrieveReport_ShippedGrowerGroups(Ticket, FarmGuid, today, today).Single().Name);
			GroupSummary sum = GrowerGroupData.RetrieveGrowerGroupSummary(Ticket, FarmGuid, today);
			// Received stays at 120 across the move and the shipment. Shipping G2 disburses 40,
			// and only G3's 20 remain in inventory because G1 is now a finisher group.
			Assert.Equal((120m, 40m, 20, "Grower (20)"), (sum.ReceivedThisYear, sum.DisbursedThisYear, sum.Inventory, sum.Text));
			Assert.True(GrowerGroupData.DeleteGrowerGroup(Ticket, FarmGuid, GrowerGroupData.RetrieveGrowerGroupByName(Ticket, FarmGuid, "G3").GrowerGroupID, today));
			// With G1 moved, G2 shipped and G3 deleted, the farm has no grower group left.
			Assert.Empty(GrowerGroupData.RetrieveGrowerGroupsForFarm(Ticket, FarmGuid));
		}

		[Fact]
		public void FinisherGroups()
		{
			FinisherGroup f1 = FinisherGroupData.CreateFinisherGroup(Ticket, FarmGuid, "F1", "brp://1/2/3", 30, 80m, today);
			FinisherGroup f2 = FinisherGroupData.CreateFinisherGroup(Ticket, FarmGuid, "F2", "brp://1/2/4", 20, 80m, today);
			// Both groups are in barn 1 room 2, so the query with the absent pen 9 still finds
			// them.
			Assert.Equal(new[] { "F1", "F2" }, FinisherGroupData.RetrieveFinisherGroupsForRoom(Ticket, FarmGuid, "brp://1/2/9").Select(g => g.Name));
			FinisherGroupData.UpdateFinisherDirtyRow(Ticket, FarmGuid, f1.FinisherGroupID, 1, null, 1);
			Assert.Equal(2, FinisherGroupData.RetrieveReport_FinisherGroups(Ticket, FarmGuid, today, today).Count);
			Assert.Equal(98.039m, FinisherGroupData.RetrieveReport_SurvivalRate_Finisher(Ticket, FarmGuid, today, today, PeriodType.Weekly).Last());
			Assert.Equal("brp://1/6/1", FinisherGroupData.UpdateFinisherGroupLocation(Ticket, FarmGuid, "F1", 6, 1, 6, 1, null, null));
			FinisherGroupData.UpdateFinisherGroup(Ticket, FarmGuid, f2.FinisherGroupID, 0, 0, 0, 20, 120m, today, Destination.Slaughter);
			// Shipping F2 removes it from the farm's list and leaves F1 as the only group.
			Assert.Equal("F1", FinisherGroupData.RetrieveFinisherGroupsForFarm(Ticket, FarmGuid).Single().Name);
			Assert.Equal("F2", FinisherGroupData.RetrieveReport_ShippedFinisherGroups(Ticket, FarmGuid, today, today).Single().Name);
			GroupSummary shipped = FinisherGroupData.RetrieveFinisherGroupShippingSummary(Ticket, FarmGuid, today);
			Assert.Equal(20m, shipped.DisbursedThisYear);
			GroupSummary sum = FinisherGroupData.RetrieveFinisherGroupSummary(Ticket, FarmGuid, today);
			// Inventory is F1's 30 alone once F2 has been shipped.
			Assert.Equal((30, "Finisher (30)"), (sum.Inventory, sum.Text));
			// F0, deleted 40 days ago, can't be purged: F1 is deleted all the same.
			long f0 = FinisherGroupData.CreateFinisherGroup(Ticket, FarmGuid, "F0", "brp://1/2/5", 10, 80m, today).FinisherGroupID;
			Assert.True(FinisherGroupData.DeleteFinisherGroup(Ticket, FarmGuid, f0, today.AddDays(-40)));
			// After F0's deletion, any DELETE on FinisherGroups aborts, so F1's deletion is
			// checked while rows of that table cannot be removed.
			KeepRows("FinisherGroups");
			Assert.True(FinisherGroupData.DeleteFinisherGroup(Ticket, FarmGuid, f1.FinisherGroupID, today));
			Assert.Null(FinisherGroupData.RetrieveFinisherGroupByName(Ticket, FarmGuid, "F1"));
		}
	}
}
