/*
 * Carries one litter's IDs, pen and breeder labels, litter counts, birth data and mating due date
 * as a serializable object. The full constructor fills every property. The shorter one sets only
 * the identifying fields and the due date, leaving counts and birth data at their defaults.
 */
using System;

namespace Farm.Data {
    [Serializable]
    public class LongLitter {
        public long LitterID { get; set; }
        public long PenID { get; set; }
        public long BreederID { get; set; }
        public string PenName { get; set; }
        public string BreederNumber { get; set; }
        public byte LitterBornLive { get; set; }
        public byte? LitterStillborn { get; set; }
        public byte? LitterMummified { get; set; }
        public byte? LitterSortedIn { get; set; }
        public byte? LitterSortedOut { get; set; }
        public byte? LitterDeaths { get; set; }
        public DateTime? LitterBirthDate {
            get {
                // A stored birth date equal to SqlDateTime.MinValue (1 January 1753) reads back as
                // null, so that date looks the same as no date at all. The setter stores any value
                // unchanged.
                return (DateTime?) (_dtBirthDate == (DateTime) System.Data.SqlTypes.SqlDateTime.MinValue ? null : _dtBirthDate);
            }
            set { _dtBirthDate = value; }
        }
        /// <summary>
        /// This is a backing field, so a serialized object keeps the raw value, including a
        /// SqlDateTime.MinValue date.
        /// </summary>
        private DateTime? _dtBirthDate = null;
        public string LitterLocation { get; set; }
        public decimal LitterBirthWeight { get; set; }
        public DateTime? MatingDueDate { get; set; }

        public LongLitter() { }

        public LongLitter(long litterID, long penID, long breederID, string penName, string breederNumber, DateTime? matingDueDate, byte litterBornLive, byte? litterStillborn, byte? litterMummified, byte? litterSortedIn, byte? litterSortedOut, byte? litterDeaths, DateTime litterBirthDate, string litterLocation, decimal litterBirthWeight = 0) {
            LitterID = litterID;
            PenID = penID;
            BreederID = breederID;
            PenName = penName;
            BreederNumber = breederNumber;
            MatingDueDate = matingDueDate;
            LitterBornLive = litterBornLive;
            LitterStillborn = litterStillborn;
            LitterMummified = litterMummified;
            LitterSortedIn = litterSortedIn;
            LitterSortedOut = litterSortedOut;
            LitterDeaths = litterDeaths;
            // litterBirthDate is non-nullable here. Passing SqlDateTime.MinValue makes
            // LitterBirthDate read back as null through the getter above.
            LitterBirthDate = litterBirthDate;
            LitterLocation = litterLocation;
            LitterBirthWeight = litterBirthWeight;
        }

        /// <summary>
        /// LitterBornLive stays 0 and LitterBirthWeight stays 0. The nullable counts,
        /// LitterBirthDate and LitterLocation stay null.
        /// </summary>
        public LongLitter(long litterID, long penID, long breederID, string penName, string breederNumber, DateTime? matingDueDate) {
            LitterID = litterID;
            PenID = penID;
            BreederID = breederID;
            PenName = penName;
            BreederNumber = breederNumber;
            MatingDueDate = matingDueDate;
        }
    }
}
