/*
 * Declares fixed Polish interface texts, such as button captions, warnings and a save prompt, as
 * static KString fields. The class attribute marks them for translation. Each field is initialised
 * from a string literal, which relies on KString converting implicitly from string.
 */
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace com.qualelix.System7.IntegratorUslug  // Do tlumaczenia! 
{
    [TekstyDoTlumaczenia]
    public class Teksty
    {
        public Teksty(){}

        public static KString OK = "OK";
        public static KString Anuluj = "Anuluj";
        public static KString Wstecz = "Wstecz";
        public static KString Dalej = "Dalej";
        public static KString Zatwierdz = "Zatwierdź";

        public static KString Uwaga = "Uwaga";
        public static KString NieMoznaZapisacObiektu = "Nie mozna zapisać obiektu";
        public static KString NieWprowadzonoWymaganychInformacji = "Nie wprowadzono wymaganych informacji";
        public static KString CzyZapisacDane = "Czy zapisać wprowadzone dane?";
    }


}
