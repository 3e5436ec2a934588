/*
 * Creates, reads, updates and soft-deletes vaccination records, each found by FarmUniqueID and
 * VacBreederID and holding the dates VacRhinitus_1, VacRhinitus_2, VacErysipelas,
 * VacLeptospirosis, VacParvovirus and VacOther. Every method opens its own data context and first
 * looks up the LoginTicket for ticketGuid with First(), which throws when no ticket matches, so an
 * unknown ticket fails the call before any vaccination work. Queries keep only rows whose
 * DeletedDate is null, and removal stamps that date instead of deleting the row.
 * UpdateVaccinationDate calls CreateVaccination when a breeder has no live record, then reloads
 * the row in its own context before applying the dates.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;

namespace Farm.Data
{
    /// <summary>
    /// Holds only static methods; each call is independent and shares no state with the others.
    /// </summary>
    public class VaccinationData
    {
        /// <summary>
        /// Create Vaccination Record for a Breeder.
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmGuid"></param>
        /// <param name="breederID"></param>
        /// <param name="litterID"></param>
        /// <param name="atropic_rhinitus_1"></param>
        /// <returns></returns>
        public static Vaccination CreateVaccination(
                                    Guid ticketGuid, Guid farmGuid, Int64 breederID, Nullable<Int64> litterID,
                                    Nullable<DateTime> atropic_rhinitus_1)
        {
            // Inserts a live record for the breeder and returns it, or returns null without
            // inserting when a record with VacRhinitus_1 set already exists.
            using (FarmDataClassesDataContext farmDB = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                farmDB.Connection.Open();
                LoginTicket t = (from LoginTicket lTick in farmDB.LoginTickets
                                 where lTick.TicketUniqueID == ticketGuid
                                 select lTick).First();

                // Only a live record that already has VacRhinitus_1 set blocks creation; a live
                // record whose VacRhinitus_1 is null does not, so a second record can then be
                // created for that breeder.
                Vaccination checkVac = (from v in farmDB.Vaccinations
                                        where v.FarmUniqueID == farmGuid &&
                                              v.VacBreederID == breederID && v.VacRhinitus_1 != null &&
                                              v.DeletedDate == null
                                        select v).FirstOrDefault();
                if (checkVac != null)
                {
                    // The breeder already has a vaccination record, so no second one is created.
                    farmDB.Connection.Close();
                    // Signals the existing record to the caller by returning null rather than
                    // throwing.
                    return null;
                }

                /* Otherwise lets create a breeder vaccination record.*/
                Vaccination breederVac = new Vaccination();
                breederVac.FarmUniqueID = farmGuid;
                breederVac.VacBreederID = breederID;

                // Only supplied optional values are copied; a null litterID or VacRhinitus_1 date
                // leaves those properties unset on the new record.
                if (litterID != null)
                {
                    breederVac.VacLitterID = (Int64)litterID;
                }

                if (atropic_rhinitus_1 != null)
                {
                    breederVac.VacRhinitus_1 = (DateTime)atropic_rhinitus_1;
                }

                farmDB.Vaccinations.InsertOnSubmit(breederVac);

                // A failed insert is written to the console and rethrown; the finally block closes
                // the connection on both the success and failure paths.
                try
                {
                    farmDB.SubmitChanges();
                    return breederVac;
                }
                catch (Exception err)
                {
                    Console.WriteLine(err.Message);
                    throw;
                }
                finally
                {
                    farmDB.Connection.Close();
                }
            }
        }
        /// <summary>
        /// Retrieve Last Vaccination Record for Breeder if it was before Date
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmGuid"></param>
        /// <param name="breederID"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public static Vaccination RetrieveVaccinationForBreederByDate(
                                    Guid ticketGuid, Guid farmGuid, Int64 breederID, DateTime date)
        {
            // Returns the record with the highest VacID whose set dates all fall on or before
            // date, or null when no record qualifies.
            using (FarmDataClassesDataContext farmDB = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                farmDB.Connection.Open();
                LoginTicket t = (from LoginTicket lTick in farmDB.LoginTickets
                                 where lTick.TicketUniqueID == ticketGuid
                                 select lTick).First();

                // Loading in VacID order means the backwards loop below visits the highest VacID
                // first.
                List<Vaccination> results = (from v in farmDB.Vaccinations
                               where v.FarmUniqueID == farmGuid &&
                                     v.VacBreederID == breederID && v.DeletedDate == null
                               orderby v.VacID
                               select v).ToList();

                /* ok we have to find the last vaccination record for the breeder BEFORE the provided date.
                 * we will do that by iterating backwards through the extracted records, and find the first
                 * vaccination record that is BEFORE the provided date */
                Vaccination lastGoodVac = null;
                // Runs from the last index down to zero and stops at the first record that
                // qualifies; with an empty list the loop body never runs and null is returned.
                for (int i = results.Count()-1; i > -1;i--)
                {
                    /* if the atrophic rhinitus 1 is less than or equal to the date, and each other date is
                     * either null or also less than or equal to the date, the vaccination was valid, so return. */
                    if (results[i].VacRhinitus_1 != null && results[i].VacRhinitus_1.Value <= date && ((results[i].VacRhinitus_2 == null) || 
                            (results[i].VacRhinitus_2 != null && results[i].VacRhinitus_2.Value <= date)) &&
                        ((results[i].VacErysipelas == null) || (results[i].VacErysipelas != null && 
                            results[i].VacErysipelas.Value <= date)) &&
                        ((results[i].VacLeptospirosis == null) || (results[i].VacLeptospirosis != null && 
                            results[i].VacLeptospirosis.Value <= date)) &&
                        ((results[i].VacParvovirus == null) || (results[i].VacParvovirus != null && 
                            results[i].VacParvovirus.Value <= date)))
                    {
                        // Example: a record whose VacRhinitus_1 is on or before date but whose
                        // VacParvovirus is after it fails the test, so the scan moves to the next
                        // lower VacID; VacOther takes no part in the test.
                        lastGoodVac = results[i];
                        break;
                    }
                }
                
                farmDB.Connection.Close();
                return lastGoodVac;
            }
        }
        /// <summary>
        /// Retrieve Last Vaccination Record for Breeder (if any)
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmGuid"></param>
        /// <param name="breederID"></param>
        /// <returns></returns>
        public static Vaccination RetrieveAllVaccinationsForBreeder(Guid ticketGuid, Guid farmGuid, Int64 breederID)
        {
            using (FarmDataClassesDataContext farmDB = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                farmDB.Connection.Open();
                LoginTicket t = (from LoginTicket lTick in farmDB.LoginTickets
                                 where lTick.TicketUniqueID == ticketGuid
                                 select lTick).First();

                // Stays null when the lookup below fails with the HResult it tests, so the method
                // returns either the breeder's single live record or null.
                Vaccination breederVac = null;
                try
                {
                    // Single throws when no row or more than one row matches; the catch swallows
                    // only an exception whose HResult equals -2146233079 and rethrows any other.
                    breederVac = (from v in farmDB.Vaccinations
                                  where v.FarmUniqueID == farmGuid &&
                                        v.VacBreederID == breederID && v.DeletedDate == null
                                  select v).Single();
                }
                catch (Exception err)
                {
                    if (err.HResult != -2146233079)
                    {
                        throw;
                    }
                }

                farmDB.Connection.Close();
                return breederVac;
            }
        }

        /// <summary>
        /// Retrieve All Vaccination Records for the given farm.
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmUniqueID"></param>
        /// <returns></returns>
        public static List<Vaccination> RetrieveAllVaccinationsForFarm(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext farmDB = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                farmDB.Connection.Open();
                LoginTicket t = (from LoginTicket lTick in farmDB.LoginTickets
                                 where lTick.TicketUniqueID == ticketGuid
                                 select lTick).First();

                // Returns every live record for the farm, across all breeders, as a list that is
                // empty when there are none.
                List<Vaccination> allVacs = (from v in farmDB.Vaccinations
                             where v.FarmUniqueID == farmUniqueID &&
                                   v.DeletedDate == null
                             select v).ToList();

                farmDB.Connection.Close();
                return allVacs;
            }
        }
        /// <summary>
        /// Update the Vaccination Record for the Given Breeder
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmGuid"></param>
        /// <param name="breederID"></param>
        /// <param name="atropic_rhinitus_1"></param>
        /// <param name="atropic_rhinitus_2"></param>
        /// <param name="erysipelas"></param>
        /// <param name="leptospirosis"></param>
        /// <param name="parvovirus"></param>
        /// <param name="vacOther"></param>
        /// <returns></returns>
        public static Vaccination UpdateVaccinationDate(Guid ticketGuid, Guid farmGuid, Int64 breederID,
                                    Nullable<DateTime> atropic_rhinitus_1,
                                    Nullable<DateTime> atropic_rhinitus_2, Nullable<DateTime> erysipelas,
                                    Nullable<DateTime> leptospirosis, Nullable<DateTime> parvovirus,
                                    Nullable<DateTime> vacOther)
        {
            // Returns the breeder's record after the update, creating it first when the breeder
            // has none.
            using (FarmDataClassesDataContext farmDB = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                farmDB.Connection.Open();
                LoginTicket t = (from LoginTicket lTick in farmDB.LoginTickets
                                 where lTick.TicketUniqueID == ticketGuid
                                 select lTick).First();

                // FirstOrDefault takes one record when the breeder has several live ones and
                // yields null when the breeder has none.
                Vaccination breederVac = (from v in farmDB.Vaccinations
                                          where v.FarmUniqueID == farmGuid &&
                                                v.VacBreederID == breederID && v.DeletedDate == null
                                          select v).FirstOrDefault();

                if ((breederVac == null) || (breederVac == null))
                {
                    // CreateVaccination opens its own context and does its own ticket lookup,
                    // inserting a record that carries only VacRhinitus_1; a null result is turned
                    // into an ApplicationException.
                    breederVac = CreateVaccination(
                                        ticketGuid, farmGuid, breederID, null, atropic_rhinitus_1);
                    if (breederVac == null)
                    {
                        throw new ApplicationException("Cannot create Vaccination Record.");
                    }
                }

                // The record is read again through this context so that this context tracks it;
                // the one returned by CreateVaccination belongs to its disposed context, and the
                // SubmitChanges below would not write changes made to it.
                breederVac = (from v in farmDB.Vaccinations
                              where v.FarmUniqueID == farmGuid &&
                                    v.VacBreederID == breederID && v.DeletedDate == null
                              select v).FirstOrDefault();

                // Each date argument overwrites its field only when supplied; a null argument
                // leaves the stored date unchanged, so this method cannot clear a date.
                if (atropic_rhinitus_1 != null)
                {
                    breederVac.VacRhinitus_1 = (DateTime)atropic_rhinitus_1;
                }

                if (atropic_rhinitus_2 != null)
                {
                    breederVac.VacRhinitus_2 = (DateTime)atropic_rhinitus_2;
                }

                if (erysipelas != null)
                {
                    breederVac.VacErysipelas = (DateTime)erysipelas;
                }

                if (leptospirosis != null)
                {
                    breederVac.VacLeptospirosis = (DateTime)leptospirosis;
                }

                if (parvovirus != null)
                {
                    breederVac.VacParvovirus = (DateTime)parvovirus;
                }

                if (vacOther != null)
                {
                    breederVac.VacOther = (DateTime)vacOther;
                }

                farmDB.SubmitChanges();
                farmDB.Connection.Close();

                return breederVac;
            }
        }

        /// <summary>
        /// Delete All Vaccination Records for Breeder
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="farmGuid"></param>
        /// <param name="breederID"></param>
        /// <param name="deletedDate"></param>
        /// <returns></returns>
        public static bool DeleteAllVaccinationsForBreeder(Guid ticketGuid, Guid farmGuid, Int64 breederID,
            DateTime deletedDate)
        {
            // Stamps the breeder's live record with deletedDate and returns true, or returns false
            // when the breeder has no live record.
            using (FarmDataClassesDataContext farmDB = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                farmDB.Connection.Open();
                LoginTicket t = (from LoginTicket lTick in farmDB.LoginTickets
                                 where lTick.TicketUniqueID == ticketGuid
                                 select lTick).First();

                // SingleOrDefault yields null when the breeder has no live record and throws when
                // it has more than one, so at most one record is stamped per call.
                Vaccination vac = (from v in farmDB.Vaccinations
                                   where v.FarmUniqueID == farmGuid &&
                                         v.VacBreederID == breederID && v.DeletedDate == null
                                   select v).SingleOrDefault();

                if (vac == null)
                {
                    farmDB.Connection.Close();
                    return false;
                }

                // Soft delete: the row stays in the table carrying the caller's deletedDate, and
                // every query in this class then skips it.
                vac.DeletedDate = deletedDate;
                farmDB.SubmitChanges();
                farmDB.Connection.Close();

                return true;
            }
        }
    } // End Class
}
