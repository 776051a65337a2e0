/*
 * Defines StatusUmowyEnum and TypUmowyEnum, each member given an explicit number starting at zero.
 */
namespace com.qualelix.System7.LB.SIA
{
    public enum StatusUmowyEnum
    {
        Propozycja = 0,
        ZweryfikowanaPrzezKontrahenta = 1,
        Zatwierdzona = 2,
        Anulowana = 3,
    }

    public enum TypUmowyEnum
    {
        PH = 0,
        WA = 1,
        TB = 2,
        WB = 3,
    }
}
