/*
 * Stores and reads small per-user files under the roaming application-data folder, each holding
 * one line of the form uniqueID;userID. WriteCookieFile names the file after the user with the
 * farmCookie extension, DeleteCookieFile finds that file again by name and deletes it, and
 * FindCookiesForCombo reads every such file and lists the user parts in a combo box.
 */
using System;
using System.Windows.Forms;
using System.Linq;
// User added usings
using System.IO;
using Farm.MagSys;

namespace Farm.Facilities
{
   /// <summary>
   /// the file format written is          uniqueID;userID
   /// 
   /// CookieFileExtension - the file extension can be changed to suit
   /// the file is written in Split out on semi - colons
   /// </summary>
   public class Cookies
   {
      public const string CookieFileExtension = "farmCookie";
      public const string AuthorCompany = "BriviTia";
      public const string CookieFolderName = "Farm";

      public Cookies()
      {
      }

      public static FileInfo[] FindCookieFiles(DirectoryInfo di)
      {
         return di.GetFiles("*." + CookieFileExtension);
      }

      public static void WriteCookieFile(Guid uniqueID, String userID)
      {
         // FileMode.Create replaces an existing file for the same user; FileStream does not create
         // the ApplicationData\AuthorCompany\CookieFolderName folder, so that folder must already
         // exist.
         using (var fs = new FileStream(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AuthorCompany, CookieFolderName, string.Format("{0}.{1}", userID, CookieFileExtension)), FileMode.Create))
         using (var sr = new StreamWriter(fs))
         {
            sr.WriteLine("{0};{1}", uniqueID, userID);
            sr.Flush();
         }

      }

      public static string ReadCookieFile(FileInfo fi)
      {
         using (var sr = new StreamReader(fi.FullName))
         {
            return sr.ReadToEnd();
         }
      }

      public static bool DeleteCookieFile(string userName)
      {
         // Builds the folder path as WriteCookieFile does: ApplicationData, AuthorCompany, CookieFolderName.
         var di = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AuthorCompany, CookieFolderName));

         if (di != null)
         {
            var fi = FindCookieFiles(di);
            foreach (var fi1 in fi)
            {
               // The match is exact and case-sensitive, so only a file written for the same userID
               // is deleted; when none matches the method returns false.
               if (fi1.Name == (userName + "." + CookieFileExtension))
                  return DeleteCookieFile(fi1);
            }
         }
         return false;
      }

      public static bool DeleteCookieFile(FileInfo fi)
      {
         try
         {
            fi.Delete();
            return true;
         }
         catch (Exception ex)
         {
            // Any failure to delete is written to the console and reported as false instead of
            // being thrown.
            Console.WriteLine(ex.Message);
         }
         return false;
      }

      private void FindCookiesForCombo(ComboBox cb)
      {
         // This folder is ApplicationData\CookieFolderName, without the AuthorCompany level that
         // WriteCookieFile and DeleteCookieFile use; FixDir creates it when it is absent.
         var di = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + CookieFolderName);
         di = FixDir(di);

         if (di == null)
         {
            MessageBox.Show("There are no previous users", "Problems", MessageBoxButtons.OK);
            Application.Exit();
         }
         var fi = FindCookieFiles(di);
         if (fi.Count() > 0)
         {
            var sep = new char[] { '\r', '\n' };
            string[] items = null;
            foreach (var fi1 in fi)
            {
               // A file holding "guid;bob" and a line break splits into two items, and trimming CR
               // and LF from the second leaves "bob"; a file with no semicolon adds nothing.
               items = ReadCookieFile(fi1).Split(new char[] { ';' });
               if (items.Count() > 1)
                  cb.Items.Add(items[1].TrimEnd(sep));
            }
         }
      }

      private DirectoryInfo FixDir(DirectoryInfo di)
      {
         try
         {
            di.Create();
            return di;
         }
         catch (Exception)
         {
         }
         return null;
      }

   }
}
