/*
 * Writes error details into the ExceptionReports table. Each call opens its own data context and
 * connection, inserts one record and submits it. Any exception thrown while opening, inserting or
 * submitting is caught and discarded, so a failed write does not reach the caller.
 */
namespace Farm.Data
{
    using System;
    using System.Data.SqlClient;

    /// <summary>
    /// ExceptionReportsData Class - Provides all CRUD methods used on the FarmExceptionReports table
    /// </summary>
    public class ExceptionReportsData
    {
        #region CreateMethods
        /// <summary>
        /// CreateExceptionReport - populates a FarmExceptionReports record using the submitted parameters
        /// </summary>
        /// <param name="source">string source</param>
        /// <param name="message">string message</param>
        /// <param name="stackTrace">string stackTrace</param>
        /// <param name="targetSite">string targetSite</param>
        /// <param name="hResult">long hResult</param>
        /// <returns>ExceptionReport</returns>
        public static ExceptionReport CreateExceptionReport(string source, string message, string stackTrace, string targetSite, long hResult)
        {
            var exceptionReport = new ExceptionReport();
            exceptionReport.Source = source;
            exceptionReport.Message = message;
            exceptionReport.StackTrace = stackTrace;
            exceptionReport.TargetSite = targetSite;
            exceptionReport.HResult = hResult;
            // Updated is set to local time when the object is built, before the connection opens.
            exceptionReport.Updated = DateTime.Now;
            try
            {
                using (var db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    db.ExceptionReports.InsertOnSubmit(exceptionReport);
                    db.SubmitChanges();
                    db.Connection.Close();
                    // Returning inside the using block still disposes the data context.
                    return exceptionReport;
                }
            }
            catch { }
            // Reached only when the database write threw; the empty catch hides the cause.
            return null;
        }
        /// <summary>
        /// Sets only Message, Source and HResult, from errMsg, funcName and errNumber. It returns
        /// nothing, so the caller cannot tell whether the record was stored.
        /// </summary>
        public static void WriteErrorMessage(string errMsg, string funcName, int errNumber)
        {
            ExceptionReport er = new ExceptionReport();
            er.Message = errMsg;
            er.Source = funcName;
            er.HResult = errNumber;
            try
            {
                using (var db = new FarmDataClassesDataContext(AppConfig.ConnectionString))
                {
                    db.Connection.Open();
                    db.ExceptionReports.InsertOnSubmit(er);
                    db.SubmitChanges();
                    db.Connection.Close();
                }
            }
            catch { }
        }
        #endregion
    }
}
