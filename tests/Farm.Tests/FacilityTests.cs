/*
 * Checks the facility data layer on DbTest's fresh database: barns, rooms and pens are built,
 * read, renamed and deleted in one chain whose later steps rely on rows made earlier, and a farm's
 * options are created twice, read back and deleted.
 */
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class FacilityTests : DbTest
	{
		[Fact]
		public void BarnsRoomsAndPens()
		{
			Barn farrowing = BarnData.CreateBarn(Ticket, FarmGuid, "F1", usage: BarnUsage.Farrowing);
			BarnData.CreateBarn(Ticket, FarmGuid, "N1", usage: BarnUsage.Nursery);
			BarnData.CreateBarn(Ticket, FarmGuid, "G1", usage: BarnUsage.Gestation);
			// A second barn named F1 on the same farm is refused with null.
			Assert.Null(BarnData.CreateBarn(Ticket, FarmGuid, "F1"));
			Assert.Equal(new[] { "F1", "G1", "N1" }, BarnData.RetrieveAllBarns(Ticket, FarmGuid).Select(b => b.BarnName));
			// Only F1 is a farrowing barn, and of the three only N1 counts as a group barn.
			Assert.Equal("F1", BarnData.RetrieveAllFarrowingBarns(Ticket, FarmGuid).Single().BarnName);
			Assert.Equal("N1", BarnData.RetrieveGroupBarns(Ticket, FarmGuid).Single().BarnName);
			Assert.Equal(farrowing.BarnID, BarnData.RetrieveBarn(Ticket, FarmGuid, "F1").BarnID);

			Room r1 = RoomData.CreateRoom(Ticket, FarmGuid, "R1", farrowing.BarnID);
			RoomData.CreateRoom(Ticket, FarmGuid, "R2", farrowing.BarnID);
			Assert.Equal(new[] { "R1", "R2" }, RoomData.RetrieveAllRoomsForABarn(Ticket, FarmGuid, farrowing.BarnID).Select(r => r.RoomName));
			// Both rooms sit in the farrowing barn, so both count as farrowing rooms.
			Assert.Equal(2, RoomData.RetrieveAllFarrowingRoomsForABarn(Ticket, FarmGuid, farrowing.BarnID).Count);
			Assert.Equal("R1a", RoomData.UpdateRoom(Ticket, FarmGuid, r1.RoomID, farrowing.BarnID, "R1a", RoomType.Crates, 10, 20, RoomOrientation.Parallel, "").RoomName);

			// Pens numbered 1 to 4 are made and their count, 4, returned.
			Assert.Equal(4, PenData.CreatePens(Ticket, FarmGuid, r1.RoomID, 1, 4, 0, 2.5m, 2m));
			// A range whose start, 4, lies above its end, 2, returns -2, and the next check shows
			// no pen was added.
			Assert.Equal(-2, PenData.CreatePens(Ticket, FarmGuid, r1.RoomID, 4, 2, 0, 2.5m, 2m));
			Assert.Equal(new[] { "1", "2", "3", "4" }, PenData.RetrieveAllPensForBarn(Ticket, FarmGuid, farrowing.BarnID).Select(p => p.PenName));
			// The pen is found by barn name, the room's new name R1a and pen name 2.
			Pen pen = PenData.RetrievePen(Ticket, FarmGuid, "F1", "R1a", "2");
			Assert.Equal(2.5m, pen.PenLength);
			Assert.Equal("2b", PenData.UpdatePen(Ticket, FarmGuid, pen.PenID, r1.RoomID, "2b", PenType.Crate, 3, 2, "").PenName);
			Assert.True(PenData.DeletePen(Ticket, FarmGuid, pen.PenID));
			// Deleting pen 2 leaves 3 of the 4.
			Assert.Equal(3, PenData.RetrieveAllPensForRoom(Ticket, FarmGuid, r1.RoomID).Count);
			// All 3 remaining pens count as empty.
			Assert.Equal(3, PenData.RetrieveCountOfEmptyPensForRoom(Ticket, FarmGuid, r1.RoomID, $"brp://{farrowing.BarnID}/{r1.RoomID}/1"));

			Assert.True(BarnData.DeleteBarn(Ticket, FarmGuid, "F1"));
			Assert.Null(BarnData.RetrieveBarn(Ticket, FarmGuid, "F1"));
			// Deleting the barn also leaves no rooms under its ID.
			Assert.Empty(RoomData.RetrieveAllRoomsForABarn(Ticket, FarmGuid, farrowing.BarnID));
		}

		[Fact]
		public void OptionsOfAFarm()
		{
			OptionData.CreateOption(Ticket, Corp, FarmGuid, true, false, true, false, true, false, 3, true, false, false, false, false, 3);
			// A second CreateOption for the same farm gives the row that later reads return, so
			// the checks below see this call's values.
			Option twice = OptionData.CreateOption(Ticket, Corp, FarmGuid, false, true, true, false, true, true, 4, false, true, false, false, false, 4);
			Option read = OptionData.RetrieveOptionsForFarm(Ticket, FarmGuid);
			Assert.Equal(twice.OptionID, read.OptionID);
			Assert.True(read.AR_2Week && read.VacOther_2xPerYear && read.Preg_3Week);
			Assert.False(read.AR_5Week);
			Assert.Equal(4, read.VacOther_StartMonth);
			// Both the start month and the weeks to weaning are 4 from the second call, not 3 from
			// the first.
			Assert.Equal((byte)4, read.WeeksToWeaning);
			Assert.True(OptionData.DeleteOptionsForFarm(Ticket, FarmGuid, System.DateTime.Today));
			// After the delete, the farm has no options to read.
			Assert.Null(OptionData.RetrieveOptionsForFarm(Ticket, FarmGuid));
		}
	}
}
