/*
 * Byte-sized mating status values, with Aborted as zero and Weaned as six.
 */
namespace Farm.Data
{
    public enum MatingStatus : byte
    {
        Aborted = 0x00,
        ReBred,
        Open,
        Bred,
        Died,
        Lactating,
        Weaned
    }
}
