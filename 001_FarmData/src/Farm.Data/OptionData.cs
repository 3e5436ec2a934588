/*
 * Creates, reads, updates and soft-deletes one Option row per farm, holding a set of boolean
 * flags, a start month and a weeks-to-wean byte. Each public method opens its own data context and
 * connection and looks up the login ticket by its GUID before it touches Options. Reads consider
 * only rows whose DeletedDate is null. CreateOption acts as an upsert: when an active row already
 * exists for the corporation and farm, it passes the same arguments to UpdateOptions, which
 * reloads and overwrites that row in a fresh context. Deleting only stamps DeletedDate, so later
 * lookups skip the row.
 */
using System;
using System.Linq;

namespace Farm.Data
{
    public class OptionData
    {
        /// <summary>
        /// Returns the inserted or updated Option. If no ticket matches, First throws
        /// InvalidOperationException before anything is written.
        /// </summary>
        public static Option CreateOption(
            Guid ticketGuid,
            Guid corpUniqueID, 
            Guid farmUniqueID,
            bool aR_5Week,
            bool aR_2Week,
            bool erysip_AtWean,
            bool lepto_AtWeean,
            bool parvo_AtWean,
            bool vacOther_2xPerYear,
            int vacOther_StartMonth,
            bool preg_2Week,
            bool preg_3Week,
            bool preg_4Week,
            bool preg_5Week,
            bool preg_6Week,
            byte weeksToWean)
        {
            Option opt = null;
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                // Opening the connection explicitly keeps it open across the ticket query, the
                // existing-row lookup and the submit, instead of letting the context open and
                // close it for each command.
                fdcdc.Connection.Open();

                LoginTicket t = (from c in fdcdc.LoginTickets 
                                 where c.TicketUniqueID == ticketGuid 
                                 select c).First();

                // The existing-row check matches both corporation and farm among active rows.
                // Contrast UpdateOptions and RetrieveOptionsForFarm, which match on farm alone.
                opt = (from o in fdcdc.Options
                       where o.CorpUniqueID == corpUniqueID
                       && o.FarmUniqueID == farmUniqueID
                       && o.DeletedDate == null
                       select o).FirstOrDefault();
                       if (opt != null)
                       {
                            // The connection is closed before delegating, because UpdateOptions
                            // opens its own context and connection. This context is still disposed
                            // when the using block exits on the return.
                            fdcdc.Connection.Close();
                            opt = UpdateOptions(ticketGuid, corpUniqueID, farmUniqueID, aR_5Week, aR_2Week, erysip_AtWean, lepto_AtWeean,
                                parvo_AtWean, vacOther_2xPerYear, vacOther_StartMonth, preg_2Week,
                    preg_3Week, preg_4Week, preg_5Week, preg_6Week, weeksToWean);

                            return opt;
                       }

                opt = new Option();
                opt.CorpUniqueID = corpUniqueID;
                opt.FarmUniqueID = farmUniqueID;
                opt.AR_5Week = aR_5Week;
                opt.AR_2Week = aR_2Week;
                opt.Ery_AtWean = erysip_AtWean;
                opt.Lepto_AtWean = lepto_AtWeean;
                opt.Parvo_AtWean = parvo_AtWean;
                opt.VacOther_2xPerYear = vacOther_2xPerYear;
                opt.VacOther_StartMonth = vacOther_StartMonth;
                opt.Preg_2Week = preg_2Week;
                opt.Preg_3Week = preg_3Week;
                opt.Preg_4Week = preg_4Week;
                opt.Preg_5Week = preg_5Week;
                opt.Preg_6Week = preg_6Week;
                opt.WeeksToWeaning = weeksToWean;
                
                try
                {
                    fdcdc.Options.InsertOnSubmit(opt);
                    fdcdc.SubmitChanges();
                    return opt;
                }
                catch (Exception ex)
                {
                    // Insert failures are written to the console and rethrown unchanged, so
                    // callers still see the exception. The finally block closes the connection on
                    // both paths.
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    fdcdc.Connection.Close();
                }

            }
        }

        /// <summary>
        /// Looks up the farm's active Option without regard to corporation. Returns null when none
        /// exists, but throws when the ticket is unknown.
        /// </summary>
        public static Option RetrieveOptionsForFarm(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                fdcdc.Connection.Open();

                LoginTicket t = (from c in fdcdc.LoginTickets
                                 where c.TicketUniqueID == ticketGuid
                                 select c).First();

                Option opt = (from o in fdcdc.Options
                              where o.FarmUniqueID == farmUniqueID
                              && o.DeletedDate == null
                              select o).FirstOrDefault();

                fdcdc.Connection.Close();

                return opt;
            }
        }

        /// <summary>
        /// Requires exactly one active Option for the farm: Single throws when there are none or
        /// several. Every field, including CorpUniqueID, is overwritten from the arguments. The
        /// tracked entity is returned after SubmitChanges.
        /// </summary>
        public static Option UpdateOptions(
            Guid ticketGuid,
            Guid corpUniqueID,
            Guid farmUniqueID,
            bool aR_5Week,
            bool aR_2Week,
            bool erysip_AtWean,
            bool lepto_AtWeean,
            bool parvo_AtWean,
            bool vacOther_2xPerYear,
            int vacOther_StartMonth,
            bool preg_2Week,
            bool preg_3Week,
            bool preg_4Week,
            bool preg_5Week,
            bool preg_6Week,
            byte weeksToWean)
        {
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                fdcdc.Connection.Open();

                LoginTicket t = (from c in fdcdc.LoginTickets
                                 where c.TicketUniqueID == ticketGuid
                                 select c).First();

                Option opt = (from o in fdcdc.Options
                              where o.FarmUniqueID == farmUniqueID
                              && o.DeletedDate == null
                              select o).Single();

                opt.CorpUniqueID = corpUniqueID;
                opt.FarmUniqueID = farmUniqueID;
                opt.AR_5Week = aR_5Week;
                opt.AR_2Week = aR_2Week;
                opt.Ery_AtWean = erysip_AtWean;
                opt.Lepto_AtWean = lepto_AtWeean;
                opt.Parvo_AtWean = parvo_AtWean;
                opt.VacOther_2xPerYear = vacOther_2xPerYear;
                opt.VacOther_StartMonth = vacOther_StartMonth;
                opt.Preg_2Week = preg_2Week;
                opt.Preg_3Week = preg_3Week;
                opt.Preg_4Week = preg_4Week;
                opt.Preg_5Week = preg_5Week;
                opt.Preg_6Week = preg_6Week;
                opt.WeeksToWeaning = weeksToWean;

                fdcdc.SubmitChanges();
                fdcdc.Connection.Close();

                return opt;
            }
        }

        /// <summary>
        /// Soft delete: stamps the caller-supplied dt into DeletedDate of the active row, if there
        /// is one. Returns true both when a row was marked and when none existed. Only an unknown
        /// ticket or a failed submit throws.
        /// </summary>
        public static bool DeleteOptionsForFarm (Guid ticketGuid, Guid farmUniqueID, DateTime dt)
        {
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                fdcdc.Connection.Open();

                LoginTicket t = (from c in fdcdc.LoginTickets
                                 where c.TicketUniqueID == ticketGuid
                                 select c).First();

                Option opt = (from o in fdcdc.Options
                              where o.FarmUniqueID == farmUniqueID
                              && o.DeletedDate == null
                              select o).FirstOrDefault();

                if (opt != null)
                {
                    opt.DeletedDate = dt;
                    fdcdc.SubmitChanges();
                }

                fdcdc.Connection.Close();

                return true;
            }
        }

    }
}
