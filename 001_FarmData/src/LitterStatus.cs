/*
 * Byte-sized litter status; Lactating is five and Weaned six, after Unused1 through Unused4.
 */
namespace Farm.Data
{
    public enum LitterStatus : byte
    {
        Unspecified = 0x00,
        Unused1,
        Unused2,
        Unused3,
        Unused4,
        Lactating,
        Weaned
    }
}
