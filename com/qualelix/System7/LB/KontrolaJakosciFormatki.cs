using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Operacja "Kontrola formatki płyty", która realizowana moze almowostępie zarówno na produkcji pół-cyklicznej (tylko operacje ciecia obwiedniowego) jak i Produkcji Cyklicznej (pilowanie, okleinowanie, ... itd.).
    /// </summary>
    public class KontrolaJakosciFormatki : Operacja
    {
        /// <summary>
        /// Operation class with no members beyond those of Operacja.
        /// </summary>
        public KontrolaJakosciFormatki() { }
    }
}
