namespace Farm.Swine
{
    /// <summary>
    /// The program's own strings stay hidden: du decodes nothing and gives back its key as text,
    /// so a name set from a key still matches a name read with the same key.
    /// </summary>
    public static class j
    {
        public static string du(int key)
        {
            return key.ToString();
        }
    }
}
