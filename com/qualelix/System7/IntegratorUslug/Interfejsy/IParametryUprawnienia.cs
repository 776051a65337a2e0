using System.Collections.Generic;
using com.qualelix.System7.LB.Uprawnienia;

namespace com.qualelix.System7.IntegratorUslug.Interfejsy
{
    /// <summary>
    /// Zapewnia metody do relacji uprawnienie - parametry powiązane
    /// </summary>
    public interface IParametryUprawnienia
    {
        /// <summary>
        /// Metoda zwracająca słownik parametrów uprawnienia
        /// </summary>
        /// <param name="nazwaUprawnienia">Nazwa uprawnienia</param>
        Dictionary<int, ParametrUprawnienia> DajSlownikParametrowUprawnienia(string nazwaUprawnienia);

        /// <summary>
        /// Metoda pozwala przekształcić parametry uprawnienia w postać tekstową
        /// </summary>
        string SerializujParametryUprawnienia(Dictionary<int, ParametrUprawnienia> wybraneParametry);

        /// <summary>
        /// Metoda przekształcająca parametry w postaci tekstowej w słownik z wybranymi parametrami uprawnienia
        /// </summary>
        Dictionary<int, ParametrUprawnienia> DeserializujParametryUprawnienia(string zserializowaneParametry);
    }
}
