using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Zaimplementuj zastosowania dodatkowe, a także realizuj rozbita klase operacji wsobie. Klasa Operacja jest wyróżniona w osobnym pliku.
    /// Operacje dopiero wtedy trafiają do zwolnienia miedzystanowiskowego, gdy mają swoje produkty, dlatego każda klasa tutaj deklarowana będzie miała własny konkretny produkt implementujący interfejs.
    /// </summary>
    public class WydawanieZamowienia : Operacja
    {
        /// <summary>
        /// Operation classes with no members of their own; each relies on Operacja.
        /// </summary>
        public WydawanieZamowienia() { }
    }

    public class KompletacjaZamowienia : Operacja
    {
        public KompletacjaZamowienia() { }
    }

    public class KompletacjaAkcesoriow : Operacja
    {
        public KompletacjaAkcesoriow() { }
    }
}
