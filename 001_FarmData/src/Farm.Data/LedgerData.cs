/*
 * Static helpers insert, query and soft-delete rows of the Ledgers table, opening a fresh
 * FarmDataClassesDataContext from AppConfig.ConnectionString on every call. Each method first
 * looks up a LoginTicket by the given guid with First(), so a guid that matches no ticket throws
 * before any ledger work is done. Deleting only stamps DeletedDate. The month and year queries
 * skip stamped rows, while the by-invoice query returns them too.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    public class LedgerData
    {
        /// <summary>
        /// Builds one ledger row from the given amounts and inserts it. It returns that same object
        /// once the insert is submitted. DeletedDate is left unset, so the row counts as live in
        /// the filtered queries.
        /// </summary>
        public static Ledger CreateLedgerRecord(Guid ticketGuid, DateTime dtXn, string invoiceNumber, decimal billedAmount, decimal salesTaxAmount, decimal receivedAmount, decimal taxRate, string stateAbbreviation)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                // First() throws when no ticket has this guid, which stops the call before
                // anything is inserted.
                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                Ledger ledger = new Ledger
                {
                    DateReceived = dtXn,
                    InvoiceNumber = invoiceNumber,
                    BilledAmount = billedAmount,
                    SalesTaxAmount = salesTaxAmount,
                    ReceivedAmount = receivedAmount,
                    SalesTaxRate = taxRate,
                    StateAbbreviation = stateAbbreviation
                };
                db.Ledgers.InsertOnSubmit(ledger);

                try
                {
                    db.SubmitChanges();
                    return ledger;
                }
                catch (Exception exception)
                {
                    Console.WriteLine(exception.Message);

                    // A bare throw rethrows the original exception with its stack trace intact,
                    // and the finally block still closes the connection.
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        public static List<Ledger> RetrieveLedgerRecords(Guid ticketGuid, string invoiceNumber)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                // Matches on invoice number only, with no DeletedDate test, so soft-deleted rows
                // come back alongside live ones, oldest first.
                var ledgerRecords = db.Ledgers.Where(l => l.InvoiceNumber == invoiceNumber).OrderBy(l => l.DateReceived).ToList();

                db.Connection.Close();
                return ledgerRecords;
            }
        }

        public static List<Ledger> RetrieveLedgerRecordsForMonthForState(Guid ticketGuid, DateTime dtStart, string stateAbbreviation)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                // Snaps to the first of the month, so any day and time of day work: a dtStart on
                // the 17th gives a range from the 1st up to, but not including, the 1st of the
                // next month.
                var dtStartDate = new DateTime(dtStart.Year, dtStart.Month, 1);
                // Sorts by invoice number, then by receipt date within each invoice.
                var ledgerRecords = db.Ledgers.Where(l => l.StateAbbreviation == stateAbbreviation && l.DateReceived >= dtStartDate && l.DateReceived < dtStartDate.AddMonths(1) && l.DeletedDate == null).OrderBy(l => l.InvoiceNumber).ThenBy(l => l.DateReceived).ToList();

                db.Connection.Close();
                return ledgerRecords;
            }
        }

        public static List<Ledger> RetrieveLedgerRecordsForMonth(Guid ticketGuid, DateTime dtStart)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                var dtStartDate = new DateTime(dtStart.Year, dtStart.Month, 1);
                // Uses the same month window as the per-state query, but across all states and
                // ordered by date first.
                var ledgerRecords = db.Ledgers.Where(l => l.DateReceived >= dtStartDate && l.DateReceived < dtStartDate.AddMonths(1) && l.DeletedDate == null).OrderBy(l => l.DateReceived).ThenBy(l=>l.InvoiceNumber).ToList();

                db.Connection.Close();
                return ledgerRecords;
            }
        }

        public static List<Ledger> RetrieveLedgerRecordsForYear(Guid ticketGuid, DateTime dtStart)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                // The year runs from January 1 of dtStart's year up to, but not including, January
                // 1 of the next year.
                var dtStartDate = new DateTime(dtStart.Year, 1, 1);
                var ledgerRecords = db.Ledgers.Where(l => l.DateReceived >= dtStartDate && l.DateReceived < dtStartDate.AddYears(1) && l.DeletedDate == null).OrderBy(l => l.DateReceived).ThenBy(l=>l.InvoiceNumber).ToList();

                db.Connection.Close();
                return ledgerRecords;
            }
        }

        /// <summary>
        /// Soft-deletes by stamping deletedDate on every live row with this invoice number, while
        /// rows already stamped keep their earlier date. Returns true even when no row matched.
        /// </summary>
        public static bool DeleteLedgerRecords(Guid ticketGuid, string invoiceNumber, DateTime deletedDate)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                var ledgerRecords = db.Ledgers.Where(l => l.InvoiceNumber == invoiceNumber && l.DeletedDate == null).ToList();

                foreach (var ledger in ledgerRecords)
                {
                    ledger.DeletedDate = deletedDate;
                }

                db.SubmitChanges();

                db.Connection.Close();
                return true;
            }
        }
    }
}
