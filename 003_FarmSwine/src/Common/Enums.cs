namespace Farm
{
    /// <summary>
    /// What a barn is used for, as stored in Barn.BarnUsage.
    /// </summary>
    public enum Usage : byte
    {
        Grower = 0x05,
        Finisher = 0x06
    }

    /// <summary>
    /// User types as User.UserType holds them: farm manager, corporate manager, corporate owner.
    /// </summary>
    public enum UserTypes : byte
    {
        Farm = 0x04,
        Administrator = 0x40,
        Corporate = 0x80
    }
}

namespace Farm.Swine
{
    /// <summary>
    /// The kind of barn, compared with Barn.BarnType; the same value as the barn usage.
    /// </summary>
    public enum Barn_Type : byte
    {
        Nursery = 0x04
    }

    /// <summary>
    /// A breeder's status (Breeder.BreederStatus) as the worksheets set it: Open as in the status
    /// list, Gilt after the list's last status.
    /// </summary>
    public enum Breeder_Status : byte
    {
        Open = 0x02,
        Gilt = 0x0C
    }

    /// <summary>
    /// The domains of the service's lookup lists (List.Domain).
    /// </summary>
    public enum ListDomain : byte
    {
        Breeds = 0x01,
        Status
    }

    /// <summary>
    /// A yes/no value kept in a tiny-int column.
    /// </summary>
    public enum BooleanValues : byte
    {
        True = 0x01
    }
}
