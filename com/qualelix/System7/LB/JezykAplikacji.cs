/*
 * Keeps one process-wide application language code, shared by every caller and starting as an
 * empty string.
 */
using System;

namespace com.qualelix.System7.LB
{
    public static class JezykAplikacji
    {
        private static string _Kod = String.Empty;

        public static string Kod
        {
            get { return JezykAplikacji._Kod; }
            set { JezykAplikacji._Kod = value; }
        }
    }
}
