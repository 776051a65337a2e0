using Xunit;

namespace Testy
{
    /// <summary>
    /// Testy, które uruchamiają procesy (Mono potrafi paść, gdy proces startuje w trakcie ładowania złożeń przez inne
    /// wątki), dzielą jednego DystrybutorKomunikatow.Instancja albo zmieniają bieżący katalog (BCPWywolanie szuka tam
    /// bcp.exe): biegną po kolei, bez innych testów obok.
    /// </summary>
    [CollectionDefinition(Nazwa, DisableParallelization = true)]
    public class TestyPoKolei
    {
        public const string Nazwa = "TestyPoKolei";
    }
}
