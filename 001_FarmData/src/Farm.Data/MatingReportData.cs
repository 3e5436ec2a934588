/*
 * Carries one mating row for a mating report. It has the same farm, sow, breeder, date, score,
 * status and comment fields as the due-dates row, but holds a litter count in place of the due
 * date and location, and is marked Serializable for .NET serialization.
 */
using System;
namespace Farm.Data
{
    [Serializable]
    public class MatingReportData
    {
        public Guid FarmUniqueID { get; set; }
        public long SowID { get; set; }
        public string BreederNumber { get; set; }
        public DateTime MatingDate { get; set; }
        public byte MatingScore { get; set; }
        public byte MatingStatus { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no count at all.
        /// </summary>
        public byte? LitterBornAlive { get; set; }
        public string MatingComments { get; set; }

        public MatingReportData()
        { }

        public MatingReportData(Guid farmUniqueID, long sowID, string breederNumber, DateTime matingDate, byte matingScore, byte matingStatus, byte? litterBornAlive, string matingComments)
        {
            FarmUniqueID = farmUniqueID;
            SowID = sowID;
            BreederNumber = breederNumber;
            MatingDate = matingDate;
            MatingScore = matingScore;
            MatingStatus = matingStatus;
            LitterBornAlive = litterBornAlive;
            MatingComments = matingComments;
        }
    }
}
