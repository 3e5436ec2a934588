/*
 * Creates, reads, updates and soft-deletes barn rows for a farm, and each method opens its own
 * short-lived data context from the configured connection string. Each query method first looks up
 * the login ticket with First(), so an unknown ticket throws before any barn work; update and
 * delete reach that check through RetrieveBarn. Deleted barns stay in the table with a
 * DeletedDate, and every query skips them by requiring DeletedDate to be null. Among a farm's live
 * barns, names act as a key: creating or renaming to a name already in use returns null instead of
 * saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
	public class BarnData
    {
        /// <summary>
        /// Returns null without inserting when a live barn on the farm already has this name;
        /// otherwise it inserts the row and returns it. Orientation is narrowed to a byte without a
        /// range check, so 270 is stored as 14 (270 - 256), and the usage enum is stored as its
        /// byte value.
        /// </summary>
        public static Barn CreateBarn(Guid ticketGuid, Guid farmUniqueID, string barnName, byte barnType = 0, int orientation = 0, short length = 0, short width = 0, BarnUsage usage = BarnUsage.Unknown, string comments = "")
        {
            Barn barnRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                // First() throws InvalidOperationException when no ticket has this ID, so the call
                // fails before any barn is read or written.
                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                // The duplicate check looks only at live barns, so a name freed by a soft delete
                // can be reused.
                Barn dbBarn = db.Barns.FirstOrDefault(b => b.FarmUniqueID == farmUniqueID && b.BarnName == barnName && b.DeletedDate == null);

                if (dbBarn != null)
                {
                    // The connection is closed here because this return skips the finally block
                    // below.
                    db.Connection.Close();
                    return null;
                }
                else
                {
                    Barn newBarn = new Barn
                    {
                        FarmUniqueID = farmUniqueID,
                        BarnName = barnName,
                        BarnType = barnType,
                        BarnOrientation = (byte)orientation,
                        BarnLength = length,
                        BarnWidth = width,
                        BarnComments = comments,
                        BarnUsage = (byte)usage
                    };
                    db.Barns.InsertOnSubmit(newBarn);
                    // Errors from SubmitChanges are written to the console and rethrown unchanged,
                    // and finally closes the connection on both paths.
                    try
                    {
                        db.SubmitChanges();
                        barnRtn = newBarn;
                    }
                    catch (Exception e)
                    {
                        System.Console.WriteLine(e.Message);
                        throw;
                    }
                    finally { db.Connection.Close(); }
                }

                

            }
            return barnRtn;
        }
        /// <summary>
        /// Returns live, named barns sorted by name in SQL; a farm with no barns gives an empty
        /// list rather than null.
        /// </summary>
        public static List<Barn> RetrieveAllBarns(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                var dbBarns = db.Barns.Where(b => b.FarmUniqueID == farmUniqueID && b.BarnName != null && b.DeletedDate == null)?.OrderBy(b => b.BarnName)?.ToList();

                db.Connection.Close();

                return dbBarns;
            }
        }
        /// <summary>
        /// Matches barns whose stored usage byte equals Farrowing. When sortbyName is true, the
        /// list is sorted in memory after the connection closes; otherwise rows come back in the
        /// order the database returns them.
        /// </summary>
        public static List<Barn> RetrieveAllFarrowingBarns(Guid ticketGuid, Guid farmUniqueID, bool sortbyName = false)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                var dbBarns = db.Barns.Where(b => b.FarmUniqueID == farmUniqueID && b.BarnName != null && b.BarnUsage == (byte)BarnUsage.Farrowing && b.DeletedDate == null)?.ToList();

                db.Connection.Close();

                if (sortbyName)
                {
                    dbBarns = dbBarns?.OrderBy(b => b.BarnName).ToList();
                }

                return dbBarns;
            }
        }
        /// <summary>
        /// Looks up a live barn by exact name. When nothing matches, First() throws the
        /// empty-sequence exception handled below and the method returns null; any other exception
        /// is logged to the console and rethrown.
        /// </summary>
        public static Barn RetrieveBarn(Guid ticketGuid, Guid farmUniqueID, string barnName)
        {
            Barn barnRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                try
                {
                    List<Barn> dbBarn = db.Barns.Where(b => b.FarmUniqueID == farmUniqueID && b.BarnName == barnName && b.DeletedDate == null)?.OrderBy(b => b.BarnName != null)?.ToList();
                    barnRtn = dbBarn.First();
                }
                catch (Exception e)
                {
                    // Only this empty-sequence message is turned into a null result, and it is
                    // matched by its text.
                    if (e.Message == "Sequence contains no elements")
                    {
                        barnRtn = null;
                    }
                    else
                    {
                        System.Console.WriteLine(e.Message);
                        throw;
                    }

                }
                finally { db.Connection.Close(); }



                return barnRtn;
            }
        }
        /// <summary>
        /// FirstOrDefault already gives null when no live barn has this ID, so the catch below is
        /// reached only by query failures.
        /// </summary>
        public static Barn RetrieveBarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
        {
            Barn barnRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                try
                {
                    List<Barn> dbBarn = db.Barns.Where(b => b.FarmUniqueID == farmUniqueID && b.BarnID == barnID && b.DeletedDate == null)?.ToList();
                    barnRtn = dbBarn != null ? dbBarn.FirstOrDefault() : null;
                }
                catch (Exception e)
                {
                    if (e.Message == "Sequence contains no elements")
                    {
                        barnRtn = null;
                    }
                    else
                    {
                        System.Console.WriteLine(e.Message);
                        throw;
                    }

                }
                finally { db.Connection.Close(); }



                return barnRtn;
            }
        }
        /// <summary>
        /// Group barns are those whose usage value is numerically above Farrowing, listed highest
        /// usage first; a Farrowing barn is excluded. Unlike the other list methods, barns with a
        /// null name are not filtered out.
        /// </summary>
        public static List<Barn> RetrieveGroupBarns(Guid ticketGuid, Guid farmUniqueID)
        {
            List<Barn> barnRtn;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();

                LoginTicket ticket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();

                try
                {
                    barnRtn = db.Barns.Where(b => b.FarmUniqueID == farmUniqueID && (BarnUsage)b.BarnUsage > BarnUsage.Farrowing && b.DeletedDate == null)?.OrderByDescending(b => b.BarnUsage)?.ToList();
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(e.Message);
                    throw;
                }
                finally { db.Connection.Close(); }


                return barnRtn;
            }
        }
        /// <summary>
        /// Returns null when the ID is not a live barn on this farm or when the new name belongs to
        /// another live barn. Otherwise it overwrites every editable field and returns the saved
        /// row. The barn type arrives as an enum and is stored as its byte value.
        /// </summary>
        public static Barn UpdateBarn(Guid ticketGuid, Guid farmUniqueID, long barnID, string barnName, BarnType barnType, byte orientation, short length, short width, BarnUsage usage, string comments)
        {
            Barn updatedBarn;

            // RetrieveBarn uses its own context, so this call also performs the ticket check, and
            // the not-found case returns null without opening a second connection.
            Barn dbBarn = RetrieveBarn(ticketGuid, farmUniqueID, barnID);

            if (dbBarn != null)
            {

                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        db.Connection.Open();

                        // Single throws if the barn was deleted between the RetrieveBarn check and
                        // this query; the catch below logs the exception and rethrows it.
                        Barn barn = db.Barns.Single(b => b.FarmUniqueID == farmUniqueID && b.BarnID == barnID && b.DeletedDate == null);

                        // The collision check runs only when the name changes, so saving a barn
                        // under its own name does not match itself as a duplicate.
                        if (barn.BarnName != barnName)
                        {
                            Barn barn2 = db.Barns.FirstOrDefault(b => b.FarmUniqueID == farmUniqueID && b.BarnName == barnName && b.DeletedDate == null);

                            if (barn2 != null)
                            {
                                // Returning here leaves every field unchanged in the database, and
                                // finally still closes the connection.
                                return null;
                            }
                        }

                        barn.BarnName = barnName;
                        barn.BarnType = (byte)barnType;
                        barn.BarnOrientation = orientation;
                        barn.BarnLength = length;
                        barn.BarnUsage = (byte)usage;
                        barn.BarnWidth = width;
                        barn.BarnComments = comments;

                        db.SubmitChanges();

                        updatedBarn = barn;

                    }
                    catch (Exception e)
                    {
                        System.Console.WriteLine(e.Message);
                        throw;
                    }
                    finally { db.Connection.Close(); }
                }
            }
            else
            {
                updatedBarn = null;
            }

            return updatedBarn;
        }
        /// <summary>
        /// Before soft-deleting the barn, deletes each room stored under its ID through
        /// RoomData.DeleteRoom. Returns false when the name is not a live barn or when any room
        /// deletion reports failure; in that case the barn keeps a null DeletedDate.
        /// </summary>
        public static bool DeleteBarn(Guid ticketGuid, Guid farmUniqueID, string barnName)
        {
            Barn dbBarn = RetrieveBarn(ticketGuid, farmUniqueID, barnName);
            if (dbBarn != null)
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        db.Connection.Open();

                        List<Room> dbRooms = db.Rooms.Where(r => r.BarnID == dbBarn.BarnID)?.ToList();
                        // The null-conditional count becomes null for a null list, and
                        // Convert.ToInt32 turns that into 0, so the loop is skipped.
                        if (Convert.ToInt32(dbRooms?.Count()) > 0)
                        {
                            foreach (Room dbRoom in dbRooms)
                            {
                                bool success = RoomData.DeleteRoom(ticketGuid, farmUniqueID, dbRoom.RoomID, dbBarn.BarnID);
                                if (!success)
                                {
                                    // This method does not restore rooms that were deleted before
                                    // the one that failed.
                                    return false;
                                }
                            }
                        }

                        Barn barn = db.Barns.Single(b => b.FarmUniqueID == farmUniqueID && b.BarnName == barnName && b.DeletedDate == null);
                        // Stores today's date with no time part; every query in this class treats
                        // any non-null value as deleted.
                        barn.DeletedDate = System.DateTime.Today.Date;

                        db.SubmitChanges();

                        return true;
                    }
                    catch (Exception e)
                    {
                        System.Console.WriteLine(e.Message);
                        throw;
                    }
                    finally { db.Connection.Close(); }
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Unlike the name overload, this sets DeletedDate on the barn row only and does not delete
        /// its rooms. Returns false when the ID is not a live barn on the farm.
        /// </summary>
        public static bool DeleteBarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
        {
            Barn dbBarn = RetrieveBarn(ticketGuid, farmUniqueID, barnID);
            if (dbBarn != null)
            {

                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        db.Connection.Open();

                        Barn barn = db.Barns.Single(b => b.FarmUniqueID == farmUniqueID && b.BarnID == barnID && b.DeletedDate == null);

                        barn.DeletedDate = System.DateTime.Today.Date;

                        db.SubmitChanges();

                        return true;
                    }
                    catch (Exception e)
                    {
                        System.Console.WriteLine(e.Message);
                        throw;
                    }
                    finally { db.Connection.Close(); }
                }
            }
            else
            {
                return false;
            }
        }
    }
}
