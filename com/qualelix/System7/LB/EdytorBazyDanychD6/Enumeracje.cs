/*
 * Enumerations for the D6 database editor: the first three are stored as short, the others as int,
 * and every member has an explicit value.
 */
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public enum EnumAxis : short
    {
        enX = 0,
        enY = 1,
        enZ = 2,
    }

    public enum EnumStronaMocowania : short
    {
        Lewa = 0,
        Prawa = 1,
        Dolna = 2,
        Gorna = 3,
        Tylna = 4,
        Przednia = 5,
    }

    public enum EnumTypMocowania : short
    {
        enInsideCornerPoint = 0,
        enProportional = 1,
        enMinMargin = 2,
    }

    public enum TypUslugiD6Enum
    {
        Produkcyjna = 0,
        Montazowa = 1,
        Inna = 2,
    }

    public enum TypWarstwyDrzewaGenerowaniaElementowEnum
    {
        material1 = 0,
        material2 = 1,
        material3 = 2,
        material4 = 3,
        material5 = 4,
        wysokosc = 5,
        szerokosc = 6,
        glebokosc = 7,
    }

    /// <summary>
    /// This is a separate type from the LB namespace's WidokElementowWGrupie, even though the
    /// members are equal; an unqualified use inside this namespace resolves to this one.
    /// </summary>
    public enum WidokElementowWGrupie
    {
        ELEMENTY_W_GRUPIE = 0,
        ELEMENTY_POZA_GRUPA = 1,
    }
}
