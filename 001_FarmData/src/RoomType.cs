namespace Farm.Data
{
    /// <summary>
    /// Stored as a byte; Pens is 0 and Hallway 3, so Max is 4.
    /// </summary>
    public enum RoomType : byte
    {
        Pens = 0x00,
        Crates,
        PensAndCrates,
        Hallway,

        // This is not a valid value for this enumeration, and it is used to determine
        // the max value of the enumeration and therefore the valid range of possible values.
        Max
    }
}
