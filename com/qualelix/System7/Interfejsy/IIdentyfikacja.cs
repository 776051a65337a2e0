/*
 * Read-only contract with three strings, Nazwa, Opis and Tytul, that implementers supply.
 */
namespace com.qualelix.System7.Interfejsy
{
    public interface IIdentyfikacja
    {
        string Nazwa { get; }
        string Opis { get; }
        string Tytul { get; }
    }
}
