/*
 * Builds one process-wide translator for KString texts. UtworzInstancje has to run first: until
 * then DajTekst returns the Polish original. The constructor chooses the language and scans the
 * loaded classes, giving each KString a code. It saves codes the database lacks under Polish, then
 * loads the chosen language's texts into _Tlumaczenia, which DajTekst reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using com.qualelix.System7.LB;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    /// <summary>
    /// Tłumaczy teksty KString na język aplikacji. Język to kod z bufora dostawcy, inaczej z
    /// parametrów bazy, inaczej polski; tekst bez tłumaczenia zostaje polskim oryginałem.
    /// </summary>
    public class Tlumacz
    {
        private const string KodJezykaPolskiego = "PL";

        private IDostawcaDanychTlumacza _Dostawca;
        private Dictionary<string, string> _Tlumaczenia = new Dictionary<string, string>();

        public static Tlumacz Instancja { get; private set; }

        public Jezyk Jezyk { get; private set; }

        private Tlumacz(IDostawcaDanychTlumacza dostawca)
        {
            _Dostawca = dostawca;
            List<Jezyk> jezyki = dostawca.DajJezyki();
            // The cache wins, then the database parameters, then "PL"; an empty string is not
            // null, so it stops the fallback.
            string kod = dostawca.DajKodJezykaZBufora() ?? dostawca.DajKodJezykaZParametrowBazy() ?? KodJezykaPolskiego;
            Jezyk polski = jezyki.FirstOrDefault(j => String.Equals(j.Kod, KodJezykaPolskiego, StringComparison.OrdinalIgnoreCase));
            // An unknown code falls back to Polish, and with no Polish row to a new Jezyk holding
            // only the code. For example, a cached "EN" when the database lists only "PL" selects
            // the Polish language.
            Jezyk = jezyki.FirstOrDefault(j => String.Equals(j.Kod, kod, StringComparison.OrdinalIgnoreCase))
                ?? polski ?? new Jezyk() { Kod = kod };

            Dictionary<string, string> tekstyWKlasach = DajTekstyWKlasach();
            // New texts are saved under the Polish language, so without a Polish row the database
            // is left unchanged.
            if (polski != null)
            {
                int liczbaDodanychTekstow = 0;
                dostawca.SynchronizujTlumaczeniaWBazieZTlumaczeniamiWKlasach(polski, tekstyWKlasach, ref liczbaDodanychTekstow);
            }
            foreach (TlumaczenieTekstu tlumaczenie in dostawca.DajTlumaczeniaTekstowDlaJezyka(Jezyk))
                _Tlumaczenia[tlumaczenie.KodTekstu] = tlumaczenie.Tekst;
        }

        public static void UtworzInstancje(IDostawcaDanychTlumacza dostawca)
        {
            Instancja = new Tlumacz(dostawca);
        }

        public static string DajTekst(KString tekst)
        {
            string tlumaczenie;
            // Kod stays null for KStrings outside classes marked with TekstyDoTlumaczenia, so they
            // always show their original text.
            if (Instancja != null && tekst.Kod != null && Instancja._Tlumaczenia.TryGetValue(tekst.Kod, out tlumaczenie))
                return tlumaczenie;
            return tekst.Tekst;
        }

        public void ZapiszKodJezykaDlaBufora(string kodJezyka)
        {
            _Dostawca.ZapiszKodJezykaDlaBufora(kodJezyka);
        }

        /// <summary>
        /// Nadaje kody polom KString klas oznaczonych TekstyDoTlumaczenia i zwraca je z polskimi tekstami.
        /// </summary>
        private static Dictionary<string, string> DajTekstyWKlasach()
        {
            var teksty = new Dictionary<string, string>();
            // Only assemblies loaded at this moment are scanned; classes loaded later keep a null
            // Kod.
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] typy;
                try { typy = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException ex) { typy = ex.Types.Where(t => t != null).ToArray(); }

                // With inherit set to false, only classes that carry the attribute themselves are
                // scanned, not their subclasses.
                foreach (Type typ in typy.Where(t => t.IsDefined(typeof(TekstyDoTlumaczeniaAttribute), false)))
                    foreach (FieldInfo pole in typ.GetFields(BindingFlags.Public | BindingFlags.Static).Where(p => p.FieldType == typeof(KString)))
                    {
                        KString tekst = (KString)pole.GetValue(null);
                        // The code is set on the shared field object, so every use of that field
                        // sees it. For example, field Tytul in class A.B gets "A.B.Tytul".
                        tekst.Kod = typ.FullName + "." + pole.Name;
                        teksty[tekst.Kod] = tekst.Tekst;
                    }
            }
            return teksty;
        }
    }
}
