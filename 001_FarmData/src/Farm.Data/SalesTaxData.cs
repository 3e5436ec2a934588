/*
 * Looks up the sales tax row for one state after confirming the login ticket exists. When the
 * state has no single matching row, it returns the row stored under "OT" instead.
 */
using System;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;

namespace Farm.Data {
    public class SalesTaxData {

        public static SalesTax RetrieveSalesTax(Guid ticketGuid, string stateAbbreviation) {

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                db.Connection.Open();
                // First() throws when no ticket matches. This lookup sits outside the try, so an
                // unknown ticket reaches the caller instead of the fallback.
                LoginTicket loginTicketAccess = (
                    from t in db.LoginTickets
                    where t.TicketUniqueID == ticketGuid
                    select t)
                    .First();

                try {
                    // Single() throws on zero or several matching rows, and the empty catch sends
                    // both cases to the fallback below.
                    SalesTax salesTax = (
                        from t in db.SalesTaxes
                        where t.StateAbbreviation == stateAbbreviation
                        select t)
                        .Single();

                    db.Connection.Close();
                    return salesTax;
                } catch { }

                // other states typically don't have a sales tax
                return (
                    from t in db.SalesTaxes
                    where t.StateAbbreviation == "OT"
                    select t)
                    .Single();
            }
        }


    }

}
