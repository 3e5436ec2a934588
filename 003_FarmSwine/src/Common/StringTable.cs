namespace Farm.Swine
{
    /// <summary>
    /// The program's own strings stay hidden: Get decodes nothing and gives back its key as text,
    /// so a name set from a key still matches a name read with the same key.
    /// </summary>
    public static class StringTable
    {
        public static string Get(int key)
        {
            return key.ToString();
        }
    }
}
