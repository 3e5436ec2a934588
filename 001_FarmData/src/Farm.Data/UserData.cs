/*
 * Static create, read, update, delete and lockout operations on the Users table through LINQ to
 * SQL, each opening its own FarmDataClassesDataContext on AppConfig.ConnectionString. Most calls
 * gate on a login ticket found with First(), whose throw for an unknown ticket becomes a null,
 * false or Guid.Empty result or a rethrown exception, depending on the method. Every user query
 * skips rows whose DeletedDate is set, and returned users carry a blanked Hash. Updates and
 * deletes first verify the user through a retrieve method, then reload the row in a fresh context,
 * change it and submit. Lockout state is a timestamp plus an address hash, with the one-hour
 * window shared by LockoutUser and LockoutTimeRemaining.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;

namespace Farm.Data {
    public class UserData {

        /// <summary>
        /// Matches the one-hour window that LockoutUser tests with TimeSpan.FromHours(1);
        /// LockoutTimeRemaining subtracts the elapsed minutes from it.
        /// </summary>
        const int MINUTES_PER_HOUR = 60;

        /// <summary>
        /// Returns the new UserUniqueID. It returns Guid.Empty when the name is already held by an
        /// active user or when any step throws, since the exception is only written to the console.
        /// </summary>
        public static Guid CreateUser(Guid ticketGuid, string userName, string enc_password,
            Guid? farmUniqueID, Guid corpUniqueID, UserType userType, string email, string name) {

            // isFound counts a name as taken only when exactly one active user has it.
            // Soft-deleted users are ignored, so their names can be created again.
            if (!isFound(userName)) {

                try {
                    using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                        db.Connection.Open();
                        // An empty ticketGuid skips the ticket check, so a user can be created
                        // without a login ticket.
                        if (ticketGuid != Guid.Empty) {
                            // The result is unused; First() throwing for an unknown ticket is what
                            // stops the insert.
                            LoginTicket loginTicketAccess = (
                                from t in db.LoginTickets
                                where t.TicketUniqueID == ticketGuid
                                select t)
                                .First();
                        }

                        User user = new User();

                        user.UserUniqueID = Guid.NewGuid();
                        // A missing farm is stored as Guid.Empty, the value
                        // RetrieveCorpUsersByCorp filters on to pick corporate-level users.
                        user.FarmUniqueID = (farmUniqueID == null) ? Guid.Empty : farmUniqueID;
                        user.CorpUniqueID = corpUniqueID;

                        user.UserName = userName;
                        user.Password = enc_password;
                        // The hash is computed from the already encoded password, not from plain
                        // text.
                        user.Hash = CorporateData.ComputeHash(enc_password);
                        // The enum is stored as its numeric value; a value outside the Int16 range
                        // would make Convert throw OverflowException, which the catch turns into
                        // Guid.Empty.
                        user.UserType = Convert.ToInt16(userType);
                        user.UserEMail = email;
                        user.Name = name;
                        user.LastLogin = DateTime.Now;
                        db.Users.InsertOnSubmit(user);
                        db.SubmitChanges();

                        // Cleared only after SubmitChanges, so the stored row keeps the computed
                        // hash.
                        user.Hash = string.Empty;
                        return user.UserUniqueID;
                    }
                } catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                }
            }
            return Guid.Empty;
        }

        /// <summary>
        /// Any failure ends as null after a console message: an unknown ticket, or Single() finding
        /// no active row or several rows.
        /// </summary>
        public static User RetrieveUserByID(Guid ticketGuid, Int64 userID) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User user = (
                        from u in db.Users
                        where u.UserID == userID
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    db.Connection.Close();

                    if (user != null) {
                        // Only the returned object loses its hash. The context is disposed without
                        // another SubmitChanges, so the database value stays.
                        user.Hash = string.Empty;
                        return user;
                    }
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Same flow as RetrieveUserByID, but keyed on UserName.
        /// </summary>
        public static User RetrieveUser(Guid ticketGuid, string userName) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User user = (
                        from u in db.Users
                        where u.UserName == userName
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    db.Connection.Close();

                    if (user != null) {
                        user.Hash = string.Empty;
                        return user;
                    }
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Has no ticket check and is used by isFound, where a null result (no match, duplicates or
        /// any error) means the name is free.
        /// </summary>
        public static User RetrieveUser(string userName) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();

                    User user = (
                        from u in db.Users
                        where u.UserName == userName
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    db.Connection.Close();

                    if (user != null) {
                        user.Hash = string.Empty;
                        return user;
                    }
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Matches the password exactly as stored, so callers must pass it in the same encoded form
        /// CreateUser stored. UpdateUser, UpdatePassword and both delete methods call this to
        /// verify credentials before touching the row.
        /// </summary>
        public static User RetrieveUser(Guid ticketGuid, string userName, string enc_password) {

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {

                // The try sits inside the using, so the context is still disposed when a ticket or
                // user lookup fails and null is returned.
                try {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User user = (
                        from u in db.Users
                        where u.UserName == userName
                        && u.Password == enc_password
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    db.Connection.Close();

                    if (user != null) {
                        user.Hash = string.Empty;
                        return user;
                    }
                } catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the display Name within one corp and farm. Users created without a farm need
        /// Guid.Empty here. Two active users with the same Name in that scope make Single throw,
        /// and the method returns null.
        /// </summary>
        public static User RetrieveUserByName(Guid ticketGuid, string name, Guid corpUniqueID, Guid farmUniqueID) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User user = (
                        from u in db.Users
                        where u.Name == name
                        && u.CorpUniqueID == corpUniqueID
                        && u.FarmUniqueID == farmUniqueID
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    db.Connection.Close();

                    if (user != null) {
                        user.Hash = string.Empty;
                        return user;
                    }
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns all active users of a corp, both farm-level and corporate-level. The array is
        /// empty when none match; null comes only from a failure such as an unknown ticket.
        /// </summary>
        public static User[] RetrieveUsersByCorp(Guid ticketGuid, Guid corpID) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User[] users = (
                        from u in db.Users
                        where u.CorpUniqueID == corpID
                        && u.DeletedDate == null
                        select u)
                        .ToArray();
                    db.Connection.Close();

                    foreach (User user in users) {
                        user.Hash = string.Empty;
                    }
                    return users;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Narrower than RetrieveUsersByCorp: it keeps only users whose FarmUniqueID is Guid.Empty,
        /// the value CreateUser and UpdateUser store when no farm is given.
        /// </summary>
        public static User[] RetrieveCorpUsersByCorp(Guid ticketGuid, Guid corpID) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User[] users = (
                        from u in db.Users
                        where u.CorpUniqueID == corpID
                        && u.FarmUniqueID == Guid.Empty
                        && u.DeletedDate == null
                        select u)
                        .ToArray();
                    db.Connection.Close();

                    foreach (User user in users) {
                        user.Hash = string.Empty;
                    }
                    return users;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Same pattern as RetrieveUsersByCorp, keyed on the farm ID.
        /// </summary>
        public static User[] RetrieveUsersByFarm(Guid ticketGuid, Guid farmID) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User[] users = (
                        from u in db.Users
                        where u.FarmUniqueID == farmID
                        && u.DeletedDate == null
                        select u)
                        .ToArray();
                    db.Connection.Close();

                        foreach (User user in users) {
                            user.Hash = string.Empty;
                        }
                        return users;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns an array because the query does not assume the address is unique among active
        /// users.
        /// </summary>
        public static User[] RetrieveUsersByEMail(Guid ticketGuid, string emailAddress) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User[] users = (
                        from u in db.Users
                        where u.UserEMail.Equals(emailAddress)
                        && u.DeletedDate == null
                        select u)
                        .ToArray();
                    db.Connection.Close();

                    foreach (User user in users) {
                        user.Hash = string.Empty;
                    }
                    return users;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Unlike the similar lookups above, this one rethrows after the console message. Callers
        /// such as UnLockoutUser therefore get an exception, not null, for an unknown ticket or
        /// user.
        /// </summary>
        public static User RetrieveUser(Guid ticketGuid, Guid userUniqueID) {

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                try {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    User user = (
                        from u in db.Users
                        where u.UserUniqueID == userUniqueID
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    db.Connection.Close();

                    if (user != null) {
                        user.Hash = string.Empty;
                        return user;
                    }
                    return null;
                } catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        /// <summary>
        /// Has no ticket check. Failures are reported through ExceptionReportsData and then
        /// rethrown, so UpdateLastLogin, LockoutUser and LockoutTimeRemaining see an exception for
        /// an unknown or deleted user.
        /// </summary>
        public static User RetrieveUser(Guid userUniqueID) {

            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                try {
                    db.Connection.Open();

                    User user = (
                        from u in db.Users
                        where u.UserUniqueID == userUniqueID
                        && u.DeletedDate == null
                        select u)
                        .Single();

                    if (user != null) {
                        user.Hash = string.Empty;
                        return user;
                    }
                    return null;
                } catch (Exception ex) {
                    ExceptionReportsData.CreateExceptionReport(
                        ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                    Console.WriteLine(ex.Message);
                    throw;
                } finally {
                    // Closes the connection on both the return path and the rethrow path.
                    db.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Returns every active user ordered by Name; an unknown ticket is rethrown rather than
        /// returned as null.
        /// </summary>
        public static List<User> RetrieveAllUsers(Guid ticketGuid) {

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    LoginTicket loginTicketAccess = (
                        from t in db.LoginTickets
                        where t.TicketUniqueID == ticketGuid
                        select t)
                        .First();

                    List<User> users = (
                        from u in db.Users
                        where u.DeletedDate == null
                        orderby u.Name
                        select u
                            ).ToList();
                    db.Connection.Close();

                    foreach (User user in users) {
                        user.Hash = string.Empty;
                    }
                    return users;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
                throw;
            }

        }

        /// <summary>
        /// Returns null when the name and encoded password fail to verify, including when the
        /// ticket is unknown. Only the farm, corp and type fields change.
        /// </summary>
        public static User UpdateUser(Guid ticketGuid, string userName, string enc_password,
            Guid? farmUniqueID, Guid corpUniqueID, UserType userType) {

            try {
                User user = RetrieveUser(ticketGuid, userName, enc_password);
                if (user == null) {
                    return null;
                }

                // The verified user came from a context that is already disposed and is not
                // tracked here. The row is loaded again so that SubmitChanges in this context sees
                // the edits.
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    User userToUpdate = (
                        from u in db.Users
                        where u.UserName == userName
                        && u.Password == enc_password
                        && u.DeletedDate == null
                        select u)
                        .Single();

                    // As in CreateUser, a null farm becomes Guid.Empty, which moves the user into
                    // the corporate-level set returned by RetrieveCorpUsersByCorp.
                    userToUpdate.FarmUniqueID = (farmUniqueID == null) ? Guid.Empty : farmUniqueID;
                    userToUpdate.CorpUniqueID = corpUniqueID;
                    userToUpdate.UserType = Convert.ToInt16(userType);
                    db.SubmitChanges();
                    db.Connection.Close();

                    // Blanked after SubmitChanges so the empty value is not written back.
                    userToUpdate.Hash = string.Empty;
                    return userToUpdate;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Follows the same verify-then-reload steps as UpdateUser, keyed by the numeric UserID.
        /// </summary>
        public static User UpdateUserType(Guid ticketGuid, Int64 userID, UserType newType) {

            try {
                User user = RetrieveUserByID(ticketGuid, userID);
                if (user == null) {
                    return null;
                }

                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    User userToUpdate = (
                        from u in db.Users
                        where u.UserID == userID
                        && u.DeletedDate == null
                        select u)
                        .Single();

                    userToUpdate.UserType = Convert.ToInt16(newType);
                    db.SubmitChanges();
                    db.Connection.Close();

                    userToUpdate.Hash = string.Empty;
                    return userToUpdate;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        public static User UpdatePassword(Guid ticketGuid, string userName, string old_enc_password, string new_enc_password, bool isTemporary) {

            // This call is outside the try, but RetrieveUser catches its own errors, so a bad
            // ticket or a wrong old password returns null here instead of throwing.
            User user = RetrieveUser(ticketGuid, userName, old_enc_password);
            if (user == null) {
                return null;
            }

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    User userToUpdate = (
                        from u in db.Users
                        where u.UserName == userName
                        && u.Password == old_enc_password
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    if (userToUpdate != null) {
                        // The new password and a hash recomputed from it are written together, so
                        // the two stay consistent.
                        userToUpdate.Password = new_enc_password;
                        userToUpdate.Hash = CorporateData.ComputeHash(new_enc_password);
                        userToUpdate.PasswordIsTemporary = isTemporary;
                        db.SubmitChanges();

                        // Blanked after SubmitChanges, so the database keeps the new hash while
                        // the returned object carries an empty one.
                        userToUpdate.Hash = string.Empty;
                    }

                    db.Connection.Close();
                    return userToUpdate;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Has no ticket check. An unknown or deleted user makes RetrieveUser(Guid) throw, and that
        /// exception reaches the caller.
        /// </summary>
        public static void UpdateLastLogin(Guid userUniqueID) {

            User user = RetrieveUser(userUniqueID);
            if (user == null) {
                return;
            }

            try {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                    db.Connection.Open();
                    User userToUpdate = (
                        from u in db.Users
                        where u.UserUniqueID == userUniqueID
                        && u.DeletedDate == null
                        select u)
                        .Single();
                    if (userToUpdate != null) {
                        userToUpdate.LastLogin = DateTime.Now;
                        db.SubmitChanges();
                    }

                    db.Connection.Close();
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Soft delete: setting DeletedDate hides the user from every query in this class and frees
        /// the name for CreateUser. Returns false when the ticket or credentials fail to verify;
        /// errors after that point are rethrown.
        /// </summary>
        public static bool DeleteUser(Guid ticketGuid, string userName, string enc_password, DateTime dt, bool deleteRelatedRecords = false) {

            User user = RetrieveUser(ticketGuid, userName, enc_password);
            if (user != null) {

                try {
                    using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                        db.Connection.Open();
                        User userToDelete = (
                            from u in db.Users
                            where u.UserName == userName
                            && u.Password == enc_password
                            && u.DeletedDate == null
                            select u)
                            .Single();
                        if (userToDelete.Password == enc_password) {

                            bool dataIsDeleted = false;
                            // Deleting the personal questions must report success; otherwise an
                            // ApplicationException is thrown before DeletedDate is set. The user's
                            // login tickets are removed next.
                            if (deleteRelatedRecords) {
                                dataIsDeleted = UserPersonalQuestionData.DeleteAllUserPersonalQuestionsForUser(userToDelete.UserID);
                                if (!dataIsDeleted) {
                                    throw new ApplicationException("DeleteAllUserPersonalQuestionsForUser(" + userToDelete.UserName + ") Failure!");
                                }

                                LoginTicketData.DeleteLoginTicketsForUserID(userToDelete.UserUniqueID);
                            }

                            // dt.Date drops the time of day, so a dt of 14:30 stores midnight of
                            // that same day.
                            userToDelete.DeletedDate = dt.Date;
                            db.SubmitChanges();
                            db.Connection.Close();
                            return true;
                        }
                    }
                } catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes the row itself with DeleteOnSubmit instead of marking it deleted.
        /// </summary>
        public static bool DeleteUserHard(Guid ticketGuid, string userName, string enc_password, DateTime dt, bool deleteRelatedRecords = false) {

            User user = RetrieveUser(ticketGuid, userName, enc_password);
            if (user != null) {

                try {
                    using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                        db.Connection.Open();
                        User userToDelete = (
                            from u in db.Users
                            where u.UserName == userName
                            && u.Password == enc_password
                            && u.DeletedDate == null
                            select u)
                            .Single();
                        if (userToDelete.Password == enc_password) {

                            if (deleteRelatedRecords) {
                                // A false result from the personal-question deletion does not stop
                                // the removal here, unlike in DeleteUser.
                                UserPersonalQuestionData.DeleteAllUserPersonalQuestionsForUser(userToDelete.UserID);

                                LoginTicketData.DeleteLoginTicketsForUserID(userToDelete.UserUniqueID);
                            }

                            db.Users.DeleteOnSubmit(userToDelete);
                            db.SubmitChanges();
                            db.Connection.Close();
                            return true;
                        }
                    }
                } catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
            return false;
        }

        /// <summary>
        /// Locks the user out for a period of 1 hour.
        /// </summary>
        /// <param name="userUniqueID"></param>
        /// <param name="lockedOutPhysAddrHash"></param>
        /// <returns></returns>
        public static bool LockoutUser(Guid userUniqueID, int? lockedOutPhysAddrHash) {

            // The whole body is caught, so an unknown or deleted user, for which
            // RetrieveUser(Guid) throws, yields false instead of an exception.
            try {
                User user = RetrieveUser(userUniqueID);
                if (user != null) {

                    // A new lock is set only when none exists or the previous one is over an hour
                    // old. For a lock set at 10:00, a call at 10:40 returns false and keeps 10:00,
                    // while a call at 11:05 restarts the lock.
                    if (user.LockedOutTime == null || user.LockedOutTime < (DateTime.Now - TimeSpan.FromHours(1))) {

                        using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                            db.Connection.Open();
                            User userToUpdate = (
                                from u in db.Users
                                where u.UserUniqueID == userUniqueID
                                && u.DeletedDate == null
                                select u)
                                .Single();
                            userToUpdate.LockedOutTime = DateTime.Now;
                            // The passed hash replaces any earlier one and may be null.
                            userToUpdate.LockedOutPhysAddrHash = lockedOutPhysAddrHash;
                            db.SubmitChanges();
                            db.Connection.Close();
                            return true;
                        }
                    }
                }

            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Un-locks the user out.
        /// </summary>
        /// <param name="ticketGuid"></param>
        /// <param name="userUniqueID"></param>
        /// <returns></returns>
        public static bool UnLockoutUser(Guid ticketGuid, Guid userUniqueID) {

            try {
                User user;
                // An empty ticket switches to the ticketless lookup, which throws for a missing
                // user; the catch below turns that into false.
                if (ticketGuid != Guid.Empty) {
                    user = RetrieveUser(ticketGuid, userUniqueID);
                } else {
                    user = RetrieveUser(userUniqueID);
                }
                if (user != null || ticketGuid == Guid.Empty) {

                    // LockoutUser writes DateTime.Now, so a stored lock time is normally at or
                    // before now. The lock is therefore cleared whether or not its hour has run
                    // out.
                    if (user.LockedOutTime == null || user.LockedOutTime <= DateTime.Now) {

                        using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString)) {
                            db.Connection.Open();
                            User userToUpdate = (
                                from u in db.Users
                                where u.UserUniqueID == userUniqueID
                                && u.DeletedDate == null
                                select u)
                                .Single();
                            // Clearing both fields returns the user to the never-locked state that
                            // LockoutUser and LockoutTimeRemaining test for.
                            userToUpdate.LockedOutTime = null;
                            userToUpdate.LockedOutPhysAddrHash = null;
                            db.SubmitChanges();
                            db.Connection.Close();
                            return true;
                        }
                    }
                }

            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Computes the lockout time remaining.
        /// </summary>
        /// <param name="userUniqueID">The user unique ID.</param>
        /// <returns>-1 if error, else Minutes until releases</returns>
        public static int LockoutTimeRemaining(Guid userUniqueID) {

            // A failing lookup, such as for an unknown or deleted user, is reported through
            // ExceptionReportsData and ends as -1.
            try {
                User user = RetrieveUser(userUniqueID);
                if (user != null) {

                    if (user.LockedOutTime != null) {
                        TimeSpan elapsed = DateTime.Now - user.LockedOutTime.Value;
                        // A lock set 20.4 minutes ago gives 60 - 20.4 = 39.6, which
                        // Convert.ToInt32 rounds to 40. Once the hour has passed the value turns
                        // negative: 90 minutes elapsed gives -30.
                        return Convert.ToInt32(MINUTES_PER_HOUR - elapsed.TotalMinutes);
                    }
                    // 0 means no lock time is recorded.
                    return 0;
                }
            } catch (Exception ex) {
                ExceptionReportsData.CreateExceptionReport(
                    ex.Source, ex.Message, ex.StackTrace, ex.TargetSite.ToString(), ex.HResult);

                Console.WriteLine(ex.Message);
            }
            return -1;
        }

        /// <summary>
        /// Returns true only when exactly one active user has the name, because
        /// RetrieveUser(string) returns null when Single finds none or several.
        /// </summary>
        private static bool isFound(string userName) {

            User user = RetrieveUser(userName);
            return user != null;
        }
    }
}
