using Xunit;

namespace Testy
{
    /// <summary>
    /// Testy 017, które dzielą jednego DystrybutorKomunikatow.Instancja (i BCPWywolanie, który szuka bcp.exe w bieżącym
    /// katalogu): biegną po kolei, bez innych testów obok.
    /// </summary>
    [CollectionDefinition(Nazwa, DisableParallelization = true)]
    public class Narzedzia017Kolekcja
    {
        public const string Nazwa = "Narzedzia017";
    }
}
