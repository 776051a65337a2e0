using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace com.qualelix.KUpdate.Plugin
{
    /// <summary>
    /// Konfiguracja programu
    /// </summary>
    public class Konfiguracja
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public Konfiguracja()
        {
            // These two settings default to true. The rest keep their type defaults until a file
            // is read.
            WykonujSkrptyZKataloguPostinstall = true;
            AutomatycznyBackup = true;
        } // Koniec konstruktora

        #region Metody do zapisu i odczytu konfiguracji
        /// <summary>
        /// Zapisuje konfigurację do pliku na dysku.
        /// </summary>
        public static void Zapisz(Konfiguracja konfiguracja)
        {
            XmlSerializer serializator = new XmlSerializer(typeof(Konfiguracja));
            // The file is written as UTF-16. If the folder under ApplicationData does not exist,
            // the constructor throws.
            using (XmlTextWriter writer = new XmlTextWriter(Plik, Encoding.Unicode))
            {
                serializator.Serialize(writer, konfiguracja);
            }
        } // Koniec metody Zapisz

        /// <summary>
        /// Wczytuje konfigurację z pliku na dysku.
        /// </summary>
        /// <returns>
        /// Obiekt reprezentujący wczytaną konfigurację.
        /// Zwraca domyślną konfigurację, jeżeli nie można wczytanej konfiguracji.
        /// </returns>
        public static Konfiguracja Wczytaj()
        {
            if (System.IO.File.Exists(Plik))
            {
                XmlSerializer serializator = new XmlSerializer(typeof(Konfiguracja));
                Konfiguracja konf = null;

                // Otwórz plik do odczytu
                using (Stream stream = new FileStream(
                    Plik, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // Wczytaj konfigurację z pliku
                    try
                    {
                        konf = (Konfiguracja)serializator.Deserialize(stream);
                    }
                    catch (Exception)
                    {
                        return new Konfiguracja();
                    }
                }

                return konf;
            }
            else
            {
                return new Konfiguracja();
            }
        } // Koniec metody Wczytaj

        /// <summary>
        /// Plik konfiguracji klienta
        /// </summary>
        private static string Plik = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) 
            + @"\Qualelix\ZentaRo\ZentaRo.cfg.xml";
        #endregion

        /// <summary>
        /// Informuje czy uruchamiać aplikację w trybie zaawansowanym
        /// </summary>
        public bool UruchomWTrybieZaawansowanym { get; set; }
        /// <summary>
        /// Informuje o szerokości okna aplikacji w trybie prostym
        /// </summary>
        public int SzerokoscOknaGlownego { get; set; }
        /// <summary>
        /// Informuje o wysokości okna aplikacji w trybie prostym
        /// </summary>
        public int WysokoscOknaGlownego { get; set; }
        /// <summary>
        /// Informuje o szerokości okna aplikacji w trybie zaawansowanym
        /// </summary>
        public int SzerokoscOknaZaawansowane { get; set; }
        /// <summary>
        /// Informuje o wysokości okna aplikacji w trybie zaawansowanym
        /// </summary>
        public int WysokoscOknaZaawansowane { get; set; }
        /// <summary>
        /// Informuje czy wykonywać skrypty z katalogu postinstall
        /// </summary>
        public bool WykonujSkrptyZKataloguPostinstall { get; set; }
        /// <summary>
        /// Informuje czy uruchamiać aplikację przy starcie systemu operacyjnego
        /// </summary>
        public bool UruchamiajPrzyStarcieSystemuOperacyjnego { get; set; }
        /// <summary>
        /// Informuje czy uruchamiać aplikację w systemowym pasku statusu
        /// </summary>
        public bool UruchamiajWSystemTray { get; set; }
        /// <summary>
        /// Informuje czy powiadamiać o aktualizacjach produktów
        /// </summary>
        public bool PowiadamiajOAktualizacjachProduktow { get; set; }
        /// <summary>
        /// Informuje z którym serwerem pracuje klient.
        /// </summary>
        public string InstancjaSerwera { get; set; }
        /// <summary>
        /// Informuje, w jakim folderze program ma przechowywać backupy.
        /// </summary>
        public string FolderBackupu { get; set; }
        /// <summary>
        /// Informuje czy automatycznie wykonywać backup
        /// </summary>
        public bool AutomatycznyBackup { get; set; }

        /// <summary>
        /// Informuje czy program może zezwalać użytkownikowi na uzyskanie dostępu do danych o dostępnych wersjach
        /// wybranego produktu
        /// </summary>
        public bool PozwalajNaWyborWersjiProduktu { get; set; }

        /// <summary>
        /// Informuje o maksymalnej liczbie backupów dla bazy
        /// </summary>
        public int MaksymalnaLiczbaBackupowDlaBazy { get; set; }
    }
}
