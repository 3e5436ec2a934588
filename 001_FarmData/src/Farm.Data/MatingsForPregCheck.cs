/*
 * Carries one mating row with farm, sow, breeder number and status, and mating date. The full
 * constructor sets all five, and the empty constructor leaves them at their defaults for
 * serializers or object initializers.
 */
using System;
namespace Farm.Data
{
    [Serializable]
    public class MatingsForPregCheck
    {
        public Guid FarmUniqueID { get; set; }
        public long SowID { get; set; }
        public string BreederNumber { get; set; }
        public byte BreederStatus { get; set; }
        public DateTime MatingDate { get; set; }
        public MatingsForPregCheck()
        { }

        public MatingsForPregCheck(Guid farmUniqueID, long sowID, string breederNumber, byte breederStatus, DateTime matingDate)
        {
            FarmUniqueID = farmUniqueID;
            SowID = sowID;
            BreederNumber = breederNumber;
            BreederStatus = breederStatus;
            MatingDate = matingDate;
        }
    }
}
