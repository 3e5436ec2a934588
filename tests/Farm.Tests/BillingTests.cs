/*
 * Drives billing, sales tax, ledger, farm and corporation data calls against the database prepared
 * by DbTest, whose Ticket, Corp, FarmRow and FarmGuid every call uses. The first test builds two
 * billings in order, then pays, updates and deletes them, checking each result. The second writes
 * ledger records directly and reads them back by month, state and year.
 */
using System;
using System.Linq;
using Farm.Data;
using Xunit;

namespace Farm.Tests
{
	public class BillingTests : DbTest
	{
		/// <summary>
		/// The first days of May and June 2024 serve as billing dates; each billing runs 30 days
		/// from its date.
		/// </summary>
		readonly DateTime may = new DateTime(2024, 5, 1), june = new DateTime(2024, 6, 1);

		[Fact]
		public void BillingsSalesTaxAndInvoices()
		{
			long corpID = CorporateData.RetrieveCorporation(Ticket, Corp).CorpID;
			// With no billing yet, the expected number is the date's digits followed by 1; once a
			// billing uses it, the next is expected to end in 2.
			string first = BillingData.RetrieveNextInvoiceNumber(may);
			Assert.Equal("202405011", first);
			BillingData.CreateBilling(Ticket, corpID, FarmRow.FarmID, may, may.AddDays(30), first, 100, 20m, 1.5m);
			Assert.Equal("202405012", BillingData.RetrieveNextInvoiceNumber(may));
			BillingData.CreateBilling(Ticket, corpID, FarmRow.FarmID, june, june.AddDays(30), "202406011", 120, 24m, 0m);
			// The first billing returned must be May's, the only one totalling 21.5 (billed 20 +
			// tax 1.5); June's would total 24.
			Assert.Equal(21.5m, BillingData.RetrieveAllBillingsForFarm(Ticket, corpID, FarmRow.FarmID)[0].TotalDue);
			Assert.Equal(2, BillingData.RetrieveAllUnpaidBillings(Ticket).Count);
			Assert.Equal(first, BillingData.RetrieveAllBillingsInDateRange(Ticket, may, may.AddDays(1)).Single().InvoiceNumber);

			// An unknown state "ZZ" is expected to come back as "OT" with a rate of 0.
			Assert.Equal(("OT", 0m), (SalesTaxData.RetrieveSalesTax(Ticket, "ZZ").StateAbbreviation, SalesTaxData.RetrieveSalesTax(Ticket, "ZZ").SalesTaxRate));
			Assert.True(BillingData.ReceivePaymentOnInvoice(Ticket, first, 21.5m, may.AddDays(10), 0));
			Assert.Equal("202406011", BillingData.RetrieveUnpaidBillingsForFarm(Ticket, corpID, FarmRow.FarmID).Single().InvoiceNumber);
			// The full payment is expected to write one ledger record carrying the billing's
			// amounts and the "OT" state.
			Ledger paid = LedgerData.RetrieveLedgerRecords(Ticket, first).Single();
			Assert.Equal((21.5m, 20m, 1.5m, "OT"), (paid.ReceivedAmount, paid.BilledAmount, paid.SalesTaxAmount, paid.StateAbbreviation));

			Assert.NotNull(FarmData.UpdateFarmNextBillingDate(Ticket, FarmGuid, new DateTime(2024, 12, 1)));
			Billing last = BillingData.RetrieveLastBillingForFarm(Ticket, corpID, FarmRow.FarmID);
			// June's rate per sow is 24 billed over 120, so 0.20.
			Assert.Equal((24m, 0.20m), (last.BilledAmount.Value, last.RatePerSow.Value));
			Assert.StartsWith("Liason of Acme Pork,", last.InvoiceText);
			Assert.Equal(new DateTime(2024, 12, 1), FarmData.RetrieveFarm(Ticket, FarmGuid).FarmNextBillingDate);

			Assert.Equal("202406011", CorporateData.UpdateLastInvoiceNumber(Ticket, Corp, "202406011").CorpLastInvoiceNumber);
			Assert.Equal(june.AddDays(3), CorporateData.ReceiveInvoicePayment(Ticket, Corp, "202406011", june.AddDays(3)).CorpLastPaymentReceived);
			Assert.True(BillingData.DeleteBilling(Ticket, "202406011", june));
			// With June's billing deleted, the May one is the last again.
			Assert.Equal(first, BillingData.RetrieveLastBillingForFarm(Ticket, corpID, FarmRow.FarmID).InvoiceNumber);
		}

		[Fact]
		public void Ledger()
		{
			LedgerData.CreateLedgerRecord(Ticket, may.AddDays(2), "202405011", 20m, 1.5m, 21.5m, 0.075m, "KS");
			LedgerData.CreateLedgerRecord(Ticket, may.AddDays(1), "202405012", 10m, 0m, 10m, 0m, "OT");
			LedgerData.CreateLedgerRecord(Ticket, june, "202405011", 0m, 0m, 5m, 0.075m, "KS");
			// May 21 selects May's records, earliest first (May 2, then May 3); the June record is
			// left out.
			Assert.Equal(new[] { "202405012", "202405011" }, LedgerData.RetrieveLedgerRecordsForMonth(Ticket, may.AddDays(20)).Select(l => l.InvoiceNumber));
			Assert.Equal(0.075m, LedgerData.RetrieveLedgerRecordsForMonthForState(Ticket, may, "KS").Single().SalesTaxRate);
			// The year holds all three records: 21.5 + 10 + 5 = 36.5.
			Assert.Equal(36.5m, LedgerData.RetrieveLedgerRecordsForYear(Ticket, june).Sum(l => l.ReceivedAmount));
			Assert.Equal(2, LedgerData.RetrieveLedgerRecords(Ticket, "202405011").Count);
			Assert.True(LedgerData.DeleteLedgerRecords(Ticket, "202405011", june));
			// Deleting both 202405011 records leaves only the 10 received on May 2.
			Assert.Equal(10m, LedgerData.RetrieveLedgerRecordsForYear(Ticket, june).Single().ReceivedAmount);
		}
	}
}
