/*
 * Declares specification lookups keyed either by indeks or by kodTypu with didPlikuSurowcow; each
 * has an overload returning one parameter's string and one returning all parameters as a
 * dictionary.
 */
using System.Collections.Generic;

namespace com.qualelix.System7.LB.Surowce
{
    public interface IKeszSurowiecSpecyfikacja
    {
        string DajSurowiecSpecyfikacja(string indeks, string specyfikacja, string parametr);
        string DajTypSurowcaSpecyfikacja(string kodTypu, string didPlikuSurowcow, string specyfikacja, string parametr);
        Dictionary<string, string> DajSurowiecSpecyfikacja(string indeks, string specyfikacja);
        Dictionary<string, string> DajTypSurowcaSpecyfikacja(string kodTypu, string didPlikuSurowcow, string specyfikacja);
        /// <summary>
        /// Takes a specification name and a flag for including withdrawn items.
        /// </summary>
        void WczytajSpecyfikacjeDoKesza(string specyfikacja, bool uwzgledniajWycofane);
    }
}
