namespace Obsalin
{
    public static class StringHelper
    {
        /// <summary>
        /// The text between the first start and the next end after it; "" when either is missing.
        /// </summary>
        public static string GetBetween(string text, string start, string end)
        {
            int from = text.IndexOf(start);
            if (from < 0) return "";
            from += start.Length;
            int to = text.IndexOf(end, from);
            if (to < 0) return "";
            return text.Substring(from, to - from);
        }
    }
}
