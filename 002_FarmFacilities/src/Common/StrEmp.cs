namespace MagSys
{
    /// <summary>
    /// The program's own strings stay hidden: dp decodes nothing and gives back its argument as
    /// text, so a name built from a key still matches a name read with the same key.
    /// </summary>
    public static class StrEmp
    {
        public static string dp(int key)
        {
            return key.ToString();
        }

        public static string dp(string key)
        {
            return key;
        }
    }
}
