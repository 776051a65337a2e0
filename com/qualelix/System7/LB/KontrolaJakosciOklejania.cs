using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Kontrola jakości okleinowania, oddziela się od zwykłej kontroli jakości co wynika ze specyfiki tej czynnościmaszynowej (czasami ręcznej). Oklejanie jest odpowiednim momentem aby rejestrować także błędy w jakości oklejania i z racji tego, że dojdzie do rozbudowy wywiadu o szczegóły wykonania okleiny - powinno być oddzielne.
    /// </summary>
    public class KontrolaJakosciOklejania : Operacja
    {
        /// <summary>
        /// Kept as a separate type from the general quality check, though it adds no members of its
        /// own.
        /// </summary>
        public KontrolaJakosciOklejania() { }
    }
}
