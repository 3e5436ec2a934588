/*
 * Reads the FarmConnectionString entry from the application configuration; every data context in
 * the barn and billing methods opens with it.
 */
using System.Configuration;

namespace Farm.Data
{
    class AppConfig
    {
        public static string ConnectionString
        {
            get
            {
                ConnectionStringSettingsCollection setsColl = ConfigurationManager.ConnectionStrings;
                string rtnStr = setsColl["FarmConnectionString"].ConnectionString ?? "Not Found";
                return rtnStr;
            }
        }
    }
}
