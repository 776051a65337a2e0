using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace com.qualelix.obletix.Collections
{
    /// <summary>
    /// Pomocnicze operacje na słownikach
    /// </summary>
    public static class KLinqa
    {
        /// <summary>
        /// Kopia słownika: zmiany w kopii nie zmieniają źródła
        /// </summary>
        public static Dictionary<TKey, TValue> ToDictionary<TKey, TValue>(IDictionary<TKey, TValue> zrodlo)
        {
            return new Dictionary<TKey, TValue>(zrodlo);
        }

        public static ReadOnlyDictionary<TKey, TValue> AsReadOnly<TKey, TValue>(this IDictionary<TKey, TValue> slownik)
        {
            return new ReadOnlyDictionary<TKey, TValue>(slownik);
        }
    }
}
