/*
 * Plain holder of a group's received and disbursed decimal totals per week, month and year, plus
 * an inventory count and text.
 */
namespace Farm.Data
{
    public class GroupSummary
    {
        public decimal ReceivedThisWeek = 0;
        public decimal ReceivedThisMonth = 0;
        public decimal ReceivedThisYear = 0;
        public decimal DisbursedThisWeek = 0;
        public decimal DisbursedThisMonth = 0;
        public decimal DisbursedThisYear = 0;
        public int Inventory = 0;
        public string Text = string.Empty;
    }
}
