/*
 * Checks that Szyfruj gives different output for the same text and phrase, that Deszyfruj with
 * that phrase restores the text from either output, and that another phrase does not.
 */
using System;
using com.qualelix.Api.Narzedzia;
using Xunit;

namespace Testy
{
    public class SzyfrowanieCiagowTest
    {
        [Fact]
        public void OdszyfrowujeTymSamymCiagiemMieszajacymToCoZaszyfrowal()
        {
            const string tekst = "{\"Login\":\"svn_zk0001\",\"Haslo\":\"Zażółć gęślą jaźń\"}";

            string pierwszy = SzyfrowanieCiagow.Szyfruj(tekst, "fraza");
            string drugi = SzyfrowanieCiagow.Szyfruj(tekst, "fraza");

            Assert.NotEqual(pierwszy, drugi);   // losowa sól i wektor
            Assert.Equal(tekst, SzyfrowanieCiagow.Deszyfruj(pierwszy, "fraza"));
            Assert.Equal(tekst, SzyfrowanieCiagow.Deszyfruj(drugi, "fraza"));
            string inna;
            // A wrong phrase may throw or return other text; both count as failure, since null
            // also differs from the text.
            try { inna = SzyfrowanieCiagow.Deszyfruj(pierwszy, "inna fraza"); }
            catch (System.Security.Cryptography.CryptographicException) { inna = null; }
            Assert.NotEqual(tekst, inna);
        }
    }
}
