/*
 * Stores periodic herd statistics for a farm and computes them from herd records, reading and
 * writing PeriodicStat rows through a LINQ to SQL data context built from
 * AppConfig.ConnectionString. Callers either pass every figure to CreatePeriodicStat, or pass a
 * date range to CreatePeriodicStatShort, which computes the figures from breeders, matings,
 * rebreds, litters and nursery, grower and finisher groups. A row is keyed by farm, period type
 * and date among rows whose DeletedDate is null, and retrieve, update and delete all find rows
 * through that same filter. Each database method opens its own context and first looks up the
 * login ticket with First, which throws when no ticket matches. The public methods let that
 * exception propagate, while the private calculators catch it and yield zero.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Linq;

namespace Farm.Data
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share nothing but the database they query.
    /// </summary>
    public class PeriodicStatData
    {
        #region Public Methods: CRUD
        /// <summary>
        /// Inserts one statistics row and returns the stored entity. It returns null when farmGuid
        /// is empty or when an active row with the same farm, period type and date already exists,
        /// so a null result alone does not tell the caller which case happened. Counts and rates
        /// are stored exactly as passed, with no range checks.
        /// </summary>
        public static PeriodicStat CreatePeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher)
        {
            // This guard runs before any context is created, so an empty farm costs no database
            // round trip.
            if (farmGuid == Guid.Empty)
            {
                return null;
            }

            using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                // Opening the connection explicitly keeps one connection across the ticket lookup,
                // the duplicate check and the insert, rather than letting each query open its own.
                dc.Connection.Open();

                // First throws InvalidOperationException for an unknown ticket, and here nothing
                // catches it, so the caller receives the exception instead of null.
                LoginTicket ticket = (from t in dc.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();

                // The duplicate check skips soft-deleted rows. A date whose row was removed
                // through DeletePeriodicStat can therefore be created again, while a second active
                // row for the same key is refused.
                PeriodicStat periodicStat = (
                    from ps in dc.PeriodicStats
                    where ps.FarmUniqueID == farmGuid
                        && ps.PStatPeriodType == (byte)periodType
                        && ps.PStatDate == pStatDate
                        && ps.DeletedDate == null
                    select ps).FirstOrDefault();
                // When an active row already exists, nothing is inserted and the connection is
                // closed before returning null.
                if (periodicStat != null)
                {
                    dc.Connection.Close();
                    return null;
                }

                // The period type is stored as a byte, which matches the byte cast used in every
                // lookup in this class; every other field is copied one to one from the arguments.
                periodicStat = new PeriodicStat()
                {
                    FarmUniqueID = farmGuid,
                    PStatPeriodType = (byte) periodType,
                    PStatDate = pStatDate,
                    PStatSowCount = sowCount,
                    PStatFirstMatings = firstMatings,
                    PStatAllMatings = allMatings,
                    PStatFarrowed = farrowedLitters,
                    PStatPigsWeaned = pigsWeaned,
                    PStatFeederPigsShipped = feederPigsShipped,
                    PStatGrowerPigsReceived = growerPigsReceived,
                    PStatGrowerPigsShipped = growerPigsShipped,
                    PStatFinisherPigsReceived = finisherPigsReceived,
                    PStatFinisherPigsShipped = finisherPigsShipped,
                    PStatNurseryPopulation = nurseryPopulation,
                    PStatGrowerPopulation = growerPopulation,
                    PStatFinisherPopulation = finisherPopulation,
                    PStatFarrowingRate = farrowingRate,
                    PStatSurvivalRateFarrowing = survivalRateFarrowing,
                    PStatSurvivalRateNursery = survivalRateNursery,
                    PStatSurvivalRateGrower = survivalRateGrower,
                    PStatSurvivalRateFinisher = survivalRateFinisher
                                  };

                // InsertOnSubmit only queues the entity in the context; nothing reaches the
                // database until SubmitChanges below.
                dc.PeriodicStats.InsertOnSubmit(periodicStat);
                try
                {
                    // On success, the returned entity is the same object that was queued, now
                    // saved.
                    dc.SubmitChanges();
                    return periodicStat;
                }
                catch (Exception ex)
                {
                    // The message goes to the console, and the bare throw rethrows the original
                    // exception with its stack trace intact.
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    // The finally block runs after both the return and the rethrow, so the
                    // connection is closed whether or not the insert succeeds.
                    dc.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Builds a statistics row for the range dtBegin to dtEnd by calling the private
        /// calculators and saves it with dtEnd as its date. Arguments are evaluated left to right,
        /// so all eighteen calculators run, each with its own connection, before CreatePeriodicStat
        /// checks for a duplicate. A calculator that fails contributes 0 instead of stopping the
        /// insert.
        /// </summary>
        public static PeriodicStat CreatePeriodicStatShort(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime dtBegin, DateTime dtEnd)
        {
            // Repeating the empty-farm guard here avoids running all eighteen calculator queries
            // for a row that CreatePeriodicStat would refuse anyway.
            if (farmGuid == Guid.Empty)
            {
                return null;
            }

            // Only dtEnd becomes PStatDate. For example, a range from the first to the last day of
            // a month is stored under that last day, and RetrievePeriodicStats and
            // UpdatePeriodicStat must use that end date to find the row.
            return CreatePeriodicStat(ticketGuid, farmGuid
                , periodType, dtEnd
                , getSowCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getFirstMatingCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getAllMatingCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getFarrowedLitterCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getWeanedPigCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getFeederPigsShippedCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getGrowerPigsReceivedCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getGrowerPigsShippedCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getFinisherPigsReceivedCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getFinisherPigsShippedCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getNurseryInventoryCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getGrowerInventoryCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getFinisherInventoryCount(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getFarrowingRate(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getSurvivalRateFarrowing(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getSurvivalRateNursery(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getSurvivalRateGrower(ticketGuid, farmGuid, dtBegin, dtEnd)
                , getSurvivalRateFinisher(ticketGuid, farmGuid, dtBegin, dtEnd)
                );
        }

        /// <summary>
        /// Returns the active rows of one period type for a farm whose date lies within beginDate
        /// to endDate, both ends included, oldest first. It returns an empty list when nothing
        /// matches. An unknown ticket throws instead of returning an empty list.
        /// </summary>
        public static List<PeriodicStat> RetrievePeriodicStats(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime beginDate, DateTime endDate)
        {
            using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                dc.Connection.Open();

                LoginTicket ticket = (from t in dc.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();

                List<PeriodicStat> periodicStats = (from ps in dc.PeriodicStats
                                                    where ps.FarmUniqueID == farmGuid
                                                        && ps.PStatPeriodType == (byte) periodType
                                                        && ps.PStatDate >= beginDate && ps.PStatDate <= endDate
                                                        && ps.DeletedDate == null
                                                    orderby ps.PStatDate
                                                    select ps).ToList();

                // ToList has already run the query, so the returned entities keep their loaded
                // values after the connection is closed and the context is disposed.
                dc.Connection.Close();

                return periodicStats;
            }
        }

        /// <summary>
        /// Returns the active row of the given period type with the latest PStatDate for the farm,
        /// or null when the farm has none.
        /// </summary>
        public static PeriodicStat RetrieveLatestPeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType)
        {
            using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                dc.Connection.Open();

                LoginTicket ticket = (from t in dc.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();

                // The rows are sorted ascending in the database and loaded in full. Taking the
                // last one picks the newest: for rows dated d1 < d2 < d3 the result is the d3 row.
                PeriodicStat[] periodicStats = (from ps in dc.PeriodicStats
                                                where ps.FarmUniqueID == farmGuid
                                                    && ps.PStatPeriodType == (byte) periodType
                                                    && ps.DeletedDate == null
                                                select ps).OrderBy(d => d.PStatDate).ToArray();
                dc.Connection.Close();

                if (periodicStats != null)
                {
                    // On an empty array, LastOrDefault yields null, which is how a farm with no
                    // rows ends up with a null result.
                    return (from p in periodicStats select p).LastOrDefault();
                }

                return null;
            }
        }

        /// <summary>
        /// Overwrites every measured figure of the active row found by farm, period type and
        /// pStatDate, and returns the updated entity. The key fields and DeletedDate stay
        /// unchanged. Single throws when no active row matches, or when more than one does, and the
        /// exception reaches the caller.
        /// </summary>
        public static PeriodicStat UpdatePeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime pStatDate, int sowCount, int firstMatings, int allMatings, int farrowedLitters, int pigsWeaned, int feederPigsShipped, int growerPigsReceived, int growerPigsShipped, int finisherPigsReceived, int finisherPigsShipped, int nurseryPopulation, int growerPopulation, int finisherPopulation, decimal farrowingRate, decimal survivalRateFarrowing, decimal survivalRateNursery, decimal survivalRateGrower, decimal survivalRateFinisher)
        {
            using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                dc.Connection.Open();

                LoginTicket ticket = (from t in dc.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();

                // The row is loaded through this context, so the assignments below are tracked as
                // changes and written by SubmitChanges.
                PeriodicStat periodicStat = (
                    from ps in dc.PeriodicStats
                    where ps.FarmUniqueID == farmGuid
                           && ps.PStatPeriodType == (byte)periodType
                           && ps.PStatDate == pStatDate
                           && ps.DeletedDate == null
                    select ps).Single();

                // Every figure is replaced, none merged. A caller that wants to change one value
                // must pass the current values for all the others.
                periodicStat.PStatSowCount = sowCount;
                periodicStat.PStatFirstMatings = firstMatings;
                periodicStat.PStatAllMatings = allMatings;
                periodicStat.PStatFarrowed = farrowedLitters;
                periodicStat.PStatPigsWeaned = pigsWeaned;
                periodicStat.PStatFeederPigsShipped = feederPigsShipped;
                periodicStat.PStatGrowerPigsReceived = growerPigsReceived;
                periodicStat.PStatGrowerPigsShipped = growerPigsShipped;
                periodicStat.PStatFinisherPigsReceived = finisherPigsReceived;
                periodicStat.PStatFinisherPigsShipped = finisherPigsShipped;
                periodicStat.PStatNurseryPopulation = nurseryPopulation;
                periodicStat.PStatGrowerPopulation = growerPopulation;
                periodicStat.PStatFinisherPopulation = finisherPopulation;
                periodicStat.PStatFarrowingRate = farrowingRate;
                periodicStat.PStatSurvivalRateFarrowing = survivalRateFarrowing;
                periodicStat.PStatSurvivalRateNursery = survivalRateNursery;
                periodicStat.PStatSurvivalRateGrower = survivalRateGrower;
                periodicStat.PStatSurvivalRateFinisher = survivalRateFinisher;

                // If SubmitChanges throws, the explicit Close is skipped and the using block's
                // disposal of the context is what releases the connection.
                dc.SubmitChanges();
                dc.Connection.Close();

                return periodicStat;
            }
        }

        /// <summary>
        /// Soft-deletes the active row for the key by stamping it with deletedDate, rather than
        /// removing it, and returns the stamped entity. Afterwards every lookup here that requires
        /// DeletedDate == null skips the row. CreatePeriodicStat can then insert a new row for the
        /// same key, while UpdatePeriodicStat and a second delete for that key throw from Single.
        /// </summary>
        public static PeriodicStat DeletePeriodicStat(Guid ticketGuid, Guid farmGuid, PeriodType periodType, DateTime pStatDate, DateTime deletedDate)
        {
            using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                dc.Connection.Open();

                LoginTicket ticket = (from t in dc.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();

                PeriodicStat periodicStat = (
                    from ps in dc.PeriodicStats
                    where ps.FarmUniqueID == farmGuid
                           && ps.PStatPeriodType == (byte)periodType
                           && ps.PStatDate == pStatDate
                           && ps.DeletedDate == null
                    select ps).Single();

                // The caller supplies the deletion timestamp; it is stored as given.
                periodicStat.DeletedDate = deletedDate;
                dc.SubmitChanges();
                dc.Connection.Close();

                return periodicStat;
            }
        }
        #endregion Public Methods: CRUD

        #region Private Methods

        /// <summary>
        /// Counts non-deleted breeders on the farm with BreederGender 1 that entered the herd on or
        /// before dtPeriodEnd and have no exit date. dtPeriodBegin does not enter the query, so the
        /// result is a head count as of the end of the range, not an activity count within it.
        /// </summary>
        private static int getSowCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    // Count runs as a SQL COUNT, so no breeder rows are loaded into memory.
                    int? count = (from s in dc.Breeders
                                  where s.FarmUniqueID == farmUniqueID
                                      && s.BreederGender == 1
                                      && s.BreederHerdEntryDate <= dtPeriodEnd
                                      && s.BreederHerdExitDate == null
                                      && s.DeletedDate == null
                                  select s).Count();

                    dc.Connection.Close();

                    return count ?? 0;
                }
            }
            catch
            { }

            // This line is reached only after an exception. The empty catch turns any failure,
            // including an unknown ticket or a connection error, into 0, which a caller cannot
            // tell apart from a true zero.
            return 0;
        }

        /// <summary>
        /// Counts non-deleted matings dated within the range, both ends included, one per mating
        /// row, however many boars the row records.
        /// </summary>
        private static int getFirstMatingCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    int? count = (from m in dc.Matings
                                  where m.FarmUniqueID == farmUniqueID
                                      && m.MatingDate >= dtPeriodBegin && m.MatingDate <= dtPeriodEnd
                                      && m.DeletedDate == null
                                  select m).Count();

                    dc.Connection.Close();

                    return count ?? 0;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Counts services rather than mating rows. Each mating in the range counts once, once more
        /// if Mating_FK_BoarID_2 is set, and once more if Mating_FK_BoarID_3 is set. For example,
        /// 10 matings, of which 4 have a second boar and 1 has a third, give 10 + 4 + 1 = 15.
        /// </summary>
        private static int getAllMatingCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    int? count = (from m in dc.Matings
                                  where m.FarmUniqueID == farmUniqueID
                                      && m.MatingDate >= dtPeriodBegin && m.MatingDate <= dtPeriodEnd
                                      && m.DeletedDate == null
                                  select m).Count();

                    // Uses the same range and deletion filters as the first query, so each row
                    // added here was already counted once above.
                    count += (from m in dc.Matings
                              where m.FarmUniqueID == farmUniqueID
                                  && m.MatingDate >= dtPeriodBegin && m.MatingDate <= dtPeriodEnd
                                  && m.Mating_FK_BoarID_2 != null
                                  && m.DeletedDate == null
                              select m).Count();

                    count += (from m in dc.Matings
                              where m.FarmUniqueID == farmUniqueID
                                  && m.MatingDate >= dtPeriodBegin && m.MatingDate <= dtPeriodEnd
                                  && m.Mating_FK_BoarID_3 != null
                                  && m.DeletedDate == null
                              select m).Count();

                    dc.Connection.Close();

                    return count ?? 0;
                }
            }
            catch
            { }

            // Any failure in the three queries discards the partial sum and yields 0.
            return 0;
        }

        /// <summary>
        /// Counts non-deleted litters born within the range, both ends included, using a SQL COUNT.
        /// </summary>
        private static int getFarrowedLitterCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    int? count = (from l in dc.Litters
                                  where l.FarmUniqueID == farmUniqueID
                                      && l.LitterBirthDate >= dtPeriodBegin && l.LitterBirthDate <= dtPeriodEnd
                                      && l.DeletedDate == null
                                  select l).Count();

                    dc.Connection.Close();

                    return count ?? 0;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Sums the pigs weaned over litters whose weaning date falls within the range. The rows
        /// are loaded into memory first, and the sum runs over the loaded array.
        /// </summary>
        private static int getWeanedPigCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    Litter[] litters = (from l in dc.Litters
                                        where l.FarmUniqueID == farmUniqueID
                                            && l.LitterWeaningDate >= dtPeriodBegin && l.LitterWeaningDate <= dtPeriodEnd
                                            && l.DeletedDate == null
                                        select l).ToArray();

                    int count = 0;

                    // The cast to int? selects the nullable Sum overload, which skips null values
                    // and returns 0 rather than null for an empty array. This means .Value does
                    // not throw when no litters were weaned in the range.
                    count += litters.Sum(l => (int?) l.LitterNumberWeaned).Value;

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Sums EndingCount over non-deleted nursery groups that ended within the range with
        /// Destination.Grower. The destination enum is cast to int to match the column.
        /// </summary>
        private static int getFeederPigsShippedCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    NurseryGroup[] nurseryGroups = (from ng in dc.NurseryGroups
                                                    where ng.FarmUniqueID == farmUniqueID
                                                        && ng.EndingDate >= dtPeriodBegin && ng.EndingDate <= dtPeriodEnd
                                                        && ng.Destination == (int)Destination.Grower
                                                        && ng.DeletedDate == null
                                                    select ng).ToArray();

                    int count = 0;

                    // As in the weaning count, the nullable Sum returns 0 for no groups, so .Value
                    // stays safe on an empty range.
                    count += nurseryGroups.Sum(g => (int?)g.EndingCount).Value;

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// For grower groups started within the range, adds each group's net head count:
        /// InitialCount − (SortedOut + Deaths) + SortedIn, with missing adjustments taken as 0. For
        /// example, 200 initial, 6 sorted out, 4 deaths and 10 sorted in give 200 − 10 + 10 = 200.
        /// </summary>
        private static int getGrowerPigsReceivedCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    GrowerGroup[] growerGroups = (from gg in dc.GrowerGroups
                                                  where gg.FarmUniqueID == farmUniqueID
                                                      && gg.InitialDate >= dtPeriodBegin && gg.InitialDate <= dtPeriodEnd
                                                      && gg.DeletedDate == null
                                                  select gg).ToArray();

                    int count = 0;
                    foreach (GrowerGroup g in growerGroups)
                    {
                        // The adjustments are read as they stand now, so the figure for a past
                        // range changes if later movements are recorded on those groups.
                        count += g.InitialCount - ((g.SortedOut ?? 0) + (g.Deaths ?? 0)) + (g.SortedIn ?? 0);
                    }

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Sums EndingCount over non-deleted grower groups that ended within the range with
        /// Destination.Finisher.
        /// </summary>
        private static int getGrowerPigsShippedCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    GrowerGroup[] growerGroups = (from gg in dc.GrowerGroups
                                                  where gg.FarmUniqueID == farmUniqueID
                                                      && gg.EndingDate >= dtPeriodBegin && gg.EndingDate <= dtPeriodEnd
                                                      && gg.Destination == (int)Destination.Finisher
                                                      && gg.DeletedDate == null
                                                  select gg).ToArray();

                    int count = 0;

                    count += growerGroups.Sum(g => (int?)g.EndingCount).Value;

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Applies the same net head-count formula as the grower count to finisher groups started
        /// within the range.
        /// </summary>
        private static int getFinisherPigsReceivedCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    FinisherGroup[] finisherGroups = (from fg in dc.FinisherGroups
                                                      where fg.FarmUniqueID == farmUniqueID
                                                          && fg.InitialDate >= dtPeriodBegin && fg.InitialDate <= dtPeriodEnd
                                                          && fg.DeletedDate == null
                                                      select fg).ToArray();

                    int count = 0;
                    foreach (FinisherGroup g in finisherGroups)
                    {
                        count += g.InitialCount - ((g.SortedOut ?? 0) + (g.Deaths ?? 0)) + (g.SortedIn ?? 0);
                    }

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Sums EndingCount over non-deleted finisher groups that ended within the range with
        /// Destination.Slaughter.
        /// </summary>
        private static int getFinisherPigsShippedCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    FinisherGroup[] finisherGroups = (from fg in dc.FinisherGroups
                                                      where fg.FarmUniqueID == farmUniqueID
                                                          && fg.EndingDate >= dtPeriodBegin && fg.EndingDate <= dtPeriodEnd
                                                          && fg.Destination == (int)Destination.Slaughter
                                                          && fg.DeletedDate == null
                                                      select fg).ToArray();

                    int count = 0;

                    count += finisherGroups.Sum(g => (int?)g.EndingCount).Value;

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Counts pigs currently in open nursery groups, meaning groups with neither EndingDate nor
        /// Destination set. Neither date argument enters the query, so the result reflects the
        /// moment of the call, whatever range is passed.
        /// </summary>
        private static int getNurseryInventoryCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    NurseryGroup[] nurseryGroups = (from ng in dc.NurseryGroups
                                                    where ng.FarmUniqueID == farmUniqueID
                                                        && ng.EndingDate == null
                                                        && ng.Destination == null
                                                        && ng.DeletedDate == null
                                                    select ng).ToArray();

                    int count = 0;
                    foreach (NurseryGroup g in nurseryGroups)
                    {
                        // For example, 150 initial + 5 sorted in − (2 sorted out + 3 deaths) gives
                        // 150. Missing adjustments count as 0.
                        count += g.InitialCount + (g.SortedIn ?? 0) - ((g.SortedOut ?? 0) + (g.Deaths ?? 0));
                    }

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Uses the same open-group rule and net formula as the nursery inventory, applied to
        /// grower groups, and likewise ignores the date arguments.
        /// </summary>
        private static int getGrowerInventoryCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    GrowerGroup[] growerGroups = (from gg in dc.GrowerGroups
                                                  where gg.FarmUniqueID == farmUniqueID
                                                      && gg.EndingDate == null
                                                      && gg.Destination == null
                                                      && gg.DeletedDate == null
                                                  select gg).ToArray();

                    int count = 0;
                    foreach (GrowerGroup g in growerGroups)
                    {
                        count += g.InitialCount + (g.SortedIn ?? 0) - ((g.SortedOut ?? 0) + (g.Deaths ?? 0));
                    }

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Uses the same open-group rule and net formula, applied to finisher groups, and likewise
        /// ignores the date arguments.
        /// </summary>
        private static int getFinisherInventoryCount(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    FinisherGroup[] finisherGroups = (from fg in dc.FinisherGroups
                                                      where fg.FarmUniqueID == farmUniqueID
                                                          && fg.EndingDate == null
                                                          && fg.Destination == null
                                                          && fg.DeletedDate == null
                                                      select fg).ToArray();

                    int count = 0;
                    foreach (FinisherGroup g in finisherGroups)
                    {
                        count += g.InitialCount + (g.SortedIn ?? 0) - ((g.SortedOut ?? 0) + (g.Deaths ?? 0));
                    }

                    dc.Connection.Close();

                    return count;
                }
            }
            catch
            { }

            return 0;
        }

        /// <summary>
        /// Returns a fraction, not a percentage: litters born in the range divided by matings plus
        /// rebreds. Those matings and rebreds are counted between the mating date of the
        /// earliest-born litter and that of the latest-born litter. For example, 8 litters against
        /// 9 matings and 1 rebred give 8 / 10 = 0.8.
        /// </summary>
        private static decimal getFarrowingRate(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    // Ordering by birth date makes First and Last below the earliest and latest
                    // litters of the range.
                    List<Litter> litters = (from l in dc.Litters
                                            where l.FarmUniqueID == farmUniqueID
                                                && l.LitterBirthDate >= dtPeriodBegin && l.LitterBirthDate <= dtPeriodEnd
                                                && l.DeletedDate == null
                                            orderby l.LitterBirthDate
                                         select l).ToList();

                    if (litters != null)
                    {
                        // With no litters in the range, First throws. Single throws when a
                        // litter's MatingID matches no mating row. Both cases end in the catch and
                        // return 0.
                        Mating beginMating = (from m in dc.Matings where m.MatingID == litters.First().MatingID select m).Single();
                        Mating endMating = (from m in dc.Matings where m.MatingID == litters.Last().MatingID select m).Single();

                        // The window comes from the litters' own mating dates, not from
                        // dtPeriodBegin and dtPeriodEnd, so it usually lies before the period and
                        // follows the litters actually born.
                        int numMatings = Convert.ToInt32((from m in dc.Matings
                                                          where m.FarmUniqueID == farmUniqueID
                                                              && m.MatingDate >= beginMating.MatingDate && m.MatingDate <= endMating.MatingDate
                                                              && m.DeletedDate == null
                                                          select m).Count());

                        // Rebreds within the same mating window add to the denominator alongside
                        // first matings.
                        numMatings += Convert.ToInt32((from r in dc.Rebreds
                                                       where r.FarmUniqueID == farmUniqueID
                                                           && r.MatingDate >= beginMating.MatingDate && r.MatingDate <= endMating.MatingDate
                                                           && r.DeletedDate == null
                                                       select r).Count());

                        dc.Connection.Close();

                        // Casting the count to decimal before dividing keeps the fraction; integer
                        // division would turn 8 / 10 into 0. A zero denominator throws
                        // DivideByZeroException, and the catch turns it into 0.
                        decimal farrowingRate = (decimal)litters.Count / numMatings;
                        return farrowingRate;
                    }
                }
            }
            catch
            { }

            return 0.00M;
        }

        /// <summary>
        /// Returns a percentage computed over litters born within the range: 100 − deaths × 100 /
        /// (born alive + sorted in − sorted out), rounded to three decimals. For example, 120 born
        /// alive, 5 in, 5 out and 6 deaths give 100 − 5 = 95.000.
        /// </summary>
        private static decimal getSurvivalRateFarrowing(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    List<Litter> litters = (from l in dc.Litters
                                            where l.FarmUniqueID == farmUniqueID
                                                && l.LitterBirthDate >= dtPeriodBegin && l.LitterBirthDate <= dtPeriodEnd
                                                && l.DeletedDate == null
                                            select l).ToList();

                    if (litters != null)
                    {
                        dc.Connection.Close();

                        // The default of 100 is kept when the total is zero or negative, including
                        // when no litters match. An empty range therefore reports 100, while a
                        // failure reports 0.
                        decimal survivalRate = new decimal(100.00);

                        // Missing sort and death values count as 0. The sums run in memory over
                        // the loaded list.
                        int total =
                            litters.Sum(l => l.LitterBornAlive) +
                            litters.Sum(l => (int?)l.LitterSortedIn ?? 0) -
                            litters.Sum(l => (int?)l.LitterSortedOut ?? 0);

                        int deaths = litters.Sum(l => (int?)l.LitterDeaths ?? 0);

                        if (total > 0)
                        {
                            // Multiplying deaths by 100 in decimal before dividing keeps
                            // precision. For example, 1 death in 3 gives 100 − 33.333… = 66.667
                            // after rounding to three places with Math.Round's default to-even
                            // midpoint rule.
                            survivalRate = Math.Round(new decimal(100.00) - (decimal)deaths * 100 / total, 3);
                        }

                        return survivalRate;
                    }
                }
            }
            catch
            { }

            return 0.00M;
        }

        /// <summary>
        /// Applies the same survival formula to nursery groups that both started on or after
        /// dtPeriodBegin and ended on or before dtPeriodEnd. Groups still open, with no EndingDate,
        /// do not satisfy the end comparison in SQL and are left out.
        /// </summary>
        private static decimal getSurvivalRateNursery(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    List<NurseryGroup> nurseryGroups = (from g in dc.NurseryGroups 
                                                        where g.FarmUniqueID == farmUniqueID
                                                            && g.InitialDate >= dtPeriodBegin && g.EndingDate <= dtPeriodEnd
                                                            && g.DeletedDate == null
                                                        select g).ToList();

                    if (nurseryGroups != null)
                    {
                        dc.Connection.Close();

                        // Keeps the default of 100 when no group qualifies or the adjusted total
                        // is not positive.
                        decimal survivalRate = new decimal(100.00);

                        int total =
                            nurseryGroups.Sum(g => g.InitialCount) +
                            nurseryGroups.Sum(g => g.SortedIn ?? 0) -
                            nurseryGroups.Sum(g => g.SortedOut ?? 0);

                        int deaths = nurseryGroups.Sum(g => g.Deaths ?? 0);

                        if (total > 0)
                        {
                            survivalRate = Math.Round(new decimal(100.00) - (decimal)deaths * 100 / total, 3);
                        }

                        return survivalRate;
                    }
                }
            }
            catch
            { }

            return 0.00M;
        }

        /// <summary>
        /// Applies the same survival formula and the same inclusion rule, meaning groups started
        /// and ended inside the range, to grower groups.
        /// </summary>
        private static decimal getSurvivalRateGrower(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    List<GrowerGroup> growerGroups = (from g in dc.GrowerGroups
                                                      where g.FarmUniqueID == farmUniqueID
                                                          && g.InitialDate >= dtPeriodBegin && g.EndingDate <= dtPeriodEnd
                                                          && g.DeletedDate == null
                                                      select g).ToList();

                    if (growerGroups != null)
                    {
                        dc.Connection.Close();

                        decimal survivalRate = new decimal(100.00);

                        int total =
                            growerGroups.Sum(g => g.InitialCount) +
                            growerGroups.Sum(g => g.SortedIn ?? 0) -
                            growerGroups.Sum(g => g.SortedOut ?? 0);

                        int deaths = growerGroups.Sum(g => g.Deaths ?? 0);

                        if (total > 0)
                        {
                            survivalRate = Math.Round(new decimal(100.00) - (decimal)deaths * 100 / total, 3);
                        }

                        return survivalRate;
                    }
                }
            }
            catch
            { }

            return 0.00M;
        }

        /// <summary>
        /// Applies the same survival formula and the same inclusion rule to finisher groups. An
        /// empty result gives 100, and a failure gives 0.
        /// </summary>
        private static decimal getSurvivalRateFinisher(Guid ticketUniqueID, Guid farmUniqueID, DateTime dtPeriodBegin, DateTime dtPeriodEnd)
        {
            try
            {
                using (FarmDataClassesDataContext dc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    dc.Connection.Open();

                    LoginTicket ticket = (from t in dc.LoginTickets
                                          where t.TicketUniqueID == ticketUniqueID
                                          select t).First();

                    List<FinisherGroup> finisherGroups = (from g in dc.FinisherGroups
                                                          where g.FarmUniqueID == farmUniqueID
                                                              && g.InitialDate >= dtPeriodBegin && g.EndingDate <= dtPeriodEnd
                                                              && g.DeletedDate == null
                                                          select g).ToList();

                    if (finisherGroups != null)
                    {
                        dc.Connection.Close();

                        decimal survivalRate = new decimal(100.00);

                        int total =
                            finisherGroups.Sum(g => g.InitialCount) +
                            finisherGroups.Sum(g => g.SortedIn ?? 0) -
                            finisherGroups.Sum(g => g.SortedOut ?? 0);

                        int deaths = finisherGroups.Sum(g => g.Deaths ?? 0);

                        if (total > 0)
                        {
                            // Rounded to three decimals, like the other survival rates, so rows
                            // stored through CreatePeriodicStat carry comparable precision.
                            survivalRate = Math.Round(new decimal(100.00) - (decimal)deaths * 100 / total, 3);
                        }

                        return survivalRate;
                    }
                }
            }
            catch
            { }

            return 0.00M;
        }

        #endregion Private Methods
    }
}
