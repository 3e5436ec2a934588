/*
 * Reads and writes nursery group records through LINQ to SQL. Each method that queries the
 * database creates its own FarmDataClassesDataContext on AppConfig.ConnectionString, opens the
 * connection and looks up the caller's LoginTicket with First, so an unknown ticket makes the call
 * throw before any group query runs. A group counts as open while EndingDate is null and as
 * soft-deleted once DeletedDate is set, and most queries filter on both. The update and delete
 * methods first validate through RetrieveNurseryGroup or RetrieveNurseryGroupByName, then reload
 * the row in a fresh context to change and submit it. The summary methods combine the private
 * per-year and inventory queries with getLatestSundayDate to count birds received, disbursed and
 * on hand.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;


namespace Farm.Data
{
  /// <summary>
  /// All members are static and no state is kept between calls; every database call builds and
  /// disposes its own data context, so entities returned from one method are not tracked by the
  /// context of another.
  /// </summary>
  public class NurseryGroupData : GroupData
  {

    /// <summary>
    /// The ticket is only looked up, never checked against the farm, so any existing ticket lets
    /// the insert go ahead. SortedIn, SortedOut, Deaths and all ending fields are left unset on the
    /// new row, which makes it an open group that the open-group queries below will find.
    /// </summary>
    public static NurseryGroup CreateNurseryGroup(Guid ticketGuid, Guid farmUniqueID, string name, string location,
                                                  short initialCount, decimal initialAverageWeight, DateTime initialDate)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        ctx.Connection.Open();
        // retrieve login information
        LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

        NurseryGroup group = new NurseryGroup();
        group.FarmUniqueID = farmUniqueID;
        group.Name = name;
        group.Location = location;
        group.InitialCount = initialCount;
        group.InitialAverageWeight = initialAverageWeight;
        // Keeping only the date part makes InitialDate comparisons in the week, month and report
        // filters work on whole days.
        group.InitialDate = initialDate.Date; //initial date comes from user interface, strip time

        ctx.NurseryGroups.InsertOnSubmit(group);

        try
        {
          // The insert happens only here. If SubmitChanges throws, the message is printed, the
          // exception is rethrown and the finally block still closes the connection.
          ctx.SubmitChanges();
          return group;
        }
        catch (Exception e)
        {
          Console.WriteLine(e.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }
      }

    }

    /// <summary>
    /// First throws InvalidOperationException when no open, undeleted group with this ID exists on
    /// the farm, so callers never receive null from this method. The update and delete methods rely
    /// on this call as their validation step.
    /// </summary>
    public static NurseryGroup RetrieveNurseryGroup(Guid ticketGuid, Guid farmUniqueID, long nurseryGroupID)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          // NurseryGroupID plus farm already pick at most one row. The OrderBy only gives First a
          // fixed order to read from.
          return ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID && ng.EndingDate == null && ng.NurseryGroupID == nurseryGroupID
                                               && ng.DeletedDate == null).OrderBy(ng => ng.NurseryGroupID).First();

        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }

      }

    }

    /// <summary>
    /// Unlike RetrieveNurseryGroup, a missing group yields null through FirstOrDefault instead of
    /// throwing. When several open groups share a name on the farm, the one with the lowest
    /// NurseryGroupID wins.
    /// </summary>
    public static NurseryGroup RetrieveNurseryGroupByName(Guid ticketGuid, Guid farmUniqueID, string groupName)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          NurseryGroup group = ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID &&
                                                             ng.EndingDate == null &&
                                                             ng.Name == groupName &&
                                                             ng.DeletedDate == null)
                                                  .OrderBy(ng => ng.NurseryGroupID)
                                                  .FirstOrDefault();
          // This method has no finally block, so the connection is closed here on success. On an
          // exception it is released only when the using block disposes the context.
          ctx.Connection.Close();

          if (group == null)
          {
            return null;
          }
          else
          {
            return group;
          }
        }
        catch (Exception e)
        {
          Console.WriteLine(e.Message);
          throw;
        }
      }

    }

    /// <summary>
    /// Returns the open groups whose Location starts with the room prefix of the given location. A
    /// group must also have no Destination and no EndingCount, so groups that have been moved out
    /// or counted out are left out.
    /// </summary>
    public static List<NurseryGroup> RetrieveNurseryGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string nurseryRoomLocation)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          string roomLocation = string.Empty;
          int idx = nurseryRoomLocation.LastIndexOf('/');
          if (idx > -1)
          {
            roomLocation = nurseryRoomLocation.Substring(0, idx + 1);
          }

          List<NurseryGroup> returnList = ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID &&
                                                                  ng.EndingDate == null &&
                                                                  ng.Destination == null &&
                                                                  ng.EndingCount == null &&
                                                                  ng.Location.StartsWith(roomLocation) &&
                                                                  ng.DeletedDate == null)
                                        .OrderBy(ng => ng.NurseryGroupID).ToList();

          return returnList;

        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }

      }

    } // End of RetrieveNurseryGroupsForRoom

    /// <summary>
    /// Builds LongGroup rows for one room from whichever group table matches barnUsage. The three
    /// branches differ only in the table and ID they read. An unmatched barnUsage returns null
    /// rather than throwing.
    /// </summary>
    public static List<LongGroup> RetrieveLongGroupsForRoom(Guid ticketGuid, Guid farmUniqueID, string roomLocation, int barnUsage)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          // This trims to the last slash as the room method does. Here the branches then match
          // with Contains rather than StartsWith.
          roomLocation = roomLocation.Substring(0, roomLocation.LastIndexOf('/') + 1);

          // get a list of all long groups from db
          switch (barnUsage)
          {
            case BrooderGroupData.BARN_USAGE_NURSERY:
              {
                List<NurseryGroup> list = ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID &&
                                                                    ng.EndingDate == null &&
                                                                    ng.Location.Contains(roomLocation) &&
                                                                    ng.Destination == null &&
                                                                    ng.DeletedDate == null)
                                                           .OrderBy(ng => ng.NurseryGroupID).ToList();

                // create new list with updated values
                List<LongGroup> lgList = new List<LongGroup>();
                // Birds on hand are InitialCount + SortedIn - SortedOut - Deaths, with a missing
                // value counting as 0. For 100 placed, 5 sorted in, 10 sorted out and 3 dead the
                // size is 92. Groups at 0 or below are skipped.
                foreach (NurseryGroup group in list)
                {
                  // total birds = initialCount + sortedIn - sortedOut - deaths
                  int groupSize = ((int)group.InitialCount + (group.SortedIn.HasValue ? (int)group.SortedIn : 0))
                                  - ((group.SortedOut.HasValue ? (int)group.SortedOut : 0) + (group.Deaths.HasValue ? (int)group.Deaths : 0));

                  // ignore anything less than 1
                  if (groupSize > 0)
                  {

                    // extract penning
                    long penID = 0;
                    string penName = "";
                    string loc = group.Location;
                    string[] locSplits = loc.Split('/');
                    if (locSplits.Count() == 5)
                    {
                      // The barn and room segments must be numeric text, or Convert.ToInt64 throws
                      // and the whole call fails.
                      long id1 = Convert.ToInt64(locSplits[2]);
                      long id2 = Convert.ToInt64(locSplits[3]);

                      // A trailing "/0" marks a room-level location with no pen, so no pen lookup
                      // is made. Otherwise the pen must exist in Pens, or First throws.
                      if (!loc.EndsWith("/0"))
                      {
                        penID = Convert.ToInt64(locSplits[4]);
                        penName = ctx.Pens.Where(p => p.PenID == penID).First().PenName;
                      }
                    }

                    // The LongGroup carries the raw nullable counts, not the computed groupSize,
                    // so the caller sees the stored values.
                    LongGroup lg = new LongGroup(group.NurseryGroupID, penID, penName, group.Name, group.Location, group.InitialCount, group.InitialDate,
                                                         group.InitialAverageWeight, group.SortedIn, group.SortedOut, group.Deaths, group.EndingCount,
                                                         group.EndingAverageWeight, group.EndingDate, group.Destination);
                    lgList.Add(lg);
                  }

                }

                return lgList;
              }
            case BrooderGroupData.BARN_USAGE_GROWER_FINISHER:
              {
                // get a list of all long groups from db
                List<GrowerGroup> list = ctx.GrowerGroups.Where(gg => gg.FarmUniqueID == farmUniqueID &&
                                                                gg.EndingDate == null &&
                                                                gg.Location.Contains(roomLocation) &&
                                                                gg.Destination == null &&
                                                                gg.DeletedDate == null)
                                                         .OrderBy(gg => gg.GrowerGroupID).ToList();

                // create new list with updated values
                List<LongGroup> lgList = new List<LongGroup>();
                // Same sizing, pen parsing and filtering as the nursery branch, applied to grower
                // groups and keyed by GrowerGroupID.
                foreach (GrowerGroup group in list)
                {
                  // total birds = initialCount + sortedIn - sortedOut - deaths
                  int groupSize = ((int)group.InitialCount + (group.SortedIn.HasValue ? (int)group.SortedIn : 0))
                                  - ((group.SortedOut.HasValue ? (int)group.SortedOut : 0) + (group.Deaths.HasValue ? (int)group.Deaths : 0));

                  // ignore anything less than 1
                  if (groupSize > 0)
                  {

                    // extract penning
                    long penID = 0;
                    string penName = "";
                    string loc = group.Location;
                    string[] locSplits = loc.Split('/');
                    if (locSplits.Count() == 5)
                    {
                      long id1 = Convert.ToInt64(locSplits[2]);
                      long id2 = Convert.ToInt64(locSplits[3]);

                      if (!loc.EndsWith("/0"))
                      {
                        penID = Convert.ToInt64(locSplits[4]);
                        penName = ctx.Pens.Where(p => p.PenID == penID).First().PenName;
                      }
                    }

                    LongGroup lg = new LongGroup(group.GrowerGroupID, penID, penName, group.Name, group.Location, group.InitialCount, group.InitialDate,
                                                         group.InitialAverageWeight, group.SortedIn, group.SortedOut, group.Deaths, group.EndingCount,
                                                         group.EndingAverageWeight, group.EndingDate, group.Destination);
                    lgList.Add(lg);
                  }


                }

                return lgList;
              }
            case BrooderGroupData.BARN_USAGE_FINISHER:
              {
                // get a list of all long groups from db
                List<FinisherGroup> list = ctx.FinisherGroups.Where(fg => fg.FarmUniqueID == farmUniqueID &&
                                                                    fg.EndingDate == null &&
                                                                    fg.Location.Contains(roomLocation) &&
                                                                    fg.Destination == null &&
                                                                    fg.DeletedDate == null)
                                                             .OrderBy(fg => fg.FinisherGroupID).ToList();

                // create new list with updated values
                List<LongGroup> lgList = new List<LongGroup>();
                // Same sizing, pen parsing and filtering as the nursery branch, applied to
                // finisher groups and keyed by FinisherGroupID.
                foreach (FinisherGroup group in list)
                {
                  // total birds = initialCount + sortedIn - sortedOut - deaths
                  int groupSize = ((int)group.InitialCount + (group.SortedIn.HasValue ? (int)group.SortedIn : 0))
                                  - ((group.SortedOut.HasValue ? (int)group.SortedOut : 0) + (group.Deaths.HasValue ? (int)group.Deaths : 0));

                  // ignore anything less than 1
                  if (groupSize > 0)
                  {

                    // extract penning
                    long penID = 0;
                    string penName = "";
                    string loc = group.Location;
                    string[] locSplits = loc.Split('/');
                    if (locSplits.Count() == 5)
                    {
                      long id1 = Convert.ToInt64(locSplits[2]);
                      long id2 = Convert.ToInt64(locSplits[3]);

                      if (!loc.EndsWith("/0"))
                      {
                        penID = Convert.ToInt64(locSplits[4]);
                        penName = ctx.Pens.Where(p => p.PenID == penID).First().PenName;
                      }
                    }

                    LongGroup lg = new LongGroup(group.FinisherGroupID, penID, penName, group.Name, group.Location, group.InitialCount, group.InitialDate,
                                                 group.InitialAverageWeight, group.SortedIn, group.SortedOut, group.Deaths, group.EndingCount,
                                                 group.EndingAverageWeight, group.EndingDate, group.Destination);
                    lgList.Add(lg);
                  }

                }

                return lgList;
              }
            default:
              return null;
          }

        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }

      }
    } // End of RetrieveLongGroupsForRoom

    /// <summary>
    /// Fills only the three Disbursed fields of the summary, taken from groups shipped this year
    /// with a positive EndingCount. The Received and Inventory fields stay at whatever GroupSummary
    /// sets by default.
    /// </summary>
    public static GroupSummary RetrieveNurseryGroupShippingSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
    {

      try
      {

        List<NurseryGroup> groupList = retrieveNurseryGroupsShippedForFarmForYear(ticketUniqueID, farmUniqueID, dtToday.Year);

        if (groupList != null)
        {

          GroupSummary sum = new GroupSummary();
          // The week runs from the most recent Sunday at midnight up to dtToday itself, time of
          // day included. Summing int? skips null counts and yields 0 for an empty list.
          sum.DisbursedThisWeek =
            Convert.ToDecimal(groupList.Where(p => p.EndingDate >= getLatestSundayDate(dtToday) && p.EndingDate <= dtToday && p.DeletedDate == null)
                                       .Sum(p => (int?)p.EndingCount));

          // Only the month is compared, which is enough because the list was already limited to
          // dtToday's year.
          sum.DisbursedThisMonth =
            Convert.ToDecimal(groupList.Where(p => p.EndingDate.Value.Month == dtToday.Month && p.DeletedDate == null)
                                       .Sum(p => (int?)p.EndingCount));

          sum.DisbursedThisYear =
            Convert.ToDecimal(groupList.Where(p => p.EndingDate.Value.Year == dtToday.Year && p.DeletedDate == null)
                                       .Sum(p => (int?)p.EndingCount));

          return sum;

        }
        else
        {
          return null;
        }

      }
      catch (Exception ex)
      {
        Console.WriteLine(ex.Message);
        throw;
      }

    }

    /// <summary>
    /// Builds the full summary from three separate queries: groups started this year (received),
    /// groups shipped this year (disbursed) and open groups (inventory). Each query opens its own
    /// context.
    /// </summary>
    public static GroupSummary RetrieveNurseryGroupSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
    {
      try
      {
        // get last sunday date time
        DateTime dtLastSunday = getLatestSundayDate(dtToday.Date);
        // get next sunday date time by adding 7 days to last sunday
        DateTime dtNextSunday = dtLastSunday.AddDays(7);

        // Closed groups are kept here, because a group received this year still counts as received
        // after it has left.
        List<NurseryGroup> allGroupInHouse = retrieveAllNurseryGroupsForFarmForYear(ticketUniqueID, farmUniqueID, dtToday.Date.Year);

        List<NurseryGroup> listGroupsReceivedThisWeek =
          allGroupInHouse == null ? null : allGroupInHouse.Where(ng => ng.InitialDate >= dtLastSunday && ng.InitialDate < dtNextSunday).ToList();

        List<NurseryGroup> listGroupsReceivedThisMonth =
          allGroupInHouse == null ? null : allGroupInHouse.Where(ng => ng.InitialDate.Month == dtToday.Month && ng.InitialDate.Year == dtToday.Year).ToList();

        // create return object
        GroupSummary groupSum = new GroupSummary();
        // Received counts are net of sorting, InitialCount + SortedIn - SortedOut, and ignore
        // deaths. A week with groups of 100 (+5 in) and 60 (-10 out) gives 155.
        groupSum.ReceivedThisWeek =
          Convert.ToDecimal((listGroupsReceivedThisWeek == null ? 0 : listGroupsReceivedThisWeek.Sum(ng => ng.InitialCount)) +
          (listGroupsReceivedThisWeek == null ? 0 : listGroupsReceivedThisWeek.Sum(ng => ng.SortedIn == null ? 0 : (int)ng.SortedIn)) -
          (listGroupsReceivedThisWeek == null ? 0 : listGroupsReceivedThisWeek.Sum(ng => ng.SortedOut == null ? 0 : (int)ng.SortedOut)));

        groupSum.ReceivedThisMonth =
          Convert.ToDecimal((listGroupsReceivedThisMonth == null ? 0 : listGroupsReceivedThisMonth.Sum(ng => ng.InitialCount)) +
          (listGroupsReceivedThisMonth == null ? 0 : listGroupsReceivedThisMonth.Sum(ng => ng.SortedIn == null ? 0 : (int)ng.SortedIn)) -
          (listGroupsReceivedThisMonth == null ? 0 : listGroupsReceivedThisMonth.Sum(ng => ng.SortedOut == null ? 0 : (int)ng.SortedOut)));

        groupSum.ReceivedThisYear =
          Convert.ToDecimal((allGroupInHouse == null ? 0 : allGroupInHouse.Sum(ng => ng.InitialCount)) +
          (allGroupInHouse == null ? 0 : allGroupInHouse.Sum(ng => ng.SortedIn == null ? 0 : (int)ng.SortedIn)) -
          (allGroupInHouse == null ? 0 : allGroupInHouse.Sum(ng => ng.SortedOut == null ? 0 : (int)ng.SortedOut)));

        // get groups tranferred to farm
        List<NurseryGroup> listIntransGroups = retrieveNurseryGroupsShippedForFarmForYear(ticketUniqueID, farmUniqueID, dtToday.Year);

        // get groups transferred this week
        List<NurseryGroup> lstGroupsDisbursedThisWeek = null;
        if (listIntransGroups != null)
        {
          // Disbursed this week uses the same Sunday-to-Sunday window as received, not the
          // Sunday-to-today window of RetrieveNurseryGroupShippingSummary.
          lstGroupsDisbursedThisWeek = listIntransGroups.Where(ng => ng.EndingDate >= dtLastSunday && ng.EndingDate < dtNextSunday).ToList();
        }

        groupSum.DisbursedThisWeek = Convert.ToDecimal(lstGroupsDisbursedThisWeek == null ? 0 : lstGroupsDisbursedThisWeek.Sum(ng => ng.EndingCount == null ? 0 : (int)ng.EndingCount));

        // get groups transferred this month
        List<NurseryGroup> lstIntransGroupsThisMonth = null;
        if (listIntransGroups != null)
        {
          lstIntransGroupsThisMonth = listIntransGroups.Where(ng => ng.EndingDate != null && ng.EndingDate.Value.Month == dtToday.Month).ToList();
        }

        groupSum.DisbursedThisMonth = Convert.ToDecimal(lstIntransGroupsThisMonth == null ? 0 : lstIntransGroupsThisMonth.Sum(ng => ng.EndingCount == null ? 0 : (int)ng.EndingCount));

        // get groups transferred this year
        List<NurseryGroup> lstIntransGroupsThisYear = null;
        if (listIntransGroups != null)
        {
          lstIntransGroupsThisYear = listIntransGroups.Where(ng => ng.EndingDate != null && ng.EndingDate.Value.Year == dtToday.Year).ToList();
        }

        groupSum.DisbursedThisYear = Convert.ToDecimal(lstIntransGroupsThisYear == null ? 0 : lstIntransGroupsThisYear.Sum(p => p.EndingCount == null ? 0 : (int)p.EndingCount));

        // get inventory
        List<NurseryGroup> listInventoryGroups = retrieveNurseryGroupsInventory(ticketUniqueID, farmUniqueID);

        // Inventory also subtracts deaths. Open groups of 100 with 2 dead and of 50 with 5 sorted
        // in and 1 dead give 152, and that number is shown in Text.
        groupSum.Inventory =
          Convert.ToInt32((listInventoryGroups == null ? 0 : listInventoryGroups.Sum(ng => ng.InitialCount)) +
          (listInventoryGroups == null ? 0 : listInventoryGroups.Sum(ng => ng.SortedIn == null ? 0 : (int)ng.SortedIn)) -
          (listInventoryGroups == null ? 0 : listInventoryGroups.Sum(ng => ng.SortedOut == null ? 0 : (int)ng.SortedOut)) -
          (listInventoryGroups == null ? 0 : listInventoryGroups.Sum(ng => ng.Deaths == null ? 0 : (int)ng.Deaths)));

        groupSum.Text = string.Format("Nursery ({0})", groupSum.Inventory);

        return groupSum;
      }
      catch (Exception ex)
      {
        Console.WriteLine(ex.Message);
        throw;
      }

    }

    /// <summary>
    /// Report rows are chosen only by farm and InitialDate, both ends inclusive. Closed and
    /// soft-deleted groups are included, ordered by start date.
    /// </summary>
    public static List<NurseryGroup> RetrieveReport_NurseryGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          List<NurseryGroup> query = null;

          query = ctx.NurseryGroups.Where(g => g.FarmUniqueID == farmUniqueID && g.InitialDate >= dtFrom && g.InitialDate <= dtTo)
                                   .OrderBy(g => g.InitialDate).ToList();

          return query;

        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }
      }
    }

    /// <summary>
    /// Only groups sent to Destination.Disposal with a positive EndingCount are listed. The
    /// EndingDate range compares against the date parts of dtFrom and dtTo, both inclusive.
    /// </summary>
    public static List<NurseryGroup> RetrieveReport_ShippedNurseryGroups(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          List<NurseryGroup> returnList = ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID &&
                                                                   ng.EndingCount > 0 &&
                                                                   ng.EndingDate >= dtFrom.Date &&
                                                                   ng.EndingDate <= dtTo.Date &&
                                                                   ng.Destination == (byte)Destination.Disposal &&
                                                                   ng.DeletedDate == null)
                                        .OrderBy(ng => ng.NurseryGroupID).ToList();

          return returnList;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }
      }
    }

    /// <summary>
    /// Loads every group started between dtStart and dtEnd once, then produces one survival
    /// percentage per period. Weekly from dtStart to 20 days later yields periods starting at day
    /// 0, 7 and 14, so three values.
    /// </summary>
    public static List<decimal> RetrieveReport_SurvivalRate_Nursery(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd,
                                                                    PeriodType periodType)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          List<NurseryGroup> groups = null;

          groups = ctx.NurseryGroups.Where(g => g.FarmUniqueID == farmUniqueID && g.InitialDate >= dtStart && g.InitialDate <= dtEnd)
                                    .OrderBy(g => g.InitialDate).ToList();

          DateTime dt = dtStart;
          List<decimal> listSurvivalRate = new List<decimal>();

          // get groups based on times periods until dtEnd
          while (dt <= dtEnd)
          {
            // The rate is computed before the period is stepped, so an unknown periodType still
            // adds one value before the default case throws ApplicationException.
            listSurvivalRate.Add(calculateSurvivalNursery(groups, dt, dtEnd, periodType));

            switch (periodType)
            {
              case PeriodType.Weekly:
                dt = dt.AddDays(7);
                break;
              case PeriodType.QuadWeeks:
                dt = dt.AddDays(28);
                break;
              case PeriodType.Monthly:
                dt = dt.AddMonths(1);
                break;
              case PeriodType.Quarterly:
                dt = dt.AddMonths(3);
                break;
              case PeriodType.SemiAnnual:
                dt = dt.AddMonths(6);
                break;
              case PeriodType.Annual:
                dt = dt.AddYears(1);
                break;
              default:
                throw new ApplicationException("Unknown Nursery periodType.");
            }
          }

          return listSurvivalRate;

        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }

      }
    }

    #region Update / Delete

    /// <summary>
    /// Records sorting and death counts on an open group. When they leave no birds, the group is
    /// also closed and soft-deleted in the same submit.
    /// </summary>
    public static NurseryGroup UpdateNurseryDirtyRow(Guid ticketGuid, Guid farmUniqueID, long nurseryGroupID, short? sortedIn, short? sortedOut, short? deaths)
    {

      // use retrieve method to get farm and username validation
      NurseryGroup nurseryGroup = RetrieveNurseryGroup(ticketGuid, farmUniqueID, nurseryGroupID);

      if (nurseryGroup == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          ctx.Connection.Open();

          // This reload is tracked by the new context, so the changes below are saved by
          // SubmitChanges. The copy returned by RetrieveNurseryGroup belongs to an already
          // disposed context.
          NurseryGroup query = ctx.NurseryGroups.First(ng => ng.NurseryGroupID == nurseryGroupID && ng.FarmUniqueID == farmUniqueID &&
                                                       ng.EndingDate == null && ng.DeletedDate == null);

          if (query == null)
          {
            return null;
          }
          else
          {
            // The total uses InitialCount from the earlier read. With 50 placed, 45 sorted out and
            // 5 dead the total is exactly 0, so the group is closed. A negative total leaves it
            // open.
            int total = (int)nurseryGroup.InitialCount + (sortedIn ?? 0) - ((sortedOut ?? 0) + (deaths ?? 0));
            if (total == 0)
            {
              // These closing values match the ones DeleteNurseryGroup writes, so a group emptied
              // here looks like a deleted one. DeletedDate takes today's date.
              query.EndingCount = (short)0;
              query.EndingAverageWeight = 0.00M;
              query.EndingDate = DateTime.Today;
              query.Destination = (byte)0;
              query.DeletedDate = DateTime.Today;
            }

            // The new counts are written whether or not the group was closed. A null argument
            // clears a stored count.
            query.SortedIn = sortedIn;
            query.SortedOut = sortedOut;
            query.Deaths = deaths;

            ctx.SubmitChanges();
            return query;
          }

        }
        catch (Exception e)
        {
          Console.WriteLine(e.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }

      }
    }

    /// <summary>
    /// Overwrites every count and ending field with the arguments, nulls included, so passing a
    /// null endingDate reopens a closed group. Validation still needs the group to be open, because
    /// RetrieveNurseryGroup filters on EndingDate.
    /// </summary>
    public static NurseryGroup UpdateNurseryGroup(Guid ticketGuid, Guid farmUniqueID, long nurseryGroupID, short sortedIn, short sortedOut, short deaths,
                                                  short? endingCount, decimal? endingAverageWeight, DateTime? endingDate, Destination? destination)
    {

      // use retrieve method to get farm and username validation
      NurseryGroup ng = RetrieveNurseryGroup(ticketGuid, farmUniqueID, nurseryGroupID);

      if (ng == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {
        try
        {
          ctx.Connection.Open();

          NurseryGroup query = ctx.NurseryGroups.Where(g => g.NurseryGroupID == nurseryGroupID &&
                                                               g.FarmUniqueID == farmUniqueID && g.DeletedDate == null)
                                                .First();

          if (query == null)
          {
            return null;
          }
          else
          {
            query.SortedIn = sortedIn;
            query.SortedOut = sortedOut;
            query.Deaths = deaths;
            query.EndingCount = endingCount;
            query.EndingAverageWeight = endingAverageWeight;
            query.EndingDate = endingDate;
            // The Destination enum is stored as its byte value. Null stays null.
            query.Destination = destination == null ? (byte?)null : (byte)destination;

            ctx.SubmitChanges();

            return query;
          }

        }
        catch (Exception e)
        {
          Console.WriteLine(e.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }

      }
    }

    /// <summary>
    /// Moves an open group, found by name, to a new barn/room/pen location and returns that
    /// location string. Inside the nursery only Location changes. A move to a grower or finisher
    /// barn creates a new group there and closes this one with the moved count, weight and date.
    /// </summary>
    public static string UpdateNurseryGroupLocation(Guid ticketGuid, Guid farmUniqueID, string gpName,
    byte destBarnUsage, long destBarnID, long destRoomID, long destPenID, decimal? avgWeight, DateTime? dtMoved)
    {

      // use retrieve method to get farm and username validation
      NurseryGroup nurseryGroup = RetrieveNurseryGroupByName(ticketGuid, farmUniqueID, gpName);

      if (nurseryGroup == null)
      {
        return null;
      }

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();

          NurseryGroup query = ctx.NurseryGroups
                                  .Where(ng => ng.Name == gpName && ng.FarmUniqueID
                                          == farmUniqueID && ng.EndingDate == null && ng.DeletedDate == null)
                                          .First();

          if (query == null)
          {
            return null;
          }
          else
          {
            // update location
            string oldLoc = query.Location.Substring(6); //trim off 'brp://'
            string newLoc = string.Format("brp://{0}/{1}/{2}", destBarnID, destRoomID, destPenID);

            // get brooder stats
            string[] oldLocElements = oldLoc.Split('/');
            // The old location's first segment must be numeric, or long.Parse throws before
            // anything is changed.
            long barnID = long.Parse(oldLocElements[0]);

            // determine birds left in group
            short groupSize = Convert.ToInt16(((int)query.InitialCount + (query.SortedIn ?? 0)) - ((query.Deaths ?? 0) + (query.SortedOut ?? 0)));

            switch (destBarnUsage)
            {
              case BrooderGroupData.BARN_USAGE_NURSERY:
                {
                  // update nursery group's location
                  query.Location = newLoc;
                  break;
                }
              // create new out of nursery group
              case BrooderGroupData.BARN_USAGE_GROWER_FINISHER:
                {
                  // avgWeight and dtMoved must have values on this path, or .Value throws. The new
                  // group is created through a separate call before this context's own changes are
                  // submitted.
                  GrowerGroupData.CreateGrowerGroup(ticketGuid, farmUniqueID, gpName, newLoc, groupSize, avgWeight.Value, dtMoved.Value);
                  // set destination in nursery as removed
                  query.Destination = BrooderGroupData.BARN_USAGE_GROWER_FINISHER;
                  query.EndingAverageWeight = avgWeight;
                  query.EndingDate = dtMoved;
                  query.EndingCount = groupSize;
                  break;
                }
              case BrooderGroupData.BARN_USAGE_FINISHER:
                {
                  FinisherGroupData.CreateFinisherGroup(ticketGuid, farmUniqueID, gpName, newLoc, groupSize, avgWeight.Value, dtMoved.Value);
                  // set destination in nursery as removed
                  query.Destination = BrooderGroupData.BARN_USAGE_FINISHER;
                  query.EndingAverageWeight = avgWeight;
                  query.EndingDate = dtMoved;
                  query.EndingCount = groupSize;
                  break;
                }
              default:
                // Nothing has been submitted in this context when an unknown usage throws, so the
                // nursery group stays unchanged.
                throw new ArgumentOutOfRangeException("Unknown value: destBarnUsage");
            }

            ctx.SubmitChanges();
            return newLoc;
          }
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }

      }
    }

    /// <summary>
    /// Returns false only when validation yields null. Otherwise it purges old soft-deleted rows
    /// for the farm, then soft-deletes the requested group and returns true.
    /// </summary>
    public static bool DeleteNurseryGroup(Guid ticketGuid, Guid farmUniqueID, long nurseryGroupID, DateTime dt)
    {

      // use retrieve method to get farm and username validation
      NurseryGroup nurseryGroup = RetrieveNurseryGroup(ticketGuid, farmUniqueID, nurseryGroupID);

      if (nurseryGroup != null)
      {
        using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
        {
          try
          {

            ctx.Connection.Open();

            try
            {
              // delete groups whose deleted date is more than a month ago
              IEnumerable<NurseryGroup> deletables = ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID &&
                                                                                   ng.DeletedDate < dt.AddDays(-30));

              foreach (NurseryGroup group in deletables)
              {
                ctx.NurseryGroups.DeleteOnSubmit(group);
              }
              // submit changes
              ctx.SubmitChanges();
            }
            catch
            {
              // the rows that could not be deleted stay, and are no longer queued for deletion
              foreach (object group in ctx.GetChangeSet().Deletes)
                ctx.NurseryGroups.InsertOnSubmit((NurseryGroup)group);
            }

            // set delete date
            NurseryGroup groupToDelete = ctx.NurseryGroups.Single(ng => ng.FarmUniqueID == farmUniqueID && ng.NurseryGroupID == nurseryGroupID && ng.DeletedDate == null);

            // The target is closed with zero counts and Destination 0. EndingDate takes today's
            // date while DeletedDate takes the date part of dt.
            groupToDelete.EndingCount = (short)0;
            groupToDelete.EndingAverageWeight = 0.00M;
            groupToDelete.EndingDate = DateTime.Today;
            groupToDelete.Destination = (byte)0;
            groupToDelete.DeletedDate = dt.Date;
            ctx.SubmitChanges();

            return true;
          }
          catch (Exception e)
          {
            Console.WriteLine(e.Message);
            throw;
          }
          finally
          {
            ctx.Connection.Close();
          }
        }
      }

      return false;
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Works out survival for one period starting at dtStart. It sums the birds in and the deaths
    /// of groups started in that period, clamped so the period never runs past dtEnd. Deaths are
    /// counted by group start date, not by when they happened.
    /// </summary>
    private static decimal calculateSurvivalNursery(List<NurseryGroup> groups, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
    {

      // retrieve groups that fall between these dates
      decimal birdsInAtStart = 0;
      decimal birdsOut = 0;
      DateTime dt = dtStart;
      switch (periodType)
      {
        case PeriodType.Weekly:
          // The period end mirrors the stepping in RetrieveReport_SurvivalRate_Nursery. Here an
          // unknown periodType falls back to one week instead of throwing.
          dt = dt.AddDays(7);
          break;
        case PeriodType.QuadWeeks:
          dt = dt.AddDays(28);
          break;
        case PeriodType.Monthly:
          dt = dt.AddMonths(1);
          break;
        case PeriodType.Quarterly:
          dt = dt.AddMonths(3);
          break;
        case PeriodType.SemiAnnual:
          dt = dt.AddMonths(6);
          break;
        case PeriodType.Annual:
          dt = dt.AddYears(1);
          break;
        default:
          dt = dt.AddDays(7);
          break;
      }

      IEnumerable<NurseryGroup> groupsInPeriod = groups.Where(g => g.InitialDate >= dtStart && g.InitialDate < dt && g.InitialDate <= dtEnd);

      // loop through selected groups and sum up initial count & sortedin - sortedout to get at start and deaths for dead
      foreach (NurseryGroup group in groupsInPeriod)
      {
        birdsInAtStart += group.InitialCount + (group.SortedIn ?? 0) - (group.SortedOut ?? 0);
        birdsOut += (group.Deaths ?? 0);
      }

      decimal tmp = 0;
      // % = (1 - percentOut)
      if (birdsInAtStart > 0)
      {
        // Survival is (1 - deaths / birds in) * 100. 200 birds in with 5 deaths gives 97.5. With
        // no birds in the period the result is 0.
        tmp = (1 - (birdsOut / birdsInAtStart)) * 100;
      }

      // The percentage is rounded to three decimal places.
      return Math.Round(tmp, 3);
    }

    private static DateTime getLatestSundayDate(DateTime dt)
    {
      // DayOfWeek counts Sunday as 0, so a Wednesday steps back 3 days, and a Sunday stays on
      // itself. The result is set to midnight.
      return dt.AddDays(-(int)dt.DayOfWeek).Date;
    }

    /// <summary>
    /// Open, undeleted groups of the farm, whatever their start date. RetrieveNurseryGroupSummary
    /// sums these for its Inventory figure.
    /// </summary>
    private static List<NurseryGroup> retrieveNurseryGroupsInventory(Guid ticketGuid, Guid farmUniqueID )
    {
      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          return ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID &&
                                          ng.EndingDate == null &&
                                          ng.DeletedDate == null)
                                 .OrderBy(ng => ng.NurseryGroupID).ToList();
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }
      }
    }

    private static List<NurseryGroup> retrieveAllNurseryGroupsForFarmForYear(Guid ticketGuid, Guid farmUniqueID, int year)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          // Groups started in the given calendar year, closed ones included. Only soft-deleted
          // rows are left out.
          return ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID
                                          && ng.InitialDate.Year == year
                                          && ng.DeletedDate == null)
                                        .OrderBy(ng => ng.InitialDate).ToList();

        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }
      }

    }

    private static List<NurseryGroup> retrieveNurseryGroupsShippedForFarmForYear(Guid ticketGuid, Guid farmUniqueID, int year)
    {

      using (FarmDataClassesDataContext ctx = new FarmDataClassesDataContext(AppConfig.ConnectionString))
      {

        try
        {
          ctx.Connection.Open();
          // retrieve login information
          LoginTicket ticket = ctx.LoginTickets.First(t => t.TicketUniqueID == ticketGuid);

          // Shipped means a positive EndingCount, an EndingDate in the given year and a
          // Destination of Disposal, Grower or Finisher. Undeleted rows only.
          return ctx.NurseryGroups.Where(ng => ng.FarmUniqueID == farmUniqueID &&
                                                ng.EndingCount > 0 &&
                                               (ng.EndingDate.Value.Year == year) &&
                                               (ng.Destination == (byte)Destination.Disposal ||
                                                ng.Destination == (byte)Destination.Grower ||
                                                ng.Destination == (byte)Destination.Finisher) &&
                                                ng.DeletedDate == null)
                                       .OrderBy(ng => ng.NurseryGroupID).ToList();

        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
          throw;
        }
        finally
        {
          ctx.Connection.Close();
        }
      }
    }

    #endregion

  }
}
