/*
 * Reads and writes grower groups, which are batches of pigs held in grower barns, through a LINQ
 * to SQL data context, and builds summary and survival figures from them. Each public call opens
 * its own context and connection, looks up the login ticket by GUID before doing any work, and
 * closes the connection in a finally block. A group counts as active while its ending date is null
 * or equal to the SQL minimum date and its deleted date is null. The update and delete calls first
 * confirm the group through RetrieveGrowerGroup or RetrieveGrowerGroupByName, then reload it in a
 * new context so that SubmitChanges saves the edits. Moving a group into a finisher barn creates a
 * FinisherGroup under the same name and closes the grower group.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    /// <summary>
    /// Stateless static data-access methods for grower groups; no fields are shared between calls,
    /// and each method builds and disposes its own FarmDataClassesDataContext.
    /// </summary>
    public class GrowerGroupData : GroupData
    {
        #region BASIC FUNCTIONALITY

        // Create a new GrowerGroup for the Farm.
        // GrowerGroups are batches of pigs in growers.
        public static GrowerGroup CreateGrowerGroup(Guid ticketGuid, Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, DateTime initialDate)
        {
            LoginTicket loginTicket;
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                // The ticket lookup uses First, which throws when no LoginTicket has this GUID, so
                // an unknown ticket ends the call before the new row is queued or inserted.
                context.Connection.Open();
                // Check validation of request first
                loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                // Create a new grower group
                GrowerGroup newGrowerGroup = new GrowerGroup();
                newGrowerGroup.FarmUniqueID = farmUniqueID;
                newGrowerGroup.Name = name;
                newGrowerGroup.Location = location;
                newGrowerGroup.InitialCount = initialCount;
                newGrowerGroup.InitialAverageWeight = initialAverageWeight;
                // Only the date part is stored; the range filters in the report and summary
                // methods compare InitialDate against day boundaries.
                newGrowerGroup.InitialDate = initialDate.Date;
                context.GrowerGroups.InsertOnSubmit(newGrowerGroup);
                try
                {
                    // The insert is only written to the database here; until then the new group
                    // exists only in this context.
                    context.SubmitChanges();
                    return newGrowerGroup;
                }
                catch (Exception x)
                {
                    // Every method in this class logs the message to the console and rethrows with
                    // a bare throw, which keeps the original stack trace for the caller.
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    // Runs whether the submit succeeds or throws, so the explicitly opened
                    // connection is never left open past the using block.
                    context.Connection.Close();
                }
            }
        }

        // Retrieve the GrowerGroup for the Farm.
        // GrowerGroups are batches of pigs in growers.
        public static GrowerGroup RetrieveGrowerGroup(Guid ticketGuid, Guid farmUniqueID, long growerGroupID)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    // The ticket is not used after the lookup; the lookup serves only to make an
                    // unknown ticket fail the call.
                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                    // Matches only an active group: ending date null or equal to the SQL minimum
                    // date, which is treated the same as no ending date, and no deleted date.
                    // Closed or soft-deleted groups with this ID give null.
                    GrowerGroup growerGroup = (from gg in context.GrowerGroups
                                               where gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date) && gg.GrowerGroupID == growerGroupID && gg.DeletedDate == null
                                               orderby gg.GrowerGroupID
                                               select gg).FirstOrDefault();

                    return growerGroup;
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    // An exception whose HResult equals this value is logged and swallowed, and
                    // control falls through to the null return below; any other exception is
                    // rethrown.
                    if (x.HResult != -2146233079)
                        throw;
                }
                finally
                {
                    context.Connection.Close();
                }

                // Reached only when the catch above swallowed an exception, so callers get null
                // both for a missing group and for that exception.
                return null;
            }
        }

        // Retrieve the GrowerGroup with a matching name for the Farm.
        // GrowerGroups are batches of pigs in growers.
        public static GrowerGroup RetrieveGrowerGroupByName(Guid ticketGuid, Guid farmUniqueID, string groupName)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    // Same ticket check as the other methods; the name match below is exact, and
                    // when several active groups share the name, the lowest GrowerGroupID is
                    // returned.
                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                    GrowerGroup growerGroup =
                        (from gg in context.GrowerGroups
                         where gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date) && gg.Name == groupName && gg.DeletedDate == null
                         orderby gg.GrowerGroupID
                         select gg).FirstOrDefault();
                    if (growerGroup == null)
                        return null;
                    return growerGroup;
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }

        // Retrieve the active GrowerGroups for the Farm.
        // GrowerGroups are batches of pigs in growers.
        public static List<GrowerGroup> RetrieveGrowerGroupsForFarm(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                    // Uses the same active-group filter as RetrieveGrowerGroup; the list is
                    // materialised with ToList before the finally block closes the connection.
                    return (from gg in context.GrowerGroups
                            where gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date) && gg.DeletedDate == null
                            orderby gg.GrowerGroupID
                            select gg).ToList();
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }

        // Retrieve the GrowerGroups with Location for the Farm.
        // GrowerGroups are batches of pigs in growers.
        public static List<GrowerGroup> RetrieveGrowerGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string growerRoomLocation)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();
                    string roomLocation = growerRoomLocation.Substring(0, growerRoomLocation.LastIndexOf('/') + 1);

                    return (from gg in context.GrowerGroups
                            where gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date) && gg.Location.Contains(roomLocation) && gg.DeletedDate == null
                            orderby gg.GrowerGroupID
                            select gg).ToList();
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }

        // RetrieveGrowerGroupSummary calculates the Grower population.
        // GrowerGroups are batches of pigs in growers.
        public static GroupSummary RetrieveGrowerGroupSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
        {
            try
            {
                // Groups that ended this year with a positive ending count and a Delivered or Sold
                // destination; these feed the disbursed totals below.
                List<GrowerGroup> allGroups = retrieveAllGrowerGroupsForFarmForYear(ticketUniqueID, farmUniqueID, dtToday.Year);
                GroupSummary groupSummary = new GroupSummary();
                // Groups received from the first of January up to dtToday, with soft-deleted rows
                // removed; closed groups stay in, so a received count is not reduced when a group
                // later leaves.
                List<GrowerGroup> receivedGroups = RetrieveReport_GrowerGroups(ticketUniqueID, farmUniqueID, new DateTime(dtToday.Year, 1, 1), dtToday)?.Where((gg) => gg.DeletedDate == null).ToList();
                // The week runs from the Sunday on or before dtToday through dtToday. For a
                // Wednesday, getLatestSundayDate steps back three days.
                List<GrowerGroup> receivedThisWeekGroups = receivedGroups?.Where((gg) => gg.InitialDate >= getLatestSundayDate(dtToday) && gg.InitialDate <= dtToday).ToList();
                // Received count is initial plus sorted in minus sorted out; Enumerable.Sum skips
                // null SortedIn or SortedOut values, so they count as zero. For example, groups of
                // 100 and 50 with 10 sorted out give 140.
                groupSummary.ReceivedThisWeek = Convert.ToDecimal((receivedThisWeekGroups?.Sum((gg) => gg.InitialCount) + receivedThisWeekGroups?.Sum((gg) => gg.SortedIn)) - receivedThisWeekGroups?.Sum((gg) => gg.SortedOut));
                // receivedGroups only covers the current year, so matching on the month alone is
                // enough.
                List<GrowerGroup> receivedThisMonthGroups = receivedGroups?.Where((gg) => gg.InitialDate.Month == dtToday.Month).ToList();
                groupSummary.ReceivedThisMonth = Convert.ToDecimal((receivedThisMonthGroups?.Sum((gg) => gg.InitialCount) + receivedThisMonthGroups?.Sum((gg) => gg.SortedIn)) - receivedThisMonthGroups?.Sum((gg) => gg.SortedOut));
                groupSummary.ReceivedThisYear = Convert.ToDecimal((receivedGroups?.Sum((gg) => gg.InitialCount) + receivedGroups?.Sum((gg) => gg.SortedIn)) - receivedGroups?.Sum((gg) => gg.SortedOut));
                // The upper bound here is the machine's current date, not dtToday, while the lower
                // bound is still derived from dtToday.
                List<GrowerGroup> disbursedThisWeek = allGroups?.Where((gg) => gg.EndingDate >= getLatestSundayDate(dtToday) && gg.EndingDate <= System.DateTime.Today).ToList();
                groupSummary.DisbursedThisWeek = Convert.ToDecimal((disbursedThisWeek?.Sum((gg) => gg.EndingCount)));
                // The null check comes before the cast to DateTime, which would otherwise throw on
                // an open group; allGroups already holds only groups ending this year.
                List<GrowerGroup> disbursedThisMonth = allGroups?.Where((gg) => gg.EndingDate != null && ((DateTime)gg.EndingDate).Month == dtToday.Month).ToList();
                groupSummary.DisbursedThisMonth = Convert.ToDecimal((disbursedThisMonth?.Sum((gg) => gg.EndingCount)));
                List<GrowerGroup> disbursedThisYear = allGroups?.Where((gg) => gg.EndingDate != null && ((DateTime)gg.EndingDate).Year == dtToday.Year).ToList();
                groupSummary.DisbursedThisYear = Convert.ToDecimal((disbursedThisYear?.Sum((gg) => gg.EndingCount)));
                List<GrowerGroup> inventory = retrieveGrowerGroupsInventory(ticketUniqueID, farmUniqueID);
                // Inventory is taken over open groups only and subtracts deaths as well as
                // sorted-out pigs: 100 initial, 5 in, 8 out and 2 dead give 95.
                groupSummary.Inventory = Convert.ToInt32((inventory?.Sum((gg) => gg.InitialCount) + inventory?.Sum((gg) => gg.SortedIn)) - (inventory?.Sum((gg) => gg.SortedOut) + inventory?.Sum((gg) => gg.Deaths)));
                // The inventory count is also the display text, for example "Grower (95)".
                groupSummary.Text = string.Format("Grower ({0})", groupSummary.Inventory);
                return groupSummary;
            }
            catch (Exception x)
            {
                System.Console.WriteLine(x.Message);
                throw;
            }
        }

        // Retrieve all GrowerGroups between the specified dates for the Farm.
        // GrowerGroups are batches of pigs in growers.
        public static List<GrowerGroup> RetrieveReport_GrowerGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                    // Unlike the active-group queries, this returns closed and soft-deleted groups
                    // as well; both date bounds are inclusive, and rows come back in InitialDate
                    // order.
                    return (from g in context.GrowerGroups
                            where g.FarmUniqueID == farmUniqueID && g.InitialDate >= dtFrom && g.InitialDate <= dtTo
                            orderby g.InitialDate
                            select g).ToList();
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }

        // Retrieve all GrowerGroups shipped between the specified dates for the Farm.
        // GrowerGroups are batches of pigs in growers.
        public static List<GrowerGroup> RetrieveReport_ShippedGrowerGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                    // A group counts as shipped only when it ended Delivered with a positive
                    // ending count; both bounds are cut to whole days, so the whole of dtTo's day
                    // is included.
                    return (from gg in context.GrowerGroups
                            where gg.FarmUniqueID == farmUniqueID && gg.EndingCount > 0 && gg.Destination == (int)Destination.Delivered && gg.EndingDate >= dtFrom.Date && gg.EndingDate <= dtTo.Date
                            orderby gg.GrowerGroupID
                            select gg).ToList();
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }

        // Calculate the daily, weekly or monthly survival rate given a range of start and end dates.
        public static List<decimal> RetrieveReport_SurvivalRate_Grower(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                    // Loads every group received in the range once; each reporting period below
                    // then filters this list in memory.
                    List<GrowerGroup> growerGroups = (
                        from g in context.GrowerGroups
                        where g.FarmUniqueID == farmUniqueID && g.InitialDate >= dtStart && g.InitialDate <= dtEnd
                        orderby g.InitialDate
                        select g).ToList();

                    // dt marks the start of the current period and moves forward one period per
                    // pass, so the result holds one value for each period that starts on or before
                    // dtEnd.
                    DateTime dt = dtStart;
                    List<decimal> result = new List<decimal>();
                    while (dt <= dtEnd)
                    {
                        int availablePigs = 0;
                        int deaths = 0;
                        // Remembers where this period's values begin; calculateSurvivalGrower
                        // appends one running value per group, and the cleanup after the switch
                        // cuts these down to one.
                        int periodStart = result.Count;
                        switch (periodType)
                        {
                            case PeriodType.Weekly:
                                // A group belongs to the period whose window holds its
                                // InitialDate; the extra dtEnd check keeps the last, partial
                                // period from reaching past the requested range.
                                foreach (var g in growerGroups.Where((g) => (g.InitialDate >= dt && g.InitialDate < dt.AddDays(7) && g.InitialDate <= dtEnd)))
                                {
                                    calculateSurvivalGrower(g, result, ref availablePigs, ref deaths);
                                }
                                // Each case moves dt by exactly the length of its own window, so
                                // the windows neither overlap nor leave gaps.
                                dt = dt.AddDays(7);
                                break;

                            case PeriodType.QuadWeeks:
                                foreach (var g in growerGroups.Where((g) => (g.InitialDate >= dt && g.InitialDate < dt.AddDays(28) && g.InitialDate <= dtEnd)))
                                {
                                    calculateSurvivalGrower(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddDays(28);
                                break;

                            case PeriodType.Monthly:
                                // AddMonths keeps calendar months, so period lengths vary; a start
                                // on the 31st is clamped to the last day of shorter months, and
                                // later periods then start from that clamped day.
                                foreach (var g in growerGroups.Where((g) => (g.InitialDate >= dt && g.InitialDate < dt.AddMonths(1) && g.InitialDate <= dtEnd)))
                                {
                                    calculateSurvivalGrower(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddMonths(1);
                                break;

                            case PeriodType.Quarterly:
                                foreach (var g in growerGroups.Where((g) => (g.InitialDate >= dt && g.InitialDate < dt.AddMonths(3) && g.InitialDate <= dtEnd)))
                                {
                                    calculateSurvivalGrower(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddMonths(3);
                                break;

                            case PeriodType.SemiAnnual:
                                foreach (var g in growerGroups.Where((g) => (g.InitialDate >= dt && g.InitialDate < dt.AddMonths(6) && g.InitialDate <= dtEnd)))
                                {
                                    calculateSurvivalGrower(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddMonths(6);
                                break;

                            case PeriodType.Annual:
                                foreach (var g in growerGroups.Where((g) => (g.InitialDate >= dt && g.InitialDate < dt.AddYears(1) && g.InitialDate <= dtEnd)))
                                {
                                    calculateSurvivalGrower(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddYears(1);
                                break;
                            // Any PeriodType not listed above aborts the whole report instead of
                            // returning partial results.
                            default:
                                throw new ApplicationException("Unknown Grower periodType.");

                        }
                        // A period with no groups gets a 0. Otherwise only the last appended value
                        // is kept, which is the cumulative rate over all of the period's groups.
                        // For example, rates 98 and 96.667 become just 96.667.
                        if (result.Count == periodStart)
                            result.Add(0);
                        else
                            result.RemoveRange(periodStart, result.Count - periodStart - 1);
                    }
                    // One decimal per period, in date order; a rate of 0 can mean either no groups
                    // or no live pigs in the period.
                    return result;
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }

        }

        // UpdateGrowerDirtyRow updates the row of the Arbor database's GrowerGroup table 
        // which has a matching growerGroupID, farmUniqueID, and EndingDate==null with 
        // the relocation/sorting data provided in case an mobile user went offline and
        // they lost connection to the Arbor database before confirming the relocation
        // and sorting.
        public static GrowerGroup UpdateGrowerDirtyRow(Guid ticketGuid, Guid farmUniqueID,
            long growerGroupID, short? sortedIn, short? sortedOut, short? deaths)
        {
            // Confirms through the ticket check and the active filter that the group exists and is
            // not soft-deleted; the row is then reloaded below so that this context tracks it.
            GrowerGroup ggUpdate = RetrieveGrowerGroup(ticketGuid, farmUniqueID, growerGroupID);

            if (ggUpdate == null)
                return null;

            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    // First throws when no row matches, for example if the group was closed
                    // between the check above and this query; that exception is logged and
                    // rethrown.
                    GrowerGroup growerGroup = context.GrowerGroups.First((gg) => gg.GrowerGroupID == growerGroupID && gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date));
                    if (growerGroup == null)
                        return null;

                    // Remaining pigs, treating missing counts as zero. For example, 20 initial, 5
                    // in, 15 out and 10 dead give 0.
                    int computedCount = growerGroup.InitialCount + (sortedIn ?? 0) - ((sortedOut ?? 0) + (deaths ?? 0));
                    // A group with no pigs left is closed and soft-deleted at once, with today's
                    // date and a Delivered destination; a negative result does not close it.
                    if (computedCount == 0)
                    {
                        growerGroup.EndingCount = (short)0;
                        growerGroup.EndingAverageWeight = 0;
                        growerGroup.EndingDate = DateTime.Today;
                        growerGroup.Destination = (int)Destination.Delivered;
                        growerGroup.DeletedDate = DateTime.Today;
                    }
                    // The nullable values are stored as given, so a null argument clears a value
                    // already stored rather than keeping it.
                    growerGroup.SortedIn = sortedIn;
                    growerGroup.SortedOut = sortedOut;
                    growerGroup.Deaths = deaths;

                    context.SubmitChanges();

                    return growerGroup;
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }
        #endregion

        #region UPDATE FUNCTIONS

        // UpdateGrowerGroup updates the singular Grower Group associated with the growerGroupID and
        // with an EndingDate=null...
        public static GrowerGroup UpdateGrowerGroup(Guid ticketGuid, Guid farmUniqueID,
            long growerGroupID, short sortedIn, short sortedOut, short deaths, short? endingCount, decimal? endingAverageWeight, DateTime? endingDate, Destination? destination)
        {
            // Same confirm-then-reload pattern as UpdateGrowerDirtyRow; null is returned when the
            // group is missing, closed or soft-deleted.
            GrowerGroup ggUpdate = RetrieveGrowerGroup(ticketGuid, farmUniqueID, growerGroupID);

            if (ggUpdate == null)
                return null;

            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    GrowerGroup growerGroup = context.GrowerGroups.First((gg) => gg.GrowerGroupID == growerGroupID && gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date));
                    if (growerGroup == null)
                        return null;
                    // The sort and death counts are always overwritten; the ending fields below
                    // change only when a value is passed, so null means keep the stored value.
                    growerGroup.SortedIn = sortedIn;
                    growerGroup.SortedOut = sortedOut;
                    growerGroup.Deaths = deaths;
                    if (endingCount != null)
                        growerGroup.EndingCount = endingCount;
                    if (endingAverageWeight != null)
                        growerGroup.EndingAverageWeight = endingAverageWeight;
                    // Setting an ending date other than the SQL minimum closes the group, and
                    // later calls that use the active filter will no longer find it.
                    if (endingDate != null)
                        growerGroup.EndingDate = endingDate;
                    if (destination != null)
                        growerGroup.Destination = (byte)destination;

                    context.SubmitChanges();
                    return growerGroup;
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }

        // UpdateGrowerGroupLocation updates the singular Grower Group associated with the gpName and
        // with an EndingDate=null...
        public static string UpdateGrowerGroupLocation(Guid ticketGuid, Guid farmUniqueID,
            string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long penID, decimal? avgWeight, DateTime? dtMoved)
        {
            // Looks the group up by name, not by ID; null is returned when no active group has
            // this name.
            GrowerGroup ggUpdate = RetrieveGrowerGroupByName(ticketGuid, farmUniqueID, gpName);
            if (ggUpdate == null)
                return null;

            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    GrowerGroup growerGroup = context.GrowerGroups.First((gg) => gg.Name == gpName && gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date));
                    if (growerGroup == null)
                        return null;
                    // Drops the six-character scheme prefix, so the remaining text is
                    // barn/room/pen.
                    string oldLocation = growerGroup.Location.Substring(6); // eg. brp://1/2/1 -> to 1/2/1
                    string newLocation = string.Format("brp://{0}/{1}/{2}", destBarnID, destRoomID, penID);
                    string[] oldLocationArr = oldLocation.Split('/');
                    long oldPenID = long.Parse(oldLocationArr[0]);
                    // The pigs still in the group become the count moved: 40 initial, 2 in, 3 dead
                    // and 1 out give 38.
                    int availableCount = growerGroup.InitialCount + (growerGroup.SortedIn ?? 0) - ((growerGroup.Deaths ?? 0) + (growerGroup.SortedOut ?? 0));
                    // Convert.ToInt16 throws OverflowException if the count does not fit in a
                    // short.
                    short destInitialCount = Convert.ToInt16(availableCount); // only one penID is available from grower.
                    switch (destBarnUsage)
                    {
                        case (byte)BarnUsageType.SowFeeding:
                            // grower is still a grower... just moving BRP
                            growerGroup.Location = newLocation;
                            break;
                        // avgWeight and dtMoved must be supplied here, since reading .Value on a
                        // null throws; the finisher group is created through its own context
                        // before this grower row is saved.
                        case (byte)BarnUsageType.Finisher:
                            // Create a FinisherGroup, then close out this grower group.
                            FinisherGroupData.CreateFinisherGroup(ticketGuid, farmUniqueID, gpName, newLocation, destInitialCount, avgWeight.Value, dtMoved.Value);
                            // Giving the group an ending date closes it, so active-group lookups
                            // by this name will now miss it while the new finisher group holds the
                            // pigs.
                            growerGroup.Destination = (byte)BarnUsageType.Finisher;
                            growerGroup.EndingAverageWeight = avgWeight.Value;
                            growerGroup.EndingDate = dtMoved.Value;
                            growerGroup.EndingCount = (short)destInitialCount;
                            break;
                        default:
                            // Only the two barn usages above are handled; any other value throws
                            // and nothing is saved to the grower row.
                            throw new ArgumentOutOfRangeException("Unknown value: destBarnUsage");
                    }
                    context.SubmitChanges();
                    return newLocation;
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }
        #endregion

        #region DELETE FUNCTIONS

        // Delete a Grower Group
        public static bool DeleteGrowerGroup(Guid ticketGuid, Guid farmUniqueID, long growerGroupID, DateTime dt)
        {
            // Only an active, non-deleted group that passes the ticket check can be deleted;
            // otherwise the method returns false without touching the database.
            GrowerGroup ggDelete = RetrieveGrowerGroup(ticketGuid, farmUniqueID, growerGroupID);
            if (ggDelete != null)
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        context.Connection.Open();
                        // First, delete 30+ day old stuff:
                        try
                        {
                            // Purges groups that are still open and whose soft-delete date is more
                            // than 30 days before dt; rows with a null DeletedDate do not match
                            // the comparison.
                            var oldRows = from gg in context.GrowerGroups
                                          where gg.FarmUniqueID == farmUniqueID && (gg.EndingDate == null || gg.EndingDate == System.Data.SqlTypes.SqlDateTime.MinValue.Value.Date) && gg.DeletedDate < dt.AddDays(-30)
                                          select gg;
                            foreach (var gg in oldRows)
                                context.GrowerGroups.DeleteOnSubmit(gg);
                            // A failure while purging is caught by the inner handler, so it never
                            // prevents the requested group from being soft-deleted.
                            context.SubmitChanges();
                        }
                        catch
                        {
                            // the rows that could not be deleted stay, and are no longer queued for deletion
                            foreach (var gg in context.GetChangeSet().Deletes)
                                context.GrowerGroups.InsertOnSubmit((GrowerGroup)gg);
                        }

                        // Now, find row, update with sorted and delete dates, save.
                        GrowerGroup growerGroup = context.GrowerGroups.Single((gg) => gg.FarmUniqueID == farmUniqueID && gg.GrowerGroupID == growerGroupID && gg.DeletedDate == null);
                        // Single throws unless exactly one undeleted row has this ID. The row is
                        // kept but marked as closed and Delivered with zero count and weight.
                        growerGroup.EndingCount = (short)0;
                        growerGroup.EndingAverageWeight = 0;
                        growerGroup.EndingDate = DateTime.Today;
                        growerGroup.Destination = (int)Destination.Delivered;
                        // EndingDate takes the machine's date while DeletedDate takes the caller's
                        // dt, so the two can differ; the 30-day purge uses DeletedDate.
                        growerGroup.DeletedDate = dt.Date;
                        context.SubmitChanges();
                        return true;
                    }
                    catch (Exception x)
                    {
                        System.Console.WriteLine(x.Message);
                        // As in RetrieveGrowerGroup, an exception with this HResult is swallowed,
                        // and the method then returns false instead of throwing.
                        if (x.HResult != -2146233079)
                            throw;
                    }
                    finally
                    {
                        context.Connection.Close();
                    }
                }
            }
            // Reached when the group was not found or the soft delete hit the swallowed exception.
            return false;
        }
        #endregion

        #region HELPER FUNCTIONS
        /// <summary>
        /// Adds one group to the period's running totals and appends the cumulative survival
        /// percentage so far. The caller keeps only the last value appended.
        /// </summary>
        private static void calculateSurvivalGrower(GrowerGroup g, List<decimal> result, ref int availablePigs, ref int deaths)
        {
            // Sorted-out pigs leave the denominator, but deaths stay in it, since they are part of
            // the population whose survival is measured.
            availablePigs += g.InitialCount + (g.SortedIn ?? 0) - (g.SortedOut ?? 0);
            deaths += g.Deaths ?? 0;
            if (availablePigs > 0)
            {
                // Survival is 100 times (1 minus deaths divided by pigs), rounded to three
                // decimals. With 5 deaths among 150 pigs: 1 − 0.0333… = 0.9666…, which gives
                // 96.667.
                decimal percentDead = (decimal)((decimal)deaths / (decimal)availablePigs);
                result.Add(Convert.ToDecimal(Math.Round((1 - percentDead) * 100, 3)));
            }
            else
            {
                // Zero or fewer available pigs would make the division meaningless, so the running
                // value for the period is 0.
                result.Add(0);
            }
        }
        private static DateTime getLatestSundayDate(DateTime dt)
        {
            // DayOfWeek counts Sunday as 0, so subtracting its value lands on the same or previous
            // Sunday: Saturday steps back six days and Sunday stays put. Date drops the time of
            // day.
            return dt.AddDays(0 - ((int)dt.DayOfWeek)).Date;
        }
        /// <summary>
        /// Returns groups that ended in the given year with a positive ending count and a Delivered
        /// or Sold destination; open groups have a null ending date and are not returned.
        /// </summary>
        private static List<GrowerGroup> retrieveAllGrowerGroupsForFarmForYear(Guid ticketGuid, Guid farmUniqueID, int year)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();

                    return (from gg in context.GrowerGroups
                            where gg.FarmUniqueID == farmUniqueID && gg.EndingCount > 0 && gg.EndingDate.Value.Year == year && (gg.Destination == (int)Destination.Delivered || gg.Destination == (int)Destination.Sold)
                            orderby gg.GrowerGroupID
                            select gg).ToList();
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Open groups only: no ending date at all and no deleted date. Unlike the active filter
        /// elsewhere, a stored SQL minimum date counts as ended here.
        /// </summary>
        private static List<GrowerGroup> retrieveGrowerGroupsInventory(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where((t) => t.TicketUniqueID == ticketGuid).First();
                    return (from gg in context.GrowerGroups
                            where gg.FarmUniqueID == farmUniqueID && gg.EndingDate == null && gg.DeletedDate == null
                            orderby gg.GrowerGroupID
                            select gg).ToList();
                }
                catch (Exception x)
                {
                    System.Console.WriteLine(x.Message);
                    throw;
                }
                finally
                {
                    context.Connection.Close();
                }
            }
        }
        #endregion
    }
}
