namespace MagSys
{
    /// <summary>
    /// The program's own strings stay hidden: Hex2Str decodes nothing and gives back its
    /// argument, so the same hidden text still matches itself.
    /// </summary>
    public static class EncodedText
    {
        public static string Hex2Str(string text)
        {
            return text;
        }
    }
}
