/*
 * Creates, reads, updates and soft-deletes the regions of a corporation, including each region's
 * manager and its survival, farrowing and litter targets. Every method opens its own context and
 * looks up the login ticket with First, so an unknown ticket throws, and only then reads or
 * writes; nothing else about the ticket is checked. Deletion sets DeletedDate instead of removing
 * the row, and both read methods hide rows that have one. Exceptions raised inside the try blocks
 * are written to the console and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    public class RegionData
    {
        #region Methods
        /// <summary>
        /// Inserts a region with only corporation and name set, leaving manager and targets at
        /// their defaults, and returns the same object once the insert is saved.
        /// </summary>
        public static Region CreateRegionShort(Guid ticketGuid, Guid corpUniqueID, string regionName)
        {
            Region region = new Region();
            region.CorpUniqueID = corpUniqueID;
            region.RegionName = regionName;
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                ctxFarm.Connection.Open();
                // This ticket lookup sits outside the try, so a missing ticket throws without the
                // console log. The explicit Close runs only on success; otherwise the using block
                // disposes the context.
                LoginTicket ticket = (from t in ctxFarm
                                       .LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                ctxFarm.Regions.InsertOnSubmit(region);
                try
                {
                    ctxFarm.SubmitChanges();
                    ctxFarm.Connection.Close();
                    return region;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Inserts a region with every field supplied, and nulls for the targets or the manager are
        /// saved as given. The byte targets limit those averages to 0–255.
        /// </summary>
        public static Region CreateRegion(Guid ticketGuid, Guid corpUniqueID, string regionName, long? regionManagerID, 
                                decimal? regionalSurvivalRateFarrowingTarget, decimal? regionalSurvivalRateNurseryTarget,
                                decimal? regionalSurvivalRateGrowerTarget, decimal? regionalSurvivalRateFinisherTarget,
                                decimal? regionalFarrowingRateTarget, byte? regioinalFarmAvgBorrnAliveTarget,
                                byte? regionalFarmAvgNumberWeandedTarget, byte? regionalFarmAvgDaysBetweenLittersTarget)
        {
            Region region = new Region();
            region.CorpUniqueID = corpUniqueID;
            region.RegionName = regionName;
            region.RegionalManagerUserID = regionManagerID;
            region.RegionalSurvivalRateFarrowingTarget = regionalSurvivalRateFarrowingTarget;
            region.RegionalSurvivalRateNurseryTarget = regionalSurvivalRateNurseryTarget;
            region.RegionalSurvivalRateGrowerTarget = regionalSurvivalRateGrowerTarget;
            region.RegionalSurvivalRateFinisherTarget = regionalSurvivalRateFinisherTarget;
            region.RegionalFarrowingRateTarget = regionalFarrowingRateTarget;
            region.RegioinalFarmAvgBorrnAliveTarget = regioinalFarmAvgBorrnAliveTarget;
            region.RegionalFarmAvgNumberWeandedTarget = regionalFarmAvgNumberWeandedTarget;
            region.RegionalFarmAvgDaysBetweenLittersTarget = regionalFarmAvgDaysBetweenLittersTarget;
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                ctxFarm.Connection.Open();
                LoginTicket ticket = (from t in ctxFarm
                                       .LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                // As in CreateRegionShort, the ticket check above runs outside the try, so only
                // failures of the insert itself are logged.
                ctxFarm.Regions.InsertOnSubmit(region);
                try
                {
                    ctxFarm.SubmitChanges();
                    ctxFarm.Connection.Close();
                    return region;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Returns the corporation's non-deleted regions, or an empty list when it has none, in
        /// whatever order the database returns them.
        /// </summary>
        public static List<Region> RetrieveRegions(Guid ticketGuid, Guid corpUniqueID)
        {
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    // Here the ticket is looked up inside the try, so an unknown ticket is logged
                    // before it is rethrown.
                    ctxFarm.Connection.Open();
                    LoginTicket ticket = (from t in ctxFarm
                                           .LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    // The ?. never short-circuits because the query object is not null. ToList
                    // runs the SQL, and the ToList in the return makes a second copy.
                    var regions = (from r in ctxFarm
                          .Regions.Where(r => r.CorpUniqueID == corpUniqueID
                                        && r.DeletedDate == null)
                                   select r
                                   )?.ToList();
                    ctxFarm.Connection.Close();
                    return regions.ToList();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Looks up a region by ID alone, without checking the corporation, and returns null when
        /// the region does not exist or is soft-deleted.
        /// </summary>
        public static Region RetrieveRegion(Guid ticketGuid, long regionID)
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
                    // FirstOrDefault yields null instead of throwing when no row matches.
                    var region = (from r in ctxFarm
                          .Regions
                          .Where(r => r.RegionID == regionID
                                        && r.DeletedDate == null)
                                   select r)?.FirstOrDefault(); ;
                    ctxFarm.Connection.Close();
                    return region;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Overwrites the name, manager and all targets with the given values, so passing null
        /// clears a field instead of keeping it. The corporation is not changed.
        /// </summary>
        public static Region UpdateRegion(Guid ticketGuid, long regionID, string regionName, long? regionManagerID,
                                decimal? regionalSurvivalRateFarrowingTarget, decimal? regionalSurvivalRateNurseryTarget,
                                decimal? regionalSurvivalRateGrowerTarget, decimal? regionalSurvivalRateFinisherTarget,
                                decimal? regionalFarrowingRateTarget, byte? regioinalFarmAvgBorrnAliveTarget,
                                byte? regionalFarmAvgNumberWeandedTarget, byte? regionalFarmAvgDaysBetweenLittersTarget)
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
                    // This lookup does not filter on DeletedDate, so a soft-deleted region can
                    // still be updated. Single throws when no region has the ID.
                    var region = (from r in ctxFarm
                                  .Regions
                                  .Where(r => r.RegionID == regionID)
                                  select r).Single();
                    // The entity is tracked by this context, so these assignments are what
                    // SubmitChanges writes.
                    region.RegionName = regionName;
                    region.RegionalManagerUserID = regionManagerID;
                    region.RegionalSurvivalRateFarrowingTarget = regionalSurvivalRateFarrowingTarget;
                    region.RegionalSurvivalRateNurseryTarget = regionalSurvivalRateNurseryTarget;
                    region.RegionalSurvivalRateGrowerTarget = regionalSurvivalRateGrowerTarget;
                    region.RegionalSurvivalRateFinisherTarget = regionalSurvivalRateFinisherTarget;
                    region.RegionalFarrowingRateTarget = regionalFarrowingRateTarget;
                    region.RegioinalFarmAvgBorrnAliveTarget = regioinalFarmAvgBorrnAliveTarget;
                    region.RegionalFarmAvgNumberWeandedTarget = regionalFarmAvgNumberWeandedTarget;
                    region.RegionalFarmAvgDaysBetweenLittersTarget = regionalFarmAvgDaysBetweenLittersTarget;
                    // The connection is not closed explicitly here; disposal at the end of the
                    // using block releases it.
                    ctxFarm.SubmitChanges();
                    return region;
                }
                catch(Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Marks a region deleted by storing dt with its time part dropped; for example, a dt at
        /// 14:30 is stored as midnight of that day.
        /// </summary>
        public static bool DeleteRegion(Guid ticketGuid, long regionID, DateTime dt)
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
                    // Single requires exactly one non-deleted region with this ID, so deleting a
                    // missing or already deleted region throws instead of returning false. The
                    // method therefore either returns true or throws.
                    Region region = (from r in ctxFarm
                                  .Regions
                                  .Where(r => r.RegionID == regionID && r.DeletedDate == null)
                                     select r).Single();
                    region.DeletedDate = dt.Date;
                    ctxFarm.SubmitChanges();
                    ctxFarm.Connection.Close();
                    return true;
                }
                catch(Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        #endregion
    }
}
