/*
 * Adds three list helpers: a stable in-place sort, an order-insensitive comparison that counts
 * duplicates, and bounds-checked lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.qualelix.obletix
{
  // Stable sort extension method.
  public static class ListExtensions
  {
    public static void StableSort<T>(
      this IList<T> _values, IComparer<T> _comparer)
    {
      int count = _values.Count;
      // Each item is paired with its original index so ties can be resolved by position.
      var pairs = new List<KeyValuePair<int, T>>(count);

      for (int i = 0; i < count; i++)
        pairs.Add(
          new KeyValuePair<int, T>(i, _values[i]));

      // List.Sort is not stable on its own, so ties under the given comparer fall back to the
      // original index and equal items keep their relative order.
      pairs.Sort(new StabilizingComparer<T>(_comparer));

      for (int i = 0; i < count; i++)
        _values[i] = pairs[i].Value;
    }

    public static bool EqualsUnordered<T>(this IList<T> _list1, IList<T> _list2, IEqualityComparer<T> _comparer) {
      if (_list1.Count != _list2.Count) {
        return false;
      }

      // Counts occurrences under the comparer. For example, [a,a,b] against [a,b,b] passes the
      // length check but ends with a:1 and b:-1, so it returns false.
      var cnt = new Dictionary<T, int>(_comparer);
      foreach (T s in _list1) {
        if (cnt.ContainsKey(s)) {
          cnt[s]++;
        } else {
          cnt.Add(s, 1);
        }
      }
      foreach (T s in _list2) {
        if (cnt.ContainsKey(s)) {
          cnt[s]--;
        } else {
          return false;
        }
      }
      return cnt.Values.All(c => c == 0);
    }

    public static T GetItemAtOrNull<T>(this List<T> _list, int _index) where T : class {
      // Any out-of-range index, including a negative one, yields null instead of throwing.
      return (_index >= 0 && _index < _list.Count) ? _list[_index] : null;
    }

    private sealed class StabilizingComparer<T> : IComparer<KeyValuePair<int, T>>
    {

      private readonly IComparer<T> comparer;

      public StabilizingComparer(IComparer<T> _comparer)
      {
        comparer = _comparer;
      }

      public int Compare(
        KeyValuePair<int, T> x, KeyValuePair<int, T> y)
      {

        var result = comparer.Compare(x.Value, y.Value);

        // A nonzero inner result wins; only exact ties compare indices.
        return result != 0
          ? result : x.Key.CompareTo(y.Key);
      }

      public override string ToString()
      {
        return
          GetType() + ", inner: (" + comparer + ")";
      }
    }
  }
}
