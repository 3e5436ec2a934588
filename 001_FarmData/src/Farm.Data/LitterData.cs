/*
 * Reads, writes and reports on litter rows through the LINQ to SQL context
 * FarmDataClassesDataContext, built from AppConfig.ConnectionString. Most public methods open
 * their own context and connection, look up the LoginTicket for the given guid with First so that
 * an unknown ticket throws, run their query or change, write any exception message to the console
 * and rethrow, and close the connection in a finally block. Several writes keep related rows in
 * step, changing a Mating and often the sow's Breeder in the same SubmitChanges as the litter.
 * Deletion is soft, setting DeletedDate, and most reads skip rows where it is set. The histogram
 * reports load a farm's litters once, then walk the range period by period and pass each period to
 * a private calculate helper.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;

namespace Farm.Data
{
    /// <summary>
    /// All members are static and keep no state between calls. Each method disposes its context
    /// before returning, so the Litter objects it returns are no longer tracked and changing one
    /// does not reach the database; the update methods instead reload the row in a fresh context
    /// and set its fields there.
    /// </summary>
    public class LitterData
    {
        #region public methods

        #region Insert, Retrieve, Update, Delete methods

        /// <summary>
        /// Inserts a new litter and marks the sow's latest mating and the sow itself as lactating.
        /// Returns null without writing when bornLive is 0, and otherwise returns the inserted
        /// litter after both submits; a missing ticket or a failed submit raises an exception
        /// instead.
        /// </summary>
        public static Litter CreateLitter(Guid ticketGuid, Guid farmUniqueGuid, long matingID, long sowID, byte parity, DateTime? birthDate, string litterLocation, byte bornLive, byte? stillborn, byte? mummified, byte? deaths, byte? sortedIn, byte? sortedOut, byte? weaned, DateTime? weanDate, byte? status, string comments, decimal? birthWeight, decimal? weanWeight)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                // bornLive is a byte, so this only rejects 0. The check runs before the connection
                // is opened, so a rejected call touches no table.
                if (bornLive < 1) return null;
                db.Connection.Open();
                // First throws InvalidOperationException when no ticket has this guid, which ends
                // the call before the litter is queued. This line sits outside the try block, so
                // that exception is not written to the console; the using block still disposes the
                // context.
                LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                Litter litter = new Litter();
                litter.FarmUniqueID = farmUniqueGuid;
                litter.MatingID = matingID;
                litter.BreederID_Sow = sowID;
                litter.Parity = parity;
                // A missing birth date is stored as SqlDateTime.MinValue, the earliest value the
                // SQL datetime type holds. A given date keeps only its day, so birth-date
                // comparisons elsewhere in this class can use midnight bounds.
                litter.LitterBirthDate = birthDate == null ? (DateTime)SqlDateTime.MinValue : birthDate.Value.Date;
                litter.LitterLocation = litterLocation;
                litter.LitterBornAlive = bornLive;
                litter.LitterStillborn = stillborn;
                litter.LitterMummified = mummified;
                litter.LitterDeaths = deaths;
                litter.LitterSortedIn = sortedIn;
                litter.LitterSortedOut = sortedOut;
                litter.LitterNumberWeaned = weaned;
                litter.LitterWeaningDate = weanDate;
                litter.LitterStatus = status;
                litter.LitterComments = comments;
                litter.LitterBirthWeight = birthWeight;
                litter.LitterWeanWeight = weanWeight;
                litter.DeletedDate = null;

                // InsertOnSubmit only queues the row; nothing reaches the database, and LitterID
                // keeps its unsaved value, until SubmitChanges runs below.
                db.Litters.InsertOnSubmit(litter);

                // The sow's latest mating by MatingDate: the sorted matings are read into memory
                // and LastOrDefault takes the last, so a sow with none gives null and the mating
                // step is skipped. Matings that share the latest date come back in whatever order
                // the database returns them.
                Mating mating = db.Matings.Where(m => m.Mating_FK_SowID == sowID).OrderBy(m => m.MatingDate).ToList().LastOrDefault();
                if (mating != null)
                {
                    // The litter is only queued at this point, so this assignment carries its
                    // unsaved LitterID; the second submit in the try block assigns it again after
                    // the insert.
                    mating.MatingLitterID = litter.LitterID;
                    // Statuses are stored through an int cast of the enum, so the enum's numeric
                    // values must stay stable for stored rows to keep their meaning.
                    mating.MatingStatus = (int)MatingStatus.Lactating;
                }

                // The sow is looked up by the same ID written to BreederID_Sow. A sow with no
                // Breeder row is skipped and the litter is still inserted.
                Breeder breeder = db.Breeders.Where(b => b.BreederID == sowID).ToList().FirstOrDefault();
                if (breeder != null) 
                {
                    breeder.BreederStatus = (int)BreederStatus.Lactating;
                    // The raw birthDate is used here, so the breeder's status date can keep a time
                    // of day or be null, while the litter's birth date was cut to the day or
                    // replaced by the minimum value.
                    breeder.BreederStatusDate = birthDate;
                }
                try
                {
                    // The first submit writes the insert together with the mating and breeder
                    // changes. The second runs only when a mating was found, so if it fails the
                    // litter stays inserted while the exception still reaches the caller.
                    db.SubmitChanges();
                    if (mating != null) { mating.MatingLitterID = litter.LitterID; db.SubmitChanges(); } // the litter has its ID only once inserted
                    return litter;
                }
                catch (Exception ex)
                {
                    // Only the message is written; throw without an argument keeps the original
                    // stack trace for the caller.
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    // This runs on success and failure alike; the using block then disposes the
                    // context.
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the first live litter of the given mating, or null when there is none. No
        /// ordering is applied, so if several live litters share the mating the one returned is
        /// whichever the database yields first. The mating-based update and delete use this as
        /// their existence check.
        /// </summary>
        public static Litter RetrieveLitter(Guid ticketGuid, long matingID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    Litter litter = db.Litters.Where(l => l.MatingID == matingID && l.DeletedDate == null).ToList().FirstOrDefault();
                    return litter;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Finds the live litter of a sow for one parity. First throws when there is none, so
        /// unlike RetrieveLitter this never returns null; the exception is written to the console
        /// and rethrown.
        /// </summary>
        public static Litter RetrieveLitterForSow(Guid ticketGuid, long sowID, byte parity)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    Litter litter = db.Litters.Where(l => l.BreederID_Sow == sowID && l.Parity == parity && l.DeletedDate == null).ToList().First();
                    return litter;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// The weaning update and the location update both use this to decide whether a sow has a
        /// litter they may change.
        /// </summary>
        public static Litter RetrieveMostRecentLitter(Guid ticketGuid, Guid farmGuid, long sowID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // Keeps litters of this farm and sow that are not deleted, have no weaning
                    // date (null or SqlDateTime.MinValue) and no pigs weaned (0 or null). Sorting
                    // by LitterID happens in memory after ToList, and LastOrDefault picks the
                    // highest ID: unweaned litters 10 and 14 give 14, and a sow whose every litter
                    // has a weaning date or a weaned count gives null.
                    Litter litter = db.Litters.Where(l => l.FarmUniqueID == farmGuid && l.BreederID_Sow == sowID && (l.DeletedDate == null) && ((l.LitterWeaningDate == null) || (l.LitterWeaningDate == (DateTime)SqlDateTime.MinValue)) && ((l.LitterNumberWeaned == 0) || (l.LitterNumberWeaned == null))).ToList().OrderBy(l => l.LitterID).LastOrDefault();
                    return litter;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        public static List<Litter> RetrieveLittersForSow(Guid ticketGuid, long sowID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // All of a sow's live litters in parity order, with no farm filter; an empty
                    // list when there are none. The birth-date DeleteLitter works from this list.
                    List<Litter> lList = db.Litters.Where(l => l.BreederID_Sow == sowID && l.DeletedDate == null).OrderBy(l => l.Parity).ToList();
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns recent unweaned litters whose location shares the room prefix of the given
        /// location, sorted by location.
        /// </summary>
        public static List<Litter> RetrieveLittersForRoom(Guid ticketGuid, Guid farmGuid, string location)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // Keeps location up to and including its last slash, so "A/B/12/3" gives
                    // "A/B/12/" and every litter in that room matches. A location with no slash
                    // makes LastIndexOf return -1, the prefix becomes empty and StartsWith matches
                    // every location that is set; a null location throws before the query runs.
                    string locRoom = location.Substring(0, location.LastIndexOf(@"/")+1);
                    // The inner join to Breeders drops litters whose sow has no Breeder row. The
                    // other filters keep litters born within the last two months, with a weaned
                    // count of null or 0, tied to a mating and not deleted.
                    List<Litter> lList = (from l in db.Litters
                                          join s in db.Breeders on l.BreederID_Sow equals s.BreederID
                                          where ((l.LitterBirthDate > DateTime.Now.AddMonths(-2)) && ((l.LitterNumberWeaned == null) || (l.LitterNumberWeaned == 0)) && (l.MatingID != null) && (l.LitterLocation.StartsWith(locRoom)) && l.DeletedDate == null)
                                          select l)
                                          .OrderBy(l => l.LitterLocation)
                                          .ToList();
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Builds one LongLitter entry per sow ID, in input order, from each sow's latest mating
        /// and the litter that mating points to. An entry is a full LongLitter when the litter
        /// exists, one with only pen, sow and due date when the mating has no live litter, null
        /// when the sow has no live mating, and a default LongLitter when any step for that sow
        /// throws.
        /// </summary>
        public static List<LongLitter> RetrieveLittersForSowID_List(Guid ticketGuid, Guid farmGuid, List<long> sowID_List)
        {
            // This runs before the context and try block, so an empty list throws
            // ArgumentOutOfRangeException with no console output, and a null list makes Count
            // throw ArgumentNullException.
            if (sowID_List.Count() < 1) throw new ArgumentOutOfRangeException("sowID_List");
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    long roomID = 0;
                    long penID = 0;
                    // Room and pen come from the first sow only and are reused for every sow in
                    // the list. Single throws unless exactly one Breeder row has that ID, which
                    // fails the whole call rather than one entry.
                    Breeder sowX = db.Breeders.Single(b => b.BreederID == sowID_List.First());
                    if (!string.IsNullOrEmpty(sowX.BreederLocation))
                    {
                        // Empty segments are dropped, so leading or doubled slashes do not shift
                        // positions: "/F/B/7/3" yields F, B, 7 and 3, giving room 7 and pen 3.
                        // Fewer than three segments leave the room at 0, and a non-numeric segment
                        // makes Convert.ToInt64 throw FormatException, which ends the whole call.
                        string[] ss = sowX.BreederLocation.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                        if (ss.Count() >= 3) roomID = Convert.ToInt64(ss[2]);
                        if (ss.Count() >= 4) penID = Convert.ToInt64(ss[3]);
                    }

                    List<LongLitter> litters = new List<LongLitter>();
                    foreach (long brID in sowID_List)
                    {
                        Breeder sow = null;
                        Pen pen = null;
                        Mating mat = null;
                        Litter lter = null;
                        // This inner try turns a failure for one sow into a default entry, so one
                        // bad sow does not lose the other sows' results.
                        try
                        {
                            // A deleted or unknown sow leaves sow null; reading sow.BreederID for
                            // the mating query then throws, and the inner catch turns that into a
                            // default entry.
                            sow = db.Breeders.Where(b => b.BreederID == brID && b.DeletedDate == null).FirstOrDefault();
                            // The first live pen in the derived room, with no ordering, so every
                            // entry gets the same pen. With no such pen, building a LongLitter for
                            // a sow with a mating throws and that entry becomes a default one.
                            pen = db.Pens.Where(pn => pn.RoomID == roomID && pn.DeletedDate == null).FirstOrDefault();
                            // The latest live mating here is the one with the highest MatingID,
                            // whereas CreateLitter picks the latest MatingDate.
                            mat = db.Matings.Where(m => m.Mating_FK_SowID == sow.BreederID && m.DeletedDate == null).OrderByDescending(m => m.MatingID).FirstOrDefault();
                            LongLitter ll = null;
                            // ll stays null when the sow has no live mating, and that null is
                            // added to the result as it is, so callers must check entries for
                            // null.
                            if (mat != null)
                            {
                                // The litter is reached through the mating's MatingLitterID, so a
                                // mating whose link is null or points at a deleted litter falls to
                                // the partial entry.
                                lter = db.Litters.Where(l => l.LitterID == mat.MatingLitterID && l.DeletedDate == null).FirstOrDefault();
                                // A null birth weight is passed to the constructor as 0.
                                if (lter != null)
                                    ll = new LongLitter(lter.LitterID,
                                                        pen.PenID,
                                                        sow.BreederID,
                                                        pen.PenName,
                                                        sow.BreederNumber,
                                                        mat.MatingDueDate,
                                                        lter.LitterBornAlive,
                                                        lter.LitterStillborn,
                                                        lter.LitterMummified,
                                                        lter.LitterSortedIn,
                                                        lter.LitterSortedOut,
                                                        lter.LitterDeaths,
                                                        lter.LitterBirthDate,
                                                        lter.LitterLocation,
                                                        lter.LitterBirthWeight == null ? 0 : lter.LitterBirthWeight.Value);
                                else
                                    ll = new LongLitter
                                    {
                                        PenID = pen.PenID,
                                        BreederID = sow.BreederID,
                                        PenName = pen.PenName,
                                        BreederNumber = sow.BreederNumber,
                                        MatingDueDate = mat.MatingDueDate
                                    };
                            }
                            litters.Add(ll);
                        }
                        catch (Exception)
                        {
                            // The exception is dropped without logging; the default LongLitter
                            // keeps the result aligned with sowID_List by position.
                            litters.Add(new LongLitter());
                        }
                    }
                    return litters;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Litters whose mating has boarID in the first boar slot, born between startLitter and
        /// endLitter inclusive. The three boar methods differ only in the slot they match, so a
        /// litter appears in each of their results where the same boar fills that slot.
        /// </summary>
        public static List<Litter> RetrieveLittersForBoarFirst(Guid ticketGuid, long boarID, DateTime startLitter, DateTime endLitter)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    var litterTable = db.Litters;
                    var matingTable = db.Matings;
                    // The inner join keeps only litters some mating links to through
                    // MatingLitterID, and a litter linked from two matings that both match appears
                    // twice. Birth dates saved by CreateLitter and UpdateLitter have no time part,
                    // so an end bound at midnight still includes litters born that day.
                    List<Litter> lList = (from l in litterTable
                                          join m in matingTable on l.LitterID equals m.MatingLitterID
                                          where ((m.Mating_FK_BoarID_1 == boarID) && (l.LitterBirthDate >= startLitter && l.LitterBirthDate <= endLitter) && l.DeletedDate == null)
                                          select l).ToList();
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same query as the first-slot method, matching Mating_FK_BoarID_2.
        /// </summary>
        public static List<Litter> RetrieveLittersForBoarSecond(Guid ticketGuid, long boarID, DateTime startLitter, DateTime endLitter)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    var litterTable = db.Litters;
                    var matingTable = db.Matings;
                    List<Litter> lList = (from l in litterTable
                                          join m in matingTable on l.LitterID equals m.MatingLitterID
                                          where ((m.Mating_FK_BoarID_2 == boarID) && (l.LitterBirthDate >= startLitter && l.LitterBirthDate <= endLitter) && l.DeletedDate == null)
                                          select l).ToList();
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same query as the first-slot method, matching Mating_FK_BoarID_3.
        /// </summary>
        public static List<Litter> RetrieveLittersForBoarThird(Guid ticketGuid, long boarID, DateTime startLitter, DateTime endLitter)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    var litterTable = db.Litters;
                    var matingTable = db.Matings;
                    List<Litter> lList = (from l in litterTable
                                          join m in matingTable on l.LitterID equals m.MatingLitterID
                                          where ((m.Mating_FK_BoarID_3 == boarID) && (l.LitterBirthDate >= startLitter && l.LitterBirthDate <= endLitter) && l.DeletedDate == null)
                                          select l).ToList();
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        public static List<Litter> RetrieveLittersForFarmInDateRange(Guid ticketGuid, Guid farmUniqueID, DateTime dtFromDate, DateTime dtToDate)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Litter> lList = null;
                    // Both bounds are inclusive and used as given, including any time of day.
                    // DeletedDate takes no part in this filter.
                    lList = db.Litters.Where(l => (l.FarmUniqueID == farmUniqueID) && (l.LitterBirthDate >= dtFromDate && l.LitterBirthDate <= dtToDate)).ToList();
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Sums pigs weaned this week, this month and this year for the farm into the three
        /// Disbursed fields of a GroupSummary. The helper logs and rethrows its own failures, so an
        /// error there is written to the console twice.
        /// </summary>
        public static GroupSummary RetrieveLittersWeanedSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday)
        {
            try
            {
                // Only litters weaned in dtToday's calendar year are loaded, so the month total
                // below covers that month of the same year.
                List<Litter> lList = retrieveLittersWeanedForFarmForYear(ticketUniqueID, farmUniqueID, dtToday.Year);
                if (lList != null)
                {
                    // The week runs from the date GroupData.GetLatestSundayDate gives for dtToday
                    // through dtToday, both inclusive. Sum skips null weaned counts and gives 0
                    // when nothing matches. The month filter can read LitterWeaningDate.Value
                    // directly because the year filter already excluded litters with no weaning
                    // date.
                    GroupSummary gSum = new GroupSummary();

                    // weaned this week
                    gSum.DisbursedThisWeek = Convert.ToDecimal(lList.Where(l => (l.LitterWeaningDate >= GroupData.GetLatestSundayDate(dtToday) && l.LitterWeaningDate <= dtToday && l.DeletedDate == null)).Sum(l => l.LitterNumberWeaned));

                    // weaned this month
                    gSum.DisbursedThisMonth = Convert.ToDecimal(lList.Where(l => (l.LitterWeaningDate.Value.Month == dtToday.Month && l.DeletedDate == null)).Sum(l => l.LitterNumberWeaned));

                    // weaned this year
                    gSum.DisbursedThisYear = Convert.ToDecimal(lList.Sum(l => l.LitterNumberWeaned));
                    return gSum;
                }
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Counts lactating litters that still have live pigs and totals those pigs, storing the
        /// litter count in DisbursedThisWeek and the pig count in DisbursedThisMonth.
        /// </summary>
        public static GroupSummary RetrieveLittersSummary(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtToday, LitterStatus status)
        {
            try
            {
                GroupSummary gSum = new GroupSummary();
                // The helper returns unweaned, undeleted litters with status Lactating, keeping
                // only the latest-born one per location apart from locations ending in /0.
                List<Litter> lList = retrieveLittersForFarm(ticketUniqueID, farmUniqueID, LitterStatus.Lactating);
                if (lList != null)
                {
                    int lactAlive = 0;
                    int sowsThisWeek = 0;
                    foreach (Litter l in lList)
                    {
                        // Pigs still on the sow are born alive plus sorted in, minus sorted out
                        // and deaths, with nulls counting as 0: 12 alive, 2 in, 1 out and 3 deaths
                        // give 10. The bytes are added as int, so the result can go below zero
                        // without wrapping.
                        int lactPig = (l.LitterBornAlive + (l.LitterSortedIn == null ? 0 : l.LitterSortedIn.Value)) - ((l.LitterSortedOut == null ? 0 : l.LitterSortedOut.Value) + (l.LitterDeaths == null ? 0 : l.LitterDeaths.Value));
                        // Only litters with pigs left and no weaned count are counted; a litter
                        // with 12 alive and 12 deaths gives 0 and is left out of both totals.
                        if (lactPig > 0 && (l.LitterNumberWeaned == 0 || (l.LitterNumberWeaned == null && l.DeletedDate == null)))
                        {
                            sowsThisWeek++;
                            lactAlive += lactPig;
                        }
                    }
                    // Two qualifying litters of 10 and 8 pigs give a litter count of 2 and a pig
                    // count of 18.
                    gSum.DisbursedThisWeek = Convert.ToDecimal(sowsThisWeek);
                    gSum.DisbursedThisMonth = Convert.ToDecimal(lactAlive);
                    return gSum;
                }
                return null;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Builds one stillborn row per view row in the birth range, carrying the total born and
        /// the stillborn count.
        /// </summary>
        public static List<StillbornRateReportData> RetrieveReport_StillbornRate(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // Both bounds are cut to the day and compared inclusively against the view's
                    // BirthDate.
                    List<vwReportStillbornRate> rList = db.vwReportStillbornRates.Where(l => l.FarmUniqueID == farmUniqueID && l.BirthDate >= dtFrom.Date && l.BirthDate <= dtTo.Date).ToList();
                    List<StillbornRateReportData> sList = new List<StillbornRateReportData>();
                    foreach (vwReportStillbornRate r in rList)
                    {
                        // Convert.ToByte turns null into 0 and throws OverflowException for values
                        // outside 0 to 255. The sum is computed as int and cast to byte under the
                        // default unchecked arithmetic, so a total above 255 wraps: 200 alive, 40
                        // stillborn and 20 mummified give 260, stored as 4.
                        byte total = (byte)(Convert.ToByte(r.BornAlive) + Convert.ToByte(r.Still) + Convert.ToByte(r.Mum));
                        sList.Add(new StillbornRateReportData(r.BreederID, r.SowNumber, total, Convert.ToByte(r.Still), r.BirthDate));
                    }
                    return sList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same steps as the stillborn report, with the mummified count passed in place of the
        /// stillborn one and the same byte total.
        /// </summary>
        public static List<MummifiedRateReportData> RetrieveReport_MummifiedRate(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    List<vwReportMummifiedRate> rList = db.vwReportMummifiedRates.Where(l => l.FarmUniqueID == farmUniqueID && l.BirthDate >= dtFrom.Date && l.BirthDate <= dtTo.Date).ToList();
                    List<MummifiedRateReportData> mList = new List<MummifiedRateReportData>();
                    foreach (vwReportMummifiedRate r in rList)
                    {
                        byte total = (byte)(Convert.ToByte(r.BornAlive) + Convert.ToByte(r.Still) + Convert.ToByte(r.Mum));
                        mList.Add(new MummifiedRateReportData(r.BreederID, r.SowNumber, total, Convert.ToByte(r.Mum), r.BirthDate));
                    }
                    return mList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the farrowing view rows as they are, over the same day-cut inclusive range.
        /// </summary>
        public static List<vwReportFarrowing> RetrieveReport_Farrowings(Guid ticketGuid, Guid farmUniqueID, DateTime dtFrom, DateTime dtTo)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    List<vwReportFarrowing> rList = db.vwReportFarrowings.Where(l => l.FarmUniqueID == farmUniqueID && l.BirthDate >= dtFrom.Date && l.BirthDate <= dtTo.Date).ToList();
                    return rList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        public static List<ParityDistributionResult> RetrieveReport_ParityDistribution(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // ToList reads the whole result while the connection is still open, before the
                    // finally block closes it.
                    List<ParityDistributionResult> ppdList = db.ParityDistribution(farmUniqueID).ToList();
                    return ppdList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns one survival percentage per period from dtStart to dtEnd, each computed by
        /// calculateSurvivalFarrowing over the litters born in that period.
        /// </summary>
        public static List<decimal> RetrieveReport_SurvivalRate_Farrowing(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Litter> litters = null;
                    // Litters for the whole range are loaded once, with no DeletedDate filter, and
                    // the helper filters them in memory for each period.
                    litters = db.Litters.Where(l => (l.FarmUniqueID == farmUniqueID) && (l.LitterBirthDate >= dtStart && l.LitterBirthDate <= dtEnd)).OrderBy(l => l.LitterBirthDate).ToList();
                    DateTime dt = dtStart;
                    List<decimal> pList = new List<decimal>();
                    // dt is the start of each period, and the loop stops once a start passes
                    // dtEnd. Weekly with dtEnd twenty days after dtStart gives starts at days 0, 7
                    // and 14, so three values, the last covering only days 14 to 20.
                    while (dt <= dtEnd)
                    {
                        pList.Add(calculateSurvivalFarrowing(litters, dt, dtEnd, periodType));
                        // The step must match the helper's period length so consecutive periods
                        // neither overlap nor leave gaps. AddMonths clamps to the month's last
                        // day, so a monthly run started on day 31 moves to day 28 or 29 once it
                        // crosses a shorter month and then stays there.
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

                            // An unknown period type throws only after the first value was
                            // computed, because the helper falls back to seven days; the exception
                            // is logged and rethrown, so no partial list is returned.
                            default:
                                throw new System.ApplicationException("Unknown Farrowing periodType.");
                        }
                    }
                    return pList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns one farrowing rate per period, from the litters born and the Rebred rows due in
        /// that period.
        /// </summary>
        public static List<decimal> RetrieveReport_FarrowingRateHistogram(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Litter> litters = null;
                    litters = db.Litters.Where(l => (l.FarmUniqueID == farmUniqueID) && (l.LitterBirthDate >= dtStart && l.LitterBirthDate <= dtEnd)).OrderBy(l => l.LitterBirthDate).ToList();

                    List<Rebred> reBreeders = null;
                    // Rebred rows are chosen by MatingDueDate rather than birth date, and the
                    // helper filters them per period the same way as the litters.
                    reBreeders = db.Rebreds.Where(r => (r.FarmUniqueID == farmUniqueID) && (r.MatingDueDate >= dtStart && r.MatingDueDate <= dtEnd)).OrderBy(r => r.MatingDueDate).ToList();

                    DateTime dt = dtStart;
                    List<decimal> fList = new List<decimal>();
                    while (dt <= dtEnd)
                    {
                        fList.Add(calculateFarrowingRate(litters, reBreeders, dt, dtEnd, periodType));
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
                                throw new System.ApplicationException("Unknown Farrowing periodType.");
                        }
                    }
                    return fList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same period walk as the survival report, giving the stillborn percentage of each period.
        /// </summary>
        public static List<decimal> RetrieveReport_FarmStillbornRateHistogram(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Litter> litters = null;
                    litters = db.Litters.Where(l => (l.FarmUniqueID == farmUniqueID) && (l.LitterBirthDate >= dtStart && l.LitterBirthDate <= dtEnd)).OrderBy(l => l.LitterBirthDate).ToList();
                    DateTime dt = dtStart;
                    List<decimal> pList = new List<decimal>();
                    while (dt <= dtEnd)
                    {
                        pList.Add(calculateStillbornRate(litters, dt, dtEnd, periodType));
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
                                throw new System.ApplicationException("Unknown Farrowing periodType.");
                        }
                    }
                    return pList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Same period walk as the survival report, giving the mummified percentage of each period.
        /// </summary>
        public static List<decimal> RetrieveReport_FarmMummifiedRateHistogram(Guid ticketGuid, Guid farmUniqueID, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Litter> litters = null;
                    litters = db.Litters.Where(l => (l.FarmUniqueID == farmUniqueID) && (l.LitterBirthDate >= dtStart && l.LitterBirthDate <= dtEnd)).OrderBy(l => l.LitterBirthDate).ToList();
                    DateTime dt = dtStart;
                    List<decimal> pList = new List<decimal>();
                    while (dt <= dtEnd)
                    {
                        pList.Add(calculateMummifiedRate(litters, dt, dtEnd, periodType));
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
                                throw new System.ApplicationException("Unknown Farrowing periodType.");
                        }
                    }
                    return pList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Mummified pigs as a percentage of all pigs born in one period, that is mummified over
        /// alive plus stillborn plus mummified, times 100, rounded to four places. A period with no
        /// pigs gives 0.
        /// </summary>
        private static decimal calculateMummifiedRate(List<Litter> litters, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            decimal total = 0.0M;
            decimal mummified = 0.0M;
            DateTime dt = dtStart;
            // The period end is the start plus one period; unlike the callers, an unknown type
            // falls back to one week instead of throwing.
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
                    dt = dt.AddDays(7);
                    break;
            }
            // A litter counts when born on or after dtStart, before the period end and not after
            // dtEnd, so the last period is cut at dtEnd and a litter born exactly on a boundary
            // falls into the later period.
            foreach (Litter l in litters.Where(l => (l.LitterBirthDate >= dtStart && l.LitterBirthDate < dt && l.LitterBirthDate <= dtEnd)))
            {
                // For 10 alive, 1 stillborn and 1 mummified the total is 12 and the rate 1 / 12 *
                // 100 = 8.3333. Null counts add 0.
                total += (int)((l.LitterBornAlive) + (int)(l.LitterStillborn ?? 0) + (int)(l.LitterMummified ?? 0));
                mummified += (int)(l.LitterMummified ?? 0);
            }
            decimal result = 0.0M;
            if (total > 0.0M)
            {
                result = (mummified / total) * 100M;
            }
            // decimal.Round without a mode rounds a value exactly halfway to the even digit.
            decimal d = decimal.Round(result, 4);
            return d;
        }

        /// <summary>
        /// Stillborn percentage for one period, computed like calculateMummifiedRate with stillborn
        /// in the numerator; 10 alive, 1 stillborn and 1 mummified also give 8.3333.
        /// </summary>
        private static decimal calculateStillbornRate(List<Litter> litters, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            decimal total = 0.0M;
            decimal stillborn = 0.0M;
            DateTime dt = dtStart;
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
                    dt = dt.AddDays(7);
                    break;
            }
            foreach (Litter l in litters.Where(l => (l.LitterBirthDate >= dtStart && l.LitterBirthDate < dt && l.LitterBirthDate <= dtEnd)))
            {
                total += (int)((l.LitterBornAlive) + (int)(l.LitterStillborn ?? 0) + (int)(l.LitterMummified ?? 0));
                stillborn += (int)(l.LitterStillborn ?? 0);
            }
            decimal result = 0.0M;
            if (total > 0.0M)
            {
                result = (stillborn / total) * 100M;
            }
            decimal d = decimal.Round(result, 4);
            return d;
        }

        /// <summary>
        /// Survival percentage for one period: deaths over the pigs left after sorting, subtracted
        /// from 1, times 100, rounded to three places.
        /// </summary>
        private static decimal calculateSurvivalFarrowing(List<Litter> litters, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            decimal total = 0.0M;
            decimal deathSum = 0.0M;
            DateTime dt = dtStart;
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
                    dt = dt.AddDays(7);
                    break;
            }
            foreach (Litter l in litters.Where(l => (l.LitterBirthDate >= dtStart && l.LitterBirthDate < dt && l.LitterBirthDate <= dtEnd)))
            {
                // Sorted-in pigs join the count and sorted-out pigs leave it; deaths are kept
                // apart because they form the numerator.
                total += (l.LitterBornAlive
                                + (int)(l.LitterSortedIn ?? 0)
                                - (int)(l.LitterSortedOut ?? 0));
                deathSum += (int)(l.LitterDeaths ?? 0);
            }
            decimal result = 0.0M;
            // A zero or negative pig count gives 0 instead of dividing.
            if (total > 0.0M)
            {
                // For 12 alive, 2 sorted in, 1 sorted out and 2 deaths: 13 pigs, 2 / 13 =
                // 0.153846..., so (1 - 0.153846...) * 100 rounds to 84.615. Deaths above the pig
                // count make the result negative.
                result = (1 - (deathSum / total)) * 100M;
            }
            decimal d = decimal.Round(result, 3);
            return d;
        }

        /// <summary>
        /// Farrowing rate for one period from the counts of litters born and Rebred rows due in it,
        /// rounded to three places; both counts at zero give 0.
        /// </summary>
        private  static decimal calculateFarrowingRate(List<Litter> litters, List<Rebred> reBreeders, DateTime dtStart, DateTime dtEnd, PeriodType periodType)
        {
            DateTime dt = dtStart;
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
                    dt = dt.AddDays(7);
                    break;
            }
            var ll = litters.Where(l => (l.LitterBirthDate >= dtStart && l.LitterBirthDate < dt && l.LitterBirthDate <= dtEnd)).ToArray();
            var rr = reBreeders.Where(r => ((r.MatingDueDate >= dtStart) && (r.MatingDueDate < dt) && r.MatingDueDate <= dtEnd)).ToArray();
            decimal result = 0.0M;
            if ((Convert.ToDecimal(ll.Count()) + Convert.ToDecimal(rr.Count())) != 0)
            {
                decimal litterCount = Convert.ToDecimal(rr.Count());
                decimal reBredCount = Convert.ToDecimal(ll.Count());
                // litterCount holds the Rebred count and reBredCount the litter count, so the
                // result is (1 - rebred / (litters + rebred)) * 100, which equals litters /
                // (litters + rebred) * 100. With 9 litters and 3 rebred: 3 / 12 = 0.25, giving
                // 75.000.
                decimal denominator = litterCount / (reBredCount + Convert.ToDecimal(rr.Count()));
                result = (1 - denominator) * 100M;
            }
            return decimal.Round(result, 3);
        }

        /// <summary>
        /// Overwrites every field of a sow's live litter for one parity and links the given mating
        /// to it with status Lactating. Returns null when RetrieveLitter finds no live litter for
        /// matingID or no live litter matches sow, farm and parity; the Breeder row is left as it
        /// is.
        /// </summary>
        public static Litter UpdateLitter(Guid ticketGuid, Guid farmUniqueID, long sowID, byte parity, DateTime? birthDate, string litterLocation, byte bornLive, byte? stillborn, byte? mummified, byte? deaths, byte? sortedIn, byte? sortedOut, byte? weaned, DateTime? weanDate, byte? status, string comments, decimal? birthWeight, decimal? weanWeight, long matingID)
        {
            // This call also performs the ticket check, in its own context and connection; its
            // result only decides whether to go on.
            Litter existing = RetrieveLitter(ticketGuid, matingID);
            if (existing == null) return null;

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    // The row changed is chosen by sow, farm and parity and loaded in this context
                    // so its changes are tracked and saved; with several matches the first the
                    // database yields is used.
                    Litter litter = db.Litters.Where(l => (l.BreederID_Sow == sowID) && (l.FarmUniqueID == farmUniqueID) && l.Parity == parity && l.DeletedDate == null).FirstOrDefault();
                    if (litter == null) return null;
                    litter.FarmUniqueID = farmUniqueID;
                    litter.MatingID = matingID;
                    litter.BreederID_Sow = sowID;
                    litter.Parity = parity;
                    // Same birth-date rule as CreateLitter: null becomes SqlDateTime.MinValue,
                    // otherwise only the day is kept.
                    litter.LitterBirthDate = birthDate == null ? (DateTime)SqlDateTime.MinValue : birthDate.Value.Date;
                    litter.LitterLocation = litterLocation;
                    litter.LitterBornAlive = bornLive;
                    litter.LitterStillborn = stillborn;
                    litter.LitterMummified = mummified;
                    litter.LitterDeaths = deaths;
                    litter.LitterSortedIn = sortedIn;
                    litter.LitterSortedOut = sortedOut;
                    litter.LitterNumberWeaned = weaned;
                    litter.LitterWeaningDate = weanDate;
                    litter.LitterStatus = status;
                    litter.LitterComments = comments;
                    litter.LitterBirthWeight = birthWeight;
                    litter.LitterWeanWeight = weanWeight;
                    // The mating comes from matingID here, not the sow's latest mating. The litter
                    // already exists, so its LitterID is the stored key and one submit writes
                    // litter and mating together.
                    Mating mating = db.Matings.Where(m => m.MatingID == matingID).FirstOrDefault();
                    if (mating != null) 
                    {
                        mating.MatingLitterID = litter.LitterID;
                        mating.MatingStatus = (int)MatingStatus.Lactating;
                    }
                    db.SubmitChanges();
                    return litter;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Records weaning on a sow's most recent unweaned litter: sets the weaned count and date,
        /// clears the location, marks the sow's latest mating Weaned and sets the sow's status to
        /// Cull dated weanDate. Returns null when the sow has no such litter.
        /// </summary>
        public static Litter UpdateLitter(Guid ticketGuid, Guid farmUniqueID, long sowID, byte weaned, DateTime? weanDate)
        {
            // The litter is found in another context; only its LitterID is used, to reload the row
            // here, because objects from a disposed context are not tracked by this one.
            Litter existing = RetrieveMostRecentLitter(ticketGuid, farmUniqueID, sowID);
            if (existing == null) return null;

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    // The reload checks farm and DeletedDate again, so a row deleted between the
                    // two reads gives null.
                    Litter litter = db.Litters.Where(l => (l.LitterID == existing.LitterID) && (l.FarmUniqueID == farmUniqueID) && l.DeletedDate == null).FirstOrDefault();
                    if (litter == null) return null;
                    litter.LitterNumberWeaned = weaned;
                    litter.LitterWeaningDate = weanDate;
                    // With the location null, the room lookup's prefix match no longer finds this
                    // litter.
                    litter.LitterLocation = null;
                    // Latest mating by MatingDate, read into memory first, as in CreateLitter.
                    Mating mating = db.Matings.Where(m => m.Mating_FK_SowID == sowID).OrderBy(m => m.MatingDate).ToList().LastOrDefault();
                    if (mating != null) 
                    {
                        mating.MatingLitterID = litter.LitterID;
                        mating.MatingStatus = (int)MatingStatus.Weaned;
                    }
                    Breeder breeder = db.Breeders.Where(b => b.BreederID == sowID).FirstOrDefault();
                    if (breeder != null)
                    {
                        breeder.BreederStatus = (int)BreederStatus.Cull;
                        breeder.BreederStatusDate = weanDate;
                    }
                    db.SubmitChanges();
                    return litter;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Moves a sow's current unweaned litter to a new location; returns null when there is
        /// none.
        /// </summary>
        public static Litter UpdateLitterLocation(Guid ticketGuid, Guid farmUniqueID, long sowID, string litterLocation)
        {
            try
            {
                // RetrieveMostRecentLitter logs and rethrows its own errors, and the catch below
                // logs them again, so such a failure is written twice.
                Litter existing = RetrieveMostRecentLitter(ticketGuid, farmUniqueID, sowID);
                if (existing == null) return null;

                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    // This lookup ignores the weaning date and takes the highest LitterID among
                    // live litters with a weaned count of 0 or null, so it can pick a litter that
                    // has a weaning date but no weaned count.
                    Litter litter = db.Litters
                        .Where(l => ((l.BreederID_Sow == sowID) && (l.FarmUniqueID == farmUniqueID) && (l.LitterNumberWeaned == 0 || l.LitterNumberWeaned == null) && l.DeletedDate == null))
                        .OrderByDescending(l => l.LitterID)
                        .FirstOrDefault();
                    if (litter == null) return null;

                    litter.LitterLocation = litterLocation;
                    db.SubmitChanges();
                    return litter;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Soft-deletes the live litter of a mating, unlinks it from that mating and sets the sow's
        /// status to Open. Returns false when matingID is 0 or the mating has no live litter; the
        /// zero case returns before any database work, including the ticket check.
        /// </summary>
        public static bool DeleteLitter(Guid ticketGuid, long matingID)
        {
            if (matingID != 0)
            {
                Litter existing = RetrieveLitter(ticketGuid, matingID);
                if (existing != null)
                {
                    using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                    {
                        try
                        {
                            db.Connection.Open();
                            // Single throws when the row is no longer live or several rows match;
                            // the exception is logged and rethrown and nothing is saved.
                            Litter litter = db.Litters.Single(l => l.LitterID == existing.LitterID && l.FarmUniqueID == existing.FarmUniqueID && l.DeletedDate == null);
                            // Today's date without its time marks the deletion.
                            litter.DeletedDate = DateTime.Now.Date;
                            // Single throws when the mating row is missing, and since
                            // SubmitChanges has not run yet the litter stays undeleted.
                            Mating m = db.Matings.Single(mat => mat.MatingID == matingID);
                            m.MatingLitterID = null;
                            Breeder br = db.Breeders.Single(b => b.BreederID == litter.BreederID_Sow);
                            br.BreederStatus = (int)BreederStatus.Open;
                            // SubmitChanges wraps the three changes in one transaction, so they
                            // are saved together or not at all.
                            db.SubmitChanges();
                            return true;
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                            throw;
                        }
                        finally
                        {
                            db.Connection.Close();
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Soft-deletes one of a sow's live litters chosen by birth date, stamping the day of
        /// dtDeletedDate. Mating and Breeder rows are left as they are.
        /// </summary>
        public static bool DeleteLitter(Guid ticketGuid, Guid farmUniqueID, long sowID, DateTime birthDate, DateTime dtDeletedDate)
        {
            // This list has no farm filter; the Single calls below add the farm check, so a
            // matching litter on another farm makes Single throw.
            List<Litter> lList = RetrieveLittersForSow(ticketGuid, sowID);
            if (lList != null && lList.Count > 0)
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        db.Connection.Open();
                        // A litter with MatingID 0 is taken first when several share the birth
                        // date. Dates are compared exactly, so a birthDate with a time of day
                        // matches none of the day-only dates CreateLitter stores.
                        Litter litter = lList.Where(l => (l.LitterBirthDate == birthDate && l.MatingID == 0)).FirstOrDefault();
                        if (litter != null)
                        {
                            Litter lter = db.Litters.Single(l => l.LitterID == litter.LitterID && l.FarmUniqueID == farmUniqueID && l.DeletedDate == null);
                            lter.DeletedDate = dtDeletedDate.Date;
                            db.SubmitChanges();
                            return true;
                        }
                        // Otherwise the first live litter with that birth date is taken; only one
                        // litter is deleted per call even when several share the date.
                        litter = lList.Where(l => l.LitterBirthDate == birthDate).FirstOrDefault();
                        if (litter != null)
                        {
                            Litter lter = db.Litters.Single(l => l.LitterID == litter.LitterID && l.FarmUniqueID == farmUniqueID && l.DeletedDate == null);
                            lter.DeletedDate = dtDeletedDate.Date;
                            db.SubmitChanges();
                        }
                        // True is returned here whether or not a litter matched the date; false
                        // comes only from a sow with no live litters.
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                    finally
                    {
                        db.Connection.Close();
                    }
                }
            }
            return false;
        }

        #endregion

        #endregion

        #region private methods

        /// <summary>
        /// Gets all weaned litters for the passed year.
        /// </summary>
        /// <param name="ticketGuid">The guid of the login ticket for authentication.</param>
        /// <param name="farmUniqueID">The guid of the farm.</param>
        /// <param name="year">The year.</param>
        /// <returns>A System.Collections.Generic.List of Litter objects.</returns>
        private static List<Litter> retrieveLittersWeanedForFarmForYear(Guid ticketGuid, Guid farmUniqueID, int year)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // LitterWeaningDate.Value.Year is translated into SQL, so rows with no weaning
                    // date fail the comparison instead of throwing.
                    List<Litter> lList = db.Litters.Where(l => (l.FarmUniqueID == farmUniqueID) && (l.LitterWeaningDate.Value.Year == year && l.DeletedDate == null)).ToList();
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Loads a farm's unweaned, undeleted litters oldest-born first, optionally for one status,
        /// then keeps only the latest-born litter at each location.
        /// </summary>
        private static List<Litter> retrieveLittersForFarm(Guid ticketGuid, Guid farmUniqueID,
            LitterStatus litterStatus)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    LoginTicket lt = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Litter> lList = null;
                    // Unspecified matches any status; any other value is compared with the
                    // LitterStatus column as a byte.
                    if (litterStatus == LitterStatus.Unspecified)
                    {
                        lList =
                            db.Litters.Where(
                                l =>
                                    (l.FarmUniqueID == farmUniqueID && l.LitterWeaningDate == null && l.DeletedDate == null))
                                .OrderBy(l => l.LitterBirthDate)
                                .ToList();
                    }
                    else
                    {
                        lList =
                            db.Litters.Where(
                                l =>
                                    (l.FarmUniqueID == farmUniqueID && (l.LitterStatus == (byte)litterStatus) && l.LitterWeaningDate == null  && l.DeletedDate == null))
                                .OrderBy(l => l.LitterBirthDate)
                                .ToList();
                    }

                    List<string> locations = new List<string>();
                    // Walking from the end visits the latest-born litters first, so the first one
                    // seen at a location stays and earlier ones there are removed; RemoveAt leaves
                    // the lower, unvisited indexes in place. For locations A, B, A from oldest to
                    // newest, the newest A and B stay and the oldest A goes.
                    for (int index = lList.Count - 1; index >= 0; index--)
                    {
                        if (locations.Contains(lList[index].LitterLocation))
                        {
                            // Locations ending in /0 are exempt, so every litter there stays. A
                            // second litter with a null location reaches EndsWith on null and
                            // throws NullReferenceException, which is logged and rethrown.
                            if (!lList[index].LitterLocation.EndsWith(@"/0"))
                                lList.RemoveAt(index);
                        }
                        else
                        {
                            locations.Add(lList[index].LitterLocation);
                        }
                    }
                    return lList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }
        #endregion
    }
}
