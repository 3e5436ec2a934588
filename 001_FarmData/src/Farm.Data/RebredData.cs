/*
 * Reads and soft-deletes mating (rebred) records. The public reads filter by farm and then by
 * either a boar and start date or a date range. The internal delete gets a sow's active records
 * through the private reader, then stamps each one with today's DeletedDate in a second context.
 * Each reading method first looks up the login ticket with First, so an unknown ticket throws
 * before any record is read, and errors are logged to the console and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    public class RebredData
    {
        #region Methods
        /// <summary>
        /// Returns one boar's active (DeletedDate null) matings on one farm, from dtFromDate onward
        /// inclusive, in no stated order. The boar is matched only on Mating_FK_BoarID_1.
        /// </summary>
        public static List<Rebred> RetrieveRebreedersForBoar(Guid ticketGuid, Guid farmUniqueID, long boarID, DateTime dtFromDate)
        {
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    ctxFarm.Connection.Open();
                    LoginTicket ticket = (from t in ctxFarm
                                           .LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    var rebredList = (from r in ctxFarm
                                      .Rebreds.Where(r => r.FarmUniqueID == farmUniqueID
                                                        && r.Mating_FK_BoarID_1 == boarID
                                                        && r.MatingDate >= dtFromDate
                                                        && r.DeletedDate == null)
                                      .ToList()
                                      select r
                                      );
                    return rebredList.ToList();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    // Closing in finally releases the connection whether the query succeeds or
                    // throws.
                    ctxFarm.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Retrievs all rebred records for a farm within a sepecified day range.
        /// </summary>
        public static List<Rebred> RetrieveRebreedersForFarmInDateRange(Guid ticketGuid, Guid farmUniqueID, DateTime dtFromDate, DateTime dtToDate)
        {
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    ctxFarm.Connection.Open();
                    LoginTicket ticket = (from t in ctxFarm
                                      .LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    // Both ends of the range are inclusive, and the rows come back sorted by
                    // MatingDate. No DeletedDate filter is applied here, so soft-deleted matings
                    // are included. If MatingDate carries a time, a dtToDate at midnight leaves
                    // out matings later that same day.
                    var rebredList = ((from r in ctxFarm
                              .Rebreds.Where(r => r.FarmUniqueID == farmUniqueID &&
                                      r.MatingDate >= dtFromDate &&
                                      r.MatingDate <= dtToDate
                                          )
                                       select r
                                       )?.OrderBy(r => r.MatingDate)
                                       )?.ToList();
                    return rebredList;
                }
                catch(Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    ctxFarm.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Soft-deletes the active matings of a sow whatever its farm, saving all of them with one
        /// SubmitChanges.
        /// </summary>
        internal static bool DeleteAllRebredRecordsForSow(Guid ticketGuid, long sowID)
        {
            List<Rebred> rebredList = retrieveRebreedersForSow(ticketGuid, sowID);
            if (rebredList != null || rebredList.Count() < 1)
            {
                using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        ctxFarm.Connection.Open();
                        foreach (var rebred in rebredList)
                        {
                            // Each record is fetched again in this context because the list came
                            // from a context that is already disposed, and LINQ to SQL saves
                            // changes only to entities its own context tracks. Single throws if
                            // the MatingID no longer has exactly one active row.
                            var rebredItem = (from r in ctxFarm
                                          .Rebreds
                                          .Where(r => r.MatingID == rebred.MatingID && r.DeletedDate == null)
                              select r).Single();
                            // DateTime.Today.Date stamps the deletion at midnight of the current
                            // local day.
                            rebredItem.DeletedDate = DateTime.Today.Date;
                        }
                        ctxFarm.SubmitChanges();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                    finally
                    {
                        ctxFarm.Connection.Close();
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Loads a sow's active matings into a list for DeleteAllRebredRecordsForSow. The filter is
        /// on Mating_FK_SowID only, not on farm.
        /// </summary>
        private static List<Rebred> retrieveRebreedersForSow(Guid ticketGuid, long sowID)
        {
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    ctxFarm.Connection.Open();
                    LoginTicket ticket = (from t in ctxFarm
                                           .LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    var rebredList = (from r in ctxFarm
                                      .Rebreds
                                      .Where(r => r.Mating_FK_SowID == sowID 
                                                && r.DeletedDate == null)
                                      .ToList()
                                      select r);
                    return rebredList.ToList();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    ctxFarm.Connection.Close();
                }
            }
        }
        #endregion
    }
}
