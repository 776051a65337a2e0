// Stand-in for zentaro.exe, the suite's setup program that the CR server serves at {CR}/zentaro.exe and the
// installer downloads and starts when it accepts a newer version. It says what it is and exits 0; it installs nothing.
using System;

namespace InstalatorZentaRo
{
    public static class Program
    {
        public static int Main()
        {
            Console.WriteLine("ZentaRo setup (stand-in): nothing to install.");
            return 0;
        }
    }
}
