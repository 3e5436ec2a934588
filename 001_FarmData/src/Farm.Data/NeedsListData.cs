/*
 * Static data-access methods for a farm's needs list, where each entry is a quantity, an item text
 * and a timestamp. Every method opens a LINQ to SQL context and requires the login ticket GUID to
 * match a LoginTickets row, since First throws otherwise, before working on NeedsLists. Entries
 * carry no ID here: delete and update find a row by farm, item and quantity together. The read
 * method copies rows into a DataTable named NeedsList.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
namespace Farm.Data
{
    public class NeedsListData
    { // create needs list item
        public static NeedsList CreateNeedsListItem(Guid ticketGuid, Guid farmUniqueID, int quantity, string item, DateTime dt)
        {
            NeedsList n;
            try
            {
                n = new NeedsList();
                n.FarmUniqueID = farmUniqueID;
                n.Quantity = quantity;
                n.Item = item;
                n.TimeStamp = dt;
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    LoginTicket ticket = (from t in db.LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    //  insert record
                    db.NeedsLists.InsertOnSubmit(n);
                    // The return inside the using still disposes the context, which closes the
                    // connection opened above; any failure is printed to the console and rethrown.
                    db.SubmitChanges();
                    return n;
                }
            }
            catch (Exception exc) { Console.WriteLine(exc.Message); throw; }
        }

        // retrieve needs list items for farm
        public static DataTable RetrieveNeedsForFarm(Guid ticketGuid, Guid farmUniqueID)
        {
            DataTable table;
            DataRow row;
            // The using statement governs the whole try, so the finally closes the connection
            // before the context is disposed.
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                try
                {
                    // Columns are typed Guid, Int32, String and DateTime to match the entity
                    // fields copied below; an empty needs list yields the table with its columns
                    // and no rows.
                    table = new DataTable();
                    table.TableName = "NeedsList";
                    table.Columns.Add("FarmUniqueID", Type.GetType("System.Guid"));
                    table.Columns.Add("Quantity", Type.GetType("System.Int32"));
                    table.Columns.Add("Item", Type.GetType("System.String"));
                    table.Columns.Add("TimeStamp", Type.GetType("System.DateTime"));
                    db.Connection.Open();
                    LoginTicket ticket = (from t in db.LoginTickets
                                          where t.TicketUniqueID == ticketGuid
                                          select t).First();
                    List<NeedsList> myNeeds = (from n in db.NeedsLists
                                   where n.FarmUniqueID == farmUniqueID
                                   orderby n.TimeStamp
                                   select n).ToList();
                    // Rows keep the query's TimeStamp order, earliest first.
                    foreach (NeedsList n in myNeeds)
                    {
                        row = table.NewRow();
                        row["FarmUniqueID"] = n.FarmUniqueID;
                        row["Quantity"] = n.Quantity;
                        row["Item"] = n.Item;
                        row["TimeStamp"] = n.TimeStamp;
                        table.Rows.Add(row);
                    }
                    return table;
                }
                catch (Exception exc) { Console.WriteLine(exc.Message); throw; }
                finally { db.Connection.Close(); }
        }

        // delete needs item
        public static bool DeleteNeed(Guid ticketGuid, Guid farmUniqueID, int quantity, string item)
        {
            LoginTicket ticket;
            NeedsList need;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    ticket = (from t in db.LoginTickets
                              where t.TicketUniqueID == ticketGuid
                              select t).First();
                    // Only the first entry matching farm, item and quantity is taken. If two
                    // entries both read 5 feed, one call removes one of them and the other
                    // remains.
                    need = (from n in db.NeedsLists
                                               where n.FarmUniqueID == farmUniqueID
                                               && n.Item == item && n.Quantity == quantity
                                               select n).FirstOrDefault();
                    if (need != null)
                    {
                        db.NeedsLists.DeleteOnSubmit(need);
                        db.SubmitChanges();
                    }
                    // Returns true whether or not a matching entry was found; only exceptions
                    // signal failure.
                    return true;
                }
                catch (Exception exc) { Console.WriteLine(exc.Message); throw; }
                finally { db.Connection.Close(); }
            }
        }

        // update needs item
        public static NeedsList UpdateNeed(Guid ticketGuid, Guid farmUniqueID, int oldQuantity, string oldItem, int newQuantity, string newItem)
        {
            LoginTicket ticket;
            NeedsList n;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                try
                {
                    db.Connection.Open();
                    ticket = (from t in db.LoginTickets
                              where t.TicketUniqueID == ticketGuid
                              select t).First();
                    // The old quantity and item act as the key, and only the first match is
                    // changed. When none matches, nothing is written and null is returned.
                    n = (from p in db.NeedsLists
                                               where p.FarmUniqueID == farmUniqueID
                                               && p.Item == oldItem && p.Quantity == oldQuantity
                                               select p).FirstOrDefault();
                    if (n != null)
                    {
                        // Changing both fields also changes the key, so later calls must pass the
                        // new quantity and item as the old values.
                        n.Quantity = newQuantity;
                        n.Item = newItem;
                        db.SubmitChanges();
                    }
                    return n;
                }
                catch (Exception exc) { Console.WriteLine(exc.Message); throw; }
                finally { db.Connection.Close(); }
        }
    }
}
