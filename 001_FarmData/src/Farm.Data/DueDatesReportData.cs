/*
 * Carries one sow's mating row for a due-dates report: the farm, sow and breeder identity, the
 * mating date, score, status and comments, the due date and the sow's location. It is marked
 * Serializable so instances can go through .NET serialization.
 */
using System;
namespace Farm.Data
{
    [Serializable]
    public partial class DueDatesReportData
    {
        public Guid FarmUniqueID { get; set; }
        public long SowID { get; set; }
        public string BreederNumber { get; set; }
        public DateTime MatingDate { get; set; }
        public byte MatingScore { get; set; }
        public byte MatingStatus { get; set; }
        public DateTime DueDate { get; set; }
        public string MatingComments { get; set; }
        public string SowLocation { get; set; }

        public DueDatesReportData()
        { }

        /// <summary>
        /// Fills every property except SowLocation, which stays null until it is set directly.
        /// </summary>
        public DueDatesReportData(Guid farmUniqueID, long sowID, string breederNumber, DateTime matingDate, byte matingScore, byte matingStatus, DateTime dueDate, string matingComments)
        {
            FarmUniqueID = farmUniqueID;
            SowID = sowID;
            BreederNumber = breederNumber;
            MatingDate = matingDate;
            MatingScore = matingScore;
            MatingStatus = matingStatus;
            DueDate = dueDate;
            MatingComments = matingComments;
        }
    }
}
