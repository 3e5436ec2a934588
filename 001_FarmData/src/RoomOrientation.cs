namespace Farm.Data
{
    /// <summary>
    /// Stored as a byte; Parallel is 0 and Perpendicular 1, so Max is 2.
    /// </summary>
    public enum RoomOrientation : byte
    {
        Parallel = 0x00,
        Perpendicular,

        // This is not a valid value for this enumeration, and it is used to determine
        // the max value of the enumeration and therefore the valid range of possible values.
        Max
    }
}
