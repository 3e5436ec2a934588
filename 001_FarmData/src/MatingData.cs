/*
 * Reads, creates, updates, soft-deletes, counts and reports on sow mating records through a LINQ
 * to SQL data context. Most public methods build a FarmDataClassesDataContext from
 * AppConfig.ConnectionString, open its connection, look up the LoginTicket for the given guid, run
 * their query, and close the connection in a finally block before the using block disposes the
 * context. A mating counts as live while DeletedDate is null, and DeleteMating only sets that
 * date. The update and delete methods first call RetrieveMating, then reload the row in a second
 * context to change and submit it, while the GroupSummary and MatingSummary methods count in
 * memory over lists from the retrieval methods. Apart from the count helpers, which swallow
 * failures of single counts, caught exceptions are written to the console and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    /// <summary>
    /// Every member is static and the class has no fields; each call builds and disposes its own
    /// data context, so no state is shared between calls.
    /// </summary>
    public class MatingData
    {
        /// <summary>
        /// Records a service for a sow, where matingParity picks the kind. 0 re-breeds the sow's
        /// open mating and archives its old values in a Rebred row. 1 starts a new mating, unless
        /// the sow has a live one dated after matingDate minus four days; then that record's next
        /// empty boar slot is filled, or its first service is replaced when both extra slots are
        /// taken. 2 or 3 fill the second or third slot of a recent mating. Returns the saved
        /// Mating, or null when parity 0, 2 or 3 finds nothing to change.
        /// </summary>
        public static Mating CreateMating(Guid ticketGuid, Guid farmUniqueGuid, DateTime matingDate, long boarID, long sowID, byte matingScore, byte matingParity, string comments, DateTime dt)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                // First throws InvalidOperationException when no ticket has this guid, so an
                // unknown ticket ends the call before any mating is read or written.
                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                Mating m = null;
                // Whether the sow has any litter decides the gestation length: a sow with at least
                // one litter uses the farm's sow gestation, one with none uses the gilt gestation.
                int count = db.Litters.Where(l => l.BreederID_Sow == sowID).Count();
                double gestation = 0.0;
                if (count > 0)
                {
                    // Single throws if the farm guid matches no farm or more than one. The value
                    // becomes a double because DateTime.AddDays takes a double at the due-date
                    // step below.
                    gestation = Convert.ToDouble(db.Farms.Single(f => f.FarmUniqueID == farmUniqueGuid).FarmSowGestation);
                }
                else
                {
                    gestation = Convert.ToDouble(db.Farms.Single(f => f.FarmUniqueID == farmUniqueGuid).FarmGiltGestation);
                }

                // The bare catch rethrows unchanged, so the original exception and stack reach the
                // caller.
                try
                {
                    switch (matingParity)
                    {
                        case 0:
                            // Parity 0 takes one mating of the sow with no litter, where a litter
                            // id of 0 counts the same as null; 0 is what UpdateMatingStatus stores
                            // for a ReBred status. DeletedDate is not checked here.
                            m = db.Matings.Where(mt => mt.Mating_FK_SowID == sowID && (mt.MatingLitterID == 0L || mt.MatingLitterID == null)).FirstOrDefault();
                            break;
                        case 1:
                            // The window is every live mating of this sow dated after matingDate
                            // minus four days, later dates included. Example: a live record dated
                            // two days before matingDate is found and gets the next boar; one
                            // dated five days before is not, and a new record is made.
                            m = db.Matings.Where(mt => mt.Mating_FK_SowID == sowID && mt.MatingDate > matingDate.AddDays(-4) && mt.DeletedDate == null).FirstOrDefault();
                            if (m == null)
                            {
                                m = new Mating();
                            }
                            else
                            {
                                // Raising matingParity sends the second switch to the slot-filling
                                // cases and keeps this record out of the insert further down. If
                                // both slots are already set, parity stays 1 and the record's
                                // first service is overwritten.
                                if (m.Mating_FK_BoarID_2 == null)
                                {
                                    matingParity = 2;
                                }
                                else if (m.Mating_FK_BoarID_3 == null)
                                {
                                    matingParity = 3;
                                }
                            }
                            break;
                        case 2:
                        case 3:
                            // Parity 2 and 3 only change an existing record; with no live mating
                            // in the four-day window m stays null and the method returns null.
                            m = db.Matings.Where(mt => mt.Mating_FK_SowID == sowID && mt.MatingDate > matingDate.AddDays(-4) && mt.DeletedDate == null).FirstOrDefault();
                            break;
                        default:
                            // Thrown for any parity above 3, before anything is staged.
                            throw new ArgumentOutOfRangeException("CreateMating():matingParity");
                    }
                }
                catch
                {
                    throw;
                }

                if (m == null)
                {
                    // Nothing has been staged in the context yet, so returning here writes
                    // nothing.
                    return null;
                }

                switch (matingParity)
                {
                    case 0:
                        // Before the open mating is reset, its current values are copied into a
                        // Rebred row as history; the copy's comment is Rebred when the old comment
                        // contains ReBreeder, and Rebred 2 otherwise, including when it is null.
                        var rebred = new Rebred
                        {
                            Mating_FK_SowID = m.Mating_FK_SowID,
                            FarmUniqueID = m.FarmUniqueID,
                            Mating_FK_BoarID_1 = m.Mating_FK_BoarID_1,
                            Mating_FK_BoarID_2 = m.Mating_FK_BoarID_2,
                            Mating_FK_BoarID_3 = m.Mating_FK_BoarID_3,
                            MatingComments = (m.MatingComments != null && m.MatingComments.Contains("ReBreeder")) ? "Rebred" : "Rebred 2",
                            MatingDate = m.MatingDate,
                            MatingDueDate = m.MatingDueDate,
                            MatingLitterID = m.MatingLitterID,
                            MatingScore = m.MatingScore,
                            DeletedDate = m.DeletedDate,
                            MatingStatus = m.MatingStatus
                        };

                        db.Rebreds.InsertOnSubmit(rebred);

                        // The re-bred record starts over as a first service with the new boar;
                        // slots 2 and 3 are cleared so boars from the earlier service are not
                        // carried over.
                        m.MatingDate = matingDate;
                        m.MatingScore = matingScore;
                        m.Mating_FK_BoarID_1 = boarID;
                        m.Mating_FK_BoarID_2 = null;
                        m.Mating_FK_BoarID_3 = null;
                        m.MatingStatus = (byte)MatingStatus.Bred;
                        break;
                    case 1:
                        m.MatingDate = matingDate;
                        m.MatingScore = matingScore;
                        m.Mating_FK_BoarID_1 = boarID;
                        m.Mating_FK_BoarID_2 = null;
                        m.Mating_FK_BoarID_3 = null;
                        m.MatingStatus = (byte)MatingStatus.Bred;
                        break;
                    case 2:
                        // Second and third services leave MatingDate and MatingScore as the first
                        // service set them; only the boar slot and status change. Clearing slot 3
                        // keeps the slots filled in order.
                        m.Mating_FK_BoarID_2 = boarID;
                        m.Mating_FK_BoarID_3 = null;
                        m.MatingStatus = (byte)MatingStatus.Bred;
                        break;
                    case 3:
                        m.Mating_FK_BoarID_3 = boarID;
                        m.MatingStatus = (byte)MatingStatus.Bred;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException("CreateMating():matingParity_2");
                }

                // These fields are set for every parity. The due date is always counted from the
                // incoming matingDate, so a second service moves it: a first service on day D and
                // a second on D+1 with a gestation of 114 give a due date of D+115 while
                // MatingDate stays D.
                m.Mating_FK_SowID = sowID;
                m.FarmUniqueID = farmUniqueGuid;
                m.MatingDueDate = matingDate.AddDays(gestation);
                // The comments argument replaces any earlier comment, including one a ReBred
                // status wrote; the Rebred history row keeps its own text.
                m.MatingComments = comments;
                // A parity-0 record whose litter id was 0 goes back to null here, so
                // UpdateMatingLitter and UpdateMatingBoar, which require null, accept it again.
                m.MatingLitterID = null;
                m.DeletedDate = null;
                m.LastMatingDate = dt;

                // Only parity 1 reaches InsertOnSubmit. A record found in case 1 with an open slot
                // was moved to parity 2 or 3 above, and records loaded for parity 0, 2 or 3 are
                // already tracked by this context, so those are updated in place by the submit.
                if (matingParity == 1)
                {
                    db.Matings.InsertOnSubmit(m);
                }

                try
                {
                    // One SubmitChanges call sends the Rebred insert together with the mating
                    // insert or update.
                    db.SubmitChanges();
                    return m;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    // Runs whether the submit succeeds or throws; the using block then disposes
                    // the context.
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the live mating with this id, or null when the id is unknown or the record has a
        /// DeletedDate. The update and delete methods call it first as their ticket and existence
        /// check and make their change in a context of their own.
        /// </summary>
        public static Mating RetrieveMating(Guid ticketGuid, long matingID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    Mating mating = db.Matings.Where(m => m.MatingID == matingID
                                                  && m.DeletedDate == null).FirstOrDefault();

                    return mating;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Lists the farm's live matings dated after dt minus four days, future dates included,
        /// sorted by first, then second, then third boar id, so rows sharing a first boar sit
        /// together.
        /// </summary>
        public static List<Mating> RetrieveMatingsForBoarsFourDays(Guid ticketGuid, Guid farmGuid, DateTime dt)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Mating> mList = db.Matings.Where(m => m.FarmUniqueID == farmGuid
                                                            && m.MatingDate > dt.AddDays(-4)
                                                            && m.DeletedDate == null)
                                                    .OrderBy(m => m.Mating_FK_BoarID_1)
                                                    .ThenBy(m => m.Mating_FK_BoarID_2)
                                                    .ThenBy(m => m.Mating_FK_BoarID_3)
                                                    .ToList();

                    return mList;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns four strings in a fixed order: year to date, last twelve months, last calendar
        /// month, this month. Each is first/second, the number of live matings with the boar in
        /// slot 1 and in slot 2; slot 3 is not counted. Each helper opens its own context and
        /// checks the ticket again.
        /// </summary>
        public static List<string> Count_MatingData_ForBoar(Guid ticketGuid, long boarID, DateTime today)
        {
            List<string> results = new List<string>();

            // today.Date drops the time of day, so each period starts at midnight.
            results.Add(count_YTDMatings_ForBoar(ticketGuid, boarID, today.Date));
            results.Add(count_Last12MonthsMatings_ForBoar(ticketGuid, boarID, today.Date));
            results.Add(count_LastMonthMatings_ForBoar(ticketGuid, boarID, today.Date));
            results.Add(count_ThisMonthMatings_ForBoar(ticketGuid, boarID, today.Date));

            return results;
        }

        /// <summary>
        /// Returns the sow's live matings oldest first, or an empty list when she has none.
        /// </summary>
        public static List<Mating> RetrieveMatingsForSow(Guid ticketGuid, long sowID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Mating> mList = db.Matings.Where(m => m.Mating_FK_SowID == sowID
                                                            && m.DeletedDate == null)
                                                .OrderBy(m => m.MatingDate)
                                                .ToList();
                    
                    return mList;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Lists the farm's live matings dated after today minus 32 days, future dates included,
        /// sorted by boar slots. With today at midnight, a mating 31 days back is included and one
        /// exactly 32 days back is not. RetrieveBreedingSummary counts over this list, so none of
        /// its counts reach older records.
        /// </summary>
        public static List<Mating> RetrieveMatingsFor31Days(Guid ticketGuid, Guid farmGuid, DateTime today)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Mating> mList = db.Matings.Where(m => m.FarmUniqueID == farmGuid
                                                            && m.MatingDate > today.AddDays(-32)
                                                            && m.DeletedDate == null)
                                                    .OrderBy(m => m.Mating_FK_BoarID_1)
                                                    .ThenBy(m => m.Mating_FK_BoarID_2)
                                                    .ThenBy(m => m.Mating_FK_BoarID_3)
                                                    .ToList();

                    return mList;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Lists the farm's live matings where this boar gave the first service, dated after one
        /// year before dt's date and no later than midnight of dt's date.
        /// </summary>
        public static List<Mating> RetrieveFirstServiceMatingsForBoar(Guid ticketGuid, Guid farmUniqueID, long boarID, DateTime dt)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Mating> mList = db.Matings.Where(m => m.FarmUniqueID == farmUniqueID
                                                            && m.Mating_FK_BoarID_1 == boarID
                                                            && m.MatingDate > dt.Date.AddYears(-1)
                                                            && m.MatingDate <= dt.Date  // added this since can have negative breeding dates
                                                            && m.DeletedDate == null)
                                                    .Distinct()
                                                    .ToList();

                    return mList;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns farm matings whose service day falls in either of two Sunday-to-Saturday weeks
        /// chosen from the farm's pregnancy-check options, joined to the sow's breeder row for its
        /// number and status, newest first.
        /// </summary>
        public static List<MatingsForPregCheck> RetrieveMatingsForPregCheck(Guid ticketGuid, Guid farmUniqueID, DateTime today)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // Both lists come back empty when no Preg option is set, and then no mating
                    // matches. When only one option is set, both lists hold the same week.
                    List<DateTime> firstGroupOfDays = getFirstGroupOfDays(db, farmUniqueID, today);
                    List<DateTime> secondGroupOfDays = getSecondGroupOfDays(db, farmUniqueID, today);
                    
                    // Contains over the in-memory date lists is translated into an IN list of date
                    // parameters; comparing m.MatingDate.Date ignores the time of day. The inner
                    // join drops any mating whose sow id has no breeder row.
                    var data = (from m in db.Matings
                                join b in db.Breeders
                                    on m.Mating_FK_SowID equals b.BreederID

                                where m.FarmUniqueID == farmUniqueID
                                        && 
                                        (
                                            firstGroupOfDays.Contains(m.MatingDate.Date)
                                            ||
                                            secondGroupOfDays.Contains(m.MatingDate.Date)
                                        )
                                        && m.DeletedDate == null

                                orderby m.MatingDate descending 
                                
                                select new MatingsForPregCheck(m.FarmUniqueID, m.Mating_FK_SowID, b.BreederNumber, (byte)b.BreederStatus, m.MatingDate)
                           ).ToList();

                    return data;

                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Counts farm matings due in three windows: the week starting seven days after the date
        /// GroupData.GetLatestSundayDate returns for dtToday, the week after that, and the 28 days
        /// from today. The counts go into ReceivedThisWeek, ReceivedThisMonth and ReceivedThisYear
        /// in that order.
        /// </summary>
        public static GroupSummary RetrieveMatingsDueSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
        {
            try
            {
                var result = new GroupSummary();

                // Example: if GetLatestSundayDate returns day S, the first window covers due dates
                // from S+7 up to but not including S+14, and the second from S+14 up to S+21.
                DateTime dtLatestSunday = GroupData.GetLatestSundayDate(dtToday).AddDays(7);
                DateTime dtEndWeek = dtLatestSunday.AddDays(7);

                // The list is fetched for DateTime.Today rather than dtToday, so it only holds due
                // dates from today's midnight up to, but not including, today plus 32 days; a
                // window outside that range counts nothing.
                List<Mating> matings = retrieveMatingsDue31Days(ticketUniqueID, farmUniqueID, DateTime.Today);

                // Where never returns null, so the count always has a value, and Convert.ToDecimal
                // turns it into the summary's decimal field.
                result.ReceivedThisWeek =
                     Convert.ToDecimal(
                                       matings.Where(m => m.MatingDueDate >= dtLatestSunday && m.MatingDueDate < dtEndWeek)
                                       ?.Count()
                );

                dtLatestSunday = dtEndWeek;
                dtEndWeek = dtLatestSunday.AddDays(7);

                result.ReceivedThisMonth =
                     Convert.ToDecimal(
                                       matings.Where(m => m.MatingDueDate >= dtLatestSunday && m.MatingDueDate < dtEndWeek)
                                       ?.Count()
                 );

                // The third window is measured from DateTime.Today, not from the Sunday anchor.
                var dtLatest28Days = DateTime.Today.AddDays(28);
                result.ReceivedThisYear =
                     Convert.ToDecimal(
                                       matings.Where(m => m.MatingDueDate >= DateTime.Today && m.MatingDueDate < dtLatest28Days)
                                       ?.Count()
                 );

                return result;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw;
            }
        }

        /// <summary>
        /// Counts first, second and third services over the 31-day list from
        /// RetrieveMatingsFor31Days in three periods: this week, this month and the last 28 days. A
        /// first service is any mating dated in the period; second and third services are matings
        /// with that boar slot set, counted from a cutoff placed earlier than the period start.
        /// </summary>
        public static MatingSummary RetrieveBreedingSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
        {
            try
            {
                var result = new MatingSummary();

                List<Mating> matings = RetrieveMatingsFor31Days(ticketUniqueID, farmUniqueID, dtToday);

                DateTime dtLatestSunday = GroupData.GetLatestSundayDate(dtToday);

                // getDOW gives 1 for Sunday up to 7 for Saturday and reads DateTime.Today, not
                // dtToday. Example: on a Wednesday it is 4, so the second-service cutoff is four
                // days before the Sunday anchor and the third five days before.
                int daysToAdd = getDOW(DateTime.Today);
                DateTime secondSvcDate = dtLatestSunday.AddDays(daysToAdd * -1);
                DateTime thirdSvcDate = dtLatestSunday.AddDays((daysToAdd + 1) * -1);

                // No upper bound, so future-dated matings in the list count toward this week.
                result.Week1stSvc =
                     Convert.ToDecimal(
                                       matings.Where(m => m.MatingDate >= dtLatestSunday)?.Count()
                );

                result.Week2ndSvc =
                    Convert.ToDecimal(
                                      matings.Where(m => m.MatingDate >= secondSvcDate && m.Mating_FK_BoarID_2 != null)?.Count()
                );

                result.Week3rdSvc =
                        Convert.ToDecimal(
                                          matings.Where(m => m.MatingDate >= thirdSvcDate && m.Mating_FK_BoarID_3 != null)?.Count()
                );

                // monthly
                DateTime dtBeginMonth = getBeginMonthDate(dtToday);

                // The month counts all start at midnight on the first of dtToday's month and,
                // unlike the weekly ones, use the same start for all three slots.
                result.Month1stSvc =
                     Convert.ToDecimal(matings
                                       .Where(m => m.MatingDate >= dtBeginMonth)
                                       ?.Count()
                );

                result.Month2ndSvc =
                    Convert.ToDecimal(matings
                                      .Where(m => m.MatingDate >= dtBeginMonth && m.Mating_FK_BoarID_2 != null)
                                      ?.Count()
                );

                result.Month3rdSvc =
                        Convert.ToDecimal(matings
                                          .Where(m => m.MatingDate >= dtBeginMonth && m.Mating_FK_BoarID_3 != null)
                                          ?.Count()
                );

                // last 28 days
                DateTime dt28DaysAgo = dtToday.AddDays(-28);

                // The 28-day block starts at dtToday minus 28 days, keeping dtToday's time of day,
                // and its second and third cutoffs are shifted back by the same weekday offsets as
                // the weekly block. Example: on a Wednesday they fall 32 and 33 days before
                // dtToday.
                secondSvcDate = dt28DaysAgo.AddDays(daysToAdd * -1);
                thirdSvcDate = dt28DaysAgo.AddDays((daysToAdd + 1) * -1);

                result.Last281stSvc =
                     Convert.ToDecimal(matings
                                       .Where(m => m.MatingDate >= dt28DaysAgo)
                                       ?.Count()
                );

                result.Last282ndSvc =
                    Convert.ToDecimal(matings
                                      .Where(m => m.MatingDate >= secondSvcDate && m.Mating_FK_BoarID_2 != null)
                                      ?.Count()
                );

                result.Last283rdSvc =
                        Convert.ToDecimal(matings
                                          .Where(m => m.MatingDate >= thirdSvcDate && m.Mating_FK_BoarID_3 != null)
                                          ?.Count()
                );
                return result;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                throw;
            }
        }

        /// <summary>
        /// Replaces one boar slot of a live mating that has no litter id at all, 0 included: parity
        /// 0 or 1 sets the first boar and clears the other two, 2 sets the second and clears the
        /// third, 3 sets the third. Date, score and due date stay as they are. Returns null when no
        /// such record exists.
        /// </summary>
        public static Mating UpdateMatingBoar(Guid ticketGuid, long matingID, byte matingParity, long boarID, DateTime dt)
        {
            // RetrieveMating checks the ticket and the record in its own context; the row is
            // loaded again below so that this context tracks it for the update.
            Mating mating = RetrieveMating(ticketGuid, matingID);
            if (mating == null)
            {
                return null;
            }

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    var updateMating = db.Matings.Where(m => m.MatingID == matingID
                                                          && m.MatingLitterID == null  // cannot have an associated litter
                                                          && m.DeletedDate == null)
                                                 .FirstOrDefault();
                    if (updateMating == null)
                    {
                        return null;
                    }

                    // Set before the parity switch, but an unknown parity throws before
                    // SubmitChanges, so nothing is saved in that case.
                    updateMating.LastMatingDate = dt;

                    switch (matingParity)
                    {
                        case 0:
                        case 1:
                            updateMating.Mating_FK_BoarID_1 = boarID;
                            updateMating.Mating_FK_BoarID_2 = null;
                            updateMating.Mating_FK_BoarID_3 = null;
                            break;
                        case 2:
                            updateMating.Mating_FK_BoarID_2 = boarID;
                            updateMating.Mating_FK_BoarID_3 = null;
                            break;
                        case 3:
                            updateMating.Mating_FK_BoarID_3 = boarID;
                            break;
                        default:
                            throw new IndexOutOfRangeException("matingParity");
                    }

                    db.SubmitChanges();

                    return updateMating;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Sets a live mating's status and LastMatingDate, taking only the date part of statusDate.
        /// Returns null when the mating is missing or deleted.
        /// </summary>
        public static Mating UpdateMatingStatus(Guid ticketGuid, Guid farmUniqueID, long matingID, MatingStatus matingStatus, DateTime statusDate)
        {
            Mating mating = RetrieveMating(ticketGuid, matingID);
            if (mating == null)
            {
                return null;
            }

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    var updateMating = db.Matings.Where(m => m.MatingID == matingID
                                                          && m.DeletedDate == null)
                                                 .FirstOrDefault();
                    if (updateMating == null)
                    {
                        return null;
                    }

                    updateMating.LastMatingDate = statusDate.Date;
                    updateMating.MatingStatus = (byte)matingStatus;
                    // ReBred is not stored as such: the record is saved as Bred with a dated
                    // ReBred comment that replaces the old one, and litter id 0. That 0 is what
                    // CreateMating's parity 0 looks for, while UpdateMatingBoar and
                    // UpdateMatingLitter, which need null, skip the record until it is re-bred.
                    if (matingStatus == MatingStatus.ReBred)
                    {
                        // ToShortDateString uses the current culture, so the date format in the
                        // comment depends on the machine running the code.
                        updateMating.MatingComments = statusDate.ToShortDateString() + ": ReBred";
                        updateMating.MatingStatus = (byte)MatingStatus.Bred;
                        updateMating.MatingLitterID = 0; // not breed yet
                    }

                    // Both Bred and ReBred mark the sow as Bred through BreederData; other
                    // statuses leave the breeder alone. The call runs before SubmitChanges below,
                    // so it has already been made if that submit throws.
                    switch (matingStatus)
                    {
                        case MatingStatus.ReBred:
                        case MatingStatus.Bred:
                            BreederData.UpdateBreederStatusDate(ticketGuid, farmUniqueID, updateMating.Mating_FK_SowID, BreederStatus.Bred, statusDate);
                            break;
                    }
                    
                    db.SubmitChanges();

                    return updateMating;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Links a litter to a live mating only while its litter id is null; a record that already
        /// has one, or has 0 after a ReBred, gives null and is left unchanged.
        /// </summary>
        public static Mating UpdateMatingLitter(Guid ticketGuid, long matingID, long litterID)
        {
            Mating mating = RetrieveMating(ticketGuid, matingID);

            if (mating == null)
            {
                return null;
            }

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    var updateMating = db.Matings.Where(m => m.MatingID == matingID
                                                          && m.MatingLitterID == null  // cannot overwrite existing associated litter
                                                          && m.DeletedDate == null)
                                                 .FirstOrDefault();
                    if (updateMating == null)
                    {
                        return null;
                    }

                    updateMating.MatingLitterID = litterID;

                    db.SubmitChanges();

                    return updateMating;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Soft-deletes a mating by setting DeletedDate to today; the row stays in the table, and
        /// every query here that checks DeletedDate stops returning it. Returns false when the
        /// mating is missing or already deleted.
        /// </summary>
        public static bool DeleteMating(Guid ticketGuid, long matingID)
        {
            Mating mating = RetrieveMating(ticketGuid, matingID);
            if (mating == null)
            {
                return false;
            }

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    // Single throws if the row was deleted or removed between RetrieveMating and
                    // this lookup, and that exception is rethrown rather than turned into false.
                    var updateMating = db.Matings.Single(m => m.MatingID == mating.MatingID
                                                           && m.DeletedDate == null);
                    updateMating.DeletedDate = DateTime.Today.Date;

                    db.SubmitChanges();

                    return true;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Reads the farm's rows from the vwReportMatings view with MatingDate between dtFrom's and
        /// dtTo's dates, oldest first. Both bounds are midnights, so a row on dtTo's day with a
        /// later time of day falls outside the range.
        /// </summary>
        public static List<MatingReportData> RetrieveReport_AllMatings(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    var data = db.vwReportMatings
                                 .Where(m => m.FarmUniqueID == farmUniqueID
                                            && m.MatingDate >= dtFrom.Date && m.MatingDate <= dtTo.Date)
                                 .OrderBy(m => m.MatingDate)
                                 .Select(m => new MatingReportData(
                                                                    m.FarmUniqueID,
                                                                    m.Mating_FK_SowID,
                                                                    m.BreederNumber,
                                                                    m.MatingDate,
                                                                    (byte)m.MatingScore,
                                                                    (byte)m.MatingStatus,
                                                                    (byte)m.LitterBornAlive,
                                                                    m.MatingComments
                                                                 )
                                        )
                                .ToList();

                    return data;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same report shape as RetrieveReport_AllMatings, read from vwAllMatingsForBoars and
        /// limited to rows whose BreederNumber equals boarNumber exactly.
        /// </summary>
        public static List<MatingReportData> RetrieveReport_MatingsForBoar(Guid ticketGuid, Guid farmUniqueID, string boarNumber, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    var data = db.vwAllMatingsForBoars
                                 .Where(m => m.FarmUniqueID == farmUniqueID
                                            && m.BreederNumber == boarNumber
                                            && m.MatingDate >= dtFrom.Date && m.MatingDate <= dtTo.Date)
                                 .OrderBy(m => m.MatingDate)
                                 .Select(m => new MatingReportData(
                                                                    m.FarmUniqueID,
                                                                    m.Mating_FK_SowID,
                                                                    m.BreederNumber,
                                                                    m.MatingDate,
                                                                    (byte)m.MatingScore,
                                                                    (byte)m.MatingStatus,
                                                                    (byte)m.LitterBornAlive,
                                                                    m.MatingComments
                                                                 )
                                        )
                                .ToList();

                    return data;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Lists Bred matings due between dtFrom's and dtTo's dates, ordered by due date, then sets
        /// SowLocation to a barn name wherever the breeder's location points to a barn of this
        /// farm. Rows with no breeder, no location or no matching barn are left unchanged.
        /// </summary>
        public static List<DueDatesReportData> RetrieveReport_DueDates(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    
                    var matings = db.vwReportDueDates
                                    .Where(m => m.FarmUniqueID == farmUniqueID
                                                && m.MatingDueDate >= dtFrom.Date && m.MatingDueDate <= dtTo.Date
                                                && m.MatingStatus == (byte)MatingStatus.Bred)
                                    .OrderBy(m => m.MatingDueDate)
                                    .Select(m => new DueDatesReportData(
                                                                        m.FarmUniqueID,
                                                                        m.Mating_FK_SowID,
                                                                        m.BreederNumber,
                                                                        m.MatingDate,
                                                                        (byte)m.MatingScore,
                                                                        (byte)m.MatingStatus,
                                                                        (DateTime)m.MatingDueDate,
                                                                        m.MatingComments
                                                                        )
                                            )
                                    .ToList();

                    // Each row costs up to two more queries, one for the breeder and one for the
                    // barn, so the run time grows with the number of due matings.
                    char[] slash = { '/' };
                    for (int i = 0; i < matings.Count; i++)
                    {
                        // The breeder is found by its number with gender 1 within the farm, not by
                        // the sow id on the row, and the first match is used.
                        var breeder = db.Breeders.Where(b => b.FarmUniqueID == farmUniqueID
                                                    && b.BreederNumber == matings[i].BreederNumber
                                                    && b.BreederGender == 1)
                                                    .FirstOrDefault();
                        
                        if (breeder != null)
                        {
                            if (breeder.BreederLocation != null)
                            {
                                // The location is split on slashes with empty parts dropped, and
                                // the second part is read as the barn id. Example: A/12 gives the
                                // parts A and 12, so barn 12 is looked up. Fewer than two parts
                                // throws IndexOutOfRangeException and a non-numeric second part
                                // throws FormatException; either one ends the whole report through
                                // the catch below.
                                string[] s = breeder.BreederLocation.Split(slash, StringSplitOptions.RemoveEmptyEntries);
                                long barnID = Convert.ToInt64(s[1]);
                                var barn = db.Barns
                                          .Where(x => x.BarnID == barnID && x.FarmUniqueID == farmUniqueID)
                                          .FirstOrDefault();
                                if (barn != null)
                                {
                                    matings[i].SowLocation = barn.BarnName;
                                }
                            }
                        }
                    }

                    return matings;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        #region private methods

        /// <summary>
        /// Counts the boar's live matings from 1 January of today's year, once as first boar and
        /// once as second boar, and returns them as first/second. Example: 5 first services and 2
        /// second services give 5/2.
        /// </summary>
        private static string count_YTDMatings_ForBoar(Guid ticketGuid, long boarID, DateTime today)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    DateTime januaryFirst = new DateTime(today.Year, 1, 1);

                    int one = 0;
                    int two = 0;

                    // Each count has its own empty catch, so a failed query leaves that count at 0
                    // and the other count still runs; only failures outside these blocks reach the
                    // outer catch.
                    try
                    {
                        one = db.Matings.Where(m => m.Mating_FK_BoarID_1 == boarID
                                                 && m.MatingDate >= januaryFirst
                                                 && m.DeletedDate == null)
                                                .Count();
                    }
                    catch { }

                    try
                    {
                        two = db.Matings.Where(m => m.Mating_FK_BoarID_2 == boarID
                                                 && m.MatingDate >= januaryFirst
                                                 && m.DeletedDate == null)
                                                .Count();
                    }
                    catch { }

                    string data = String.Format("{0}/{1}", one, two);

                    return data;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same as the year-to-date count but from the same day one year earlier; AddYears turns 29
        /// February into 28 February.
        /// </summary>
        private static string count_Last12MonthsMatings_ForBoar(Guid ticketGuid, long boarID, DateTime today)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    DateTime twelveMonthsAgo = today.AddYears(-1);

                    int one = 0;
                    int two = 0;

                    try
                    {
                        one = db.Matings.Where(m => m.Mating_FK_BoarID_1 == boarID
                                                 && m.MatingDate >= twelveMonthsAgo
                                                 && m.DeletedDate == null)
                                                .Count();
                    }
                    catch { }

                    try
                    {
                        two = db.Matings.Where(m => m.Mating_FK_BoarID_2 == boarID
                                                 && m.MatingDate >= twelveMonthsAgo
                                                 && m.DeletedDate == null)
                        .Count();
                    }
                    catch { }

                    string data = String.Format("{0}/{1}", one, two);

                    return data;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Counts the previous calendar month: from its first day up to but not including the first
        /// of the current month. In January, AddMonths(-1) gives December of the previous year, so
        /// the year rolls back too.
        /// </summary>
        private static string count_LastMonthMatings_ForBoar(Guid ticketGuid, long boarID, DateTime today)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    DateTime lastMonthFirst = new DateTime(today.AddMonths(-1).Year, today.AddMonths(-1).Month, 1);

                    DateTime thisMonthFirst = new DateTime(today.Year, today.Month, 1);

                    int one = 0;
                    int two = 0;

                    try
                    {
                        one = db.Matings.Where(m => m.Mating_FK_BoarID_1 == boarID
                                                 && m.MatingDate >= lastMonthFirst
                                                 && m.MatingDate < thisMonthFirst
                                                 && m.DeletedDate == null)
                                                .Count();
                    }
                    catch { }

                    try
                    {
                        two = db.Matings.Where(m => m.Mating_FK_BoarID_2 == boarID
                                                 && m.MatingDate >= lastMonthFirst
                                                 && m.MatingDate < thisMonthFirst
                                                 && m.DeletedDate == null)
                                                .Count();
                    }
                    catch { }

                    string data = String.Format("{0}/{1}", one, two);

                    return data;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Counts from the first of the current month with no upper bound, so future-dated matings
        /// are included.
        /// </summary>
        private static string count_ThisMonthMatings_ForBoar(Guid ticketGuid, long boarID, DateTime today)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    DateTime thisMonthFirst = new DateTime(today.Year, today.Month, 1);

                    int one = 0;
                    int two = 0;

                    try
                    {
                        one = db.Matings.Where(m => m.Mating_FK_BoarID_1 == boarID
                                                 && m.MatingDate >= thisMonthFirst
                                                 && m.DeletedDate == null)
                                                .Count();
                    }
                    catch { }

                    try
                    {
                        two = db.Matings.Where(m => m.Mating_FK_BoarID_2 == boarID
                                                 && m.MatingDate >= thisMonthFirst
                                                 && m.DeletedDate == null)
                                                .Count();
                    }
                    catch { }

                    string data = String.Format("{0}/{1}", one, two);

                    return data;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Builds the week of service dates for the earliest pregnancy check the farm has switched
        /// on, using the smallest checked offset from 2 to 6 weeks.
        /// </summary>
        private static List<DateTime> getFirstGroupOfDays(FarmDataClassesDataContext db, Guid farmUniqueID, DateTime today)
        {
            int daysToSubtract = 0;

            // Single throws unless exactly one live options row exists for the farm, and that
            // exception reaches the caller's catch.
            Option o = db.Options.Single(opt => opt.FarmUniqueID == farmUniqueID && opt.DeletedDate == null);
            if (o.Preg_2Week)
            {
                daysToSubtract = 14;
            }
            else if (o.Preg_3Week)
            {
                daysToSubtract = 21;
            }
            else if (o.Preg_4Week)
            {
                daysToSubtract = 28;
            }
            else if (o.Preg_5Week)
            {
                daysToSubtract = 35;
            }
            else if (o.Preg_6Week)
            {
                daysToSubtract = 42;
            }
            else
            {
                // all are unchecked so return nothing
                return new List<DateTime>();
            }

            // Adding the days back to the previous Sunday moves the start onto a Sunday. Example:
            // on a Wednesday with only Preg_3Week set, 21 + 3 = 24 days back is the Sunday three
            // weeks before this week's Sunday, and the list runs from there through the Saturday
            // after it.
            daysToSubtract += findDaysToPreviousSunday(today);
            DateTime oneOfWeekAgo = today.AddDays(daysToSubtract * -1);

            List<DateTime> result = new List<DateTime>();
            // Seven dates with the time removed, so they can be matched against m.MatingDate.Date
            // in the query.
            for (int i = 0; i < 7; i++)
            {
                DateTime dt = oneOfWeekAgo.AddDays(i);
                result.Add(dt.Date);
            }
            
            return result;
        }

        /// <summary>
        /// Checks the options from 6 weeks down, so it picks the largest checked offset; with a
        /// single option set it returns the same week as getFirstGroupOfDays.
        /// </summary>
        private static List<DateTime> getSecondGroupOfDays(FarmDataClassesDataContext db, Guid farmUniqueID, DateTime today)
        {
            int daysToSubtract = 0;

            Option o = db.Options.Single(opt => opt.FarmUniqueID == farmUniqueID && opt.DeletedDate == null);
            if (o.Preg_6Week)
            {
                daysToSubtract = 42;
            }
            else if (o.Preg_5Week)
            {
                daysToSubtract = 35;
            }
            else if (o.Preg_4Week)
            {
                daysToSubtract = 28;
            }
            else if (o.Preg_3Week)
            {
                daysToSubtract = 21;
            }
            else if (o.Preg_2Week)
            {
                daysToSubtract = 14;
            }
            else
            {
                // all are unchecked so return nothing
                return new List<DateTime>();
            }

            daysToSubtract += findDaysToPreviousSunday(today);
            DateTime oneOfWeekAgo = today.AddDays(daysToSubtract * -1);

            List<DateTime> result = new List<DateTime>();
            for (int i = 0; i < 7; i++)
            {
                DateTime dt = oneOfWeekAgo.AddDays(i);
                result.Add(dt.Date);
            }

            return result;
        }

        /// <summary>
        /// Counts days back from the given date to the most recent Sunday: 0 on a Sunday, 6 on a
        /// Saturday. The loop runs at most six times.
        /// </summary>
        private static int findDaysToPreviousSunday(DateTime today)
        {
            int daysBackToPreviousSunday = 0;

            while (today.DayOfWeek != DayOfWeek.Sunday)
            {
                daysBackToPreviousSunday++;
                today = today.AddDays(-1);
            }

            return daysBackToPreviousSunday;
        }

        /// <summary>
        /// Lists the farm's live matings due from today's midnight up to, but not including, today
        /// plus 32 days, sorted by boar slots. The upper bound keeps today's time of day, so with
        /// DateTime.Today it is also a midnight.
        /// </summary>
        private static List<Mating> retrieveMatingsDue31Days(Guid ticketGuid, Guid farmGuid, DateTime today)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();

                    LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Mating> mList = db.Matings.Where(m => m.FarmUniqueID == farmGuid
                                                            && m.MatingDueDate >= today.Date
                                                            && m.MatingDueDate < today.AddDays(32)
                                                            && m.DeletedDate == null)
                                                    .OrderBy(m => m.Mating_FK_BoarID_1)
                                                    .ThenBy(m => m.Mating_FK_BoarID_2)
                                                    .ThenBy(m => m.Mating_FK_BoarID_3)
                                                    .ToList();

                    return mList;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the weekday as 1 for Sunday through 7 for Saturday by incrementing the DayOfWeek
        /// value, which runs from 0 for Sunday. Saturday becomes 7, which is not a named DayOfWeek
        /// but still converts to an int. Example: Wednesday, 3, gives 4.
        /// </summary>
        private static int getDOW(DateTime dt)
        {
            DayOfWeek today = dt.DayOfWeek;
            return Convert.ToInt32(++today);
        }

        /// <summary>
        /// First day of dt's month at midnight; the time of day is dropped.
        /// </summary>
        private static DateTime getBeginMonthDate(DateTime dt)
        {
            return new DateTime(dt.Year, dt.Month, 1);
        }

        #endregion private methods
    }
}
