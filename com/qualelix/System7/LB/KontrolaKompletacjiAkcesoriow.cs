using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Za uniaczącą rejestrację efektywności pracowników odpowiedzialna jest Kontrola Jakości, czyli operacja koncowa. W Kontroli Jakości zaznaczane jest, czy pracownik pracował efektywnie, a rejestrowane jest to jako procent wydajnosci. Obok tego możliwe jest zaznaczanie i zastrzeżenie materiałowych (odszkodowania za zepsuty materiał). Komunikat w oknie kontroli jakości pozwala na zaznaczenie tych wartości.
    /// Operacje o charakterze ręcznym nie muszą mieć jednostek ewidencyjnych - taką operacją jest np. obrys materiału specjalnego, ponieważ nie jest to studia przypadku a wpis o charakterze ręcznym.
    /// Klasy odziedziczone z Operacja będą (aby uprościć interpretację listy operacji) zaczynały się od Kontrola... ale z trzeciego punktu widzenia ważne jest aby pamiętać, że jedna grupa klas to konkretne operacje a druga to obiekty realizujące "check-point" w procesie logicznym. Ostatecznie może się okazać, że tej klasy w ogóle nie będzie. Operacje w tym pliku na razie nie są zaimplementowane.
    /// </summary>
    public class KontrolaKompletacjiAkcesoriow : Operacja
    {
        /// <summary>
        /// Has no members of its own; its behaviour comes entirely from Operacja.
        /// </summary>
        public KontrolaKompletacjiAkcesoriow() { }
    }
}
