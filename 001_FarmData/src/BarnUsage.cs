/*
 * Byte-sized barn usage stages, with Unknown as the zero default.
 */
namespace Farm.Data
{
    public enum BarnUsage : byte
    {
        Unknown = 0x00,
        Breeding,
        Gestation,
        Farrowing,
        Nursery,
        Grower,
        Finisher
    }
}
