/*
 * Static data-access methods for user messages: create one, fetch one, fetch undelivered or
 * delivered lists, test for pending mail, mark one opened and delete one. Each call opens its own
 * LINQ to SQL data context on AppConfig.ConnectionString, first looks up the login ticket by its
 * GUID and then works on the Messages table. The ticket lookup uses First, so an unknown ticket
 * throws before any message is read or written. A message starts with no DateDelivered, gets one
 * when the user's undelivered list is fetched, and gets DateOpened through UpdateMessage.
 */
using Farm.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    public class MessageData
    {
        // create a message
        public static Message CreateMessage(Guid ticketGuid, long toID, long fromID, string subject, string message, DateTime dateCreated, bool msgSave = false)
        {
            Message msg;
            Message msg1;
            // The using block disposes the context and its connection even when the insert throws,
            // and opening the connection explicitly lets the ticket and message queries run on
            // that one connection.
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = (from t in db.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                // check for a duplicate undelivered message
            Message existingMsg = (from m in db.Messages
                                        where m.ToID == toID && m.FromID == fromID && m.DateDelivered == null
                                        && m.Message1 == message
                                        select m).FirstOrDefault();
                // A message counts as a duplicate only when sender, recipient and text all match
                // an undelivered one; subject and creation date are ignored. In that case nothing
                // is inserted and the caller gets null, so callers must handle a null result.
                if (existingMsg != null) // duplicate
                {
                    db.Connection.Close();
                    msg1 = null;
                }
                else
                {
                    msg = new Message { ToID = toID, FromID = fromID, Subject = subject, Message1 = message, DateCreated = dateCreated, MsgSave = msgSave };
                    db.Messages.InsertOnSubmit(msg);
                    // Writes the error text to the console and rethrows the original exception;
                    // the finally closes the connection either way.
                    try { db.SubmitChanges(); }
                    catch (Exception exc) { Console.WriteLine(exc.Message); throw; }
                    finally { db.Connection.Close(); }
                    msg1 = msg;
                }
            }
            return msg1;
        }

        // retrieve a single message
        public static Message RetrieveMessage(Guid ticketGuid, long msgID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = (from t in db.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                // Returns null when no message has this ID, rather than throwing.
                Message msg = db.Messages.Where(m => m.MsgID == msgID).FirstOrDefault();
                db.Connection.Close();

                return msg;
            }
        }

        // retrieve undelivered messages for a user
        public static List<Message> RetrieveUndeliveredMessagesForUser(Guid ticketGuid, long toID, DateTime dateDelivered)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = (from t in db.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                //  Query messages
                List<Message> messages = (from m in db.Messages
                                          where m.ToID == toID && (m.DateDelivered == null || m.DateOpened == null)
                                          orderby m.MsgID
                                          select m).ToList();
                // The query takes messages that are either not yet delivered or delivered but not
                // opened. An unopened message is therefore returned again on every call and its
                // DateDelivered is overwritten each time: one delivered on an earlier call and
                // never opened comes back stamped with the new dateDelivered. Results are in MsgID
                // order.
                foreach (Message m in messages)
                {
                    m.DateDelivered = dateDelivered;
                }
                // Writes the new delivery stamps for all returned messages in one submit.
                db.SubmitChanges();
                db.Connection.Close();
                return messages;
            }
        }

        // retrieve delivered messages for a user
        public static List<Message> RetrieveDeliveredMessagesForUser(Guid ticketGuid, long toID, DateTime dateDelivered)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = (from t in db.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                //  Query messages
                List<Message> messages = (from m in db.Messages
                                          where m.ToID == toID && m.DateDelivered != null
                                          orderby m.MsgID
                                          select m).ToList();
                // Returns every delivered message for the user, opened or not, in MsgID order,
                // without changing any of them.
                db.Connection.Close();
                return messages;
            }
        }

        // check for undelivered messages for a user
        public static bool CheckUndeliveredMessagesForUser(Guid ticketGuid, long toID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = (from t in db.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                //  Query messages
                Message[] messages = (from m in db.Messages
                                      where m.ToID == toID && m.DateDelivered == null && m.DateOpened == null
                                      select m).ToArray();
                // Stricter than the undelivered list, because both DateDelivered and DateOpened
                // must be null; a delivered but unopened message does not make this true.
                db.Connection.Close();
                return (messages.Count() > 0);
            }
        }

        // update a message
        public static Message UpdateMessage(Guid ticketGuid, long msgID, DateTime dateOpened)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = (from t in db.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                // Single throws if no message, or more than one, has this ID.
                Message msg = (from m in db.Messages
                               where m.MsgID == msgID
                               select m).Single();
                msg.DateOpened = dateOpened;
                db.SubmitChanges();
                db.Connection.Close();
                return msg;
            }
        }

        // delete a message
        public static bool DeleteMessage(Guid ticketGuid, long msgID)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                LoginTicket ticket = (from t in db.LoginTickets
                                      where t.TicketUniqueID == ticketGuid
                                      select t).First();
                // Single throws when the ID is missing, so the method either deletes exactly one
                // row and returns true or throws; it never returns false.
                Message msg = (from m in db.Messages
                               where m.MsgID == msgID
                               select m).Single();
                db.Messages.DeleteOnSubmit(msg);
                db.SubmitChanges();
                db.Connection.Close();
                return true;
            }
        }
    }
}
