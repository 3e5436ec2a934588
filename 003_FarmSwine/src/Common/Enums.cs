namespace Farm
{
    /// <summary>
    /// What a barn is used for, as stored in Barn.BarnUsage.
    /// </summary>
    public enum Usage : byte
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

namespace Farm.Swine
{
    /// <summary>
    /// The kind of barn, compared with Barn.BarnType; the same values as the barn usage.
    /// </summary>
    public enum Barn_Type : byte
    {
        Unknown = 0x00,
        Breeding,
        Gestation,
        Farrowing,
        Nursery,
        Grower,
        Finisher
    }

    /// <summary>
    /// The domains of the service's lookup lists (List.Domain).
    /// </summary>
    public enum ListDomain : byte
    {
        Status = 0x01,
        Breeds
    }

    /// <summary>
    /// A yes/no value kept in a tiny-int column.
    /// </summary>
    public enum BooleanValues : byte
    {
        False = 0x00,
        True
    }
}
