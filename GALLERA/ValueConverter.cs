namespace GALLERA
{
    public static class ValueConverter
    {
        /// <summary>The number in the text, 0 when it holds none.</summary>
        public static int ToInt(string s)
        {
            int r;
            return int.TryParse((s ?? "").Trim(), out r) ? r : 0;
        }

        public static long ToLong(string s)
        {
            long r;
            return long.TryParse((s ?? "").Trim(), out r) ? r : 0;
        }

        /// <summary>True for null, empty or white space.</summary>
        public static bool IsNullOrEmptyA(string s)
        {
            return string.IsNullOrWhiteSpace(s);
        }
    }
}
