using System;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    /// <summary>
    /// Tekst do tłumaczenia. Tekst zawiera polski oryginał, Kod nadaje mu Tlumacz na podstawie
    /// klasy oznaczonej atrybutem TekstyDoTlumaczenia i nazwy pola ("Klasa.Pole").
    /// </summary>
    public class KString
    {
        public KString(string tekst)
        {
            Tekst = tekst;
        }

        public string Tekst { get; private set; }

        public string Kod { get; internal set; }

        public static implicit operator KString(string tekst)
        {
            return new KString(tekst);
        }
    }
}
