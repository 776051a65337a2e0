using System;
using System.Collections.Generic;

namespace com.qualelix.System7.Narzedzia
{
    public static class NarzedziaString
    {
        /// <summary>
        /// Łączy teksty separatorem, np. {"a","b"} i "/" daje "a/b"
        /// </summary>
        public static string Zlacz(IEnumerable<string> teksty, string separator)
        {
            return String.Join(separator, teksty);
        }
    }
}
