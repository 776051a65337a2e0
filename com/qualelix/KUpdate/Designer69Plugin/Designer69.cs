/*
 * Finds installed instances of the 6.9 application and their database paths in the registry, lets
 * the user pick one, and uses the chosen pair to fill placeholders in batch-file text.
 * OkreslBazeDanych can run a setup program first, then builds a WyborAplikacjiD69 control that
 * makes a Designer69 load its two parallel lists, FolderyAplikacji and SciezkiDoPlikowBazyDanych.
 * The chosen folder and database are copied into _FolderAplikacji and _SciezkaDoPlikuBazyDanych,
 * which PrzetworzZawartoscPlikuBat reads, so it should run after a successful OkreslBazeDanych on
 * the same instance. The registry load merges one machine-wide entry with per-user entries found
 * by a recursive subkey search, and each lookup falls back to the Wow6432Node path. Teksty holds
 * the strings passed to Tlumacz.DajTekst.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using Microsoft.Win32;

namespace com.qualelix.KUpdate.Designer69Plugin
{
    public class Designer69 : IKonfiguratorProduktu
    {
        private string _FolderAplikacji;
        private string _SciezkaDoPlikuBazyDanych;
        /// <summary>
        /// Parallel with _SciezkiDoPlikowBazyDanych: index i of one list pairs with index i of the
        /// other, both are appended together and nothing is ever removed, so a second load adds
        /// only pairs not already present.
        /// </summary>
        private List<string> _FolderyAplikacji = new List<string>();
        private List<string> _SciezkiDoPlikowBazyDanych = new List<string>();

        public string FolderAplikacji
        {
            get { return _FolderAplikacji; }
            set { _FolderAplikacji = value; }
        }

        public string SciezkaDoPlikuBazyDanych
        {
            get { return _SciezkaDoPlikuBazyDanych; }
            set { _SciezkaDoPlikuBazyDanych = value; }
        }

        public List<string> FolderyAplikacji
        {
            get { return _FolderyAplikacji; }
        }

        public List<string> SciezkiDoPlikowBazyDanych
        {
            get { return _SciezkiDoPlikowBazyDanych; }
        }

        /// <summary>
        /// Returns true only when at least one instance was found and the dialog closed with OK; on
        /// every other path the three outputs stay empty strings, and on success serwer is always
        /// "localhost" while baza receives a database file path.
        /// </summary>
        public bool OkreslBazeDanych(string katalogProduktu,
                                     string zalogowanyUzytkownik,
                                     string hasloZalogowanegoUzytkownika,
                                     LicencjaInfo licencjaInfo, out string serwer, out string baza,
                                     out string folderAplikacji)
        {
            // For katalogProduktu "C:\Prod" this gives "C:\Prod\setup\setup.exe"; if that file is
            // missing, no prompt is shown.
            string sciezkaDoSetup = string.Format(@"{0}\setup\setup.exe", katalogProduktu);
            if (File.Exists(sciezkaDoSetup))
            {
                if (MessageBox.Show(Tlumacz.DajTekst(Teksty.CzyZainstalowacD69), Tlumacz.DajTekst(Teksty.Instalacja),
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    using (Process process = new Process())
                    {
                        process.StartInfo.FileName = sciezkaDoSetup;
                        process.Start();
                        // Blocking here means the registry is read only after setup has exited, so
                        // anything it registered appears in the list.
                        process.WaitForExit();
                    }
                }
            }
            serwer = "";
            baza = "";
            folderAplikacji = "";
            // The control loads its rows into a new Designer69, not into this one; only the chosen
            // pair is copied back into this instance below.
            WyborAplikacjiD69 wyborAplikacji = new WyborAplikacjiD69(new Designer69());
            // With no rows found, the dialog is never shown and the method returns false.
            if (wyborAplikacji.IstniejeZainstalowanaAplikacja)
            {
                EdytorForm edytor = new EdytorForm(wyborAplikacji);
                if (edytor.ShowDialog() == DialogResult.OK)
                {
                    WyborAplikacjiD69 wab = ((WyborAplikacjiD69)(object)edytor.Edytor);
                    serwer = "localhost";
                    _SciezkaDoPlikuBazyDanych = wab.SciezkaDoPlikuBazyDanych;
                    baza = wab.SciezkaDoPlikuBazyDanych;
                    _FolderAplikacji = wab.FolderAplikacji;
                    folderAplikacji = wab.FolderAplikacji;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Performs no work and always reports success, leaving opisBledu untouched.
        /// </summary>
        public bool AktualizujBazeDanych(string katalogProduktu, string serwer, string baza, string hasloSa,
                                         string zalogowanyUzytkownik, string hasloZalogowanegoUzytkownika,
                                         LicencjaInfo licencjaInfo, ref string opisBledu)
        {
            return true;
        }

        /// <summary>
        /// Each placeholder is replaced everywhere: with katalogProduktu "C:\Prod",
        /// "[ApplicationFolder]\run.exe" becomes "C:\Prod\run.exe". While the stored fields are
        /// still null, String.Replace removes "[D6DataBase]" and "[D6ApplicationFolder]" entirely.
        /// </summary>
        public string PrzetworzZawartoscPlikuBat(string zawartoscPlikuBat, string katalogProduktu)
        {
            return zawartoscPlikuBat.Replace("[ApplicationFolder]", katalogProduktu).Replace("[D6DataBase]",
                                                                                             _SciezkaDoPlikuBazyDanych)
                .Replace("[D6ApplicationFolder]", _FolderAplikacji);
        }

        /// <summary>
        /// Appends to the shared lists: first the machine-wide instance, then every per-user
        /// instance, skipping pairs already present.
        /// </summary>
        public void WczytajZRejestruListyFolderowAplikacjiIPlikowBazDanych()
        {
            RegistryKey klucz = Registry.LocalMachine.OpenSubKey(@"Software\QUALELIX\6.9");
            if (klucz == null)
            {
                klucz = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\QUALELIX\6.9");
            }
            if (klucz != null)
            {
                string katalogInstalacjiProduktu = null;
                string[] valueNames = klucz.GetValueNames();
                // Only the value named "Path" matters; it gives the install folder, and that
                // instance's database comes from the machine-wide Start key.
                foreach (var valueName in valueNames)
                {
                    if (valueName == "Path" && klucz.GetValue("Path") != null)
                    {
                        katalogInstalacjiProduktu = (string)klucz.GetValue(valueName);
                        RegistryKey klStart = Registry.LocalMachine.OpenSubKey(@"Software\QUALELIX\6.9\Start");
                        if (klStart == null)
                        {
                            klStart = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\QUALELIX\6.9\Start");
                        }
                        if (klStart != null)
                        {
                            // May return null when no "Database name" exists; a null database path
                            // is stored and compared as null in the duplicate check.
                            string sciezkaDoBazyPobrana = DajSciezkeDoBazyD6ZKlucza(klStart);
                            klStart.Close();

                            bool dodajFolderDoListy = true;

                            for (int i = 0; i < _FolderyAplikacji.Count; i++)
                            {
                                // Duplicates are judged by ordinal, case-insensitive comparison of
                                // both halves, so the same folder with a different database still
                                // becomes a new row.
                                if (string.Equals(_FolderyAplikacji[i], katalogInstalacjiProduktu, System.StringComparison.OrdinalIgnoreCase) && string.Equals(_SciezkiDoPlikowBazyDanych[i], sciezkaDoBazyPobrana, System.StringComparison.OrdinalIgnoreCase))
                                {
                                    dodajFolderDoListy = false;
                                    break;
                                }
                            }
                            if (dodajFolderDoListy)
                            {
                                _FolderyAplikacji.Add(katalogInstalacjiProduktu);
                                _SciezkiDoPlikowBazyDanych.Add(sciezkaDoBazyPobrana);
                            }
                            break;
                        }
                    }
                }
                klucz.Close();
            }
            // Per-user entries: each application has its own subtree below this key that ends in a
            // Start key.
            RegistryKey klucz2 = Registry.CurrentUser.OpenSubKey(@"Software\QUALELIX\6.9_Local");
            if (klucz2 == null)
            {
                klucz2 = Registry.CurrentUser.OpenSubKey(@"Software\Wow6432Node\QUALELIX\6.9_Local");
            }
            if (klucz2 != null)
            {
                List<RegistryKey> folderyAplikacji = new List<RegistryKey>();
                // The collected Start keys are still open; each is closed at the end of the loop
                // below.
                DajSciezkiDoFolderowAplikacjiD6(klucz2, ref folderyAplikacji);

                foreach (RegistryKey rKey in folderyAplikacji)
                {
                    // Uses the per-user database name, falling back to the machine-wide one; this
                    // throws when neither machine-wide Start key exists.
                    string sciezkaDoBazyDanychZRej = DajSciezkeDoBazyD6ZKlucza(rKey);
                    // RegistryKey.ToString gives the full key name, e.g.
                    // "HKEY_CURRENT_USER\Software\QUALELIX\6.9_Local\C:\App\prog.exe\Start".
                    string sciezkaDoBazyDanychZRejZam = rKey.ToString();
                    int pozStart = sciezkaDoBazyDanychZRejZam.IndexOf("6.9_Local", 0, StringComparison.OrdinalIgnoreCase);
                    // Continuing the example: d69 becomes "C:\App\prog.exe\Start", d69w drops the
                    // last segment to "C:\App\prog.exe", and katalogAplikacji drops the file name
                    // to give "C:\App".
                    string d69 = sciezkaDoBazyDanychZRejZam.Substring(pozStart + "6.9_Local\\".Length);
                    string d69w = d69.Substring(0, d69.LastIndexOf(@"\"));
                    string katalogAplikacji = d69w.Substring(0, d69w.LastIndexOf(@"\"));

                    bool dodajFolderDoListy = true;

                    for (int i = 0; i < _FolderyAplikacji.Count; i++)
                    {
                        if (string.Equals(_FolderyAplikacji[i], katalogAplikacji, System.StringComparison.OrdinalIgnoreCase) && string.Equals(_SciezkiDoPlikowBazyDanych[i], sciezkaDoBazyDanychZRej, System.StringComparison.OrdinalIgnoreCase))
                        {
                            dodajFolderDoListy = false;
                            break;
                        }
                    }
                    if (dodajFolderDoListy)
                    {
                        // Appended in the opposite order to the machine-wide branch, but both
                        // lists still grow by one, so the indices stay aligned.
                        _SciezkiDoPlikowBazyDanych.Add(sciezkaDoBazyDanychZRej);
                        _FolderyAplikacji.Add(katalogAplikacji);
                    }
                    rKey.Close();
                }
                klucz2.Close();
            }
        }

        /// <summary>
        /// Only keys whose name ends in "\Start" are read; any other key yields null. The key's own
        /// "Database name" wins, then the machine-wide Start key's, then null.
        /// </summary>
        private string DajSciezkeDoBazyD6ZKlucza(RegistryKey klucz)
        {

            if (klucz.Name.EndsWith(@"\Start", StringComparison.OrdinalIgnoreCase))
            {
                string[] namesStart = klucz.GetValueNames();
                foreach (var namesStart1 in namesStart)
                {
                    if (namesStart1 == "Database name" && klucz.GetValue("Database name") != null)
                    {
                        return (string)klucz.GetValue(namesStart1);
                    }
                }


                RegistryKey startKey = Registry.LocalMachine.OpenSubKey(@"Software\QUALELIX\6.9\Start");

                if (startKey == null)
                {
                    startKey = Registry.LocalMachine.OpenSubKey(@"Software\Wow6432Node\QUALELIX\6.9\Start");

                    if (startKey == null)
                    {
                        // Raised only when neither the normal nor the Wow6432Node machine-wide
                        // Start key can be opened.
                        throw new Exception(Tlumacz.DajTekst(Teksty.BrakKluczaWRejestrzeLM));
                    }
                }

                string[] namesStart2 = startKey.GetValueNames();
                foreach (var namesStart1 in namesStart2)
                {
                    if (namesStart1 == "Database name" && startKey.GetValue("Database name") != null)
                    {
                        string wynik = (string)startKey.GetValue(namesStart1);
                        startKey.Close();
                        return wynik;
                    }
                }
                startKey.Close();
            }
            return null;
        }

        /// <summary>
        /// Depth-first search that adds every key named ...\Start and does not look inside it; keys
        /// whose names contain backslashes are stored as nested levels, so a path like
        /// C:\App\prog.exe is reached through several recursive calls. The root key passed in is
        /// never closed here.
        /// </summary>
        public void DajSciezkiDoFolderowAplikacjiD6(RegistryKey klucz, ref List<RegistryKey> folderyAplikacjiD6)
        {
            if (klucz.Name.EndsWith(@"\Start", StringComparison.OrdinalIgnoreCase))
            {
                folderyAplikacjiD6.Add(klucz);
                return;
            }
            string[] names = klucz.GetSubKeyNames();
            foreach (string name in names)
            {
                // Keys collected in the list stay open for the caller; other opened keys are closed here.
                RegistryKey subKey = klucz.OpenSubKey(name);
                if (subKey != null)
                {
                    DajSciezkiDoFolderowAplikacjiD6(subKey, ref folderyAplikacjiD6);
                    // Contains compares references, so a subkey that was itself added as a Start
                    // key stays open for the caller.
                    if (!folderyAplikacjiD6.Contains(subKey))
                        subKey.Close();
                }
            }
        }

        /// <summary>
        /// For "C:\App\prog.exe" this opens the per-user key ending in
        /// "6.9_Local\C:\App\prog.exe\Start", with no Wow6432Node fallback. Returns true only if
        /// both values are non-empty strings; a missing or non-string value leaves its output null.
        /// </summary>
        public bool DajSerwerIBazeD69ZRejestru(string sciezkaDoPlikuExe, out string serwerD69ZRejestru, out string bazaD69ZRejestru)
        {
            serwerD69ZRejestru = "";
            bazaD69ZRejestru = "";
            string sciezkaKluczaWRejZml = string.Format(@"Software\QUALELIX\6.9_Local\{0}\Start", sciezkaDoPlikuExe);
            RegistryKey rkluczb = Registry.CurrentUser.OpenSubKey(sciezkaKluczaWRejZml);
            if (rkluczb != null)
            {
                serwerD69ZRejestru = rkluczb.GetValue("Server name") as string;
                bazaD69ZRejestru = rkluczb.GetValue("Database name") as string;
                rkluczb.Close();
                if(!string.IsNullOrEmpty(serwerD69ZRejestru) && !string.IsNullOrEmpty(bazaD69ZRejestru))
                    return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Each KString field holds display text; code passes the field to Tlumacz.DajTekst rather than
    /// using it directly.
    /// </summary>
    [TekstyDoTlumaczenia]
    public class Teksty
    {
        public static KString Aktualizacja = "Aktualizacja";
        public static KString Instalacja = "Instalacja";
        public static KString CzyZainstalowacD69 = "Czy zainstalować system Designer 6.9?";
        public static KString BrakKluczaWRejestrzeLM = @"Brak klucza w rejestrze: LocalMachine\Software\QUALELIX\6.9\Start";
        public static KString WybierzFolderIBazeDoAktualizacji = "Wybierz folder aplikacji i bazę danych do aktualizacji:";

    }
}
