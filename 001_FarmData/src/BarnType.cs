namespace Farm.Data
{
    /// <summary>
    /// Stored as a byte; Open is 0 and Confinement 1, so Max is 2.
    /// </summary>
    public enum BarnType : byte
    {
        Open = 0x00,
        Confinement,

        // This is not a valid value for this enumeration, and it is used to determine
        // the max value of the enumeration and therefore the valid range of possible values.
        Max
    }
}
