using System;
using System.Collections.Generic;
using System.IO;

namespace com.qualelix.KUpdate.Plugin
{
    /// <summary>
    /// Kontroler do spraw plików usr trzymanych w folderze z zasobami
    /// </summary>
    public class KontrolerPlikowUSR
    {
        /// <summary>
        /// Podfolder z zasobami
        /// </summary>
        private string _PodfolderZasobyReceptury = @"Zasoby\Receptury";
        /// <summary>
        /// Podfolder Qualelix Software
        /// </summary>
        private string _PodfolderQualelixSoftware = "QUALELIX" + @"\ZentaRo";
        /// <summary>
        /// Podfolder w folderze z zasobami
        /// </summary>
        private string _PodfolderKopiaPlikowUSR = @"KopiaPlikowUSR";
        /// <summary>
        /// Filtr na pliki usr
        /// </summary>
        private string _FiltrPlikiUSR = "*" + "(usr)";

        #region Metody dla produktu DEV z serwera SVN systemu 7
        /// <summary>
        /// Kod licencji DEV
        /// </summary>
        public static readonly string KodLicencjiDEV = "/S7/DEV";

        /// <summary>
        /// Zachowuje pliki przed zaktualizowaniem bazy.
        /// </summary>
        /// <param name="idProduktuLicencji">Id produktu licencji</param>
        /// <param name="rewizjaZrodlowa">Rewizja bazy</param>
        public void ZachowajPlikiUSRProduktuDEV(long idProduktuLicencji, long rewizjaZrodlowa)
        {
            // Only the folder for the source revision is copied. If it is missing, nothing happens
            // and any older copy stays untouched.
            string katalogZrodlowyPlikowUSR = DajFolderZasobyReceptury(idProduktuLicencji, rewizjaZrodlowa);

            // Jeżeli katalog z plikami usr istnieje
            if (Directory.Exists(katalogZrodlowyPlikowUSR))
            {
                // Kontrola na katalogu kopii
                string katalogKopiiPlikowUSR = DajFolderZasobyRecepturyKopia(idProduktuLicencji, rewizjaZrodlowa);
                // Files are cleared before the copy, so the copy holds exactly the current "(usr)"
                // files and no leftovers from an earlier save.
                if (!Directory.Exists(katalogKopiiPlikowUSR))
                {
                    Directory.CreateDirectory(katalogKopiiPlikowUSR);
                }
                else
                {
                    // Usuń pliki usr, które były w katalogu na kopii licencji
                    string[] plikiUsr = Directory.GetFiles(katalogKopiiPlikowUSR, _FiltrPlikiUSR);
                    foreach (var plikUsr in plikiUsr)
                        File.Delete(plikUsr);
                }

                // Skopiuj pliki USR z produktu z licencji ze źródła do folderu roboczego
                string[] pliki = Directory.GetFiles(katalogZrodlowyPlikowUSR, _FiltrPlikiUSR);
                foreach (string plik in pliki)
                {
                    string plikKopii = Path.Combine(
                        katalogKopiiPlikowUSR, Path.GetFileName(plik));
                    File.Copy(plik, plikKopii, true);
                }
            }
        } // Koniec metody ZachowajPlikiUSRProduktuDEV

        /// <summary>
        /// Odtwarza usr przed zaktualizowaniem folderu licencji
        /// </summary>
        /// <param name="idProduktuLicencji">Id produktu licencji</param>
        /// <param name="katalogZrodlowy">Katalog ze źródła</param>
        /// <param name="katalogDocelowy">Katalog z zawartością, którą zaktualizujemy</param>
        public void OdtworzPlikiUSRProduktuDEVDlaZaktualizowanegoFolderu(long idProduktuLicencji, string katalogZrodlowy, string katalogDocelowy)
        {
            // Pobierz numer rewizji licencji z folderu docelowego (zaktualizowanego w procu Update)
            long rewizjaDocelowa = long.Parse(katalogDocelowy.Split('\\')[katalogDocelowy.Split('\\').Length - 1]);

            // Pobierz numer rewizji licencji z folderu źródłowego (przed aktualizacją)
            long rewizjaZrodlowa = long.Parse(katalogZrodlowy.Split('\\')[katalogZrodlowy.Split('\\').Length - 1]);

            // Odbuduj katalog z plikami zasobów w przypadku zainstalowanej kopii licencji...
            string katalogDocelowyPlikowUSR = Path.Combine(
                katalogDocelowy, _PodfolderZasobyReceptury);
            // jeżeli katalog docelowy istnieje
            if (Directory.Exists(katalogDocelowyPlikowUSR))
            {
                // wyznacz najnowszą rewizję z kopii, nie wyższą niż rewizja docelowa
                long rewizjaZPobranejKopii = Int64.MinValue;
                // This picks the newest saved copy not above the target. For example, copies 90,
                // 110 and 130 with target 120 give 110.
                List<long> listaRewizjiPobranychZSerwera =
                    PoleceniePobierzPlikiZSVN.DajNumeryRewizji(
                        idProduktuLicencji, 
                        DajFolderNadrzednyProduktuWFolderzeKopii(idProduktuLicencji));
                foreach (long rewizja in listaRewizjiPobranychZSerwera)
                {
                    if (rewizja <= rewizjaDocelowa &&
                        rewizja > rewizjaZPobranejKopii)
                    {
                        rewizjaZPobranejKopii = rewizja;
                    }
                }

                // Int64.MinValue stays in place when no copy qualifies, and then this test skips
                // the restore.
                if (rewizjaZPobranejKopii >= 0)
                {
                    // Jeżeli istnieje kopia dla licencji co ma wyższy numer rewizji niż źródło,
                    // to pliki użytkownika odtwarzamy z tej kopii
                    if (rewizjaZPobranejKopii > rewizjaZrodlowa)
                    {
                        // Usuń pliki usr, które można przywrócić najświeższej kopii
                        string[] plikiUsr = Directory.GetFiles(katalogDocelowyPlikowUSR, _FiltrPlikiUSR);
                        foreach (var plikUsr in plikiUsr)
                            File.Delete(plikUsr);

                        string katalogKopiiPlikowUSR = DajFolderZasobyRecepturyKopia(idProduktuLicencji, rewizjaZPobranejKopii);
                        KopiujPlikiUSR(katalogKopiiPlikowUSR, katalogDocelowyPlikowUSR);
                    }
                }
            }
        } // Koniec metody OdtworzPlikiUSRProduktuDEVDlaZaktualizowanegoFolderu

        /// <summary>
        /// Odtwarza pliki usr po zaktualizowaniu bazy.
        /// </summary>
        public void OdtworzPlikiUSRProduktuDEVDlaNowegoFolderu(long idProduktuLicencji, string katalogDocelowy)
        {
            // Pobierz numer rewizji licencji z folderu docelowego (zaktualizowanego w procu Update)
            long rewizjaDocelowa = 
                long.Parse(katalogDocelowy.Split('\\')[katalogDocelowy.Split('\\').Length - 1]);

            // Ustal, czy istnieje folder z zasobami
            string katalogZasobow = Path.Combine(katalogDocelowy, _PodfolderZasobyReceptury);

            // Istnieje, to dokonaj odtworzenia z katalogu kopii przechowywanych na czystym folderze licencji
            if (Directory.Exists(katalogZasobow))
            {
                // Wyszukaj najbliżej najwyższej wersji licencji,
                // która ma niższy numer niż bieżąca licencja
                // - poszukaj na dysku
                long rewizjaZPoprzedniejInstalacji = Int64.MinValue;
                List<long> listaNumerowRewizjiLicencjiNaDysku =
                    PoleceniePobierzPlikiZSVN.DajNumeryRewizji(idProduktuLicencji);
                foreach (long rew in listaNumerowRewizjiLicencjiNaDysku)
                {
                    long rewTemp = rew;
                    // This is strictly below the target, so the new folder itself is excluded.
                    // Copies, by contrast, allow an equal revision.
                    if (rewTemp < rewizjaDocelowa &&
                        rewTemp > rewizjaZPoprzedniejInstalacji)
                    {
                        rewizjaZPoprzedniejInstalacji = rewTemp;
                    }
                }

                // Wyszukaj najwyższą wersję licencji
                // - poszukaj w kopiach
                long rewizjaZKopiiNajnowszejInstalacji = Int64.MinValue;
                List<long> listaRewizjiPobranychZSerwera =
                    PoleceniePobierzPlikiZSVN.DajNumeryRewizji(
                        idProduktuLicencji,
                        DajFolderNadrzednyProduktuWFolderzeKopii(idProduktuLicencji));
                foreach (long rewizja in listaRewizjiPobranychZSerwera)
                {
                    if (rewizja <= rewizjaDocelowa &&
                        rewizja > rewizjaZKopiiNajnowszejInstalacji)
                    {
                        rewizjaZKopiiNajnowszejInstalacji = rewizja;
                    }
                }

                // Znajdź rewizję, która znajduje się najbliżej docelowej wersji
                if (rewizjaZPoprzedniejInstalacji >= 0 &&
                    rewizjaZPoprzedniejInstalacji >= rewizjaZKopiiNajnowszejInstalacji) 
                {
                    // katalog źródłowy to katalog na dysku
                    string katalogZasobowZrodlo = DajFolderZasobyReceptury(idProduktuLicencji, rewizjaZPoprzedniejInstalacji);
                    KopiujPlikiUSR(katalogZasobowZrodlo, katalogZasobow);
                }
                else if (rewizjaZKopiiNajnowszejInstalacji >= 0)
                {
                    // katalog źródłowy to katalog kopii na dysku
                    string katalogZasobowZrodlo = DajFolderZasobyRecepturyKopia(idProduktuLicencji, rewizjaZKopiiNajnowszejInstalacji);
                    KopiujPlikiUSR(katalogZasobowZrodlo, katalogZasobow);
                }
            }
        } // Koniec metody OdtworzPlikiUSRProduktuDEVDlaNowegoFolderu

        /// <summary>
        /// Kopiuje pliki usr z folderu źródłowego do folderu docelowego
        /// </summary>
        /// <param name="folderZrodlowy">Źródło zasobów</param>
        /// <param name="folderDocelowy">Cel zasobów</param>
        private void KopiujPlikiUSR(string folderZrodlowy, string folderDocelowy)
        {
            // The target is not cleared first. Files with the same name are overwritten, and other
            // existing files stay.
            if (!String.IsNullOrEmpty(folderZrodlowy))
            {
                string[] pliki = Directory.GetFiles(folderZrodlowy, _FiltrPlikiUSR);
                foreach (string plik in pliki)
                {
                    string plikDocelowy = System.IO.Path.Combine(
                        folderDocelowy, System.IO.Path.GetFileName(plik));
                    System.IO.File.Copy(plik, plikDocelowy, true);
                } // Koniec foreach
            } // Koniec if 
        } // Koniec metody KopiujPlikiUSR

        #region Metody pomocnicze
        /// <summary>
        /// Pobiera katalog z zasobami receptury
        /// </summary>
        /// <param name="idProduktuLicencji">Id produktu licencji na serwerze SVN</param>
        /// <param name="rewizja">Rewizja licencji</param>
        /// <returns>Katalog zasobów receptury</returns>
        private string DajFolderZasobyReceptury(long idProduktuLicencji, long rewizja)
        {
            string katalogLicencji = PoleceniePobierzPlikiZSVN.DajKatalogProduktu(
                idProduktuLicencji, rewizja);
            string folderZasobowReceptry = Path.Combine(
                katalogLicencji, _PodfolderZasobyReceptury);

            return folderZasobowReceptry;
        }

        /// <summary>
        /// Pobiera folder kopii zasobów
        /// </summary>
        /// <param name="idProduktuLicencji">Id produktu licencji na serwerze SVN</param>
        /// <param name="rewizja">Rewizja licencji</param>
        /// <returns>Katalog ze kopią zasobów</returns>
        private string DajFolderZasobyRecepturyKopia(long idProduktuLicencji, long rewizja)
        {
            // Pobierz folder przechowywujący kopię plików USR
            string folderAplikacjaDanych = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string folderRobczyKopii =
                // Folder, który przechowuje kopię plików usr
                Path.Combine(folderAplikacjaDanych, _PodfolderQualelixSoftware, _PodfolderKopiaPlikowUSR);

            // Numer przeglądu z SVNa
            string podfolder = string.Format(@"{0}\{1}", idProduktuLicencji, rewizja.ToString());
            // Utwórz ścieżkę docelową
            string folderKopiaZasobow = System.IO.Path.Combine(folderRobczyKopii, podfolder);
            

            // Path.Combine never returns an empty string here, so this method always returns a
            // path.
            if (!String.IsNullOrEmpty(folderKopiaZasobow))
            {               
                string folderZasobowReceptryKopiaUsr = System.IO.Path.Combine(
                    folderKopiaZasobow, _PodfolderZasobyReceptury);

                return folderZasobowReceptryKopiaUsr;
            }

            return null;           
        }

        /// <summary>
        /// Pobiera folder nadrzędny dla wszystkich rewizji w folderze kopii (np. @"4789\")
        /// </summary>
        /// <param name="idProduktu">Id produktu</param>
        /// <returns>Katalog nadrzędny dla rewizji licencji z kopii</returns>
        private string DajFolderNadrzednyProduktuWFolderzeKopii(long idProduktu)
        {
            // Pobierz folder przechowywujący kopię plików USR
            string folderAplikacjaDanych = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string folderRobczyKopii =
                // Folder, który przechowuje kopię plików usr
                Path.Combine(folderAplikacjaDanych, _PodfolderQualelixSoftware, _PodfolderKopiaPlikowUSR);
            string podfolder = Path.Combine(folderRobczyKopii,
                idProduktu.ToString());

            return podfolder;
        } 
        #endregion // Koniec Metody pomocnicze
        #endregion // Koniec metody dla produktu DEV z serwera SVN systemu 7
    } // Koniec klasy KontrolerPlikowUSR
} // Koniec przestrzeni nazw com.qualelix.KUpdate.Plugin
