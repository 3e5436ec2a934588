/*
 * Stores invoices (Billing rows) for a corporate account and farm, reads them back by farm, date
 * range or payment state, records payments, and soft-deletes them. Most methods check the login
 * ticket with First() in a fresh data context before doing anything else;
 * RetrieveNextInvoiceNumber takes no ticket. RetrieveNextInvoiceNumber builds numbers from an
 * eight-character yyyyMMdd prefix followed by a per-day counter, and the payment, text and delete
 * methods find a bill by that number. Receiving a payment reads the farm's state from its address
 * to choose a sales tax record, then writes a ledger entry through LedgerData.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
	public class BillingData
    {
        /// <summary>
        /// TotalDue is derived rather than passed in: a billed amount of 100.00 with tax of 7.25
        /// stores 107.25. The currency enum is stored as its int value, USDollars by default.
        /// AmountPaid and DatePaid are left unset, and the unpaid queries look for exactly that.
        /// </summary>
        public static Billing CreateBilling(Guid ticketGuid, long corpID, long farmID, DateTime billingDate, DateTime dueDate, string invoiceNumber, int avgSowCount, decimal billedAmount, decimal salesTaxAmount, Currency currency = Currency.USDollars)
        {
            Billing newBilling;

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                Billing dbBilling = new Billing
                {
                    CorporateID = corpID,
                    FarmID = farmID,
                    BillingDate = billingDate,
                    DueDate = dueDate,
                    InvoiceNumber = invoiceNumber,
                    AvgSowCount = avgSowCount,
                    BilledAmount = billedAmount,
                    SalesTaxAmount = salesTaxAmount,
                    TotalDue = billedAmount + salesTaxAmount,
                    Currency = (int)currency
                };

                db.Billings.InsertOnSubmit(dbBilling);

                // Insert errors are printed to the console and rethrown, and finally closes the
                // connection on both paths.
                try
                {
                    db.SubmitChanges();
                    newBilling = dbBilling;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally { db.Connection.Close(); }

                return newBilling;
            }

        }
        /// <summary>
        /// Here unpaid means AmountPaid is null; results are ordered oldest BillingDate first.
        /// </summary>
        public static List<Billing> RetrieveUnpaidBillingsForFarm(Guid ticketGuid, long corpID, long farmID)
        {
            List<Billing> billingsRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                billingsRtn = db.Billings.Where(b => b.CorporateID == corpID && b.FarmID == farmID && b.AmountPaid == null && b.DeletedDate == null)?.OrderBy(b => b.BillingDate).ToList();

                db.Connection.Close();

                return billingsRtn;
            }
        }
        /// <summary>
        /// Last() on the date-ordered list gives the farm's most recent live invoice. It throws
        /// when the farm has none, and when several invoices share the latest date, their order is
        /// not defined.
        /// </summary>
        public static Billing RetrieveLastBillingForFarm(Guid ticketGuid, long corpID, long farmID)
        {
            Billing billingRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                List<Billing> billings = db.Billings.Where(b => b.CorporateID == corpID && b.FarmID == farmID && b.DeletedDate == null)?.OrderBy(b => b.BillingDate)?.ToList();

                billingRtn = billings.Last();

                db.Connection.Close();

                return billingRtn;
            }
        }
        public static List<Billing> RetrieveAllBillingsForFarm(Guid ticketGuid, long corpID, long farmID)
        {
            List<Billing> billingsRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                billingsRtn = db.Billings.Where(b => b.CorporateID == corpID && b.FarmID == farmID && b.DeletedDate == null).OrderBy(b => b.BillingDate).ToList();

                db.Connection.Close();

                return billingsRtn;
            }
        }
        /// <summary>
        /// Both bounds are inclusive and the search covers all farms. When endDate is midnight, a
        /// bill stamped later that same day is greater than endDate and is left out.
        /// </summary>
        public static List<Billing> RetrieveAllBillingsInDateRange(Guid ticketGuid, DateTime beginDate, DateTime endDate)
        {
            List<Billing> billingsRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                billingsRtn = db.Billings.Where(b => b.BillingDate >= beginDate && b.BillingDate <= endDate && b.DeletedDate == null).OrderBy(b => b.BillingDate).ToList();

                db.Connection.Close();

                return billingsRtn;
            }
        }
        /// <summary>
        /// Here unpaid means DatePaid is null; the search covers every corporate account and farm.
        /// </summary>
        public static List<Billing> RetrieveAllUnpaidBillings(Guid ticketGuid)
        {
            List<Billing> billingsRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                billingsRtn = db.Billings.Where(b => b.DatePaid == null && b.DeletedDate == null).OrderBy(b => b.BillingDate)?.ToList();

                db.Connection.Close();

                return billingsRtn;
            }
        }
        /// <summary>
        /// Bases the next number for dt's day on the invoice with the highest BillingID on that
        /// date, deleted invoices included. If the last number's counter after the eight date
        /// characters is 7, the result is the same prefix followed by 8; a day with no invoices
        /// gets the prefix followed by 1. The counter has no zero padding, so 9 is followed by 10.
        /// </summary>
        public static string RetrieveNextInvoiceNumber(DateTime dt)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                string invoiceNumRtn;

                object invoiceLock = new object();
                lock (invoiceLock)
                {
                    Billing lastInvoice = null;
                    try
                    {
                        // BillingDate must equal dt.Date exactly, so a stored value with a time
                        // part does not match. The ordering by BillingID runs in memory after
                        // ToList.
                        lastInvoice = db.Billings.Where(b => b.BillingDate == dt.Date)?.ToList()?.OrderBy(b => b.BillingID)?.LastOrDefault();
                    }
                    catch (Exception e)
                    {
                        // A failed query is reported through ExceptionReportsData instead of being
                        // thrown; lastInvoice stays null and the method hands out counter 1.
                        ExceptionReportsData.CreateExceptionReport(e.Source, e.Message, e.StackTrace, e.TargetSite.ToString(), e.HResult);
                    }

                    if (lastInvoice != null)
                    {
                        int invoiceServed = 0;
                        // Substring(8) skips the yyyyMMdd prefix; if the rest does not parse as an
                        // int, control falls through and the method returns null.
                        bool success = int.TryParse(lastInvoice.InvoiceNumber.Substring(8), out invoiceServed);
                        if (success)
                        {
                            invoiceNumRtn = String.Format("{0}{1}", dt.ToString("yyyyMMdd"), invoiceServed + 1);
                            return invoiceNumRtn;
                        }
                    }
                    else
                    {
                        invoiceNumRtn = String.Format("{0}{1}", dt.ToString("yyyyMMdd"), 1);
                        return invoiceNumRtn;
                    }
                }

                // Control reaches this line only when the last invoice's counter did not parse.
                db.Connection.Close();


                return null;
            }
        }
        /// <summary>
        /// Marks the one live invoice with this number as paid, storing the payment date without
        /// its time and replacing the stored currency. It then writes a ledger record with the
        /// billed, tax and paid amounts and the farm's tax rate and state, and saves the bill after
        /// that. Single throws when no live invoice, or more than one, has this number.
        /// </summary>
        public static bool ReceivePaymentOnInvoice(Guid ticketGuid, string invoiceNumber, decimal amountPaid, DateTime dtDatePaid, int currency)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                Billing bill = db.Billings.Single(b => b.InvoiceNumber == invoiceNumber && b.DeletedDate == null);

                bill.AmountPaid = amountPaid;
                bill.DatePaid = dtDatePaid.Date;
                bill.Currency = currency;

                // Passes this method's context so the farm lookup runs on the connection that is
                // already open.
                var salesTaxRecord = getSalesTaxRecord(ticketGuid, bill, db);

                // Null amounts are sent to the ledger as 0.00.
                LedgerData.CreateLedgerRecord(ticketGuid, dtDatePaid, bill.InvoiceNumber, bill.BilledAmount ?? 0.00m, bill.SalesTaxAmount ?? 0.00m, bill.AmountPaid ?? 0.00m, salesTaxRecord.SalesTaxRate, salesTaxRecord.StateAbbreviation);

                db.SubmitChanges();
                db.Connection.Close();

                return true;
            }
        }
        /// <summary>
        /// Takes the second-to-last space-separated token of the farm address as the state code,
        /// but only when the address has more than two tokens and that token is at most three
        /// characters long. For example, an address ending with IA and then a five-digit code gives
        /// IA. Any other address falls back to the OT sales tax record.
        /// </summary>
        static SalesTax getSalesTaxRecord(Guid ticketGuid, Billing bill, FarmDataClassesDataContext db)
        {
            // Single throws when no farm, or more than one, has the bill's FarmID.
            Farm dbFarm = db.Farms.Single(f => f.FarmID == bill.FarmID);

            if (dbFarm != null)
            {
                string[] addressParts = dbFarm.FarmAddress.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);

                if (addressParts != null && addressParts.Count() > 2)
                {
                    if (addressParts[addressParts.Length - 2].Length <= 3)
                    {
                        string AbbrState = addressParts[addressParts.Length - 2];
                        SalesTax tax = SalesTaxData.RetrieveSalesTax(ticketGuid, AbbrState);
                        return tax;
                    }
                }

            }

            return SalesTaxData.RetrieveSalesTax(ticketGuid, "OT");
        }
        /// <summary>
        /// Sets the invoice text and per-sow rate on the live invoice with this number. Any
        /// exception, including an unknown ticket or invoice, is caught and reported as false.
        /// </summary>
        public static bool UpdateInvoiceText(Guid ticketGuid, string invoiceNumber, string invoiceText, decimal ratePerSow)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    Billing bill = db.Billings.Single(b => b.InvoiceNumber == invoiceNumber && b.DeletedDate == null);

                    bill.InvoiceText = invoiceText;
                    bill.RatePerSow = ratePerSow;

                    db.SubmitChanges();
                    db.Connection.Close();
                }
                catch
                {
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Soft-deletes by storing the caller's deletedDate as given, time included. The lookup
        /// does not filter on DeletedDate, so an invoice that is already deleted is matched again
        /// and gets a new date. Single throws if no row, or more than one, has this number.
        /// </summary>
        public static bool DeleteBilling(Guid ticketGuid, string invoiceNumber, DateTime deletedDate)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                Billing bill = db.Billings.Single(b => b.InvoiceNumber == invoiceNumber);

                bill.DeletedDate = deletedDate;

                db.SubmitChanges();
                db.Connection.Close();

                return true;
            }

        }
    }
}
