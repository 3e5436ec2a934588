/*
 * One weaning row for a data grid, with public properties wrapping private fields. Property-based
 * binding, including SortableBindingList's sort, sees only the public properties.
 */
using System;

namespace Farm.Swine
{
    public class WeaningDataGridItem
    {
        private string PenNum;
        private string SowNum;
        private byte bornLive;
        /// <summary>
        /// Sorted-in, sorted-out and deaths are nullable, so "not entered" stays separate from
        /// zero. In an ascending SortableBindingList sort, the null values come first.
        /// </summary>
        private byte? Sortin;
        private byte? Sortout;
        private byte? deaths;
        private byte numberWeaned;
        private decimal weanWeight;
        /// <summary>
        /// Left unset, BirthDate is DateTime.MinValue. The byte counts default to 0 and cannot go
        /// above 255.
        /// </summary>
        private DateTime DOB;

        public WeaningDataGridItem() { }

        /// <summary>
        /// Pen numbers are strings, so under SortableBindingList numeric ones like "9" sort before
        /// "10".
        /// </summary>
        public string PenNumber
        {
            get { return PenNum; }
            set { PenNum = value; }
        }

        public string SowNumber
        {
            get { return SowNum; }
            set { SowNum = value; }
        }

        public byte LitterBornLive
        {
            get { return bornLive; }
            set { bornLive = value; }
        }

        public byte? LitterSortedIn
        {
            get { return Sortin; }
            set { Sortin = value; }
        }

        public byte? LitterSortedOut
        {
            get { return Sortout; }
            set { Sortout = value; }
        }

        public byte? LitterDeaths
        {
            get { return deaths; }
            set { deaths = value; }
        }

        public byte LitterNumberWeaned
        {
            get { return numberWeaned; }
            set { numberWeaned = value; }
        }

        public decimal WeanWeight
        {
            get { return weanWeight; }
            set { weanWeight = value; }
        }

        public DateTime BirthDate
        {
            get { return DOB; }
            set { DOB = value; }
        }
    }
}
