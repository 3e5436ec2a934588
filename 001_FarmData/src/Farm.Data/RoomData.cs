/*
 * Manages rooms inside barns on a farm: inserting them, looking them up by ID or by name, listing
 * a barn's rooms, updating them and soft-deleting them. Rooms are scoped by farm and barn, and the
 * reads skip rows that have a DeletedDate. UpdateRoom and DeleteRoom first call the ID-based
 * RetrieveRoom in its own context to confirm the room exists, then fetch it again in a new context
 * to change it. DeleteRoom also needs PenData to report that the room's pens were deleted before
 * it marks the room. Each query path starts with a login ticket lookup through First.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    public class RoomData
    {
        #region INSERT
        /// <summary>
        /// Inserts a room. The optional type, dimensions and orientation default to 0, and comments
        /// default to an empty string. RoomType and orientation are raw bytes here, while
        /// UpdateRoom takes enums and casts them.
        /// </summary>
        public static Room CreateRoom(Guid ticketGuid, Guid farmUniqueID, string roomName, long parentBarnID,
                                        byte roomType = 0, Int16 length = 0, Int16 width = 0, byte roomOrientation = 0,
                                        string comments = "")
        {
            Room room = new Room();
            room.FarmUniqueID = farmUniqueID;
             room.RoomName = roomName;
            room.BarnID = parentBarnID;
            room.RoomType = roomType;
            room.RoomLength = length;
            room.RoomWidth = width;
            room.RoomOrientation = roomOrientation;
            room.RoomComments = comments;
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    ctxFarm.Connection.Open();
                    // This lookup is inside the try, so an unknown ticket is logged and rethrown
                    // before anything is inserted, and finally closes the connection on both
                    // paths.
                    LoginTicket ticket = (from t in ctxFarm
                                           .LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    ctxFarm.Rooms.InsertOnSubmit(room);
                    ctxFarm.SubmitChanges();
                    return room;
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
        #endregion

        #region SELECT
        /// <summary>
        /// Returns the non-deleted room that matches ID, barn and farm, or null when there is none.
        /// </summary>
        public static Room RetrieveRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, long barnID)
        {
            Room room = null;
            List<Room> rooms = null;
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    ctxFarm.Connection.Open();
                    LoginTicket ticket = (from t in ctxFarm
                                           .LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                     rooms = (from r in ctxFarm
                                  .Rooms
                                  .Where(r => r.RoomID == roomID && r.BarnID == barnID
                                        && r.FarmUniqueID == farmUniqueID
                                        && r.DeletedDate == null)
                                select r)?.ToList();
                    // ToList never returns null, so the ?. and the null check always pass. An
                    // empty list makes First throw, and the catch below turns that into a null
                    // result.
                    room = rooms != null ? rooms.First() : null; 
                }
                catch(Exception ex)
                {
                    // The no-elements case is recognised by its message text and swallowed. The
                    // ticket lookup's First throws the same message, so an unknown ticket also
                    // returns null here instead of failing. Every other error is logged and
                    // rethrown.
                    if (ex.Message == "Sequence contains no elements") { }
                    else
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
                finally
                {
                    ctxFarm.Connection.Close();
                }
                return room;
            }
        }

        /// <summary>
        /// Finds a non-deleted room by name within one barn and farm. FirstOrDefault gives null
        /// when nothing matches, and when names repeat it gives the first row the database returns.
        /// Unlike the ID overload, this one throws on an unknown ticket.
        /// </summary>
        public static Room RetrieveRoom(Guid ticketGuid, Guid farmUniqueID, string roomName, long barnID)
        {
            Room room = null;
            List<Room> rooms = null;
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    ctxFarm.Connection.Open();
                    LoginTicket ticket = (from t in ctxFarm
                                           .LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    rooms = (from r in ctxFarm
                                  .Rooms
                                  .Where(r => r.RoomName == roomName && r.BarnID == barnID
                                        && r.FarmUniqueID == farmUniqueID
                                        && r.DeletedDate == null)
                              select r)?.ToList();
                    room = rooms != null ? rooms.FirstOrDefault() : null;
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
            return room;
        }

        /// <summary>
        /// Lists a barn's non-deleted rooms that have a name, sorted by name in the SQL query. A
        /// barn with no such rooms yields an empty list.
        /// </summary>
        public static List<Room> RetrieveAllRoomsForABarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
        {
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                // There is no try here, so errors, including an unknown ticket, propagate without
                // the console log. In that case Close is skipped and the using disposal releases
                // the connection.
                ctxFarm.Connection.Open();
                LoginTicket ticket = (from t in ctxFarm
                                       .LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                var roomsForBarn = ((from r in ctxFarm
                                    .Rooms
                                    .Where(r => r.RoomName != null && r.BarnID == barnID
                                        && r.FarmUniqueID == farmUniqueID
                                        && r.DeletedDate == null).OrderBy(b => b.RoomName)
                                  select r
                                  )?.ToList());
                ctxFarm.Connection.Close();
                return roomsForBarn;
            }
        }

        /// <summary>
        /// Returns the same named, non-deleted rooms as RetrieveAllRoomsForABarn, but only when the
        /// barn itself is non-deleted and has BarnUsage Farrowing; otherwise the list is empty.
        /// </summary>
        public static List<Room> RetrieveAllFarrowingRoomsForABarn(Guid ticketGuid, Guid farmUniqueID, long barnID)
        {
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                ctxFarm.Connection.Open();
                LoginTicket ticket = (from t in ctxFarm
                                       .LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();

                // The rooms are materialised with ToList, so the join with the barn query runs in
                // memory. Both sides are already limited to barnID, so the join lets all the rooms
                // through or none, depending on the barn's usage. Each result is a new Room copied
                // field by field rather than an entity tracked by the context, and the sort by
                // name also runs in memory.
                var farrowingRoomsForBarn = ((from r in ctxFarm
                                              .Rooms.Where(r => r.RoomName != null 
                                                                && r.BarnID == barnID
                                                                && r.FarmUniqueID == farmUniqueID
                                                                && r.DeletedDate == null).ToList()
                                              join b in
                                              ctxFarm.Barns.Where(b => b.BarnUsage == (int)BarnUsageType.Farrowing
                                                                    && b.BarnID == barnID
                                                                    && b.FarmUniqueID == farmUniqueID 
                                                                    && b.DeletedDate == null) on r.BarnID equals b.BarnID
                                              select new Room()
                                              {
                                                  RoomID = r.RoomID,
                                                  BarnID = r.BarnID,
                                                  FarmUniqueID = r.FarmUniqueID,
                                                  RoomName = r.RoomName,
                                                  RoomLength = r.RoomLength,
                                                  RoomWidth = r.RoomWidth,
                                                  RoomOrientation = r.RoomOrientation,
                                                  RoomType = r.RoomType,
                                                  RoomComments = r.RoomComments,
                                                  DeletedDate = r.DeletedDate
                                              }
                                          )?.OrderBy(r => r.RoomName)?.ToList());
                ctxFarm.Connection.Close();
                return farrowingRoomsForBarn;
            }
        }
        #endregion
        #region UPDATE
        /// <summary>
        /// Returns null without any change when the ID-based RetrieveRoom finds no active room, or
        /// when that call swallows an unknown ticket as null.
        /// </summary>
        public static Room UpdateRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, long barnID, string roomName, RoomType roomType,
                                            Int16 length, Int16 width, RoomOrientation roomOrientation, string comments)
        {
            Room room = RetrieveRoom(ticketGuid, farmUniqueID, roomID, barnID);
            if (room != null)
            {
                using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        ctxFarm.Connection.Open();
                        // The room is fetched again because the one from RetrieveRoom belongs to a
                        // disposed context, and changes to it would not be saved. Single throws if
                        // the room no longer matches between the two lookups.
                        room = (from r in ctxFarm
                                .Rooms
                                .Where(r => r.FarmUniqueID == farmUniqueID
                                        && r.RoomID == roomID && r.BarnID == barnID && r.DeletedDate == null)
                                select r).Single();
                        // Every field is overwritten, so callers must pass the current values of
                        // fields they do not mean to change. The enums are cast to the byte
                        // columns.
                        room.RoomName = roomName;
                        room.RoomType = (byte)roomType;
                        room.RoomLength = length;
                        room.RoomWidth = width;
                        room.RoomOrientation = (byte)roomOrientation;
                        room.RoomComments = comments;
                        ctxFarm.SubmitChanges();
                        return room;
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
            return null;
        }
        #endregion
        #region DELETE
        /// <summary>
        /// Soft-deletes a room after its pens. It returns false when the room is not found or when
        /// pen deletion reports false, and in that case the room stays active.
        /// </summary>
        public static bool DeleteRoom(Guid ticketGuid, Guid farmUniqueID, long roomID, long barnID)
        {
            using (FarmDataClassesDataContext ctxFarm = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                // RetrieveRoom uses its own context; this context's connection is opened only once
                // the room is known to exist.
                Room room = RetrieveRoom(ticketGuid, farmUniqueID, roomID, barnID);
                if(room != null)
                {
                    try
                    {
                        ctxFarm.Connection.Open();
                        
                        // The pens are deleted through PenData before the room, so the room is
                        // marked only after that call reports success.
                        bool deletedPens = PenData.DeleteAllPensInRoom(ticketGuid, farmUniqueID, barnID, roomID);
                        if (deletedPens)
                        {
                            Room r = (from ro in ctxFarm
                                        .Rooms
                                        .Where(ro => ro.FarmUniqueID == farmUniqueID
                                                && ro.RoomID == roomID
                                                && ro.BarnID == barnID && ro.DeletedDate == null)
                                      select ro).Single();

                            // The deletion date is today's date at midnight. The row stays in the
                            // table, and the reads in this file skip it from then on.
                            r.DeletedDate = DateTime.Today.Date;
                            ctxFarm.SubmitChanges();
                            return true;
                        }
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
            return false;
        }
        #endregion
    }
}
