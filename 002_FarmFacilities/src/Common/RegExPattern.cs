namespace Farm.MagSys
{
    /// <summary>
    /// Patterns the forms check entries against.
    /// </summary>
    public static class RegExPattern
    {
        /// <summary>
        /// One address: name@domain.tld, no blanks.
        /// </summary>
        public const string Email = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";
    }
}
