/*
 * Checks four obletix extensions in one test: StableSort keeps equal keys in input order,
 * EqualsUnordered compares element counts with the given comparer, GetItemAtOrNull returns null
 * outside the index range, and ToNullable wraps a value.
 */
using System;
using System.Collections.Generic;
using com.qualelix.obletix;
using com.qualelix.obletix.Extensions;
using Xunit;

namespace Testy
{
    public class RozszerzeniaObletixTest
    {
        [Fact]
        public void SortowanieStabilnePorownanieBezKolejnosciIElementPodIndeksem()
        {
            var lista = new List<string> { "b2", "a1", "b1", "a2", "c1" };
            // porównanie tylko po pierwszej literze: równe zostają w kolejności wejścia
            lista.StableSort(Comparer<string>.Create((x, y) => x[0].CompareTo(y[0])));
            // b2 and b1 compare equal by first letter, so their input order, b2 before b1,
            // survives; an unstable sort could swap them.
            Assert.Equal(new[] { "a1", "a2", "b2", "b1", "c1" }, lista);

            Assert.True(new[] { "a", "b", "a" }.EqualsUnordered(new[] { "a", "a", "b" }, StringComparer.Ordinal));
            Assert.False(new[] { "a", "a", "b" }.EqualsUnordered(new[] { "a", "b", "b" }, StringComparer.Ordinal));
            Assert.True(new[] { "A" }.EqualsUnordered(new[] { "a" }, StringComparer.OrdinalIgnoreCase));

            // After the sort, index 3 holds b1, while 5 is one past the last index.
            Assert.Equal("b1", lista.GetItemAtOrNull(3));
            Assert.Null(lista.GetItemAtOrNull(5));
            Assert.Null(lista.GetItemAtOrNull(-1));

            int? liczba = 7.ToNullable();
            Assert.True(liczba.HasValue);
            Assert.Equal(7, liczba.Value);
        }
    }
}
