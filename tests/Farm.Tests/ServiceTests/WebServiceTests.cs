/*
 * Checks the web service's operations area by area through the client's proxy: each test writes
 * with a create or update call, reads the rows back with a retrieve call and compares the fields
 * it set. xUnit builds a new instance for every test, so the ServiceTest constructor gives each
 * one its own forced ticket, corporation and farm Home, and the tests need no order among
 * themselves. Queries scoped to that new farm or corporation can therefore expect exactly the rows
 * the test made, which is why several of them end in Single.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using FarmWebSvc;
using Xunit;

namespace Farm.Tests.ServiceTests
{
	public class WebServiceTests : ServiceTest
	{
		[Fact]
		public void NewCompany()
		{
			// Comparing tuples puts every field of a record in one Assert.Equal, which shows both
			// tuples whole when any field differs.
			Assert.Equal(("Co " + Key, "1 Main St", "Liason", "555-0100", "co@farm.example"), (Corp.CorpName, Corp.CorpAddress, Corp.CorpLiasonName, Corp.CorpPhoneNumber, Corp.CorpEMailAddress));
			Assert.Equal(("Farm " + Key, "Manager", "Rural Rd", Corp.CorpUniqueID), (Home.FarmName, Home.FarmManagerName, Home.FarmAddress, Home.CorpUniqueID));
			User owner = NewUser("owner", UserType.CorpOwner);
			// UserType is cast to short because that is the type the proxy's User carries; the
			// casts keep both tuples of one type.
			Assert.Equal(("owner" + Key, "owner@farm.example", "owner", Home.FarmUniqueID, Corp.CorpUniqueID, (short)UserType.CorpOwner), (owner.UserName, owner.UserEMail, owner.Name, owner.FarmUniqueID, owner.CorpUniqueID, owner.UserType));
			// CreateFarm counted the first farm
			Assert.Equal(2, Fws.AddOneFarm(Ticket, Corp.CorpUniqueID).CorpNumberOfFarms);
		}

		[Fact]
		public void SignIn()
		{
			// NewUser appends Key to the name, so the user is looked up by "clerk" plus Key.
			User made = NewUser("clerk", UserType.FarmManager);
			User user = Fws.RetrieveUserByUserName("clerk" + Key);
			// The stored password is compared with a second EncryptString("pw") call, so this
			// passes only if that encryption gives the same output for the same input.
			Assert.Equal((made.UserUniqueID, Fws.EncryptString("pw")), (user.UserUniqueID, user.Password));
			// Unlike the forced Ticket, this ticket belongs to the user; the farm and corporation
			// below are read with it, so the test passes only if the service accepts a user's own
			// ticket.
			LoginTicket ticket = Fws.CreateLoginTicket(user.UserUniqueID, false);
			Assert.Equal(user.UserUniqueID, ticket.UserUniqueID);
			FarmWebSvc.Farm farm = Fws.RetrieveFarmByGuid(ticket.TicketUniqueID, Home.FarmUniqueID);
			Assert.Equal((Home.FarmID, Home.FarmName, Home.CorpUniqueID), (farm.FarmID, farm.FarmName, farm.CorpUniqueID));
			Corporation corp = Fws.RetrieveCorporationByGuid(ticket.TicketUniqueID, Corp.CorpUniqueID);
			Assert.Equal((Corp.CorpID, Corp.CorpName), (corp.CorpID, corp.CorpName));
		}

		[Fact]
		public void BarnsRoomsAndPens()
		{
			Guid farm = Home.FarmUniqueID;
			// Each level is created under the one above by its ID (room in barn, pen in room); the
			// byte and short casts match the proxy's property types so the tuples compare equal.
			Barn barn = Fws.CreateBarn(Ticket, farm, "B1", (byte)BarnType.Confinement, 0, 100, 40, BarnUsage.Farrowing, "north");
			Room room = Fws.CreateRoom(Ticket, farm, "R1", barn.BarnID, (byte)RoomType.Crates, 30, 20, (byte)RoomOrientation.Perpendicular, "");
			Pen pen = Fws.CreatePen(Ticket, farm, "P1", room.RoomID, (byte)PenType.Crate, 2.5m, 1.5m, "end");
			Barn readBarn = Fws.RetrieveBarnByName(Ticket, farm, "B1");
			Assert.Equal((barn.BarnID, (byte)BarnType.Confinement, (short)100, (short)40, (byte)BarnUsage.Farrowing, "north"), (readBarn.BarnID, readBarn.BarnType, readBarn.BarnLength, readBarn.BarnWidth, readBarn.BarnUsage, readBarn.BarnComments));
			Room readRoom = Fws.RetrieveRoomByName(Ticket, farm, "R1", barn.BarnID);
			Assert.Equal((room.RoomID, barn.BarnID, (byte)RoomType.Crates, (byte)RoomOrientation.Perpendicular), (readRoom.RoomID, readRoom.BarnID, readRoom.RoomType, readRoom.RoomOrientation));
			// The room is new, so its pen list holds just the one pen made above.
			Pen readPen = Fws.RetrieveAllPensForRoom(Ticket, farm, room.RoomID).Single();
			Assert.Equal((pen.PenID, "P1", room.RoomID, 2.5m, 1.5m, "end"), (readPen.PenID, readPen.PenName, readPen.RoomID, readPen.PenLength.Value, readPen.PenWidth.Value, readPen.PenComments));
		}

		[Fact]
		public void Groups()
		{
			NurseryGroup made = Fws.CreateNurseryGroup(Ticket, Home.FarmUniqueID, "N1", "brp://4/5/6", 200, 12.5m, DateTime.Today.AddDays(-30));
			NurseryGroup read = Fws.RetrieveNurseryGroupByName(Ticket, Home.FarmUniqueID, "N1");
			Assert.Equal((made.NurseryGroupID, "brp://4/5/6", (short)200, 12.5m, DateTime.Today.AddDays(-30)), (read.NurseryGroupID, read.Location, read.InitialCount, read.InitialAverageWeight.Value, read.InitialDate));
			// The ending count agrees with the other figures: 200 + 3 sorted in − 2 sorted out − 5
			// deaths = 196.
			NurseryGroup ended = Fws.UpdateNurseryGroup(Ticket, Home.FarmUniqueID, made.NurseryGroupID, 3, 2, 5, 196, 25m, DateTime.Today, Destination.Grower);
			Assert.Equal(((short)3, (short)2, (short)5, (short)196, 25m, DateTime.Today), (ended.SortedIn.Value, ended.SortedOut.Value, ended.Deaths.Value, ended.EndingCount.Value, ended.EndingAverageWeight.Value, ended.EndingDate.Value));
		}

		[Fact]
		public void Messages()
		{
			long to = NewUser("to", UserType.FarmManager).UserID, from = NewUser("from", UserType.FarmManager).UserID;
			// The recipient's ID comes before the sender's, as the FromID check below confirms.
			Message made = Fws.CreateMessage(Ticket, to, from, "Feed", "Order feed", DateTime.Now, false);
			Assert.True(Fws.CheckUndeliveredMessagesForUser(Ticket, to));
			Message read = Fws.RetrieveUndeliveredMessagesForUser(Ticket, to, DateTime.Now).Single();
			Assert.Equal((made.MsgID, from, "Feed", "Order feed"), (read.MsgID, read.FromID, read.Subject, read.Message1));
			// Setting the opened date takes the message out of the undelivered set, so the check
			// after it turns false.
			Assert.NotNull(Fws.UpdateMessage(Ticket, made.MsgID, DateTime.Now).DateOpened);
			Assert.False(Fws.CheckUndeliveredMessagesForUser(Ticket, to));
		}

		[Fact]
		public void Options()
		{
			Guid corp = Corp.CorpUniqueID, farm = Home.FarmUniqueID;
			// Create and update take the same positional flags; only the fields asserted are
			// checked, among them VacOther_StartMonth moving from 3 to 9 and WeeksToWeaning from 3
			// to 4.
			Fws.CreateOption(Ticket, corp, farm, true, false, true, false, true, false, 3, true, false, true, false, true, 3);
			Option read = Fws.RetrieveOptionsForFarm(Ticket, farm);
			Assert.Equal((true, false, true, 3, true, false, (byte)3), (read.AR_5Week, read.AR_2Week, read.Ery_AtWean, read.VacOther_StartMonth.Value, read.Preg_2Week, read.Preg_3Week, read.WeeksToWeaning));
			Option changed = Fws.UpdateOptions(Ticket, corp, farm, false, true, false, false, false, true, 9, false, false, false, true, false, 4);
			Assert.Equal((false, true, true, 9, true, (byte)4), (changed.AR_5Week, changed.AR_2Week, changed.VacOther_2xPerYear, changed.VacOther_StartMonth.Value, changed.Preg_5Week, changed.WeeksToWeaning));
		}

		[Fact]
		public void Billing()
		{
			string invoice = "INV" + Key;
			// The invoice number carries Key, so paying it by number below touches only this
			// test's billing.
			Fws.CreateBilling(Ticket, Corp.CorpID, Home.FarmID, DateTime.Today, DateTime.Today.AddDays(30), invoice, 120, 240m, 12m, Currency.USDollars);
			FarmWebSvc.Billing unpaid = Fws.RetrieveUnpaidBillingsForFarm(Ticket, Corp.CorpID, Home.FarmID).Single();
			Assert.Equal((invoice, DateTime.Today.AddDays(30), 120, 240m, 12m), (unpaid.InvoiceNumber, unpaid.DueDate, unpaid.AvgSowCount.Value, unpaid.BilledAmount.Value, unpaid.SalesTaxAmount.Value));
			// The payment of 252 is the billed 240 plus 12 sales tax; after it the farm has no
			// unpaid billing left.
			Assert.True(Fws.ReceivePaymentOnInvoice(Ticket, invoice, 252m, DateTime.Today, (int)Currency.USDollars));
			Assert.Empty(Fws.RetrieveUnpaidBillingsForFarm(Ticket, Corp.CorpID, Home.FarmID));
		}

		[Fact]
		public void UsersAndStaff()
		{
			User hand = NewUser("hand", UserType.FarmReadOnly);
			// The farm is new and ServiceTest adds no user to it, so the list holds only the hand.
			Assert.Equal(new[] { hand.UserUniqueID }, Fws.RetrieveUsersByFarm(Ticket, Home.FarmUniqueID).Select(u => u.UserUniqueID));
			// UpdateUserType and RetrieveUserByID address the user by its numeric UserID, not its
			// Guid.
			Fws.UpdateUserType(Ticket, hand.UserID, UserType.FarmAssistantManager);
			User read = Fws.RetrieveUserByID(Ticket, hand.UserID);
			Assert.Equal(("hand" + Key, (short)UserType.FarmAssistantManager, Home.FarmUniqueID), (read.UserName, read.UserType, read.FarmUniqueID));
		}

		[Fact]
		public void Regions()
		{
			// The nulls leave those targets unset; the assert reads back only the targets given
			// values.
			Region north = Fws.CreateRegion(Ticket, Corp.CorpUniqueID, "North", null, 90m, 95m, null, null, 85m, 11, 10, null);
			Region read = Fws.RetrieveRegions(Ticket, Corp.CorpUniqueID).Single();
			Assert.Equal((north.RegionID, "North", 90m, 95m, 85m, (byte)11, (byte)10), (read.RegionID, read.RegionName, read.RegionalSurvivalRateFarrowingTarget.Value, read.RegionalSurvivalRateNurseryTarget.Value, read.RegionalFarrowingRateTarget.Value, read.RegioinalFarmAvgBorrnAliveTarget.Value, read.RegionalFarmAvgNumberWeandedTarget.Value));
			Fws.UpdateFarmRegion(Ticket, Home.FarmUniqueID, north.RegionID);
			// Moving Home into the new region makes it that region's only farm.
			Assert.Equal(Home.FarmUniqueID, Fws.RetrieveAllFarmsForRegion(Ticket, Corp.CorpUniqueID, north.RegionID).Single().FarmUniqueID);
		}

		[Fact]
		public void Reports()
		{
			NurseryGroup group = Fws.CreateNurseryGroup(Ticket, Home.FarmUniqueID, "N1", "brp://4/5/6", 200, 12.5m, DateTime.Today);
			// Records 10 deaths against the group of 200.
			Fws.UpdateNurseryDirtyRow(Ticket, Home.FarmUniqueID, group.NurseryGroupID, 0, 0, 10);
			// The report window runs from yesterday to tomorrow, so it holds the group started
			// today.
			NurseryGroup listed = Fws.RetrieveReport_NurseryGroups(Ticket, Home.FarmUniqueID, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)).Single();
			Assert.Equal((group.NurseryGroupID, "N1", (short)200, (short)10), (listed.NurseryGroupID, listed.Name, listed.InitialCount, listed.Deaths.Value));
			// The first weekly figure is the group's survival, (200 − 10) / 200 × 100 = 95; the
			// second is 0.
			Assert.Equal(new[] { 95m, 0m }, Fws.RetrieveReport_SurvivalRate_Nursery(Ticket, Home.FarmUniqueID, DateTime.Today, DateTime.Today.AddDays(7), PeriodType.Weekly));
			GroupSummary summary = Fws.RetrieveNurseryGroupSummary(Ticket, Home.FarmUniqueID, DateTime.Today);
			// The group's 200 pigs, received today, count in both this week's and this month's
			// totals.
			Assert.Equal((200m, 200m), (summary.ReceivedThisWeek, summary.ReceivedThisMonth));
		}

		[Fact]
		public void UnknownTicketIsASoapFault()
		{
			// A random Guid matches no ticket; the service refuses the call and the proxy surfaces
			// that as a SoapException.
			Assert.Throws<SoapException>(() => Fws.RetrieveAllBarns(Guid.NewGuid(), Home.FarmUniqueID));
		}
	}
}
