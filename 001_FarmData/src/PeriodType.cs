/*
 * Byte-sized period kinds, from Daily at zero to Billing at seven.
 */
namespace Farm.Data
{
    public enum PeriodType : byte
    {
        Daily = 0x00,
        Weekly,
        QuadWeeks,
        Monthly,
        Quarterly,
        SemiAnnual,
        Annual,
        Billing
    }
}
