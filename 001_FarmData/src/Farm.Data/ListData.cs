/*
 * Reads the rows of the Lists table whose Domain equals the given number and returns them sorted
 * either by TinyIntValue or by Name. Filtering runs in the database, but sorting runs in memory
 * after ToList, so the order follows .NET comparison rules rather than the database collation. Any
 * exception is written to the console and turns into a null result, so callers must tell null
 * (failure) apart from an empty list (no rows).
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Farm.Data
{
    public class ListData
    {
        // Methods
        public static List<List> GetListForByteDomainSortByValue(int domain)
        {
            try
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();

                    IQueryable<List> listTableQuery = db.Lists.Where(l => l.Domain.Equals(domain));
                    var listTableData = listTableQuery.ToList().OrderBy(l => l.TinyIntValue).ToList();
                    db.Connection.Close();
                    return listTableData;
                }
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
            }
            return null;
        }

        public static List<List> GetListForByteDomainSortByName(int domain)
        {
            try
            {
                using (FarmDataClassesDataContext db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();

                    IQueryable<List> listTableQuery = db.Lists.Where(l => l.Domain.Equals(domain));
                    // This string OrderBy uses the current culture's comparer, and equal names
                    // keep the order in which the database returned them.
                    var listTableData = listTableQuery.ToList().OrderBy(l => l.Name).ToList();
                    db.Connection.Close();
                    return listTableData;
                }
            }
            catch (Exception exception)
            {
                Console.WriteLine(exception.Message);
            }
            return null;
        }
    }
}
