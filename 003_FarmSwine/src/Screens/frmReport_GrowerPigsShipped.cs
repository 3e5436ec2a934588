/*
 * Feeds the shipped-pigs report with grower groups: the override asks the service for the farm's
 * grower groups shipped between the two dates and maps each one to a ShippedGroup row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Swine.Reports
{
    /// <summary>
    /// The grower groups the farm shipped in the From/To range (Farm.Data's RetrieveReport_ShippedGrowerGroups).
    /// </summary>
    public class frmReport_GrowerPigsShipped : frmReport_PigsShipped
    {
        public frmReport_GrowerPigsShipped() : base("frmReport_GrowerPigsShipped", "Grower Pigs Shipped")
        {
        }

        protected override IEnumerable<ShippedGroup> RetrieveShipped(DateTime from, DateTime to)
        {
            // A null reply yields null, not an empty sequence. The Select is lazy, so each row is
            // built only when the caller enumerates it.
            return FWS.RetrieveReport_ShippedGrowerGroups(Ticket.TicketUniqueID, _farm.FarmUniqueID, from, to)?
                .Select(g => new ShippedGroup(g.Name, g.EndingDate, g.EndingCount, g.EndingAverageWeight));
        }
    }
}
