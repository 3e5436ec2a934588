/*
 * Manages Pen rows, each identified by farm, parent room and a name that is kept unique among a
 * room's active pens. Queries are scoped to the farm GUID and, with one exception in UpdatePen,
 * skip soft-deleted rows whose DeletedDate is set; deletes only stamp today's date. Most methods
 * open a private data context, resolve the login ticket first and then query. Name-based lookups
 * go through BarnData and RoomData to turn barn and room names into IDs. Update and delete first
 * call RetrievePen by ID, then reload the row in their own context to change it. Several retrieval
 * methods turn the "Sequence contains no elements" error into a null result.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    public class PenData
    {
        /// <summary>
        /// Returns null when an active pen with the same name already sits in that room on the
        /// farm. Otherwise it inserts and returns the new pen. Type, sizes and comments default to
        /// 0, 0, 0 and empty.
        /// </summary>
        public static Pen CreatePen(Guid ticketGuid, Guid farmUniqueID, string penName, long penParentRoomID, byte penType = 0, decimal penLength = 0, decimal penWidth = 0, string penComments = "") 
        {
            // The entity is built before the context exists. It is attached by InsertOnSubmit only
            // after the duplicate check passes.
            Pen pen = new Pen();
            pen.FarmUniqueID = farmUniqueID;
            pen.PenName = penName;
            pen.RoomID = penParentRoomID;
            pen.PenType = penType;
            pen.PenLength = penLength;
            pen.PenWidth = penWidth;
            pen.PenComments = penComments;

            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                fdcdc.Connection.Open();

                // First throws InvalidOperationException when no ticket matches. This lookup is
                // outside the try, so an unknown ticket aborts with that exception before the
                // duplicate check.
                LoginTicket t = (from c in fdcdc.LoginTickets 
                                 where c.TicketUniqueID == ticketGuid 
                                 select c).First();

                Pen existingPen = (from p in fdcdc.Pens
                                   where p.FarmUniqueID == farmUniqueID
                                   && p.RoomID == penParentRoomID
                                   && p.PenName == penName
                                   && p.DeletedDate == null
                                   select p).FirstOrDefault();
                // On a duplicate, this early return leaves closing to the disposal at the end of
                // the using block rather than the finally below.
                if (existingPen != null)
                {
                    return null;
                }

                fdcdc.Pens.InsertOnSubmit(pen);
                try
                {
                    fdcdc.SubmitChanges();
                    return pen;
                }
                catch (Exception ex)
                {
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
        /// Creates numberOfPens pens named by their decimal numbers from startingPenNumber: for
        /// start 5 and count 3 the names are "5", "6" and "7". Returns how many were inserted, or
        /// -2 as soon as a name already exists among the room's active pens. A zero or negative
        /// count inserts nothing and returns 0.
        /// </summary>
        public static int CreatePens(Guid ticketGuid, Guid farmUniqueID, long penParentRoomID, int startingPenNumber, int numberOfPens, byte penType,
            decimal penLength, decimal penWidth, string penComments = "")
        {
            int count = 0;
            try
            {
                using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    fdcdc.Connection.Open();

                    LoginTicket t = (from c in fdcdc.LoginTickets
                                     where c.TicketUniqueID == ticketGuid
                                     select c).First();

                    // Each pen is submitted on its own, so pens created before a clash stay in the
                    // database. With start 5, count 3 and an existing active "6", pen "5" is
                    // committed and then -2 is returned.
                    for (int i = startingPenNumber; i < (startingPenNumber + numberOfPens); i++)
                    {
                        Pen existingPen = (from p in fdcdc.Pens
                                           where p.FarmUniqueID == farmUniqueID
                                           && p.RoomID == penParentRoomID
                                           && p.PenName == i.ToString()
                                           && p.DeletedDate == null
                                           select p).FirstOrDefault();
                        if (existingPen != null)
                        {
                            return -2;
                        }

                        Pen pen = new Pen();
                        pen.FarmUniqueID = farmUniqueID;
                        pen.RoomID = penParentRoomID;
                        pen.PenType = penType;
                        pen.PenLength = penLength;
                        pen.PenWidth = penWidth;
                        pen.PenComments = penComments;
                        pen.PenName = i.ToString();

                        fdcdc.Pens.InsertOnSubmit(pen);
                        // A failed submit ends the loop, and the method returns the number
                        // committed so far rather than throwing.
                        try
                        {
                            fdcdc.SubmitChanges();
                            ++count;
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                            break; // If one fails, stop.
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This outer catch covers opening the connection and the ticket lookup, so an
                // unknown ticket is logged and yields 0.
                Console.WriteLine(ex.Message);
            }

            return count;

        }

        /// <summary>
        /// Returns the farm's active named pens across all rooms, sorted by PenName as text, so
        /// "10" sorts before "2". An empty list means the farm has no pens; null means the ticket
        /// lookup found nothing.
        /// </summary>
        public static List<Pen> RetrieveAllPens(Guid ticketGuid, Guid farmUniqueID)
        {
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        fdcdc.Connection.Open();

                        LoginTicket t = (from c in fdcdc.LoginTickets
                                         where c.TicketUniqueID == ticketGuid
                                         select c).First();

                        List<Pen> returnValue = (from p in fdcdc.Pens
                                                 where p.PenName != null
                                                 && p.FarmUniqueID == farmUniqueID
                                                 && p.DeletedDate == null
                                                 orderby p.PenName
                                                 select p).ToList();

                        return returnValue;
                    }
                    catch (Exception ex)
                    {
                        // The only First inside the try is the ticket lookup, so this message
                        // means an unknown ticket. That case falls through to the null return
                        // after finally closes the connection. Any other error is logged and
                        // rethrown.
                        if (ex.Message != "Sequence contains no elements")
                        {
                            Console.WriteLine(ex.Message);
                            throw;
                        }
                    }
                    finally
                    {
                        fdcdc.Connection.Close();
                    }

                }
                return null;
        }

        /// <summary>
        /// Builds the barn's pen list from three steps: the barn must exist, then its rooms are
        /// fetched, then each room's pens are loaded through RetrieveAllPensForRoom. Each room's
        /// load uses its own context and connection. A missing barn, a null room list or any logged
        /// exception gives null.
        /// </summary>
        public static List<Pen> RetrieveAllPensForBarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
        {
            try
            {
                Barn barn = BarnData.RetrieveBarn(ticketGuid, farmUniqueID, barnID);
                if (barn != null)
                {
                    List<Room> roomList = RoomData.RetrieveAllRoomsForABarn(ticketGuid, farmUniqueID, barnID);
                    if (roomList != null)
                    {
                        List<Pen> finalList = new List<Pen>();
                        foreach (Room r in roomList)
                        {
                            List<Pen> pl = RetrieveAllPensForRoom(ticketGuid, farmUniqueID, r.RoomID);
                            // A null list for one room is skipped, so the remaining rooms still
                            // contribute their pens.
                            if (pl != null)
                            {
                                finalList.AddRange(pl);
                            }
                        }
                        // The combined list is re-sorted in memory because each room's list is
                        // sorted only within itself. String ordering again puts "10" before "2".
                        finalList = finalList.OrderBy(p => p.PenName).ToList();
                        return finalList;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

            }

            return null;

        }

        /// <summary>
        /// Follows the pattern of RetrieveAllPens but is limited to one room. It returns an empty
        /// list when the room has no active pens and null when the ticket is unknown.
        /// </summary>
        public static List<Pen> RetrieveAllPensForRoom(Guid ticketGuid, Guid farmUniqueID, long roomID)
        {
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    fdcdc.Connection.Open();

                    LoginTicket t = (from c in fdcdc.LoginTickets
                                     where c.TicketUniqueID == ticketGuid
                                     select c).First();

                    List<Pen> returnValue = (from p in fdcdc.Pens
                                             where p.RoomID == roomID
                                             && p.FarmUniqueID == farmUniqueID
                                             && p.DeletedDate == null
                                             orderby p.PenName
                                             select p).ToList();

                    return returnValue;
                }
                catch (Exception ex)
                {
                    if (ex.Message != "Sequence contains no elements")
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
                finally
                {
                    fdcdc.Connection.Close();
                }

            }
            return null;
        }

        /// <summary>
        /// Returns the active pen with this ID on this farm. It returns null when either the ticket
        /// or the pen is not found, because both lookups use First and their "Sequence contains no
        /// elements" error is swallowed below.
        /// </summary>
        public static Pen RetrievePen(Guid ticketGuid, Guid farmUniqueID, long penID)
        {
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    fdcdc.Connection.Open();

                    LoginTicket t = (from c in fdcdc.LoginTickets
                                     where c.TicketUniqueID == ticketGuid
                                     select c).First();

                    Pen returnValue = (from p in fdcdc.Pens
                                       where p.PenID == penID
                                       && p.FarmUniqueID == farmUniqueID
                                       && p.DeletedDate == null
                                       orderby p.PenID
                                       select p).First();

                    return returnValue;
                }
                catch (Exception ex)
                {
                    if (ex.Message != "Sequence contains no elements")
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
                finally
                {
                    fdcdc.Connection.Close();
                }

            };
            return null;
        }

        /// <summary>
        /// Resolves the pen through names: the barn by name, then the room by name within that
        /// barn, then the pen by name within that room. This method runs no ticket query itself;
        /// the ticket only goes to the barn and room lookups. Null means one of the three names did
        /// not match.
        /// </summary>
        public static Pen RetrievePen(Guid ticketGuid, Guid farmUniqueID, String barnName, String roomName, String penName)
        {
            Barn barn = BarnData.RetrieveBarn(ticketGuid, farmUniqueID, barnName);
            if (barn == null) { return null; } 

            Room room = RoomData.RetrieveRoom(ticketGuid, farmUniqueID, roomName, barn.BarnID);
            if (room == null) { return null; }

            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    fdcdc.Connection.Open();

                    Pen returnValue = (from p in fdcdc.Pens
                                       where p.PenName == penName
                                       && p.RoomID == room.RoomID
                                       && p.FarmUniqueID == farmUniqueID
                                       && p.DeletedDate == null
                                       orderby p.PenName
                                       select p).First();

                    return returnValue;
                }
                catch (Exception ex)
                {
                    if (ex.Message != "Sequence contains no elements")
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
                finally
                {
                    fdcdc.Connection.Close();
                }

            };
            return null;
        }

        /// <summary>
        /// Counts the room's active pens and subtracts the number of sows that
        /// BreederData.RetrieveSowsInRoom reports for the location string, which is looked up
        /// separately from roomID. For 12 pens and 9 sows the result is 3. The result is negative
        /// when the sow count exceeds the pen count.
        /// </summary>
        public static int RetrieveCountOfEmptyPensForRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, String location)
        {
            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    fdcdc.Connection.Open();

                    LoginTicket t = (from c in fdcdc.LoginTickets
                                     where c.TicketUniqueID == ticketGuid
                                     select c).First();

                    List<Pen> returnValue = (from p in fdcdc.Pens
                                             where p.RoomID == roomID
                                             && p.FarmUniqueID == farmUniqueID
                                             && p.DeletedDate == null
                                             select p).ToList();

                    int sowCount = BreederData.RetrieveSowsInRoom(ticketGuid, farmUniqueID, location).Count;
                    return returnValue.Count - sowCount;
                }
                catch (Exception ex)
                {
                    // Any failure, including an unknown ticket, is logged and the method returns
                    // 0, the same value as a room with no free pens.
                    Console.WriteLine(ex.Message);
                }
                finally
                {
                    fdcdc.Connection.Close();
                }
            };

            return 0;
        }
        /// <summary>
        /// Updates the name, room, type, size and comments of an active pen. Returns null when the
        /// pen does not exist or the new name is already taken in the target room. Other errors are
        /// logged and rethrown.
        /// </summary>
        public static Pen UpdatePen(Guid ticketGuid, Guid farmUniqueID, long penID, long penParentRoomID, string penName, PenType penType, short penLength, 
            short penWidth, string penComments) 
        {
            // This lookup runs in its own context. It checks the ticket and the pen's existence,
            // and it supplies the current RoomID for the reload below.
            Pen pen = RetrievePen(ticketGuid, farmUniqueID, penID);
            if (pen == null){ return null;  }

            using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    fdcdc.Connection.Open();

                    // The row is loaded again so that this context tracks it and SubmitChanges
                    // writes the edits. Single throws if the row disappeared between the two
                    // lookups.
                    Pen p = (from pp in fdcdc.Pens
                             where pp.FarmUniqueID == farmUniqueID
                             && pp.RoomID == pen.RoomID
                             && pp.PenID == penID
                             && pp.DeletedDate == null
                             select pp).Single();

                    // The clash test runs only when the name changes. It searches penParentRoomID,
                    // the room the pen is going to, without a DeletedDate filter, so a
                    // soft-deleted pen with that name also blocks the rename. Keeping the name
                    // while changing rooms is not tested.
                    if (p.PenName != penName)
                    {
                        Pen penTest = (from pp in fdcdc.Pens
                                       where pp.FarmUniqueID == farmUniqueID
                                       && pp.RoomID == penParentRoomID
                                       && pp.PenName == penName
                                       select pp).FirstOrDefault();
                        if (penTest != null)
                        {
                            return null;
                        }

                    }
                    p.PenName = penName;
                    p.RoomID = penParentRoomID;
                    // PenType is stored as a byte, so the enum's underlying value is written. The
                    // short length and width widen into the decimal columns.
                    p.PenType = (byte)penType;
                    p.PenLength = penLength;
                    p.PenWidth = penWidth;
                    p.PenComments = penComments;

                    fdcdc.SubmitChanges();
                    return p;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    fdcdc.Connection.Close();
                }

            };
        } 


        /// <summary>
        /// Soft-deletes one active pen by ID, stamping today's local date with no time part.
        /// Returns false when RetrievePen finds nothing. Once the pen is found, a failure during
        /// the delete is logged and rethrown.
        /// </summary>
        public static bool DeletePen(Guid ticketGuid, Guid farmUniqueID, long penID)
        {
            Pen pen = RetrievePen(ticketGuid, farmUniqueID, penID);
            if (pen != null)
            {
                using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        fdcdc.Connection.Open();

                        Pen p = (from pp in fdcdc.Pens
                                 where pp.FarmUniqueID == farmUniqueID
                                 && pp.PenID == penID
                                 && pp.DeletedDate == null
                                 select pp).Single();

                        p.DeletedDate = DateTime.Today.Date;
                        fdcdc.SubmitChanges();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                    finally
                    {
                        fdcdc.Connection.Close();
                    }

                };
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Resolves the barn and room first and returns false if either is missing. RetrievePen by
        /// names repeats those lookups itself, and DeletePen looks the pen up once more by ID
        /// before marking it.
        /// </summary>
        public static bool DeletePenByPenName(Guid ticketGuid, Guid farmUniqueID, String barnName, String roomName, String penName)
        {
            Barn barn = BarnData.RetrieveBarn(ticketGuid, farmUniqueID, barnName);
            if (barn != null)
            {
                Room room = RoomData.RetrieveRoom(ticketGuid, farmUniqueID, roomName, barn.BarnID);

                if (room != null)
                {
                    Pen pen = RetrievePen(ticketGuid, farmUniqueID, barnName, roomName, penName);
                    if (pen != null)
                    {
                        return DeletePen(ticketGuid, farmUniqueID, pen.PenID);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Soft-deletes every active pen in the room with a single SubmitChanges, so they all
        /// receive the same date, or none are marked if the submit throws. Returns false when
        /// RoomData.RetrieveRoom finds no room for the IDs. Returns true even when the room had no
        /// active pens.
        /// </summary>
        public static bool DeleteAllPensInRoom(Guid ticketGuid, Guid farmUniqueID, long barnID, long roomID)
        {
            Room room = RoomData.RetrieveRoom(ticketGuid, farmUniqueID, roomID, barnID);
            if (room != null)
            {
                using (FarmDataClassesDataContext fdcdc = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        fdcdc.Connection.Open();

                        List<Pen> pl = (from p in fdcdc.Pens
                                        where p.FarmUniqueID == farmUniqueID
                                        && p.RoomID == roomID
                                        && p.DeletedDate == null
                                        select p).ToList();

                        foreach (Pen p in pl)
                        {
                            p.DeletedDate = DateTime.Today.Date;
                        }

                        fdcdc.SubmitChanges();

                        return true;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                    finally
                    {
                        fdcdc.Connection.Close();
                    }

                }
            }
            else
            {
                return false;
            }
        }

    }
}
