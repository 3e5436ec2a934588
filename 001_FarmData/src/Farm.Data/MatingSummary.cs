/*
 * Holds nine decimal tallies, one for each pairing of Week, Month or Last28 with 1st, 2nd or 3rd
 * Svc, all starting at zero.
 */
namespace Farm.Data
{
    public class MatingSummary
    {
        public decimal Week1stSvc = 0;
        public decimal Week2ndSvc = 0;
        public decimal Week3rdSvc = 0;
        public decimal Month1stSvc = 0;
        public decimal Month2ndSvc = 0;
        public decimal Month3rdSvc = 0;
        public decimal Last281stSvc = 0;
        public decimal Last282ndSvc = 0;
        public decimal Last283rdSvc = 0;
    }
}
