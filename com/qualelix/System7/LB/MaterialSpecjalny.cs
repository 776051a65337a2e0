using System;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Materiał specjalny - dostawca umieszcza formatki, które zostały wycięte na stole lub na pile z jako operacje ręczne (takie, które nie mają określenia czasu trwania i nie są wliczane w faktyczną płacę).
    /// Operacja algorytmiczna powoduje dodanie produktu operacji w liczbie wskazanej przez użytkownika. Dodatkowe informacje właściwe dla tego typu produktu: Nazwa i Cena.
    /// </summary>
    public class MaterialSpecjalny
    {
        /// <summary>
        /// Public fields with non-null defaults: an empty name and a zero price.
        /// </summary>
        public String Nazwa = String.Empty;
        public Decimal Cena = 0M;
    }
}
