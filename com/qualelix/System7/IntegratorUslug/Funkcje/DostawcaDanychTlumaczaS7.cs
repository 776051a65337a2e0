/*
 * Supplies the translation component with data: the list of languages, the database language code,
 * the translated texts for a language, and a locally cached language code. Each database method
 * opens its own DAO session from the process context, uses it for the call and disposes it when
 * the using block ends, including on return or exception. The cached code lives in a one-line file
 * under the user's application data folder.
 */
using System;
using System.Collections.Generic;
using com.qualelix.obletix.Contracts;
using System.IO;
using System.Security.Cryptography;
using com.qualelix.System7.KodBledu;


namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    /// <summary>
    /// Dostarcza danych do komponentu tłumacza systemu
    /// </summary>
    public class DostawcaDanychTlumaczaS7 : IDostawcaDanychTlumacza
    {
        private KontekstProcesu _KP = null;
        /// <summary>
        /// Fixed when the instance is created; the read and write methods below share this single
        /// file.
        /// </summary>
        private string _PlikKonfiguracji = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Tlumaczenia.cfg");

        public DostawcaDanychTlumaczaS7(KontekstProcesu kp)
        {
            Throw.If.ArgumentIsNull(kp, "kp");

            _KP = kp;
        }
        #region Implementacja IDostawcaDanychTlumacza

        public List<LB.Jezyk> DajJezyki()
        {
            using (DAO.ISesjaDAO sesja = _KP.KontrolerDAO.DajSesjeDAO())
            {
                var jezyki = _KP.KontrolerDAO.DajJezyki(sesja);
                return jezyki;
            }
        }

        public string DajKodJezykaZParametrowBazy()
        {
            using (DAO.ISesjaDAO sesja = _KP.KontrolerDAO.DajSesjeDAO())
            {
                var parametryBazy = _KP.KontrolerDAO.DajParametryBazy(sesja);
                return parametryBazy.Jezyk;
            }
        }

        public List<LB.TlumaczenieTekstu> DajTlumaczeniaTekstowDlaJezyka(LB.Jezyk jezyk)
        {
            using (DAO.ISesjaDAO sesja = _KP.KontrolerDAO.DajSesjeDAO())
            {
                var tłumaczenia = _KP.KontrolerDAO.DajTlumaczeniaTekstow(sesja, jezyk.Uid);
                return tłumaczenia;
            }
        }

        /// <summary>
        /// Adds to the database every key in tlumaczeniaWKlasach that is not among the codes
        /// already stored for the given language, using the class text as its value. Existing
        /// entries are never updated. The counter is reset first, so it reports only this call's
        /// additions: 5 class keys with 3 already stored gives 2. All saves are committed together
        /// at the end, so an exception during a save skips the commit.
        /// </summary>
        public void SynchronizujTlumaczeniaWBazieZTlumaczeniamiWKlasach(LB.Jezyk jezykPolski, Dictionary<string, string> tlumaczeniaWKlasach, ref int liczbaDodanychTekstow)
        {
            using (DAO.ISesjaDAO sesja = _KP.KontrolerDAO.DajSesjeDAO())
            {
            var tlumaczeniaWBazie = _KP.KontrolerDAO.DajKodyTlumaczen(sesja, jezykPolski.Uid);
            liczbaDodanychTekstow = 0;
            foreach (var kodTłumaczenia in tlumaczeniaWKlasach.Keys)
            {
                if (!tlumaczeniaWBazie.ContainsKey(kodTłumaczenia))
                {
                    var tlumaczenie = new LB.TlumaczenieTekstu();
                    tlumaczenie.KodTekstu = kodTłumaczenia;
                    tlumaczenie.Tekst = tlumaczeniaWKlasach[kodTłumaczenia];
                    tlumaczenie.Jezyk = jezykPolski; // Musi być polski bo inaczej klucze się nie pokrywają!
                    sesja.Zachowaj(tlumaczenie);
                    liczbaDodanychTekstow++;
                }
            }

            sesja.ZatwierdzTransakcje();
            }
        }

        /// <summary>
        /// Returns the first line of the file, or null when the file is missing. An empty file also
        /// gives null, since ReadLine returns null at the end of the stream.
        /// </summary>
        public string DajKodJezykaZBufora()
        {
            if (File.Exists(_PlikKonfiguracji))
            using (TextReader reader = new StreamReader(_PlikKonfiguracji))
            {
                String value = reader.ReadLine();
                return value;
            }
            else return null;
        }

        /// <summary>
        /// Creates or overwrites the file with the code and a line break, so the next
        /// DajKodJezykaZBufora reads exactly this code back.
        /// </summary>
        public void ZapiszKodJezykaDlaBufora(string kodJezyka)
        {
            using (TextWriter writer = new StreamWriter(_PlikKonfiguracji))
            {
                writer.WriteLine(kodJezyka);
            }
        }
        #endregion
    }
}
