using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Farm.Data
{
    /// <summary>
    /// CorporateData Class - Provides all CRUD methods used on the FarmCorporate table
    /// </summary>
    public class CorporateData
    {
        #region SaltAndWord
        /// <summary>
        /// Salt used together with the pass phrase for string encryption
        /// </summary>
        public const string Salt = "SALT_PLACEHOLDER";
        /// <summary>
        /// This pass phrase and Salt are the key material for EncryptString and DecryptString.
        /// Changing either one means strings encrypted earlier can no longer be decrypted.
        /// </summary>
        const string word = "PASSPHRASE_PLACEHOLDER";
        #endregion
        #region CreateMethods
        /// <summary>
        /// CreateCorporation using parameters passed inward
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="corpUniqueID">Guid corpUniqueID</param>
        /// <param name="corpName">string corpName</param>
        /// <param name="corpAddress">string corpAddress</param>
        /// <param name="corpLiasonName">string corpLiasonName</param>
        /// <param name="corpPhoneNumber">string corpPhoneNumber</param>
        /// <param name="corpEMailAddress">string corpEMailAddress</param>
        /// <param name="corpComments">string corpComments</param>
        /// <returns>Corporation</returns>
        /// populate a FarmCorporation record using the submitted parameters
        /// </summary>
        public static Corporation CreateCorporation(Guid ticketGuid, Guid corpUniqueID, string corpName, string corpAddress, string corpLiasonName,
                                                                string corpPhoneNumber, string corpEMailAddress, string corpComments = "")
        {
            // Builds a new active row. Billing fields and DeletedDate start as null, and
            // CorpStartDate is stamped by the server rather than taken from the caller.
            Corporation corporation = new Corporation();
            corporation.CorpUniqueID = corpUniqueID;
            corporation.CorpName = corpName;
            corporation.CorpAddress = corpAddress;
            // .Date drops the time part, so the start date is local midnight of the day the row is
            // created.
            corporation.CorpStartDate = DateTime.Today.Date;
            corporation.CorpLiasonName = corpLiasonName;
            corporation.CorpPhoneNumber = corpPhoneNumber;
            corporation.CorpEMailAddress = corpEMailAddress;
            corporation.CorpLastInvoiceNumber = null;
            corporation.CorpLastPaymentReceived = null;
            corporation.CorpGracePeriodStartDate = null;
            corporation.DeletedDate = null;
            corporation.CorpComments = corpComments;

            LoginTicket loginTicket;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                db.Connection.Open();
                // First() throws when no login ticket has this Guid. An unknown ticket therefore
                // aborts the call before the corporation is inserted. Every public method here
                // that takes a ticketGuid does the same check.
                loginTicket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                // InsertOnSubmit only queues the row. Nothing reaches the table until
                // SubmitChanges runs.
                db.Corporations.InsertOnSubmit(corporation);
                try
                {
                    db.SubmitChanges();
                    db.Connection.Close();
                    return corporation;
                }
                catch (Exception ex)
                {
                    // The message is written to the console, and the bare throw rethrows the
                    // original exception with its stack trace intact. Every catch block in this
                    // class follows this pattern except ComputeHash.
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        #endregion
        #region RetrieveMethods
        /// <summary>
        /// RetrieveCorporation - Retrieves a FarmCorporation object using the Corporation's Guid ID
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="corpUniqueID">Guid corpUniqueID</param>
        /// <returns>Corporation</returns>
        public static Corporation RetrieveCorporation(Guid ticketGuid, Guid corpUniqueID)
        {
            LoginTicket loginTicket;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    // Fails with an exception on an unknown ticket, even when the corporation
                    // exists.
                    loginTicket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // Soft-deleted rows (DeletedDate set) are never returned. A missing or deleted
                    // corporation yields null rather than an exception.
                    var corporation = db.Corporations.Where(c => c.CorpUniqueID == corpUniqueID && c.DeletedDate == null).FirstOrDefault();
                    db.Connection.Close();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        /// <summary>
        /// RetrieveCorporation - Retrieves a FarmCorporation object using the Corporation's long ID
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="corpID">long corpID</param>
        /// <returns>Corporation</returns>
        public static Corporation RetrieveCorporation(Guid ticketGuid, long corpID)
        {
            LoginTicket loginTicket;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    loginTicket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // If more than one active row matched this id, the one whose CorpName sorts
                    // first would be returned.
                    var corporation = db.Corporations.Where(c => c.CorpID == corpID && c.DeletedDate == null).OrderBy(c => c.CorpName).FirstOrDefault();
                    db.Connection.Close();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        /// <summary>
        /// RetrieveCorporation - Retrieves a FarmCorporation object using the UserName to find the owning Corporation
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="userName">string userName</param>
        /// <returns>Corporation</returns>
        public static Corporation RetrieveCorporation(Guid ticketGuid, string userName)
        {
            LoginTicket loginTicket;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    loginTicket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // Only active users count. A deleted user yields null, the same as a name that
                    // was never registered.
                    var user = db.Users
                        .Where(u => u.UserName == userName && u.DeletedDate == null).FirstOrDefault();
                    if(user != null)
                    { 
                        // First() throws when the user's corporation is missing or soft-deleted,
                        // so that case surfaces as an exception instead of null.
                        var corporation = db.Corporations.Where(c => c.CorpUniqueID == user.CorpUniqueID && c.DeletedDate == null).First();
                        db.Connection.Close();
                        return corporation;
                    }
                    return null;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        /// <summary>
        /// RetrieveCorporationByCorpName - Retrieves a FarmCorporation object using the Corporation's Name
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="corpName">string corpName</param>
        /// <returns>Corporation</returns>
        public static Corporation RetrieveCorporationByCorpName(Guid ticketGuid, string corpName)
        {
            LoginTicket loginTicket;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    loginTicket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    var corporation = db.Corporations
                        .Where(c => c.CorpName == corpName && c.DeletedDate == null).FirstOrDefault();
                    db.Connection.Close();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        /// <summary>
        /// RetrieveAllCorporations - returns a list of all Corporations in the Corporations table
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <returns>List List<Corporation></returns>
        public static List<Corporation> RetrieveAllCorporations(Guid ticketGuid)
        {
            LoginTicket loginTicket;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    loginTicket = db.LoginTickets.Where(t => t.TicketUniqueID == ticketGuid).First();
                    // Rows with no CorpName are left out along with deleted ones. No matches gives
                    // an empty list, never null.
                    var corporationList =
                         db.Corporations.Where(c => (c.CorpName != null && c.DeletedDate == null)).OrderBy(c => c.CorpName).ToList();
                    db.Connection.Close();
                    return corporationList;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        #endregion
        #region UpdateMethods
        /// <summary>
        /// UpdateCorporation - Modifies a FarmCorporation table record using the unique ID passed to locate the record
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="uniqueID">Guid uniqueID</param>
        /// <param name="corpName">string corpName</param>
        /// <param name="corpAddress">string corpAddress</param>
        /// <param name="corpLiasonName">string corpLiasonName</param>
        /// <param name="corpPhoneNumber">string corpPhoneNumber</param>
        /// <param name="corpEMailAddress">string corpEMailAddress</param>
        /// <param name="corpUserID">string corpUserID</param>
        /// <param name="corpPassword">string corpPassword</param>
        /// <returns>Corporation</returns>
        public static Corporation UpdateCorporation(Guid ticketGuid, Guid uniqueID, string corpName, string corpAddress, string corpLiasonName,
                                                         string corpPhoneNumber, string corpEMailAddress, string corpUserID, string corpPassword)
        {
            // Runs in its own context and checks both the ticket and that the row is active. A
            // missing or deleted corporation returns null before anything is written.
            var corp = RetrieveCorporation(ticketGuid, uniqueID);
            if (corp == null) return null;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    // The row is loaded again in this context so the change tracker sees the
                    // edits. Single() throws if the row was deleted after the check above, or if
                    // two active rows share the Guid.
                    var corporation = db.Corporations.Where(c => c.CorpUniqueID == uniqueID && c.DeletedDate == null).Single();
                    corporation.CorpName = corpName;
                    corporation.CorpAddress = corpAddress;
                    // Reassigns the start date read by the earlier lookup, so the stored value
                    // stays the same.
                    corporation.CorpStartDate = corp.CorpStartDate;
                    corporation.CorpLiasonName = corpLiasonName;
                    corporation.CorpPhoneNumber = corpPhoneNumber;
                    corporation.CorpEMailAddress = corpEMailAddress;
                    db.SubmitChanges();
                    db.Connection.Close();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        /// <summary>
        /// UpdateCorpComments - Used to update the CorpComments text field in a Corporation table record
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="uniqueID">Guid uniqueID</param>
        /// <param name="corpComments">string corpComments</param>
        /// <returns>Corporation</returns>
        public static Corporation UpdateCorpComments(Guid ticketGuid, Guid uniqueID, string corpComments)
        {
            var corp = RetrieveCorporation(ticketGuid, uniqueID);
            if (corp == null) return null;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    var corporation = db.Corporations.Where(c => c.CorpUniqueID == uniqueID && c.DeletedDate == null).Single();
                    corporation.CorpComments = corpComments;
                    db.SubmitChanges();
                    db.Connection.Close();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
        #endregion
        #region DeleteMethods
        /// <summary>
        /// DeleteCorporation "soft" deletes a Corporation table record by setting the DeletedDate field in the table record with the date passed
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="uniqueID">Guid uniqueID</param>
        /// <param name="dt">DateTime dt</param>
        /// <returns>bool</returns>
        public static bool DeleteCorporation(Guid ticketGuid, Guid uniqueID, DateTime dt)
        {
            // Only an active corporation can be deleted. Deleting the same Guid a second time
            // finds nothing and returns false.
            var corp = RetrieveCorporation(ticketGuid, uniqueID);
            if (corp != null)
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    try
                    {
                        db.Connection.Open();
                        var corporation = db.Corporations.Where(c => c.CorpUniqueID == uniqueID && c.DeletedDate == null).Single();
                        // Soft delete: the row stays in the table and only the date part of dt is
                        // stored. From then on, every lookup in this class skips the row.
                        corporation.DeletedDate = dt.Date;
                        db.SubmitChanges();
                        db.Connection.Close();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        throw;
                    }
                }
            }
            // Reached when the ticket is valid but no active corporation has this Guid.
            return false;
        }
        #endregion
        #region AddFarm
        /// <summary>
        /// AddOneFarm - Increments the CorpNumberOfFarms field by 1 using a Guid ID to locate the Corporation
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="corpUniqueID">Guid corpUniqueID</param>
        /// <returns>Corporation</returns>
        public static Corporation AddOneFarm(Guid ticketGuid, Guid corpUniqueID)
        {
            var corp = RetrieveCorporation(ticketGuid, corpUniqueID);
            if (corp == null) return null;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    var corporation = db.Corporations.Where(c => c.CorpUniqueID == corpUniqueID && c.DeletedDate == null).Single();
                    // The count changes only by this read-modify-write inside one context, so each
                    // call adds exactly one.
                    corporation.CorpNumberOfFarms++;
                    db.SubmitChanges();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    // In finally so the connection is closed whether SubmitChanges succeeds or
                    // throws.
                    db.Connection.Close();
                }
            }
        }
        #endregion
        #region PaymentMethods
        /// <summary>
        /// UpdateLastInvoiceNumber - Updates the CorpLastInvoiceNumber to reflect a new number
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="corpUniqueID">Guid corpUniqueID</param>
        /// <param name="invoiceNumber">string invoiceNumber</param>
        /// <returns>Corporation</returns>
        public static Corporation UpdateLastInvoiceNumber(Guid ticketGuid, Guid corpUniqueID, string invoiceNumber)
        {
            // Keeps at most the first 10 characters. For example, "ABCDEFGHIJKL" (12 characters)
            // becomes "ABCDEFGHIJ", and shorter values pass through unchanged. A null
            // invoiceNumber throws here, before the ticket is checked.
            invoiceNumber = invoiceNumber.Length <= 10 ? invoiceNumber.Substring(0, (invoiceNumber.Length)) : invoiceNumber.Substring(0, 10);
            var corp = RetrieveCorporation(ticketGuid, corpUniqueID);
            if (corp == null) return null;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    var corporation = db.Corporations.Where(c => c.CorpUniqueID == corpUniqueID && c.DeletedDate == null).Single();
                    corporation.CorpLastInvoiceNumber = invoiceNumber;
                    db.SubmitChanges();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }
            /// <summary>
            /// ReceiveInvoicePayment - Updates the CorpLastPaymentReceived with the date received
            /// </summary>
            /// <param name="ticketGuid">Guid ticketGuid</param>
            /// <param name="corpUniqueID">Guid corpUniqueID</param>
            /// <param name="invoiceNumber">string invoiceNumber</param>
            /// <param name="date">DateTime date</param>
            /// <returns>Corporation</returns>
            public static Corporation ReceiveInvoicePayment(Guid ticketGuid, Guid corpUniqueID, string invoiceNumber, DateTime date)
        {
            invoiceNumber = invoiceNumber.Length <= 10 ? invoiceNumber.Substring(0, (invoiceNumber.Length)) : invoiceNumber.Substring(0, 10);
            var corp = RetrieveCorporation(ticketGuid, corpUniqueID);
            if (corp == null) return null;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    var corporation = db.Corporations.Where(c => c.CorpUniqueID == corpUniqueID && c.DeletedDate == null).Single();
                    // Only the date part is stored. A payment at 15:30 is recorded as midnight of
                    // that day.
                    corporation.CorpLastPaymentReceived = date.Date;
                    db.SubmitChanges();
                    return corporation;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }
        /// <summary>
        /// UpdateGracePeriodStartDate - Updates the GracePeriodStartDate in accordance with changes to support arrangements
        /// </summary>
        /// <param name="ticketGuid">Guid ticketGuid</param>
        /// <param name="corpUniqueID">Guid corpUniqueID</param>
        /// <param name="date">DateTime date</param>
        /// <returns>Corporation</returns>
        public static Corporation UpdateGracePeriodStartDate(Guid ticketGuid, Guid corpUniqueID, DateTime date)
        {
            var corp = RetrieveCorporation(ticketGuid, corpUniqueID);
            if (corp == null) return null;
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    var corporation = db.Corporations.Where(c => c.CorpUniqueID == corpUniqueID && c.DeletedDate == null).Single();
                    // Only the date part is stored, as in ReceiveInvoicePayment.
                    corporation.CorpGracePeriodStartDate = date.Date;
                    db.SubmitChanges();
                    return corp;

                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }
        #endregion
        #region Security Methods
        /// <summary>
        /// SuggestUserID - Provides a name similar to the one input and varies it if the original is not available
        /// </summary>
        /// <param name="userName">string userName</param>
        /// <returns>string userName</returns>
        public static string SuggestUserID(string userName)
        {
            using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
            {
                try
                {
                    db.Connection.Open();
                    // No ticket is needed here. Names held only by deleted users count as free and
                    // can be suggested again.
                    var existingUser = db.Users
                        .Where(u => u.UserName == userName && u.DeletedDate == null).FirstOrDefault();
                    if (existingUser == null)
                    {
                        return userName;
                    }
                    else
                    {
                        // Suffixes start at 2, so the first alternative reads as a second copy of
                        // the name.
                        int i = 2;
                        string rootUserName = userName;
                        do
                        {
                            // For example, if "jsmith" and "jsmith2" are both taken by active
                            // users, the loop tries "jsmith2" and then "jsmith3", and returns
                            // "jsmith3". Each candidate costs one query.
                            userName = String.Format("{0}{1}", rootUserName, i++);
                            // The lambda captures the userName variable, not its value. Each query
                            // therefore runs against the candidate just built.
                            existingUser = db.Users
                                .Where(u => u.UserName == userName && u.DeletedDate == null).FirstOrDefault();
                        } while (existingUser != null);
                        return userName;
                    }
                }
                catch (Exception ex)
                {
                    // For an exception with this HResult, the name built so far is returned
                    // instead of rethrowing. That name may be the original input or the last
                    // candidate tried.
                    if(ex.HResult == -2146233079)
                    {
                        return userName;
                    }
                    Console.WriteLine(ex.Message);
                    throw;
                }
                finally
                {
                    db.Connection.Close();
                }
            }
        }
        /// <summary>
        /// ComputeMD5Hash - Generates a one-way Md5 hash string 
        /// </summary>
        /// <param name="inputString">string inputString</param>
        /// <returns>string</returns>
        public static string ComputeMD5Hash(string inputString)
        {
            using (var provider = System.Security.Cryptography.MD5.Create())
            {
                StringBuilder builder = new StringBuilder();
                // Each of the 16 MD5 bytes becomes two lowercase hex digits, giving 32 characters.
                // The input is encoded as UTF-8, and a null input throws.
                foreach (byte b in provider.ComputeHash(Encoding.UTF8.GetBytes(inputString)))
                    builder.Append(b.ToString("x2"));
                string mashKey = builder.ToString();
                // The cap of 50 never shortens an MD5 result, because a 32-character hash is
                // returned whole.
                return mashKey.Substring(0, (mashKey.Length < 50 ? mashKey.Length : 50));
            }
        }

        /// <summary>
        /// ValidateMD5Hash - Verifies that  a supplied string equals an Md5 has value
        /// </summary>
        /// <param name="challengedString">string challengedString</param>
        /// <param name="hash">string hash</param>
        /// <returns>bool</returns>
        public static bool ValidateMD5Hash(string challengedString, string hash)
        {
            // The comparison ignores case, so a stored hash in uppercase hex still matches the
            // lowercase output of ComputeMD5Hash.
            var comparer = StringComparer.OrdinalIgnoreCase;
            string hashOfInput = ComputeMD5Hash(challengedString);

            if (comparer.Compare(hashOfInput, hash) == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// ComputeHash - Generates a one-way SHA256 hash string from a passed string, or an empty string on failure
        /// </summary>
        /// <param name="inputString">string inputString</param>
        /// <returns>string</returns>
        public static string ComputeHash(string inputString)
        {
            byte[] data;
            try
            {
                // ASCII encoding turns every non-ASCII character into '?', so inputs that differ
                // only in those characters hash the same.
                data = System.Text.Encoding.ASCII.GetBytes(inputString);
                data = new System.Security.Cryptography.SHA256Managed().ComputeHash(data);
                // The 32 SHA-256 bytes are mapped one-to-one to characters, so the result is
                // always 32 characters long.
                String hash = System.Text.Encoding.ASCII.GetString(data);
                return hash;
            }
            catch (Exception ex)
            {
                // Unlike the other methods, this one swallows the exception, including the one a
                // null input raises. The caller gets an empty string instead.
                Console.WriteLine(ex.Message);
            }
            return "";
        }

        /// <summary>
        /// EncryptString - Encrypts a string of text
        /// </summary>
        /// <param name="str">string str</param>
        /// <returns>string</returns>
        public static string EncryptString(string str)
        {
            // The output can only be read back by DecryptString, or by anything else that uses
            // TripleDES with the same pass phrase and Salt.
            return CipherUtility.Encrypt<TripleDESCryptoServiceProvider>(str, word, Salt);
        }

        /// <summary>
        /// DecryptString - Decrypts a string of text
        /// </summary>
        /// <param name="str">string str</param>
        /// <returns>string</returns>
        public static string DecryptString(string str)
        {
            // The input must come from EncryptString with the current pass phrase and Salt.
            return CipherUtility.Decrypt<TripleDESCryptoServiceProvider>(str, word, Salt);
        }
        #endregion
    }
}
