using System;
using System.Data;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class OfficeTests : DbTest
	{
		[Fact]
		public void Messages()
		{
			DateTime now = new DateTime(2024, 5, 1, 8, 30, 0);
			Message first = MessageData.CreateMessage(Ticket, 2, 1, "Feed", "Order feed", now);
			MessageData.CreateMessage(Ticket, 2, 1, "Vet", "Call the vet", now, true);
			MessageData.CreateMessage(Ticket, 3, 1, "Other", "Order feed", now);
			Assert.Null(MessageData.CreateMessage(Ticket, 2, 1, "Feed", "Order feed", now));
			Assert.True(MessageData.CheckUndeliveredMessagesForUser(Ticket, 2));
			Assert.Equal(new[] { "Feed", "Vet" }, MessageData.RetrieveUndeliveredMessagesForUser(Ticket, 2, now.AddHours(1)).Select(m => m.Subject));
			Assert.False(MessageData.CheckUndeliveredMessagesForUser(Ticket, 2));
			Assert.Equal(now.AddHours(1), MessageData.RetrieveDeliveredMessagesForUser(Ticket, 2, now).First().DateDelivered);
			Assert.Equal(now.AddHours(2), MessageData.UpdateMessage(Ticket, first.MsgID, now.AddHours(2)).DateOpened);
			Assert.True(MessageData.RetrieveMessage(Ticket, first.MsgID + 1).MsgSave);
			Assert.True(MessageData.DeleteMessage(Ticket, first.MsgID));
			Assert.Null(MessageData.RetrieveMessage(Ticket, first.MsgID));
		}

		[Fact]
		public void NeedsList()
		{
			DateTime now = new DateTime(2024, 5, 1, 8, 30, 0);
			NeedsListData.CreateNeedsListItem(Ticket, FarmGuid, 2, "Heat lamps", now.AddMinutes(5));
			NeedsListData.CreateNeedsListItem(Ticket, FarmGuid, 10, "Ear tags", now);
			NeedsListData.CreateNeedsListItem(Ticket, FarmGuid, 1, "Shovel", now.AddMinutes(9));
			Assert.Equal(12, NeedsListData.UpdateNeed(Ticket, FarmGuid, 10, "Ear tags", 12, "Ear tags").Quantity);
			Assert.True(NeedsListData.DeleteNeed(Ticket, FarmGuid, 1, "Shovel"));
			DataTable needs = NeedsListData.RetrieveNeedsForFarm(Ticket, FarmGuid);
			Assert.Equal(new object[] { 12, "Ear tags", 2, "Heat lamps" }, needs.Rows.Cast<DataRow>().SelectMany(r => new[] { r["Quantity"], r["Item"] }));
			Assert.Equal(now, needs.Rows[0]["TimeStamp"]);
		}

		[Fact]
		public void LookupListsAndExceptionReports()
		{
			Assert.Equal(new[] { "Crossbred", "Berkshire" }, ListData.GetListForByteDomainSortByValue(1).Take(2).Select(l => l.Name));
			Assert.Equal("Active", ListData.GetListForByteDomainSortByName(2).First().Name);
			Assert.True(ExceptionReportsData.CreateExceptionReport("Farm.Data", "failed", "at X", "Y", -2146233079).ExceptionReportID > 0);
		}
	}
}
