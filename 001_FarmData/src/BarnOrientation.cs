namespace Farm.Data
{
    /// <summary>
    /// Stored as a byte; members run 0 to 3, so Max is 4.
    /// </summary>
    public enum BarnOrientation : byte
    {
        North_South,
        East_West,
        NW_SE,
        NE_SW,
        
        // This is not a valid value for this enumeration, and it is used to determine
        // the max value of the enumeration and therefore the valid range of possible values.
        Max
    }
}
