// Stand-in for the SQL Server setup host program as driven by the installer (com.qualelix.KInstalator):
// the real class downloads the SQL Server Express setup from the CR server, unpacks it, writes its
// answer file (ConfigurationFile.ini) and runs setup.exe to install or remove an instance. SQL Server
// setup cannot run here, so "installing" registers the new instance with the SQL Server stand-in
// (stubs/SerwerSQL, the TDS listener): one line "NAME;port;sa-password" per instance in the settings
// file PlikInstancji (environment variable SERWERSQL_INSTANCJE, else
// <CommonApplicationData>/QUALELIX/SerwerSQL/instancje.txt); the SQL stand-in answers SQL Browser look-ups
// for those instance names with its own port. Removing an instance drops its line.
// The answer file is still written, in the real key=value form, so the steps can be checked.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.qualelix.KUpdate.PasekPostepuSVN;
using com.qualelix.KUpdate.System7Plugin;

namespace com.qualelix.KInstalator
{
    /// <summary>
    /// Instalator SQL Serwera (zastępnik programu instalacyjnego)
    /// </summary>
    public abstract class InstalatorSQLSerwera
    {
        /// <summary>Port pierwszej instancji zastępnika SQL Serwera; kolejne dostają następne.</summary>
        public const int PortPierwszejInstancji = 14330;

        /// <summary>Nazwa pliku odpowiedzi w katalogu instalacji.</summary>
        public const string NazwaPlikuOdpowiedzi = "ConfigurationFile.ini";

        /// <summary>
        /// Plik ustawień zastępnika SQL Serwera z zarejestrowanymi instancjami
        /// </summary>
        public static string PlikInstancji
        {
            get
            {
                string plik = Environment.GetEnvironmentVariable("SERWERSQL_INSTANCJE");
                if (string.IsNullOrEmpty(plik))
                {
                    plik = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "QUALELIX"), "SerwerSQL");
                    plik = Path.Combine(plik, "instancje.txt");
                }
                return plik;
            }
        }

        /// <summary>
        /// Główny numer wersji instalowanego SQL Serwera (np. 12 dla 2014)
        /// </summary>
        public abstract int DajNumerWersjiSerweraSQL();

        /// <summary>
        /// Przygotowanie instalatora w wątku okna postępu: the real one downloads the setup package
        /// from the CR server (SlownikDanych "kodSerweraCR", user and password); here it only makes
        /// the folder "katalogInstalacji".
        /// </summary>
        public void PrzygotujInstalatorSQLSerweraWWatku(PasekPostepuForm ppf)
        {
            string katalogInstalacji = (string)ppf.SlownikDanych["katalogInstalacji"];
            ppf.WyswietlKomunikat(com.qualelix.System7.IntegratorUslug.Funkcje.Tlumacz.DajTekst(com.qualelix.KUpdate.System7Plugin.Teksty.S7_PobieranieIRozpakowywanieInstalatoraSerweraSQL));
            Directory.CreateDirectory(katalogInstalacji);
            ppf.WyswietlKomunikatWykonano();
        }

        /// <summary>
        /// Rozpakowanie instalatora: nothing to unpack, the setup folder is made.
        /// </summary>
        public void RozpakujInstalator(string katalogInstalacji)
        {
            Directory.CreateDirectory(KatalogSetup(katalogInstalacji));
        }

        /// <summary>
        /// Plik odpowiedzi instalacji nienadzorowanej z nazwą instancji i hasłem sa
        /// </summary>
        public void TworzPlikOdpowiedzi(string katalogInstalacji, string hasloSa, string instancja)
        {
            Directory.CreateDirectory(KatalogSetup(katalogInstalacji));
            string[] linie =
            {
                "[OPTIONS]",
                "ACTION=\"Install\"",
                "FEATURES=SQLENGINE",
                "INSTANCENAME=\"" + instancja + "\"",
                "SECURITYMODE=\"SQL\"",
                "SAPWD=\"" + hasloSa + "\"",
                "TCPENABLED=\"1\"",
                "QUIET=\"True\"",
                "IACCEPTSQLSERVERLICENSETERMS=\"True\""
            };
            File.WriteAllLines(Path.Combine(KatalogSetup(katalogInstalacji), NazwaPlikuOdpowiedzi), linie);
        }

        /// <summary>
        /// Instalacja według pliku odpowiedzi: the instance is registered in PlikInstancji with the
        /// next free port; an instance already registered keeps its port and gets the new password.
        /// </summary>
        public void Instaluj(string katalogInstalacji, TrybInstalacjiTyp trybInstalacji, string hasloSa)
        {
            string plikOdpowiedzi = Path.Combine(KatalogSetup(katalogInstalacji), NazwaPlikuOdpowiedzi);
            if (!File.Exists(plikOdpowiedzi))
            {
                throw new FileNotFoundException("SQL Server setup: no answer file", plikOdpowiedzi);
            }
            string instancja = null;
            foreach (string linia in File.ReadAllLines(plikOdpowiedzi))
            {
                if (linia.StartsWith("INSTANCENAME=", StringComparison.OrdinalIgnoreCase))
                {
                    instancja = linia.Substring("INSTANCENAME=".Length).Trim('"');
                }
            }
            if (string.IsNullOrEmpty(instancja))
            {
                throw new InvalidOperationException("SQL Server setup: INSTANCENAME missing in " + plikOdpowiedzi);
            }

            List<string[]> wpisy = WczytajInstancje();
            string[] wpis = wpisy.FirstOrDefault(w => w[0].Equals(instancja, StringComparison.OrdinalIgnoreCase));
            if (wpis == null)
            {
                int port = PortPierwszejInstancji;
                while (wpisy.Any(w => w[1] == port.ToString()))
                {
                    port++;
                }
                wpisy.Add(new[] { instancja.ToUpperInvariant(), port.ToString(), hasloSa });
            }
            else
            {
                wpis[2] = hasloSa;
            }
            ZapiszInstancje(wpisy);
        }

        /// <summary>
        /// Odinstalowanie instancji: serwer is "HOST\INSTANCE" (or a bare instance name).
        /// </summary>
        public void OdinstalujSQLSerwer(string folderSQLSerwera, string serwer)
        {
            string instancja = serwer.IndexOf('\\') >= 0 ? serwer.Substring(serwer.IndexOf('\\') + 1) : serwer;
            List<string[]> wpisy = WczytajInstancje();
            wpisy.RemoveAll(w => w[0].Equals(instancja, StringComparison.OrdinalIgnoreCase));
            ZapiszInstancje(wpisy);
        }

        #region Plik instancji
        private static string KatalogSetup(string katalogInstalacji)
        {
            return Path.Combine(katalogInstalacji, "SQLServer" + "Setup");
        }

        private static List<string[]> WczytajInstancje()
        {
            List<string[]> wpisy = new List<string[]>();
            if (File.Exists(PlikInstancji))
            {
                foreach (string linia in File.ReadAllLines(PlikInstancji))
                {
                    string[] pola = linia.Split(new[] { ';' }, 3);
                    if (pola.Length == 3 && pola[0].Length > 0)
                    {
                        wpisy.Add(pola);
                    }
                }
            }
            return wpisy;
        }

        private static void ZapiszInstancje(List<string[]> wpisy)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(PlikInstancji));
            File.WriteAllLines(PlikInstancji, wpisy.Select(w => string.Join(";", w)).ToArray());
        }
        #endregion
    }
}
