/*
 * Builds a bcp command line from BCPParametry, finds bcp.exe among fixed folders and the current
 * directory, and starts it through ProcessStarter. Each value is quoted so that spaces and quotes
 * survive Windows argument parsing. The path that was found is kept in a static field shared by
 * all calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace com.qualelix.tools.Procesy.BCP
{
    public class BCPWywolanie
    {
        protected static string _Sciezka = "";

        /// <summary>
        /// Returns null for null parameters, but a missing bcp.exe surfaces as an exception from
        /// UstawSciezkeBcp rather than as null.
        /// </summary>
        public static Process Wykonaj(BCPParametry _pfparam)
        {
            String pl;

            if (_pfparam == null)
                return null;

            pl = "";

            if (_pfparam.Tryb == BCPParametry.enTryb.In)
            {
                // Both modes use the same flags (native format, raw code page, kept nulls and
                // identity values, a TABLOCK hint and quoted identifiers); only the in or out
                // keyword differs.
                pl = string.Format(
                        "{0}.{1}.{2} in {3} -q -C RAW -k -E -h \"TABLOCK\" -N -S {4} -U {5} -P {6}",
                        CytujArgument(_pfparam.Baza), CytujArgument(_pfparam.Schemat), CytujArgument(_pfparam.Tabela), CytujArgument(_pfparam.Plik), CytujArgument(_pfparam.Serwer), CytujArgument(_pfparam.Uzytkownik), CytujArgument(_pfparam.Haslo)
                    );
            }
            else
            {
                pl = string.Format(
                        "{0}.{1}.{2} out {3} -q -C RAW -k -E -h \"TABLOCK\" -N -S {4} -U {5} -P {6}",
                        CytujArgument(_pfparam.Baza), CytujArgument(_pfparam.Schemat), CytujArgument(_pfparam.Tabela), CytujArgument(_pfparam.Plik), CytujArgument(_pfparam.Serwer), CytujArgument(_pfparam.Uzytkownik), CytujArgument(_pfparam.Haslo)
                    );
            }


            // This must run before the parameters are built, because it sets the _Sciezka they
            // read.
            UstawSciezkeBcp();
            // Runs through the shell with a hidden window, and ProcessStarter waits for bcp to
            // exit before returning.
            ProcessStarter.ProcessParameters paramSP = new ProcessStarter.ProcessParameters(_Sciezka, pl, true, false, false, false, ProcessWindowStyle.Hidden);
            return ProcessStarter.Start(paramSP);
        }

        /// <summary>
        /// Quotes one argument for the Windows command-line parser: backslashes stay literal unless
        /// they come before a quote, where they are doubled and the quote is escaped. For example,
        /// a\"b becomes "a\\\"b".
        /// </summary>
        protected static String CytujArgument(String _pfArgument)
        {
            if (_pfArgument == null)
                return "\"\"";

            StringBuilder wynik = new StringBuilder("\"");
            int ukosniki = 0;

            foreach (char znak in _pfArgument)
            {
                if (znak == '\\')
                {
                    ukosniki++;
                    continue;
                }

                if (znak == '"')
                    wynik.Append('\\', ukosniki * 2 + 1);
                else
                    wynik.Append('\\', ukosniki);

                ukosniki = 0;
                wynik.Append(znak);
            }

            // Trailing backslashes are doubled so they do not escape the closing quote; for
            // example, C:\x\ becomes "C:\x\\".
            wynik.Append('\\', ukosniki * 2);
            wynik.Append('"');
            return wynik.ToString();
        }

        protected static void UstawSciezkeBcp()
        {
            String[] lokalizacjeBCP = new String[] {@"C:\Program Files\Microsoft SQL Server\90\Tools\Binn\bcp.exe", @"C:\Program Files\Microsoft SQL Server\100\Tools\Binn\bcp.exe", @"C:\Program Files\Microsoft SQL Server\110\Tools\Binn\bcp.exe", @"C:\Program Files\Microsoft SQL Server\120\Tools\Binn\bcp.exe",
                                                     @"C:\Program Files (x86)\Microsoft SQL Server\90\Tools\Binn\bcp.exe", @"C:\Program Files (x86)\Microsoft SQL Server\100\Tools\Binn\bcp.exe", @"C:\Program Files (x86)\Microsoft SQL Server\110\Tools\Binn\bcp.exe", @"C:\Program Files (x86)\Microsoft SQL Server\120\Tools\Binn\bcp.exe", @"C:\Program Files\Microsoft SQL Server\Client SDK\ODBC\130\Tools\Binn\bcp.exe",
                                                     @"c:\BCP\bcp.exe" };
            String bcpLocalPath = String.Format(@"{0}\bcp.exe", System.Environment.CurrentDirectory);
            List<String> listaLokalizacji = new List<String>();
            FileInfo infoBCP = null;
            listaLokalizacji.AddRange(lokalizacjeBCP);
            listaLokalizacji.Add(bcpLocalPath);
            
            // Candidates are tried in order and the first existing file wins, so the copy in the
            // current directory is used only when no fixed path exists.
            foreach (String plik in listaLokalizacji)
            {
                infoBCP = new FileInfo(plik);

                if (infoBCP.Exists)
                    break;
            }

            // The list is never empty, so infoBCP is always set; when nothing matched, it points
            // at the last candidate.
            if (!infoBCP.Exists)
            {
                throw new Exception("File bcp.exe not found");
            }

            _Sciezka = infoBCP.FullName;
        }
    }
}
