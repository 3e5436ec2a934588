/*
 * Stores and manages login tickets, which tie a user ID to a ticket ID, a Created time and a
 * ValidSince time. Every method opens its own data context and connection, so no tracked entity is
 * shared between calls. CreateLoginTicket clears the user's old tickets through
 * DeleteLoginTicketsForUserID before inserting a new one. Update and Delete first check the ticket
 * through RetrieveLoginTicket. Most methods log and rethrow errors, but RetrieveLoginTicketForUser
 * and DeleteLoginTicketsForUserID log them and return a fallback instead.
 */
using System;
using System.Linq;

namespace Farm.Data {
    public class LoginTicketData {
        /// <summary>
        /// Returns null for an empty user ID before any database work is done. When forceTicket is
        /// true, the lockout reset is skipped, so the ticket is issued while LockedOutTime stays as
        /// it was.
        /// </summary>
        public static LoginTicket CreateLoginTicket(Guid userUniqueID, bool forceTicket = false) {
            // A user can only have one login ticket at a time.
            if (userUniqueID == Guid.Empty) {
                return null;
            }
            
            // we always delete all the user logins and just make one.
            DeleteLoginTicketsForUserID(userUniqueID);
            
            using (var db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                // All DB work should be done using one connection
                db.Connection.Open();

                try {
                    LoginTicket lt = new LoginTicket();
                    lt.TicketUniqueID = Guid.NewGuid();
                    lt.UserUniqueID = userUniqueID;
                    // ValidSince and Created read the local clock separately, so they can differ
                    // by a tick. UpdateLoginTicket later moves only ValidSince forward.
                    lt.ValidSince = DateTime.Now;
                    lt.Created = DateTime.Now;
                    db.LoginTickets.InsertOnSubmit(lt);
                    db.SubmitChanges();

                    if (forceTicket == false) {
                        // The lockout is cleared only after the ticket insert has been submitted,
                        // in a second SubmitChanges. If this step throws, the new ticket is
                        // already saved.
                        User userProfileToReset = db.Users.Where(u => u.UserUniqueID == userUniqueID)?.First();

                        if (userProfileToReset != null && userProfileToReset.LockedOutTime.HasValue) {
                            userProfileToReset.LockedOutTime = null;
                            db.SubmitChanges();
                        }
                    }

                    return lt;
                }
                catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally {
                    // ALWAYS INCLUDE THIS --
                    db.Connection.Close();
                }
            }
        }

        public static LoginTicket RetrieveLoginTicketForUser(Guid userUniqueID) {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                try {
                    db.Connection.Open();
                    // Single throws when the user has no ticket or more than one. The catch below
                    // swallows that, so both cases, like a database error, end at return null.
                    LoginTicket orderToReturn = db.LoginTickets.Single(lt => lt.UserUniqueID == userUniqueID);
                    return orderToReturn;
                }
                catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                }
                finally {
                    db.Connection.Close();
                }
            }

            return null;
        }

        public static LoginTicket RetrieveLoginTicket(Guid ticketUniqueID) {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                try {
                    db.Connection.Open();
                    // FirstOrDefault gives null for an unknown ticket ID, while database errors
                    // are rethrown, so a null here means only that nothing was found.
                    LoginTicket orderToReturn = db.LoginTickets.Where(lt => lt.TicketUniqueID == ticketUniqueID)?.FirstOrDefault();
                    return orderToReturn;
                }
                catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally {
                    db.Connection.Close();
                }
            }
        }

        public static LoginTicket UpdateLoginTicket(Guid ticketUniqueID) {
            // This is an existence check in a separate context: an unknown ticket returns null
            // before Single below could throw.
            LoginTicket lt = RetrieveLoginTicket(ticketUniqueID);

            if (lt == null) {
                return null;
            }

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                try {
                    db.Connection.Open();
                    var ltToUpdate = db.LoginTickets.Single(t => t.TicketUniqueID == ticketUniqueID);
                    // Moving the start time to now renews the ticket; Created is left untouched.
                    ltToUpdate.ValidSince = DateTime.Now;
                    db.SubmitChanges();

                    return ltToUpdate;
                }
                catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally {
                    db.Connection.Close();
                }
            }
        }

        public static bool DeleteLoginTicket(Guid ticketUniqueID) {
            // Returns false for a ticket that does not exist, and true only after the row has been
            // deleted.
            LoginTicket lt = RetrieveLoginTicket(ticketUniqueID);

            if (lt != null) {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    try {
                        db.Connection.Open();
                        var ltToDelete = db.LoginTickets.Single(t => t.TicketUniqueID == ticketUniqueID);
                        db.LoginTickets.DeleteOnSubmit(ltToDelete);
                        db.SubmitChanges();

                        return true;
                    }
                    catch (Exception ex) {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                    finally {
                        db.Connection.Close();
                    }
                }
            }

            return false;
        }

        public static bool DeleteLoginTicketsForUserID(Guid userUniqueID) {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                try {
                    db.Connection.Open();
                    var ltsToDelete = db.LoginTickets.Where(t => t.UserUniqueID == userUniqueID)?.ToList();

                    bool hasChanges = false;

                    foreach (LoginTicket lt in ltsToDelete) {
                        db.LoginTickets.DeleteOnSubmit(lt);

                        hasChanges = true;
                    }

                    // If the user had no tickets, nothing is submitted but the method still
                    // returns true. True therefore means none remain, and false means only that an
                    // error was swallowed.
                    if (hasChanges) {
                        db.SubmitChanges();
                    }

                    return true;
                }
                catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                }
                finally {
                    db.Connection.Close();
                }
            }

            return false;
        }
    }
}
