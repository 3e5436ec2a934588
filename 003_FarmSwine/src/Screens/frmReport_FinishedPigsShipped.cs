/*
 * Finished pigs shipped report: it gives frmReport_PigsShipped the farm's shipped finisher groups
 * for the chosen dates, and the base form loads, shows, totals and prints them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// The finisher groups the farm shipped in the From/To range (Farm.Data's RetrieveReport_ShippedFinisherGroups).
    /// </summary>
    public class frmReport_FinishedPigsShipped : frmReport_PigsShipped
    {
        public frmReport_FinishedPigsShipped() : base("frmReport_FinishedPigsShipped", "Finished Pigs Shipped")
        {
        }

        protected override IEnumerable<ShippedGroup> RetrieveShipped(DateTime from, DateTime to)
        {
            // A null service result stays null here, and the base turns it into an empty list.
            return FWS.RetrieveReport_ShippedFinisherGroups(Ticket.TicketUniqueID, _farm.FarmUniqueID, from, to)?
                .Select(g => new ShippedGroup(g.Name, g.EndingDate, g.EndingCount, g.EndingAverageWeight));
        }
    }
}
