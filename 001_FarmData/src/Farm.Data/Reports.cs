/*
 * Holds two serializable report rows of the same shape. Each pairs a sow's ID and breeder number
 * and a birth date with a total-born count and either a stillborn or a mummified count. They only
 * carry data; nothing is computed here.
 */
using System;

namespace Farm.Data {
    [Serializable]
    public class StillbornRateReportData {
        public long SowID { get; set; }
        public string BreederNumber { get; set; }
        /// <summary>
        /// The counts are bytes, so each lies in 0 to 255. No rate is derived here, and
        /// TotalNumberBorn can be 0.
        /// </summary>
        public byte TotalNumberBorn { get; set; }
        public byte NumberStillborn { get; set; }
        public DateTime BirthDate { get; set; }

        public StillbornRateReportData() { }

        public StillbornRateReportData(long sowID, string breederNumber, byte totalNumberBorn, byte numberStillborn, DateTime birthDate) {
            SowID = sowID;
            BreederNumber = breederNumber;
            TotalNumberBorn = totalNumberBorn;
            NumberStillborn = numberStillborn;
            BirthDate = birthDate;
        }
    }

    [Serializable]
    public class MummifiedRateReportData {
        public long SowID { get; set; }
        public string BreederNumber { get; set; }
        /// <summary>
        /// These byte counts mirror the stillborn row: each lies in 0 to 255, and TotalNumberBorn
        /// can be 0.
        /// </summary>
        public byte TotalNumberBorn { get; set; }
        public byte NumberMummiesBorn { get; set; }
        public DateTime BirthDate { get; set; }

        public MummifiedRateReportData() { }

        public MummifiedRateReportData(long sowID, string breederNumber, byte totalNumberBorn, byte numberMummiesBorn, DateTime birthDate) {
            SowID = sowID;
            BreederNumber = breederNumber;
            TotalNumberBorn = totalNumberBorn;
            NumberMummiesBorn = numberMummiesBorn;
            BirthDate = birthDate;
        }
    }
}
