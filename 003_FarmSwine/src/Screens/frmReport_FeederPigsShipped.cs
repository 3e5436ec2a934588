/*
 * Feeder pigs shipped report: it gives frmReport_PigsShipped the farm's shipped nursery groups for
 * the chosen dates, and the base form loads, shows, totals and prints them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// The nursery groups the farm shipped in the From/To range (Farm.Data's RetrieveReport_ShippedNurseryGroups).
    /// </summary>
    public class frmReport_FeederPigsShipped : frmReport_PigsShipped
    {
        public frmReport_FeederPigsShipped() : base("frmReport_FeederPigsShipped", "Feeder Pigs Shipped")
        {
        }

        protected override IEnumerable<ShippedGroup> RetrieveShipped(DateTime from, DateTime to)
        {
            // A null service result stays null here, and the base turns it into an empty list.
            return FWS.RetrieveReport_ShippedNurseryGroups(Ticket.TicketUniqueID, _farm.FarmUniqueID, from, to)?
                .Select(g => new ShippedGroup(g.Name, g.EndingDate, g.EndingCount, g.EndingAverageWeight));
        }
    }
}
