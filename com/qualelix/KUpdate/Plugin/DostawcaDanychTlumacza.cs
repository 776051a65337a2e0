/*
 * Supplies the translator with a fixed language list (PL, EN), a current language code and
 * per-language translations read from text files. The current code is taken from the constructor
 * argument first, then from the first line of the configuration file, then from the system
 * culture. ZapiszKodJezykaDlaBufora writes that file, so a provider built without a code reads the
 * saved choice back. The database-related members return null or do nothing.
 */
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.System7.LB;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace com.qualelix.KUpdate.Plugin
{
    /// <summary>
    /// Dostawca danych dla tłumacza w aplikacji
    /// </summary>
    public class DostawcaDanychTlumacza : IDostawcaDanychTlumacza
    {
        /// <summary>
        /// Folder, który zawiera pliki z tłumaczeniami
        /// </summary>
        private string _KatalogPlikowTlumaczen;

        /// <summary>
        /// Plik ze skonfigurowanym językiem tłumaczeń w aplikacji
        /// </summary>
        private string _PlikKonfiguracjiTlumaczen;

        /// <summary>
        /// Kod języka, dla którego są teraz załadowane tłumaczenia tekstów do bufora
        /// </summary>
        private string _KodJezykaZBufora = null;

        /// <param name="katalogPlikowTlumaczen">Folder, który zawiera pliki z tłumaczeniami</param>
        /// <param name="plikKonfiguracjiTlumaczen">Plik ze skonfigurowanym językiem tłumaczeń w aplikacji</param>
        public DostawcaDanychTlumacza(
            string katalogPlikowTlumaczen,
            string plikKonfiguracjiTlumaczen,
            string kodJezykaZBufora = null)
        {
            _KatalogPlikowTlumaczen = katalogPlikowTlumaczen;
            _PlikKonfiguracjiTlumaczen = plikKonfiguracjiTlumaczen;
            _KodJezykaZBufora = kodJezykaZBufora;
        }

        public List<Jezyk> DajJezyki()
        {
            Jezyk polski = new Jezyk() { Kod = "PL" };
            Jezyk angielski = new Jezyk() { Kod = "EN" };

            var jezyki = new List<Jezyk>() { polski, angielski };

            return jezyki;
        }


        public string DajKodJezykaZParametrowBazy()
        {
            return null;
        }

        public string DajKodJezykaZBufora()
        {
            // A code given to the constructor takes priority over the file and is never changed
            // here; ZapiszKodJezykaDlaBufora does not update it.
            if (_KodJezykaZBufora != null)
                return _KodJezykaZBufora;

            if (System.IO.File.Exists(_PlikKonfiguracjiTlumaczen))
            {
                string kodJezyka = null;
                using (TextReader text = new StreamReader(_PlikKonfiguracjiTlumaczen))
                {
                    // Only the first line is read. An empty file gives null, and the text is
                    // returned untrimmed.
                    kodJezyka = text.ReadLine();
                }

                return kodJezyka;
            }
            else
            {
                // With no file, culture "pl" maps to PL and any other language maps to EN.
                return CultureInfo.CurrentCulture.TwoLetterISOLanguageName == "pl"
                    ? "PL" : "EN";
            }
        }

        public List<TlumaczenieTekstu> DajTlumaczeniaTekstowDlaJezyka(Jezyk jezyk)
        {
            var tlumaczenia = new List<TlumaczenieTekstu>();
            // For example, code "PL" reads "PL.txt" in the translations folder. A missing file
            // yields an empty list.
            string plikTlumaczen = Path.Combine(_KatalogPlikowTlumaczen, jezyk.Kod + ".txt");

            if (System.IO.File.Exists(plikTlumaczen))
            {
                string[] linie = System.IO.File.ReadAllLines(plikTlumaczen, Encoding.UTF8);

                foreach (string linia in linie)
                {
                    // Lines must have the form "KOD=text". A line with no '=' or with more than
                    // one '=' is skipped, so a text containing '=' is lost. Literal backslash-n
                    // pairs become real newlines.
                    string[] dane = linia.Split('=');
                    if (dane.Length == 2)
                    {
                        TlumaczenieTekstu tlum =
                            new TlumaczenieTekstu()
                            {
                                KodTekstu = dane[0],
                                Tekst = dane[1].Replace("\\n", "\n")
                            };
                        tlumaczenia.Add(tlum);
                    }
                }
            }

            return tlumaczenia;
        } // Koniec metody DajTlumaczeniaTekstowDlaJezyka

        public void SynchronizujTlumaczeniaWBazieZTlumaczeniamiWKlasach(
            Jezyk jezykPolski,
            Dictionary<string, string> tlumaczeniaWKlasach,
            ref int liczbaDodanychTekstow)
        {
        }

        public void ZapiszKodJezykaDlaBufora(string kodJezyka)
        {
            // Replaces the whole file with the code and a line break. The containing folder must
            // already exist, because StreamWriter does not create it.
            using (TextWriter writer = new StreamWriter(_PlikKonfiguracjiTlumaczen))
            {
                writer.WriteLine(kodJezyka);
            }
        } // Koniec metody ZapiszKodJezykaDlaBufora

        public string DajKatalogPlikuTlumaczenia()
        {
            return _KatalogPlikowTlumaczen;
        }

        public string DajPlikTlumczenia()
        {
            // Points to Tlumaczenia.dat in the same folder as the .txt files. This class does not
            // read that file.
            return Path.Combine(DajKatalogPlikuTlumaczenia(), "Tlumaczenia.dat");
        }
    }
}
