/*
 * Models farm groups: GroupData sets its readonly Group_type from the subclass actually being
 * constructed and rounds dates back to Sunday, while LongGroup is a serializable bag of one
 * group's pen, starting and ending figures, set through properties or a constructor whose ending
 * fields default to null.
 */
using System;

namespace Farm.Data
{
    public class GroupData
    {
        /// <summary>
        /// Negative, so passing it to AddDays gives a date 30 days earlier.
        /// </summary>
        public const int DAYS_BEFORE_PERMANENTLY_DELETING = -30;

        public readonly GroupType Group_type = GroupType.Unknown;

        public GroupData()
        {
            // Inside the base constructor the object already has its derived runtime type, so
            // these checks match; any other type keeps Unknown.
            if (this is NurseryGroupData)
                this.Group_type = GroupType.Nursery;
            else if (this is FinisherGroupData)
                this.Group_type = GroupType.Finisher;
            else if (this is GrowerGroupData)
                this.Group_type = GroupType.Grower;
        }

        public static DateTime GetLatestSundayDate(DateTime dt)
        {
            // DayOfWeek counts from Sunday as 0, so a Wednesday at 15:00 (3) minus 3 days gives
            // the Sunday before at midnight, and a Sunday maps to its own date.
            return dt.AddDays(0 - (int)dt.DayOfWeek).Date;
        }
    }

    [Serializable]
    public class LongGroup
    {
        public long GroupID { get; set; }
        public long PenID { get; set; }
        public string PenName { get; set; }
        public string Name { get; set; }
        public string Location { get; set; }
        public short InitialCount { get; set; }
        public Nullable<decimal> InitialAverageWeight { get; set; }
        public Nullable<DateTime> InitialDate { get; set; }
        public Nullable<short> SortIn { get; set; }
        public Nullable<short> SortOut { get; set; }
        public Nullable<short> Deaths { get; set; }
        public Nullable<short> EndingCount { get; set; }
        public Nullable<decimal> EndingAverageWeight { get; set; }
        public Nullable<DateTime> EndingDate { get; set; }
        public Nullable<byte> Destination { get; set; }

        public LongGroup() { }
        /// <summary>
        /// initialDate is required here although the InitialDate property is nullable.
        /// </summary>
        public LongGroup(long groupID, long penID, string penName, string name, string location, short initialCount, DateTime initialDate,
            Nullable<decimal> initialAverageWeight = null, Nullable<short> sortIn = null, Nullable<short> sortOut = null, Nullable<short> deaths = null,
            Nullable<short> endingCount = null, Nullable<decimal> endingAverageWeight = null, Nullable<DateTime> endingDate = null, Nullable<byte> destination = null)
        {
            this.GroupID = groupID;
            this.PenID = penID;
            this.PenName = penName;
            this.Name = name;
            this.Location = location;
            this.InitialCount = initialCount;
            this.InitialDate = initialDate;
            this.InitialAverageWeight = initialAverageWeight;
            this.SortIn = sortIn;
            this.SortOut = sortOut;
            this.Deaths = deaths;
            this.EndingCount = endingCount;
            this.EndingAverageWeight = endingAverageWeight;
            this.EndingDate = endingDate;
            this.Destination = destination;
        }
    }
}
