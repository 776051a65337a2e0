/*
 * Subscribes a handler to the shared message dispatcher and checks, in delivery order, which
 * messages reach it at the Release threshold and then at the Debug threshold. The handler records
 * each text and answers questions with Tak, so the test can read the answer from the question
 * object afterwards.
 */
using System;
using System.Collections.Generic;
using com.qualelix.tools.Komunikaty;
using Xunit;

namespace Testy
{
    /// <summary>
    /// The dispatcher is a process-wide instance. Putting this class in the TestyPoKolei collection
    /// keeps xUnit from running it in parallel with other tests of that collection.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class DystrybutorKomunikatowTest
    {
        [Fact]
        public void RozsylaKomunikatyOdbiorcomPowyzejPoziomuGranicznego()
        {
            // Every change made to the shared instance is undone in the finally block below.
            var dystrybutor = DystrybutorKomunikatow.Instancja;
            var odebrane = new List<string>();
            DystrybutorKomunikatow.KomunikatHandler odbiorca = k =>
            {
                odebrane.Add(k.Wiadomosc);
                if (k is KomunikatPytanie pytanie) pytanie.Odpowiedz = KomunikatPytanie.enOdpowiedz.Tak;
            };
            dystrybutor.OnNowyKomunikat += odbiorca;
            try
            {
                // wyjątek: najpierw wewnętrzny, potem zewnętrzny
                dystrybutor.PublikujKomunikat(new InvalidOperationException("zewnętrzny", new Exception("wewnętrzny")));
                // Debug nie przechodzi przy progu Release
                dystrybutor.ZglosBledneWejscie();
                // The handler sets the answer during PublikujKomunikat. Reading pytanie.Odpowiedz
                // right after the call therefore relies on delivery happening inside that call.
                var pytanie = new KomunikatPytanie("Kontynuować?", KomunikatPytanie.enWariantOdpowiedzi.TakNie);
                dystrybutor.PublikujKomunikat(pytanie);

                // Only three texts arrive: the invalid-input report published in between is
                // filtered out at this threshold.
                Assert.Equal(new[] { "wewnętrzny", "zewnętrzny", "Kontynuować?" }, odebrane);
                Assert.Equal(KomunikatPytanie.enOdpowiedz.Tak, pytanie.Odpowiedz);

                // Once the threshold drops to Debug, the same report gets through and becomes the
                // last recorded text.
                dystrybutor.PoziomGraniczny = Komunikat.enPoziomKomunikatu.Debug;
                dystrybutor.ZglosBledneWejscie();
                Assert.Equal("Invalid parameters", odebrane[odebrane.Count - 1]);
            }
            finally
            {
                // The threshold is put back to Release and the handler is removed, so later
                // publications do not reach this list.
                dystrybutor.PoziomGraniczny = Komunikat.enPoziomKomunikatu.Release;
                dystrybutor.OnNowyKomunikat -= odbiorca;
            }
        }
    }
}
