/*
 * Numbers permission kinds 1 to 8, so the enum's default value 0 matches no member.
 */
namespace com.qualelix.System7.LB.Uprawnienia
{
    public enum TypyNazwUprawnienia
    {
        Pelne = 1,
        Edycja = 2,
        Dodawanie = 3,
        Odczyt = 4,
        Usuwanie = 5,
        Tworca = 6,
        Dostawca = 7,
        Odbiorca = 8,
    }
}
