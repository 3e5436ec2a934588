/*
 * Reads and writes breeder rows for one farm through a LINQ to SQL data context, and builds herd,
 * performance and vaccination summaries from them. Nearly every database method follows the same
 * shape: it opens a fresh context from AppConfig.ConnectionString, looks up the login ticket row
 * with First (which throws when no row matches, so the call ends there), runs one query or change,
 * closes the connection, and on failure writes to the console and rethrows. The update and delete
 * methods first call RetrieveBreeder in its own context, then reload and change the row in a
 * second context, so a breeder filtered out by that lookup is never changed. The summary methods
 * do not open a context themselves; they call RetrieveBreeders and the Litter, Mating, Rebred and
 * Vaccination data classes for each breeder. Deletion is soft: rows get a DeletedDate, and every
 * query in this class skips rows where it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    /// <summary>
    /// Has only static methods and no fields, so calls share no state beyond the connection string,
    /// and each call pays for its own connection and ticket lookup.
    /// </summary>
    public class BreederData
    {
        #region AddNewBreeder
        /// <summary>
        /// Builds a Breeder from the arguments, checks the ticket, inserts the row and returns the
        /// same object that was submitted. Omitted arguments take the signature defaults: breed
        /// XBreed, herd score 0, rank Int32.MaxValue, and empty location and comments, while the
        /// three dates stay null. Any failure, including a null breederNumber, is sent to
        /// ExceptionReportsData, written to the console and rethrown.
        /// </summary>
        public static Breeder CreateBreeder(Guid ticketGuid,
            Guid farmUniqueID,
            byte breederGender,
            string breederNumber,
            byte breederStatus,
            DateTime? breederStatusDate = null,
            DateTime? breederHerdEntryDate = null,
            DateTime? breederHerdExitDate = null,
            BreederBreed breederBreed = BreederBreed.XBreed,
            short? breederHerdScore = 0,
            int? breederRank = Int32.MaxValue,
            string breederLocation = "",
            string breederComments = "")
        {
            // The entity is filled in before any database work and is attached only by
            // InsertOnSubmit below, so nothing is written when the ticket lookup throws.
            Breeder newBreeder = new Breeder();
            
            try
            {
                #region INSERT_INTO_Breeder

                // Insert into Breeder
                newBreeder.FarmUniqueID = farmUniqueID;
                newBreeder.BreederGender = breederGender;

                // Trim throws on a null breederNumber; because that happens inside the try, it is
                // reported and rethrown like a database error.
                string trimmedBreederNumber = breederNumber.Trim();
                // Numbers are trimmed and then cut to their first 16 characters: "  AB-1234 " is
                // stored as "AB-1234", and a 20-character number keeps only its first 16.
                // UpdateBreeder applies the same rule, and lookups by number must match this
                // stored form.
                newBreeder.BreederNumber = trimmedBreederNumber.Length > 16 ? trimmedBreederNumber.Substring(0, 16) : trimmedBreederNumber;
                newBreeder.BreederStatus = breederStatus;
                newBreeder.BreederStatusDate = breederStatusDate;
                newBreeder.BreederHerdEntryDate = breederHerdEntryDate;
                newBreeder.BreederHerdExitDate = breederHerdExitDate;
                // The cast stores the enum's underlying numeric value, so renumbering BreederBreed
                // members would change how existing rows are read.
                newBreeder.BreederBreed = (byte)breederBreed;
                newBreeder.BreederHerdScore = breederHerdScore;
                newBreeder.BreederRank = breederRank;
                // Location is stored exactly as passed. Comments are trimmed with ?., so a null
                // comment stays null instead of throwing.
                newBreeder.BreederLocation = breederLocation;
                newBreeder.BreederComments = breederComments?.Trim();

                // A new context per call. The using block disposes it whether the method returns
                // or throws, including on paths that skip the explicit Close.
                using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    farmDataContext.Connection.Open();

                    // The ticket row is read only to make First throw InvalidOperationException
                    // for an unknown ticket, which aborts the insert. The value itself is not used
                    // afterwards.
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // InsertOnSubmit only queues the row. SubmitChanges sends the INSERT, and
                    // without it nothing would reach the database.
                    farmDataContext.Breeders.InsertOnSubmit(newBreeder);
                    farmDataContext.SubmitChanges();

                    farmDataContext.Connection.Close();

                    return newBreeder;
                }

                #endregion
            }
            catch (Exception ex)
            {
                // The error is reported before it is rethrown. The bare throw keeps the original
                // stack trace for the caller.
                ExceptionReportsData.CreateExceptionReport(ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                Console.WriteLine(ex.Message);
                throw;
            }
        }
        #endregion

        #region RetrieveBreeder
        /// <summary>
        /// Returns the breeder with this ID on this farm, or null when it is missing, soft-deleted,
        /// or has status BreedingStockInLimbo or None. UpdateBreeder, UpdateBreederLocation,
        /// UpdateBreederStatusDate, UpdateBreederIndexAndRank and DeleteBreeder use this null to
        /// decide whether to touch the row at all.
        /// </summary>
        public static Breeder? RetrieveBreeder(Guid ticketGuid,
            Guid farmUniqueID,
            long breederID)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // ToList gives an empty list, not null, when nothing matches, so
                    // FirstOrDefault below yields null in that case.
                    List<Breeder>? breeders =
                        farmDataContext.Breeders.Where(b => b.BreederID == breederID &&
                            b.FarmUniqueID == farmUniqueID &&
                            b.BreederStatus != (Byte)BreederStatus.BreedingStockInLimbo &&
                            b.BreederStatus != (Byte)BreederStatus.None &&
                            b.DeletedDate == null)?
                            .OrderBy(b => b.BreederNumber)?
                            .ToList();

                    farmDataContext.Connection.Close();

                    return breeders?.FirstOrDefault();
                }
                catch (Exception ex)
                {
                    ExceptionReportsData.CreateExceptionReport(ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Finds a breeder by exact number and gender among active, undeleted rows. The comparison
        /// is exact, while saved numbers are trimmed and cut to 16 characters, so a caller must
        /// pass the number in that stored form or nothing is found.
        /// </summary>
        public static Breeder? RetrieveBreeder(Guid ticketGuid,
            Guid farmUniqueID,
            string breederNumber,
            BreederGender breederGender)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // Convert.ToByte turns the BreederGender enum into its numeric value so it can
                    // be compared with the byte column.
                    List<Breeder>? breeders =
                        farmDataContext.Breeders.Where(b => b.BreederNumber == breederNumber &&
                            b.FarmUniqueID == farmUniqueID &&
                            b.BreederStatus != (Byte)BreederStatus.BreedingStockInLimbo &&
                            b.BreederStatus != (Byte)BreederStatus.None &&
                            b.BreederGender == Convert.ToByte(breederGender) &&
                            b.DeletedDate == null)?
                            .ToList();

                    farmDataContext.Connection.Close();

                    // Returns null for an empty list. Every row in the list has the requested
                    // number, so the sort compares equal keys; LINQ's stable OrderBy keeps the
                    // query's row order, and the first of those rows is returned.
                    if (breeders != null && breeders.Count() > 0)
                    {
                        return breeders?
                            .OrderBy(b => b.BreederNumber)?
                            .First();
                    }
                    else
                    {
                        return null;
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the lookup by ID, failures here go only to the console and are not
                    // sent to ExceptionReportsData.
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Counts undeleted rows with gender code 1 and a status other than codes 0 and 8. Count on
        /// the query runs as a SQL count, so no rows are loaded into memory.
        /// </summary>
        public static int RetrieveCountOfSows(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    int count = farmDataContext.Breeders.Where(b => b.FarmUniqueID == farmUniqueID &&
                            b.BreederGender == 1 &&
                            b.BreederStatus != 0 &&
                            b.BreederStatus != 8 &&
                            b.DeletedDate == null).Count();

                    farmDataContext.Connection.Close();

                    return count;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Lists one gender's active, undeleted breeders for the farm, sorted by number. The
        /// summary methods and RetrieveHerdCountSummary build on this list. The sort is by string,
        /// so numbers "9", "10" and "100" come back as "10", "100", "9".
        /// </summary>
        public static List<Breeder>? RetrieveBreeders(Guid ticketGuid, Guid farmUniqueID, BreederGender breederGender)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Breeder>? breeders =
                        farmDataContext.Breeders.Where(b => b.BreederGender == Convert.ToByte(breederGender) &&
                            b.FarmUniqueID == farmUniqueID &&
                            b.BreederStatus != (Byte)BreederStatus.BreedingStockInLimbo &&
                            b.BreederStatus != (Byte)BreederStatus.None &&
                            b.DeletedDate == null)?
                            .OrderBy(b => b.BreederNumber)?
                            .ToList();

                    farmDataContext.Connection.Close();

                    return breeders;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Finds a breeder of either gender whose location equals the given string exactly. It
        /// returns null when there is no match even though the return type is not marked nullable.
        /// With several matches there is no OrderBy, so the database decides which row is returned.
        /// </summary>
        public static Breeder RetrieveBreederInPen(Guid ticketGuid, Guid farmUniqueID, string location)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    Breeder? breeder =
                        farmDataContext.Breeders.Where(b => b.FarmUniqueID == farmUniqueID &&
                            b.BreederStatus != (Byte)BreederStatus.BreedingStockInLimbo &&
                            b.BreederStatus != (Byte)BreederStatus.None &&
                            b.BreederLocation == location &&
                            b.DeletedDate == null)?
                            .FirstOrDefault();

                    farmDataContext.Connection.Close();

                    return breeder;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns gender-code-1 sows whose location starts with the room part of the given
        /// location, sorted by number.
        /// </summary>
        public static List<Breeder> RetrieveSowsInRoom(Guid ticketGuid, Guid farmUniqueID, string location)
        {
            location = location.Substring(0, location.LastIndexOf('/') + 1);
            
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // The ! on BreederLocation has no runtime effect. In the database a null
                    // location does not satisfy StartsWith, so those sows drop out. Rows with
                    // BreederID 0 are also excluded.
                    List<Breeder>? breeders =
                        farmDataContext.Breeders.Where(b => b.FarmUniqueID == farmUniqueID &&
                            b.BreederGender == 1 &&
                            b.BreederStatus != (Byte)BreederStatus.BreedingStockInLimbo &&
                            b.BreederStatus != (Byte)BreederStatus.None &&
                            b.BreederLocation!.StartsWith(location) &&
                            b.BreederID != 0 &&
                            b.DeletedDate == null)?
                            .OrderBy(b => b.BreederNumber)?
                            .ToList();
                    

                    farmDataContext.Connection.Close();

                    // The ! only satisfies nullability checks; ToList returns a list, empty when
                    // nothing matches.
                    return breeders!;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Lists undeleted gender-code-1 sows whose status is exactly code 2, sorted by number.
        /// Unlike the other lists, it tests that single status rather than excluding
        /// BreedingStockInLimbo and None.
        /// </summary>
        public static List<Breeder> RetrieveOpenSows(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Breeder>? sows = farmDataContext.Breeders.Where(b => b.BreederGender == 1 && b.FarmUniqueID == farmUniqueID && b.BreederStatus == 2 && b.DeletedDate == null)
                        .OrderBy(b => b.BreederNumber)?
                        .ToList();

                    farmDataContext.Connection.Close();

                    return sows;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Picks bred or confirmed-pregnant sows whose matings fall due from dtDue onward, earliest
        /// due date first, for moving into a farrowing barn. Sows already at the target location's
        /// barn, or in any farrowing barn, are skipped. Each result carries the sow's ID, number,
        /// rank, due date and location.
        /// </summary>
        public static List<BreederAndDueDate> RetrieveSowsToMoveToFarrowing(Guid ticketGuid, Guid farmUniqueID, DateTime dtDue, int numberOfSows, string location)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<BreederAndDueDate>? breeders = null;

                    List<Barn> farrowingRooms = BarnData.RetrieveAllFarrowingBarns(ticketGuid, farmUniqueID, false);
                    List<string> locs = new();
                    foreach (Barn nursery in farrowingRooms)
                    {
                        locs.Add($"brp://{nursery.BarnID.ToString()}");
                    }

                    int indexOfThirdSlash = findIndexOfThirdSlash(location);

                    // A positive numberOfSows means an open-ended due window, only matings with no
                    // litter yet, and at most that many rows. Zero or less means a fixed 14-day
                    // window with no cap and no litter test.
                    if (numberOfSows > 0)
                    {
                        breeders = farmDataContext.Breeders
                           .Join(farmDataContext.Matings, b => b.BreederID, m => m.Mating_FK_SowID, (b, m) => new { b = b, m = m })
                           .Where(h => ((h.b.BreederStatus == (Byte)BreederStatus.Bred || h.b.BreederStatus == (Byte)BreederStatus.ConfirmedPregnant) &&
                           h.b.FarmUniqueID == farmUniqueID &&
                           h.m.FarmUniqueID == farmUniqueID &&
                           h.m.MatingDueDate >= dtDue.Date &&
                           h.m.MatingLitterID == null &&
                           h.b.DeletedDate == null &&
                           h.m.DeletedDate == null &&
                           // Don't match because the sows has already been moved, and is now set to prefarrowing
                           (h.b.BreederLocation == null || !h.b.BreederLocation.StartsWith(location.Substring(0, indexOfThirdSlash))) &&
                           // Don't match if we've already moved the sow out of the nursery
                           !locs.Contains(h.b.BreederLocation.Substring(0, indexOfThirdSlash))

                           ))
                           .OrderBy(h => h.m.MatingDueDate)
                           .Select(h => new BreederAndDueDate(h.b.BreederID, h.b.BreederNumber, h.b.BreederRank, h.m.MatingDueDate, h.b.BreederLocation))
                           // Take the number of sows provided in the numberOfSows parameter
                           .Take(numberOfSows).ToList();
                    }
                    else
                    {
                        // The window is [dtDue.Date, dtDue.Date + 14 days): for a dtDue on the
                        // 1st, due dates from the 1st through the 14th qualify, and the 15th does
                        // not. The status test appears twice with the same effect.
                        breeders = farmDataContext.Breeders
                           .Join(farmDataContext.Matings, b => b.BreederID, m => m.Mating_FK_SowID, (b, m) => new { b = b, m = m })
                           .Where(h => ((h.b.BreederStatus == (Byte)BreederStatus.Bred || h.b.BreederStatus == (Byte)BreederStatus.ConfirmedPregnant) &&
                           h.b.FarmUniqueID == farmUniqueID &&
                           h.m.FarmUniqueID == farmUniqueID &&
                           (h.b.BreederStatus == (Byte)BreederStatus.Bred || h.b.BreederStatus == (Byte)BreederStatus.ConfirmedPregnant) &&
                           h.m.MatingDueDate >= dtDue.Date &&
                           h.m.MatingDueDate < dtDue.Date.AddDays(14) &&
                           h.b.DeletedDate == null &&
                           h.m.DeletedDate == null &&


                           (h.b.BreederLocation == null || !h.b.BreederLocation.StartsWith(location.Substring(0, indexOfThirdSlash))) &&
                           !locs.Contains(h.b.BreederLocation.Substring(0, indexOfThirdSlash))
                           ))
                           .OrderBy(h => h.m.MatingDueDate)
                           .Select(h => new BreederAndDueDate(h.b.BreederID, h.b.BreederNumber, h.b.BreederRank, h.m.MatingDueDate, h.b.BreederLocation))
                           .ToList();
                    }
                    
                    farmDataContext.Connection.Close();

                    return breeders;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }


        /// <summary>
        /// Finds the index of the 3rd / in the input string s
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        private static int findIndexOfThirdSlash(string s)
        {
            // Returns 0 for null, empty or whitespace input without searching.
            if (string.IsNullOrWhiteSpace(s))
            {
                return 0;
            }

            int i = s.IndexOf('/') + 2;
            string r = s.Substring(i);
            int j = r.IndexOf('/');
            return j + i;
        }


        /// <summary>
        /// Lists sows mated within the last three days, counting today, whose mating has neither a
        /// second nor a third boar recorded. For a dtToday on the 10th, matings dated the 8th, 9th
        /// and 10th qualify.
        /// </summary>
        public static List<Breeder>? RetrieveSowsAvailableForSecondService(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    // Distinct removes repeats, because the join gives one row per mating and a
                    // sow may have more than one mating in the window.
                    List<Breeder>? sows = farmDataContext.Breeders
                        .Join(farmDataContext.Matings, b => b.BreederID, m => m.Mating_FK_SowID, (b, m) => new { b = b, m = m })
                        .Where(h => h.b.FarmUniqueID == farmUniqueID &&
                            h.b.BreederStatus != 8 &&
                            h.b.BreederStatus != 0 &&
                            h.m.MatingDate >= dtToday.Date.AddDays(-2) &&
                            h.m.MatingDate <= dtToday.Date &&
                            h.m.Mating_FK_BoarID_2 == null &&
                            h.m.Mating_FK_BoarID_3 == null &&
                            h.b.DeletedDate == null &&
                            h.m.DeletedDate == null)
                        .Select(h => h.b)
                        .Distinct()
                        .OrderBy(b => b.BreederNumber)?
                        .ToList();

                    farmDataContext.Connection.Close();

                    return sows;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    // Close runs again here on every path; calling it on an already closed
                    // connection does not throw.
                    farmDataContext.Connection.Close();
                }
            }
        }


        /// <summary>
        /// Same three-day window as the second-service list, but the mating must already have a
        /// second boar and still lack a third.
        /// </summary>
        public static List<Breeder>? RetrieveSowsAvailableForThirdService(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Breeder>? sows = farmDataContext.Breeders
                        .Join(farmDataContext.Matings, b => b.BreederID, m => m.Mating_FK_SowID, (b, m) => new { b = b, m = m })
                        .Where(h => h.b.FarmUniqueID == farmUniqueID &&
                            h.b.BreederStatus != 8 &&
                            h.b.BreederStatus != 0 &&
                            h.m.MatingDate >= dtToday.Date.AddDays(-2) &&
                            h.m.MatingDate <= dtToday.Date &&
                            h.m.Mating_FK_BoarID_2 != null &&
                            h.m.Mating_FK_BoarID_3 == null &&
                            h.b.DeletedDate == null &&
                            h.m.DeletedDate == null)
                        .Select(h => h.b)
                        .Distinct()
                        .OrderBy(b => b.BreederNumber)?
                        .ToList();

                    farmDataContext.Connection.Close();

                    return sows;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    farmDataContext.Connection.Close();
                }
            }
        }


        /// <summary>
        /// Lists sows with a mating due in the week that starts 35 days after the Sunday returned
        /// by GroupData.GetLatestSundayDate. For a returned Sunday S, due dates from S+35 through
        /// S+41 qualify, both ends inclusive. The rows are not sorted, and there is one per mating.
        /// </summary>
        public static List<BreederAndDueDate>? RetrieveSowsFiveWeeksPrior(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
        {
            DateTime dtLatestSundayFiveWeeksFromNow = GroupData.GetLatestSundayDate(dtToday).AddDays(7 * 5);
            DateTime dtFollowingSaturdayFiveWeeksFromNow = dtLatestSundayFiveWeeksFromNow.AddDays(6);

            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<BreederAndDueDate>? breeders = farmDataContext.Breeders
                        .Join(farmDataContext.Matings, b => b.BreederID, m => m.Mating_FK_SowID, (b, m) => new { b = b, m = m })
                        .Where(h => h.b.FarmUniqueID == farmUniqueID &&
                            h.b.BreederStatus != 8 &&
                            h.b.BreederStatus != 0 &&
                            h.m.MatingDueDate >= dtLatestSundayFiveWeeksFromNow &&
                            h.m.MatingDueDate <= dtFollowingSaturdayFiveWeeksFromNow &&
                            h.b.DeletedDate == null &&
                            h.m.DeletedDate == null
                            )
                        .Select(h => new BreederAndDueDate(h.b.BreederID, h.b.BreederNumber, h.b.BreederRank, h.m.MatingDueDate, h.b.BreederLocation))
                        .ToList();

                    // The connection is closed by the finally block only, after this return value
                    // is produced.
                    return breeders;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    farmDataContext.Connection.Close();
                }
            }
        }


        /// <summary>
        /// Same query as the five-week list, with a window of S+14 through S+20 for the returned
        /// Sunday S.
        /// </summary>
        public static List<BreederAndDueDate>? RetrieveSowsTwoWeeksPrior(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
        {
            DateTime dtLatestSundayTwoWeeksFromNow = GroupData.GetLatestSundayDate(dtToday).AddDays(7 * 2);
            DateTime dtFollowingSaturdayTwoWeeksFromNow = dtLatestSundayTwoWeeksFromNow.AddDays(6);

            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<BreederAndDueDate>? breeders = farmDataContext.Breeders
                        .Join(farmDataContext.Matings, b => b.BreederID, m => m.Mating_FK_SowID, (b, m) => new { b = b, m = m })
                        .Where(h => h.b.FarmUniqueID == farmUniqueID &&
                            h.b.BreederStatus != 8 &&
                            h.b.BreederStatus != 0 &&
                            h.m.MatingDueDate >= dtLatestSundayTwoWeeksFromNow &&
                            h.m.MatingDueDate <= dtFollowingSaturdayTwoWeeksFromNow &&
                            h.b.DeletedDate == null &&
                            h.m.DeletedDate == null
                            )
                        .Select(h => new BreederAndDueDate(h.b.BreederID, h.b.BreederNumber, h.b.BreederRank, h.m.MatingDueDate, h.b.BreederLocation))
                        .ToList();

                    farmDataContext.Connection.Close();

                    return breeders;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    farmDataContext.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Lists breeders of any gender and status whose herd entry date equals dtRcvdDate exactly.
        /// The full DateTime is compared, so a value carrying a time of day matches only rows
        /// stored with that same time.
        /// </summary>
        public static List<Breeder>? RetrieveBreedersReceivedOn(Guid ticketGuid, Guid farmUniqueID, DateTime dtRcvdDate)
        {
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    List<Breeder>? breeders =
                        farmDataContext.Breeders.Where(b => b.FarmUniqueID == farmUniqueID &&
                            b.BreederHerdEntryDate == dtRcvdDate &&
                            b.DeletedDate == null)?
                            .ToList();

                    return breeders;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    farmDataContext.Connection.Close();
                }
            }
        }

        #endregion

        #region RetrieveBreederPerformanceStats
        /// <summary>
        /// Builds per-sow statistics from each sow's litters. dtToday is not used in the
        /// calculation.
        /// </summary>
        public static List<BreederAndPerformanceStats>? RetrieveAllSowsAndPerformanceStats(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
        {
            List<Breeder>? breeders = BreederData.RetrieveBreeders(ticketGuid,
                farmUniqueID,
                BreederGender.Female);

            if (breeders == null)
            {
                return null;
            }
            else
            {
                List<BreederAndPerformanceStats>? retBreederPerformance = new List<BreederAndPerformanceStats>();

                // Each sow is handled in its own try. A sow whose statistics throw is written to
                // the console and left out, so the result can be shorter than the sow list.
                foreach(Breeder breeder in breeders)
                {
                    try
                    {
                        decimal? avg = null;
                        decimal? avgWeanNum = null;
                        short? litteringFrequency = null;

                        // One LitterData call, and so one database round trip, per sow.
                        List<Litter>? litterList = LitterData.RetrieveLittersForSow(ticketGuid, breeder.BreederID);

                        if (litterList != null && litterList?.Count() > 0)
                        {
                            // Calculate the average bornAlive
                            var avgBornAlive = litterList?.Average(l => l.LitterBornAlive);
                            // Convert.ToDecimal turns the Average result into a decimal, for
                            // example litters of 10, 12 and 11 born alive give 11.
                            avg = Convert.ToDecimal(avgBornAlive);

                            // Calculate the average number weaned
                            var averageWeaned = litterList?.Average(l => (int?)l.LitterNumberWeaned);
                            avgWeanNum = (decimal?)averageWeaned;

                            // Takes intervals between consecutive litters in the order LitterData
                            // returned them, keeping an interval only when the earlier litter
                            // weaned more than zero. For litters on days 0, 150 and 300 that
                            // weaned 10 and then 0, only the first 150-day interval counts.
                            List<Int16> daysBetweenFarrowingsList = new List<Int16>();
                            for (int i = 0; i < litterList?.Count()! - 1; i++)
                            {
                                TimeSpan interval = litterList[i + 1].LitterBirthDate - litterList[i].LitterBirthDate;
                                if (litterList?[i].LitterNumberWeaned != null &&
                                    (int)litterList?[i].LitterNumberWeaned! > 0)
                                {
                                    daysBetweenFarrowingsList.Add(Convert.ToInt16(interval.Days));
                                }
                            }

                            if (daysBetweenFarrowingsList != null && daysBetweenFarrowingsList?.Count() > 0)
                            {
                                // Convert.ToInt16 rounds the average to the nearest whole day,
                                // with halves going to the even value: 145.5 becomes 146, and
                                // 146.5 also becomes 146.
                                var litterFrequency = daysBetweenFarrowingsList?.Average(i => (int)i);
                                litteringFrequency = Convert.ToInt16(litterFrequency);
                            }
                        }

                        Breeder bd = breeder;
                        decimal? br = avg;
                        // The litter count is null only when litterList is null, and 0 when the
                        // sow has no litters.
                        int? blc = litterList?.Count();
                        decimal? bpw = avgWeanNum;
                        short? bl = litteringFrequency;
                        decimal? bhis = default(decimal?);
                        short? bsw = default(short?);

                        // Arguments are passed by position, so the local names carry no meaning to
                        // the constructor; the last two values are always null here.
                        BreederAndPerformanceStats? stats = new BreederAndPerformanceStats(bd, br, blc, bpw, bl, bhis, bsw); 

                        if (stats != null)
                        {
                            retBreederPerformance.Add(stats);
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }
                }
                return retBreederPerformance;
            }
        }

        /// <summary>
        /// Builds per-boar statistics from the boar's first-service matings, their litters and the
        /// rebred records of the past year. A boar whose calculation throws is written to the
        /// console and left out.
        /// </summary>
        public static List<BreederAndPerformanceStats>? RetrieveAllBoarsAndPerformanceStats(Guid ticketGuid, Guid farmUniqueID, DateTime dtToday)
        {

            List<Breeder>? breeders = BreederData.RetrieveBreeders(ticketGuid,
                farmUniqueID,
                BreederGender.Male);

            if (breeders == null)
            {
                return null;
            }
            else
            {
                List<BreederAndPerformanceStats>? retBreederPerformance = new List<BreederAndPerformanceStats>();

                foreach (Breeder breeder in breeders)
                {
                    try
                    {
                        List<Litter> litterList = new List<Litter>();

                        // The ! does not guard against null. A null list throws on the foreach
                        // below, and the per-boar catch then drops that boar.
                        List<Mating>? matingList = MatingData.RetrieveFirstServiceMatingsForBoar(ticketGuid, farmUniqueID, breeder.BreederID, dtToday);

                        foreach (Mating mating in matingList!)
                        {
                            // Only matings with a litter contribute. Each litter is fetched
                            // through LitterData by mating ID, one call per mating.
                            if (mating.MatingLitterID != null)
                            {
                                Litter litter = LitterData.RetrieveLitter(ticketGuid, mating.MatingID);

                                litterList.Add(litter);
                            }
                        }

                        // Average litter size
                        decimal avg = 0;
                        if (litterList != null && litterList.Count() > 0)
                        {
                            avg = getAverage(litterList);
                        }
                        // avg is already 0 when there are no litters, so this yields avg when at
                        // least one litter exists and 0 otherwise.
                        decimal avgBornAlive = litterList != null && litterList.Count() >= 1 ? Convert.ToDecimal(avg) : 0;

                        // Services per year
                        DateTime oneYearAgo = dtToday.AddYears(-1).Date;
                        // Counts whole weeks since herd entry. A missing entry date throws here
                        // and drops the boar, while an entry 100 days ago gives 14 weeks.
                        int weeks = ((int)(dtToday.Subtract(breeder.BreederHerdEntryDate!.Value).TotalDays)) / 7;
                        // Clamps weeks to at least 1 so the division below cannot be by zero.
                        if (weeks == 0)
                        {
                            weeks = 1;
                        }
                        // Caps weeks at 52, so an entry 400 days ago, or 57 weeks, counts as 52.
                        if (weeks > 52)
                        {
                            weeks = 52;
                        }
                        // Boars that entered within the last year are divided by their own week
                        // count, and all others by 52.
                        var totalDays = oneYearAgo <= breeder.BreederHerdEntryDate.Value ? weeks : 52;

                        IEnumerable<Mating>? last365DaysMatings = matingList != null ? matingList.Where(m => m.MatingDate >= oneYearAgo) : null;
                        // Convert.ToInt16 of a null count gives 0.
                        short? matingCount = Convert.ToInt16(last365DaysMatings?.Count());

                        List<Rebred>? additionalMatingsList = RebredData.RetrieveRebreedersForBoar(ticketGuid, farmUniqueID, breeder.BreederID, oneYearAgo);
                        short? rebredCount = Convert.ToInt16(additionalMatingsList?.Count());

                        short? numOfServices = (short?)(matingCount + rebredCount);
                        // Services in the last year divided by weeks. Ten matings plus three
                        // rebreds for a boar that entered 70 days ago give 13 / 10 = 1.3.
                        decimal? servicesPerYear = (decimal?)(numOfServices) / totalDays;

                        Breeder b = breeder;
                        decimal? bbal = Convert.ToDecimal(avgBornAlive);
                        int? blc = litterList?.Count() ?? 0;
                        decimal? bhis = null;
                        short? bsw = null;
                        decimal? bpw = servicesPerYear;
                        short? bsperw = matingCount;

                        // The values are passed by position in this order: born-alive average,
                        // litter count, two nulls, the weekly service rate, then the count of the
                        // past year's first-service matings.
                        BreederAndPerformanceStats? stats = new BreederAndPerformanceStats(b, bbal, blc, bhis, bsw, bpw, bsperw);
                        retBreederPerformance.Add(stats);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        Console.WriteLine(ex.StackTrace);
                    }
                }

                return retBreederPerformance;
            }

        }
        #endregion

        #region RetrieveBreedersAndVaccination
        /// <summary>
        /// Pairs each active breeder of one gender with a vaccination record, or with just its
        /// number when it has none.
        /// </summary>
        public static List<BreederAndVaccinations>? RetrieveBreedersAndVaccinations(Guid ticketGuid, Guid farmUniqueID, BreederGender breederGender)
        {
            List<Breeder>? breedersList = BreederData.RetrieveBreeders(ticketGuid, farmUniqueID, breederGender);

            if (breedersList == null)
            {
                return null;
            }
            else
            {
                List<BreederAndVaccinations> returnList = new List<BreederAndVaccinations>();

                // All the farm's vaccinations are loaded once and matched in memory, instead of
                // running one query per breeder.
                List<Vaccination>? vaccinationList = VaccinationData.RetrieveAllVaccinationsForFarm(ticketGuid, farmUniqueID);

                if (vaccinationList != null)
                {
                    foreach (Breeder breeder in breedersList)
                    {
                        // When a breeder has several vaccinations, only the first in list order is
                        // used.
                        Vaccination? vaccination = vaccinationList.Where(v => v.VacBreederID == breeder.BreederID).FirstOrDefault();

                        BreederAndVaccinations? retVal = null;
                        if(vaccination != null)
                        {
                            if (vaccination != null)
                            {
                                retVal = new BreederAndVaccinations(vaccination, breeder.BreederNumber);
                            }
                        }
                        else
                        {
                            // Breeders without a vaccination still get an entry, built from the
                            // number alone, so the list keeps one entry per breeder.
                            retVal = new BreederAndVaccinations(breeder.BreederNumber);
                        }

                        returnList.Add(retVal);
                    }
                }
                else
                {
                    // A null vaccination list makes the whole result null even when breeders
                    // exist.
                    return null;
                }

                return returnList;
            }
        }
        #endregion

        #region RetreieveBoarTotalBornAliveForever
        /// <summary>
        /// Returns the count of pigs ever born alive for all time for the specified boar
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmUniqueID"></param>
        /// <param name="boarID"></param>
        /// <returns></returns>
        public static int RetrieveBoarTotalBornAliveForever(Guid ticketGuid, Guid farmUniqueID, long boarID)
        {
            // The join links matings to their litters. Only matings naming the boar as first boar
            // count; a second or third boar on a mating does not.
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    IQueryable<Litter>? litters = farmDataContext.Matings
                        .Join(farmDataContext.Litters, m => m.MatingLitterID, l => l.LitterID, (m, l) => new { m = m, l = l })
                        .Where(h => h.m.FarmUniqueID == farmUniqueID &&
                            h.m.Mating_FK_BoarID_1 == boarID &&
                            h.m.DeletedDate == null &&
                            h.l.DeletedDate == null)
                        .Select(h => h.l);

                    // The int? cast lets the SQL sum return null when no rows match, and ?? turns
                    // that into 0.
                    int boarLitterPigsForever = litters.Sum(l => (int?)l.LitterBornAlive) ?? 0;

                    farmDataContext.Connection.Close();

                    return boarLitterPigsForever;

                }
                catch (Exception ex)
                {
                    ExceptionReportsData.CreateExceptionReport(ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    farmDataContext.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns the count of pigs born alive in the specified year for the specified boar
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmUniqueID"></param>
        /// <param name="boarID"></param>
        /// <returns></returns>
        public static int RetrieveBoarTotalBornAliveForYear(Guid ticketGuid, Guid farmUniqueID, long boarID, int thisYear)
        {
            // Same total as the all-time method, restricted to litters born from 1 January of
            // thisYear up to but not including 1 January of thisYear + 1.
            using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    farmDataContext.Connection.Open();
                    LoginTicket loginTicket = farmDataContext.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                    IQueryable<Litter>? litters = farmDataContext.Matings
                            .Join(farmDataContext.Litters, m => m.MatingLitterID, l => l.LitterID, (m, l) => new { m = m, l = l })
                            .Where(h => h.m.FarmUniqueID == farmUniqueID &&
                                h.m.Mating_FK_BoarID_1 == boarID &&
                                h.l.LitterBirthDate >= new DateTime(thisYear, 1, 1) &&
                                h.l.LitterBirthDate < new DateTime(thisYear + 1, 1, 1) &&
                                h.m.DeletedDate == null &&
                                h.l.DeletedDate == null)
                            .Select(h => h.l);

                    int boarLitterPigsForYear = litters.Sum(l => (int?)l.LitterBornAlive) ?? 0;

                    farmDataContext.Connection.Close();

                    return boarLitterPigsForYear;

                }
                catch (Exception ex)
                {
                    ExceptionReportsData.CreateExceptionReport(ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    farmDataContext.Connection.Close();
                }
            }
        }

        #endregion

        #region RetrieveHerdCountSummary
        /// <summary>
        /// Runs the full sow and boar list queries just to count them. Convert.ToInt32 of a null
        /// count gives 0.
        /// </summary>
        public static HerdCount? RetrieveHerdCountSummary(Guid ticketUniqueID, Guid farmUniqueID)
        {
            try
            {
                HerdCount herdCount = new HerdCount();

                herdCount.Sows = Convert.ToInt32(RetrieveBreeders(ticketUniqueID, farmUniqueID, BreederGender.Female)?.Count());

                herdCount.Boars = Convert.ToInt32(RetrieveBreeders(ticketUniqueID, farmUniqueID, BreederGender.Male)?.Count());

                return herdCount;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                throw;
            }
        }
        #endregion

        #region UpdateBreeder
        /// <summary>
        /// Overwrites every editable field with the arguments, so an omitted optional argument
        /// writes its default: for example, leaving out breederLocation sets the location to null
        /// and breed to 0. Returns null, without writing, when RetrieveBreeder does not find the
        /// breeder.
        /// </summary>
        public static Breeder? UpdateBreeder(Guid ticketGuid,
            Guid farmUniqueID,
            long breederID,
            byte breederGender,
            string breederNumber,
            byte breederStatus,
            DateTime? breederStatusDate = null,
            DateTime? breederHerdEntryDate = null,
            DateTime? breederHerdExitDate = null,
            byte breederBreed = 0,
            short? breederHerdScore = default,
            short? breederRank = default,
            string? breederLocation = null,
            string? breederComments = null,
            decimal? breederIndexScore = default)
        {
            // This lookup runs in its own context and also skips breeders with the
            // BreedingStockInLimbo or None status.
            Breeder? b = RetrieveBreeder(ticketGuid, farmUniqueID, breederID);

            if (b != null)
            {
                using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        farmDataContext.Connection.Open();
                        // Single throws when no row, or more than one, matches; the exception is
                        // reported and rethrown. This reload does not test status, so the status
                        // check happens only in the lookup above.
                        Breeder? breeder = farmDataContext.Breeders.Single(b => b.FarmUniqueID == farmUniqueID && b.BreederID == breederID && b.DeletedDate == null);

                        if (breeder != null)
                        {
                            breeder.BreederGender = breederGender;

                            // Uses the same trim-and-cut-to-16 rule as CreateBreeder.
                            string trimmedBreederNumber = breederNumber.Trim();
                            breeder.BreederNumber = trimmedBreederNumber.Length > 16 ? trimmedBreederNumber.Substring(0, 16) : trimmedBreederNumber;
                            breeder.BreederStatus = breederStatus;
                            breeder.BreederStatusDate = breederStatusDate;
                            breeder.BreederHerdEntryDate = breederHerdEntryDate;
                            breeder.BreederHerdExitDate = breederHerdExitDate;
                            breeder.BreederBreed = breederBreed;
                            breeder.BreederHerdScore = breederHerdScore;
                            breeder.BreederRank = breederRank;
                            breeder.BreederLocation = breederLocation;
                            breeder.BreederComments = breederComments?.Trim();
                            // The index score is set here, though CreateBreeder never sets it.
                            breeder.BreederIndexScore = breederIndexScore;

                            farmDataContext.SubmitChanges();
                        }

                        farmDataContext.Connection.Close();

                        return breeder;
                    }
                    catch (Exception ex)
                    {
                        ExceptionReportsData.CreateExceptionReport(ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Changes only location, status and status date, after the same existence check as
        /// UpdateBreeder. Failures go only to the console.
        /// </summary>
        public static Breeder? UpdateBreederLocation(Guid ticketGuid, Guid farmUniqueID, long breederID, String breederLocation, BreederStatus breederStatus, DateTime? statusDate)
        {
            Breeder? b = RetrieveBreeder(ticketGuid, farmUniqueID, breederID);

            if (b != null)
            {
                using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        farmDataContext.Connection.Open();
                        Breeder? breeder = farmDataContext.Breeders.Single(b => b.FarmUniqueID == farmUniqueID && b.BreederID == breederID && b.DeletedDate == null);

                        if (breeder != null)
                        {
                            breeder.BreederLocation = breederLocation;
                            breeder.BreederStatus = (byte)breederStatus;
                            breeder.BreederStatusDate = statusDate;
                            farmDataContext.SubmitChanges();
                        }

                        farmDataContext.Connection.Close();

                        return breeder;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
            }
            else
            {
                return null;
            }
        }



        /// <summary>
        /// Changes only status and status date, after the same existence check.
        /// </summary>
        public static Breeder? UpdateBreederStatusDate(Guid ticketGuid, Guid farmUniqueID, long breederID, BreederStatus status, DateTime statusDate)
        {
            Breeder? b = RetrieveBreeder(ticketGuid, farmUniqueID, breederID);

            if (b != null)
            {
                using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        farmDataContext.Connection.Open();
                        Breeder? breeder = farmDataContext.Breeders.Single(b => b.FarmUniqueID == farmUniqueID && b.BreederID == breederID && b.DeletedDate == null);

                        if (breeder != null)
                        {
                            breeder.BreederStatus = (byte)status;
                            breeder.BreederStatusDate = statusDate;
                            farmDataContext.SubmitChanges();
                        }

                        farmDataContext.Connection.Close();

                        return breeder;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Changes only the index score and rank, after the same existence check.
        /// </summary>
        public static Breeder? UpdateBreederIndexAndRank(Guid ticketGuid, Guid farmUniqueID, long breederID, decimal breederHerdIndexScore, int breederRank)
        {
            Breeder? b = RetrieveBreeder(ticketGuid, farmUniqueID, breederID);

            if (b != null)
            {
                using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        farmDataContext.Connection.Open();
                        Breeder? breeder = farmDataContext.Breeders.Single(b => b.FarmUniqueID == farmUniqueID && b.BreederID == breederID && b.DeletedDate == null);

                        if (breeder != null)
                        {
                            breeder.BreederIndexScore = breederHerdIndexScore;
                            breeder.BreederRank = breederRank;

                            farmDataContext.SubmitChanges();
                        }

                        farmDataContext.Connection.Close();

                        return breeder;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region DeleteBreeder
        /// <summary>
        /// Soft-deletes a breeder and the records that hang off it. It returns false when
        /// RetrieveBreeder does not find the breeder, and true after the changes are submitted.
        /// </summary>
        public static bool DeleteBreeder(Guid ticketGuid, Guid farmUniqueID, long breederID, DateTime dtExitDate)
        {
            Breeder? b = RetrieveBreeder(ticketGuid, farmUniqueID, breederID);

            if (b != null)
            {
                using (FarmDataClassesDataContext farmDataContext = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        farmDataContext.Connection.Open();

                        Breeder? breeder = farmDataContext.Breeders.Single(b => b.FarmUniqueID == farmUniqueID &&
                            b.BreederID == breederID &&
                            b.DeletedDate == null);
                        // Both dates are stored without a time of day. DeletedDate uses the local
                        // clock.
                        breeder.BreederHerdExitDate = dtExitDate.Date;
                        breeder.DeletedDate = DateTime.Now.Date;

                        // Matings, rebred records and litters are handled only for gender code 1,
                        // while vaccinations are handled for every breeder.
                        if (breeder.BreederGender == 1)
                        {
                            // breeder is a sow. Find all pregnancies and litters and delete them.

                            #region Delete any matings or rebred records
                            List<Mating>? matingsList = farmDataContext.Matings.Where(m => m.FarmUniqueID == farmUniqueID && m.Mating_FK_SowID == breederID && m.DeletedDate == null)?.ToList();
                            // Each mating is deleted through MatingData, one call per mating,
                            // outside this context.
                            if (matingsList != null && matingsList.Count() > 0)
                            {
                                foreach (Mating mating in matingsList)
                                {
                                    MatingData.DeleteMating(ticketGuid, mating.MatingID);
                                }
                            }
                            #endregion

                            #region Delete alll rebred records
                            // When any undeleted rebred record exists for the sow, one RebredData
                            // call handles all of them.
                            List<Rebred>? rebredList = farmDataContext.Rebreds.Where(r => r.FarmUniqueID == farmUniqueID && r.Mating_FK_SowID == breederID && r.DeletedDate == null)?.ToList();

                            if (rebredList != null && rebredList.Count() > 0)
                            {
                                RebredData.DeleteAllRebredRecordsForSow(ticketGuid, breederID);
                            }
                            #endregion

                            #region Delete any litter records
                            List<Litter>? litterList = farmDataContext.Litters.Where(l => l.FarmUniqueID == farmUniqueID && l.BreederID_Sow == breederID && l.DeletedDate == null)?.ToList();
                            // Each litter is deleted by its mating ID. A litter with no mating ID
                            // makes .Value throw, which ends the method before the breeder's own
                            // changes are submitted.
                            if (litterList != null && litterList.Count() > 0)
                            {
                                foreach (Litter litter in litterList)
                                {
                                    // Delete the litter
                                    LitterData.DeleteLitter(ticketGuid, litter.MatingID.Value);
                                }
                            }
                            #endregion
                        }

                        // Delete vaccinations
                        List<Vaccination>? vaccinationsList = farmDataContext.Vaccinations.Where(v => v.FarmUniqueID == farmUniqueID && v.VacBreederID == breederID && v.DeletedDate == null)?.ToList();

                        // dtExitDate is passed on to VaccinationData.
                        if(vaccinationsList != null && vaccinationsList.Count() > 0)
                        {
                            VaccinationData.DeleteAllVaccinationsForBreeder(ticketGuid, farmUniqueID, breederID, dtExitDate);
                        }

                        // The breeder's two dates are written only here. By this point the
                        // MatingData, RebredData, LitterData and VaccinationData calls above have
                        // already run, so an exception earlier in the method leaves those calls
                        // made while the breeder row itself is unchanged.
                        farmDataContext.SubmitChanges();
                        farmDataContext.Connection.Close();

                        return true;
                    }
                    catch (Exception ex)
                    {
                        ExceptionReportsData.CreateExceptionReport(ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Averages born-alive counts over only the litters whose value converts to decimal.
        /// </summary>
        private static decimal getAverage(List<Litter> litters)
        {
            decimal val = 0;
            int count = 0;

            foreach (Litter litter in litters)
            {
                try
                {
                    // A litter whose cast throws is skipped entirely, because count is incremented
                    // only after the sum succeeds. Litters of 12 and 10 plus one failing litter
                    // give 22 / 2 = 11.
                    val = val + (decimal)litter.LitterBornAlive;
                    count++;
                }
                catch
                { }
            }
            // Returns 0 when no litter could be counted, which avoids dividing by zero.
            if (count == 0)
                return 0;
            else
                return val / count;
        }

        #endregion

    }
}
