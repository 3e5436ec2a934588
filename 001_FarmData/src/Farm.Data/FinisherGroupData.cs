/*
 * Stores, queries and summarises finisher pig groups for a farm through a LINQ to SQL data
 * context. Each method that touches the database opens its own context from
 * AppConfig.ConnectionString, looks up the login ticket first, and then filters the FinisherGroups
 * table. Most queries treat a group as active when its EndingDate is null or equals the
 * SqlDateTime minimum date and its DeletedDate is null. The summary and update methods call the
 * retrieval methods, so one public call can open several short-lived contexts in turn. Exceptions
 * are written to the console and rethrown, except for one HResult value in DeleteFinisherGroup.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;

namespace Farm.Data
{
    /// <summary>
    /// Every member shown is static, so no instance state is shared between calls.
    /// </summary>
    public class FinisherGroupData : GroupData
    {
        /// <summary>
        /// Inserts a new group for the farm and returns the saved entity. Ending, sort and death
        /// fields are left unset, so the new group counts as active in the queries below.
        /// </summary>
        public static FinisherGroup CreateFinisherGroup(Guid ticketGuid, Guid farmUniqueID, string name, string location, short initialCount, decimal initialAverageWeight, DateTime initialDate)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    // First throws when no ticket has this GUID, so an unknown ticket aborts the
                    // call before any row is written; the same lookup guards every database method
                    // here.
                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    FinisherGroup newFinisherGroup = new FinisherGroup();
                    newFinisherGroup.FarmUniqueID = farmUniqueID;
                    newFinisherGroup.Name = name;
                    newFinisherGroup.Location = location;
                    newFinisherGroup.InitialCount = initialCount;
                    newFinisherGroup.InitialAverageWeight = initialAverageWeight;
                    // Only the date part is stored. For example, an initialDate at 14:30 is saved
                    // as midnight of that day, which keeps the InitialDate range filters in the
                    // report methods aligned to whole days.
                    newFinisherGroup.InitialDate = initialDate.Date;

                    context.FinisherGroups.InsertOnSubmit(newFinisherGroup);
                    context.SubmitChanges();

                    return newFinisherGroup;
                }              
            }
            catch (Exception exc)
            {
                // The message is logged and the exception is rethrown with throw;, which keeps the
                // original stack trace for the caller.
                Console.WriteLine(exc.Message);
                throw;
            }
        }


        /// <summary>
        /// Returns the active group with this ID on this farm. First throws
        /// InvalidOperationException when nothing matches, so a missing, ended or deleted group
        /// surfaces as an exception rather than as null.
        /// </summary>
        public static FinisherGroup RetrieveFinisherGroup(Guid ticketGuid, Guid farmUniqueID, long finisherGroupID)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // The minimum SQL datetime date is accepted as a second form of "no ending
                    // date", alongside null, so rows stored with that placeholder still count as
                    // active.
                    FinisherGroup finisherGroup = 
                        context.FinisherGroups.
                        Where(fg => 
                            fg.FarmUniqueID == farmUniqueID &&
                            fg.FinisherGroupID == finisherGroupID &&
                            (fg.EndingDate == null || fg.EndingDate == ((DateTime)SqlDateTime.MinValue).Date) &&
                            fg.DeletedDate == null).
                        OrderBy(fg => fg.FinisherGroupID).
                        First();

                    return finisherGroup;

                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Looks up an active group by exact name. FirstOrDefault returns null when none matches.
        /// If several active groups share the name, the one with the lowest FinisherGroupID is
        /// returned.
        /// </summary>
        public static FinisherGroup RetrieveFinisherGroupByName(Guid ticketGuid, Guid farmUniqueID, string groupName)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    FinisherGroup finisherGroup =
                        context.FinisherGroups.
                        Where(fg =>
                            fg.FarmUniqueID == farmUniqueID &&
                            fg.Name == groupName &&
                            (fg.EndingDate == null || fg.EndingDate == ((DateTime)SqlDateTime.MinValue).Date) &&
                            fg.DeletedDate == null).
                        OrderBy(fg => fg.FinisherGroupID).
                        FirstOrDefault();

                    if (finisherGroup == null)
                        return null;
                    else
                        return finisherGroup;

                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns all active groups of the farm ordered by ID. The result is an empty list, not
        /// null, when the farm has none.
        /// </summary>
        public static List<FinisherGroup> RetrieveFinisherGroupsForFarm(Guid ticketGuid, Guid farmUniqueID)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<FinisherGroup> finisherGroups =
                        context.FinisherGroups.
                        Where(fg =>
                            fg.FarmUniqueID == farmUniqueID &&
                            (fg.EndingDate == null || fg.EndingDate == ((DateTime)SqlDateTime.MinValue).Date) &&
                            fg.DeletedDate == null).
                        OrderBy(fg => fg.FinisherGroupID).
                        ToList();

                    return finisherGroups;

                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        public static List<FinisherGroup> RetrieveFinisherGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string finisherRoomLocation)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    string roomLocation = finisherRoomLocation.Substring(0, finisherRoomLocation.LastIndexOf('/') + 1);

                    List<FinisherGroup> finisherGroups =
                        context.FinisherGroups.
                        Where(fg =>
                            fg.FarmUniqueID == farmUniqueID &&
                            fg.Location.Contains(roomLocation) &&
                            (fg.EndingDate == null || fg.EndingDate == ((DateTime)SqlDateTime.MinValue).Date) &&
                            fg.DeletedDate == null).
                        OrderBy(fg => fg.FinisherGroupID).
                        ToList();

                    return finisherGroups;

                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Counts head shipped this week, month and year from the groups returned by the
        /// shipped-for-year query. That query keeps only groups with a positive EndingCount, an
        /// ending date in dtToday's year and a destination other than 7.
        /// </summary>
        public static GroupSummary RetrieveFinisherGroupShippingSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
        {
            try
            {
                List<FinisherGroup> FinisherGroups = retrieveFinisherGroupsShippedForFarmForYear(ticketUniqueID, farmUniqueID, dtToday.Year);

                if (FinisherGroups != null)
                {
                    var fgSummary = new GroupSummary();
                    // The week runs from the most recent Sunday to dtToday inclusive. For example,
                    // on Wednesday the 10th it covers ending dates from Sunday the 7th. Every
                    // listed group has an ending date in dtToday's year, so comparing only Month
                    // in the next line is enough to select the current month.
                    fgSummary.DisbursedThisWeek = Convert.ToDecimal(FinisherGroups.Where(p => p.EndingDate >= getLatestSundayDate(dtToday) && p.EndingDate <= dtToday).Sum(p => p.EndingCount));
                    fgSummary.DisbursedThisMonth = Convert.ToDecimal(FinisherGroups.Where(p => p.EndingDate.Value.Month == dtToday.Month).Sum(p => p.EndingCount));
                    fgSummary.DisbursedThisYear = Convert.ToDecimal(FinisherGroups.Where(p => p.EndingDate.Value.Year == dtToday.Year).Sum(p => p.EndingCount));

                    return fgSummary;
                }
                else
                    return null;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds the dashboard summary from three sources. Received counts come from groups
        /// started between January 1 and dtToday. Disbursed counts come from non-deleted groups
        /// whose ending date falls in this year. Inventory comes from groups that have no ending
        /// date. Each source is a separate query with its own context.
        /// </summary>
        public static GroupSummary RetrieveFinisherGroupSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
        {
            try
            {
                List<FinisherGroup> FinisherGroups = retrieveAllFinisherGroupsForFarmForYear(ticketUniqueID, farmUniqueID, dtToday.Year);

                GroupSummary fgSummary = new GroupSummary();
                // The report query does not filter out deleted rows, so deleted groups are removed
                // here in memory.
                List<FinisherGroup> receivedGroups = RetrieveReport_FinisherGroups(ticketUniqueID, farmUniqueID, new DateTime(dtToday.Year, 1, 1), dtToday).Where(fg => fg.DeletedDate == null).ToList();
                List<FinisherGroup> finisherGroups = receivedGroups.Where<FinisherGroup>(fg => fg.InitialDate >= getLatestSundayDate(dtToday) && fg.InitialDate <= dtToday).ToList<FinisherGroup>();
                // The net received figure is initial head plus sorted in minus sorted out, with a
                // null sort count taken as 0. For example, 100 initial, 5 in and 3 out gives 102.
                int? i_pigs_per = finisherGroups?.Sum(fg => fg.InitialCount);
                int? i_srt_per = finisherGroups?.Sum(fg => fg.SortedIn ?? 0);
                int? t_pigs_per = i_pigs_per + i_srt_per;
                int? o_srt_per = finisherGroups?.Sum(fg => fg.SortedOut ?? 0);
                fgSummary.ReceivedThisWeek = Convert.ToDecimal(t_pigs_per - o_srt_per);

                // Every received group started in dtToday's year, so matching on Month alone
                // selects the current month.
                finisherGroups = receivedGroups.Where<FinisherGroup>(fg => fg.InitialDate.Month== dtToday.Month).ToList<FinisherGroup>();
                int? i_pigs_pmo = finisherGroups?.Sum(fg => fg.InitialCount);
                int? i_srt_pmo = finisherGroups?.Sum(fg => fg.SortedIn ?? 0);
                int? t_pigs_pmo = i_pigs_pmo + i_srt_pmo;
                int? o_srt_pmo = finisherGroups?.Sum(fg => fg.SortedOut ?? 0);
                fgSummary.ReceivedThisMonth = Convert.ToDecimal(t_pigs_pmo - o_srt_pmo);

                // The year figure uses the same net formula over every non-deleted group started
                // so far this year.
                fgSummary.ReceivedThisYear = Convert.ToDecimal(receivedGroups.Sum(fg => fg.InitialCount) + receivedGroups.Sum(fg => fg.SortedIn ?? 0) - receivedGroups.Sum(fg => fg.SortedOut ?? 0));

                // A null EndingDate compares false, so groups that have not ended drop out of the
                // weekly disbursed count. Unlike the shipping summary, this list also includes
                // groups with zero ending count and any destination.
                finisherGroups = FinisherGroups.Where(fg => fg.EndingDate >= getLatestSundayDate(dtToday) && fg.EndingDate <= dtToday).ToList<FinisherGroup>();
                fgSummary.DisbursedThisWeek = Convert.ToDecimal(finisherGroups?.Sum(fg => fg.EndingCount));

                finisherGroups = FinisherGroups.Where<FinisherGroup>(fg => fg.EndingDate.HasValue && fg.EndingDate.Value.Month == dtToday.Month).ToList<FinisherGroup>();
                fgSummary.DisbursedThisMonth = Convert.ToDecimal(finisherGroups?.Sum(fg => fg.EndingCount));

                finisherGroups = FinisherGroups.Where<FinisherGroup>(fg => fg.EndingDate.HasValue && fg.EndingDate.Value.Year == dtToday.Year).ToList<FinisherGroup>();
                fgSummary.DisbursedThisYear = Convert.ToDecimal(finisherGroups?.Sum(fg => fg.EndingCount));

                // Inventory only counts groups whose EndingDate is null, without the minimum-date
                // alternative used by the active filter. Head on hand is initial plus sorted in
                // minus sorted out and deaths. For example, 100 + 5 − 3 − 2 gives 100.
                List<FinisherGroup> currentFgGroups = retrieveFinisherGroupsInventory(ticketUniqueID, farmUniqueID);
                int? i_pigs_all = currentFgGroups?.Sum(fg => fg.InitialCount);
                int? i_srt_all = currentFgGroups?.Sum(fg => fg.SortedIn ?? 0);
                int? t_pigs_all = i_pigs_all + i_srt_all;
                int? o_srt_all = currentFgGroups?.Sum(fg => fg.SortedOut ?? 0);
                int? d_srt_all = currentFgGroups?.Sum(fg => fg.Deaths ?? 0);
                int? o_pigs_all = o_srt_all + d_srt_all;
                fgSummary.Inventory = Convert.ToInt32(t_pigs_all - o_pigs_all);

                // The label carries the inventory figure, for example "Finisher (100)".
                fgSummary.Text = string.Format("Finisher ({0})", fgSummary.Inventory);

                return fgSummary;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns every group on the farm started within the inclusive range, including ended and
        /// deleted ones, ordered by start date. Because InitialDate is stored without a time, a
        /// dtTo carrying a time of day still includes that whole day.
        /// </summary>
        public static List<FinisherGroup> RetrieveReport_FinisherGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<FinisherGroup> retObj = null;

                    retObj = context.FinisherGroups.
                        Where(g => g.FarmUniqueID == farmUniqueID && g.InitialDate >= dtFrom && g.InitialDate <= dtTo)?.
                        OrderBy(g => g.InitialDate)?.
                        ToList<FinisherGroup>();

                    return retObj;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Lists groups shipped in the inclusive range, meaning a positive ending count, a
        /// destination other than 7 and not deleted. The time parts of both bounds are dropped
        /// before comparing.
        /// </summary>
        public static List<FinisherGroup> RetrieveReport_ShippedFinisherGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<FinisherGroup> finisherGroups =
                        context.FinisherGroups.
                        Where(fg => fg.FarmUniqueID == farmUniqueID &&
                            fg.EndingCount > 0 &&
                            fg.EndingDate >= dtFrom.Date && fg.EndingDate <= dtTo.Date &&
                            fg.Destination != 7 &&
                            fg.DeletedDate == null).
                        OrderBy(fg => fg.FinisherGroupID).
                        ToList();

                    return finisherGroups;                    
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Produces one survival percentage per period from dtStart up to dtEnd. Each period's
        /// value is cumulative over the groups started in that period. For example, weekly periods
        /// with dtEnd 20 days after dtStart start at days 0, 7 and 14 and yield three values.
        /// </summary>
        public static List<decimal> RetrieveReport_SurvivalRate_Finisher(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<FinisherGroup> retObj = null;

                    retObj = context.FinisherGroups.
                        Where(g => g.FarmUniqueID == farmUniqueID && g.InitialDate >= dtStart && g.InitialDate <= dtEnd)?.
                        OrderBy(g => g.InitialDate)?.
                        ToList<FinisherGroup>();

                    // The loop stops once the next period start passes dtEnd, so the last period
                    // may be partial. The extra InitialDate <= dtEnd condition in each filter
                    // trims that last period to the range.
                    DateTime dt = dtStart;
                    List<decimal> result = new List<decimal>();
                    int availablePigs;
                    int deaths;
                    while (dt <= dtEnd)
                    {
                        availablePigs = 0;
                        deaths = 0;
                        // Marks where this period's entries begin, so the clean-up after the
                        // switch touches only this period.
                        int periodStart = result.Count;
                        switch (periodType)
                        {
                            case PeriodType.Weekly:
                                foreach (FinisherGroup g in retObj.Where(g => g.InitialDate >= dt && g.InitialDate < dt.AddDays(7) && g.InitialDate <= dtEnd))
                                {
                                    calculateSurvivalFinisher(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddDays(7.0);
                                break;
                            case PeriodType.QuadWeeks:
                                foreach (FinisherGroup g in retObj.Where(g => g.InitialDate >= dt && g.InitialDate < dt.AddDays(28) && g.InitialDate <= dtEnd))
                                {
                                    calculateSurvivalFinisher(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddDays(28.0);
                                break;
                            case PeriodType.Monthly:
                                foreach (FinisherGroup g in retObj.Where(g => g.InitialDate >= dt && g.InitialDate < dt.AddMonths(1) && g.InitialDate <= dtEnd))
                                {
                                    calculateSurvivalFinisher(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddMonths(1);
                                break;
                            case PeriodType.Quarterly:
                                foreach (FinisherGroup g in retObj.Where(g => g.InitialDate >= dt && g.InitialDate < dt.AddMonths(3) && g.InitialDate <= dtEnd))
                                {
                                    calculateSurvivalFinisher(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddMonths(3);
                                break;
                            case PeriodType.SemiAnnual:
                                foreach (FinisherGroup g in retObj.Where(g => g.InitialDate >= dt && g.InitialDate < dt.AddMonths(6) && g.InitialDate <= dtEnd))
                                {
                                    calculateSurvivalFinisher(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddMonths(6);
                                break;
                            case PeriodType.Annual:
                                foreach (FinisherGroup g in retObj.Where(g => g.InitialDate >= dt && g.InitialDate < dt.AddYears(1) && g.InitialDate <= dtEnd))
                                {
                                    calculateSurvivalFinisher(g, result, ref availablePigs, ref deaths);
                                }
                                dt = dt.AddYears(1);
                                break;
                            default:
                                // An unsupported period type throws, and the catch below logs and
                                // rethrows it.
                                throw new ApplicationException("Unknown Nursery periodType.");
                        }
                        // calculateSurvivalFinisher appends one running value per group.
                        // RemoveRange deletes all of them except the last, which already covers
                        // every group of the period. For example, with three groups the two
                        // earlier entries go and the third stays. A period with no groups gets 0.
                        if (result.Count == periodStart)
                            result.Add(0);
                        else
                            result.RemoveRange(periodStart, result.Count - periodStart - 1);
                    }
                    return result;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Saves the sort and death counts of an active group. The group is first read through
        /// RetrieveFinisherGroup, which throws if it is not active, and is then reloaded in a new
        /// context so the change can be tracked and submitted.
        /// </summary>
        public static FinisherGroup UpdateFinisherDirtyRow(Guid ticketGuid, Guid farmUniqueID, long finisherGroupID, short? sortedIn, short? sortedOut, short? deaths)
        {
            FinisherGroup finisherGroup = RetrieveFinisherGroup(ticketGuid, farmUniqueID, finisherGroupID);

            if (finisherGroup == null)
                return null;

            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    var groupObj = context.FinisherGroups.
                        Where(fg => fg.FinisherGroupID == finisherGroupID &&
            fg.FarmUniqueID == farmUniqueID &&
            (fg.EndingDate == null || fg.EndingDate == ((DateTime)SqlDateTime.MinValue).Date) &&
            fg.DeletedDate == null).
                        First();

                    if (groupObj == null)
                        return null;

                    // Null arguments count as 0. For example, 50 initial + 0 in − (45 out + 5
                    // deaths) gives 0, which closes the group.
                    int endingCount = finisherGroup.InitialCount + (sortedIn ?? 0) - ((sortedOut ?? 0) + (deaths ?? 0));
                    // When no head remain, the group is closed and logically deleted as of today
                    // in the same save, so it leaves every active query.
                    if (endingCount == 0)
                    {
                        groupObj.EndingCount = 0;
                        groupObj.EndingAverageWeight = 0.0M;
                        groupObj.EndingDate = DateTime.Today;
                        groupObj.Destination = 0;
                        groupObj.DeletedDate = DateTime.Today;
                    }

                    // The values are stored exactly as passed, nulls included, whether or not the
                    // group was closed above.
                    groupObj.SortedIn = sortedIn;
                    groupObj.SortedOut = sortedOut;
                    groupObj.Deaths = deaths;
                    context.SubmitChanges();

                    return groupObj;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Overwrites the counts and all ending fields of an active group. Passing a real
        /// endingDate takes the group out of the active and inventory queries, while null keeps it
        /// active. The Destination enum is stored as its byte value.
        /// </summary>
        public static FinisherGroup UpdateFinisherGroup(Guid ticketGuid, Guid farmUniqueID, long finisherGroupID, short sortedIn, short sortedOut, short deaths, short? endingCount, decimal? endingAverageWeight, DateTime? endingDate, Destination? destination)
        {
            FinisherGroup finisherGroup = RetrieveFinisherGroup(ticketGuid, farmUniqueID, finisherGroupID);

            if (finisherGroup == null)
                return null;

            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    var groupObj = context.FinisherGroups.
                        Where(fg => fg.FinisherGroupID == finisherGroupID &&
                        fg.FarmUniqueID == farmUniqueID &&
                        (fg.EndingDate == null || fg.EndingDate == ((DateTime)SqlDateTime.MinValue).Date) &&
                        fg.DeletedDate == null).
                        First();

                    if (groupObj == null)
                        return null;
                    groupObj.SortedIn = sortedIn;
                    groupObj.SortedOut = sortedOut;
                    groupObj.Deaths = deaths;
                    groupObj.EndingCount = endingCount;
                    groupObj.EndingAverageWeight = endingAverageWeight;
                    groupObj.EndingDate = endingDate;
                    groupObj.Destination = (byte?)destination;
                    context.SubmitChanges();

                    return groupObj;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        public static string UpdateFinisherGroupLocation(Guid ticketGuid, Guid farmUniqueID, string gpName, byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, decimal? avgWeight, DateTime? dtMoved)
        {
            FinisherGroup finisherGroup = RetrieveFinisherGroupByName(ticketGuid, farmUniqueID, gpName);

            if (finisherGroup == null)
                return null;

            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    var groupObj = context.FinisherGroups.
Where(fg => fg.Name == gpName &&
fg.FarmUniqueID == farmUniqueID &&
(fg.EndingDate == null || fg.EndingDate == ((DateTime)SqlDateTime.MinValue).Date) &&
fg.DeletedDate == null).
First();

                    if (groupObj == null)
                        return null;

                    string oldLocation = groupObj.Location.Substring(6);
                    string newLocation = string.Format("brp://{0}/{1}/{2}", destBarnID, destRoomID, destPenID);
                    string[] arr = oldLocation.Split('/');
                    long oldPenId = long.Parse(arr[2]);

                    short oldWeight = Convert.ToInt16(groupObj.InitialCount + (groupObj.SortedIn ?? 0) - ((groupObj.Deaths ?? 0) + (groupObj.SortedOut ?? 0)));

                    // Only barn usage 6 updates the location. Any other value throws, so nothing
                    // is submitted.
                    switch (destBarnUsage)
                    {
                        case (byte)6:
                            groupObj.Location = newLocation;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException("Unknown value: destBarnUsage");
                    }

                    context.SubmitChanges();

                    return newLocation;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Runs in two steps. First it physically deletes the farm's groups that were logically
        /// deleted more than 30 days before dt, then it logically deletes the requested group. It
        /// returns true after both steps are saved. The lookup outside the try throws, unlogged
        /// here, when the group is not active.
        /// </summary>
        public static bool DeleteFinisherGroup(Guid ticketGuid, Guid farmUniqueID, long finisherGroupID, DateTime dt)
        {
            FinisherGroup finisherGroup = RetrieveFinisherGroup(ticketGuid, farmUniqueID, finisherGroupID);

            if (finisherGroup != null)
            {
                try
                {
                    using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                    {
                        context.Connection.Open();

                        // Delete all finisher groups that were flagged for deletion more
                        // than 30 days before the given date.
                        try
                        {
                            // A null DeletedDate never satisfies the comparison, so live rows are
                            // not touched. For example, with dt on day 40, only rows deleted
                            // before day 10 are queued for removal.
                            var fgObjs = context.FinisherGroups.
                                Where(fg => fg.FarmUniqueID == farmUniqueID && fg.DeletedDate < dt.AddDays(-30.0));
                            foreach (var oldFgObj in fgObjs)
                                context.FinisherGroups.DeleteOnSubmit(oldFgObj);
                            context.SubmitChanges();
                        }
                        catch
                        {
                            // a foreign key reference may prevent the physical delete; the rows stay
                            // and are no longer queued, so the logical delete below is saved alone
                            foreach (var oldFgObj in context.GetChangeSet().Deletes)
                                context.FinisherGroups.InsertOnSubmit((FinisherGroup)oldFgObj);
                        }

                        // Now set the specified group to inactive.
                        FinisherGroup fgObj = 
                            context.FinisherGroups.
                            Where(fg => fg.FarmUniqueID == farmUniqueID && fg.FinisherGroupID == finisherGroupID && fg.DeletedDate == null).
                            Single();
                        // The logical delete zeroes the ending values and sets the ending date to
                        // today, while DeletedDate takes dt's date. Single throws unless exactly
                        // one undeleted row matches.
                        fgObj.EndingCount = 0;
                        fgObj.EndingAverageWeight = 0.0M;
                        fgObj.EndingDate = DateTime.Today;
                        fgObj.Destination = 0;
                        fgObj.DeletedDate = dt.Date;

                        context.SubmitChanges();
                        return true;
                    }
                }
                catch (Exception exc)
                {
                    Console.WriteLine(exc.Message);
                    // An exception with this HResult value is logged and swallowed, and the method
                    // falls through to return false. Any other exception is rethrown.
                    if (exc.HResult != -2146233079)
                        throw;
                }
            }

            return false;
        }

        /// <summary>
        /// Adds this group's net head (initial + in − out) and deaths to the period's running
        /// totals, then appends the percentage not lost, rounded to three places. For example, 200
        /// head and 5 deaths give 5/200 = 0.025 and append 97.500. Zero or negative head appends 0.
        /// </summary>
        private static void calculateSurvivalFinisher(FinisherGroup g, List<decimal> result, ref int availablePigs, ref int deaths)
        {
            availablePigs += g.InitialCount + (g.SortedIn ?? 0) - (g.SortedOut ?? 0);
            deaths += (g.Deaths ?? 0);
            if (availablePigs > 0)
            {
                decimal survival = (decimal)deaths / availablePigs;
                result.Add(Convert.ToDecimal(Math.Round((1.0M - survival) * 100.0M, 3)));
            }
            else
            {
                result.Add(0.0M);
            }
        }

        /// <summary>
        /// DayOfWeek counts Sunday as 0, so subtracting it lands on the same week's Sunday, and a
        /// Sunday returns itself. For example, a Wednesday (3) goes back three days. The time part
        /// is dropped.
        /// </summary>
        private static DateTime getLatestSundayDate(DateTime dt)
        {
            DateTime dtSunday = dt.AddDays(0 - (int)dt.DayOfWeek).Date;
            return dtSunday;
        }

        /// <summary>
        /// Returns the farm's non-deleted groups whose ending date is in the given year, whatever
        /// their ending count or destination. Groups with a null EndingDate fail the year test in
        /// SQL and are excluded.
        /// </summary>
        private static List<FinisherGroup> retrieveAllFinisherGroupsForFarmForYear(Guid ticketGuid, Guid farmUniqueID, int year)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<FinisherGroup> finisherGroups =
                        context.FinisherGroups.
                        Where(fg =>
                            fg.FarmUniqueID == farmUniqueID &&
                            fg.EndingDate.Value.Year == year &&
                            fg.DeletedDate == null).
                        OrderBy(fg => fg.FinisherGroupID).
                        ToList();

                    return finisherGroups;

                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns the farm's groups that have no ending date and are not deleted. These are the
        /// groups counted as current inventory.
        /// </summary>
        private static List<FinisherGroup> retrieveFinisherGroupsInventory(Guid ticketGuid, Guid farmUniqueID)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<FinisherGroup> finisherGroups =
                        context.FinisherGroups.
                        Where(fg =>
                            fg.FarmUniqueID == farmUniqueID &&
                            fg.EndingDate == null &&
                            fg.DeletedDate == null).
                        OrderBy(ng => ng.FinisherGroupID).
                        ToList();

                    return finisherGroups;

                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }

        /// <summary>
        /// Applies the same shipped filter as RetrieveReport_ShippedFinisherGroups (positive ending
        /// count, destination other than 7, not deleted), but selects by the ending date's year
        /// instead of a date range.
        /// </summary>
        private static List<FinisherGroup> retrieveFinisherGroupsShippedForFarmForYear(Guid ticketGuid, Guid farmUniqueID, int year)
        {
            try
            {
                using (FarmDataClassesDataContext context = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    context.Connection.Open();

                    LoginTicket loginTicket = context.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<FinisherGroup> finisherGroups =
                        context.FinisherGroups.
                        Where(fg =>
                            fg.FarmUniqueID == farmUniqueID &&
                            fg.EndingCount > 0 &&
                            fg.EndingDate.Value.Year == year &&
                            fg.Destination != 7 &&
                            fg.DeletedDate == null).
                        OrderBy(fg => fg.FinisherGroupID).
                        ToList();

                    return finisherGroups;
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                throw;
            }
        }
    }
}
