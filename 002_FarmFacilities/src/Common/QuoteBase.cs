namespace Farm.MagSys
{
    /// <summary>
    /// The staff roles as the staff screen lists them.
    /// </summary>
    public static class QuoteBase
    {
        public const string CORPORATE = "Corporate";
        public const string EMPLOYEE = "Employee";
        public const string SUPERSUPER = "Senior Supervisor";
        public const string SUPERVISOR = "Supervisor";
        public const string FARM_MANAGER = "Farm Manager";
        public const string WORKER = "Worker";
        public const string CLERK = "Clerk";
    }
}
