/*
 * Fixes the text formats of error codes: the Polish description, the log line built from a code, a
 * short and long message and a request number, and the message of WyjatekS7. It also drives the
 * Throw.If helpers with ZapiszRekord, a callback that reports failure through ref parameters. The
 * tests check that the exception raised carries both the code and the message.
 */
using System;
using com.qualelix.obletix.Contracts;
using com.qualelix.System7.KodBledu;
using Xunit;

namespace Testy
{
    public class KodyBledowTest
    {
        [Fact]
        public void KodMaPolskiOpisIWiadomoscDoLogu()
        {
            Assert.Equal("Błędny argument operacji", KodyBledow.PobierzPLOpisKodu(KodyBledow.BLAD_ARGUMENTU));
            Assert.Equal("RESPONSE[42][ERROR] Błędny argument operacji [BL00000001][MSGSHORT[Brak nazwy]][MSGLONG[Pole Nazwa jest puste]]",
                KodyBledow.FormatujKodDoLogowania(KodyBledow.BLAD_ARGUMENTU, new Wiadomosc("Brak nazwy", "Pole Nazwa jest puste"), "42"));
            // A code with no entry gives no description, only the code in brackets after a leading
            // space.
            Assert.Equal(" [XX1]", KodyBledow.PobierzPLOpisKoduZKodem("XX1"));
            Assert.Equal("Brak ceny w cenniku", KodyBledow.PobierzPLOpisKodu(KodyBledow.Wezel.BRAK_CENY_W_CENNIKU));

            var wyjatek = new WyjatekS7(KodyBledow.BLAD_ARGUMENTU);
            Assert.Equal("Błędny argument operacji [BL00000001]", wyjatek.Message);
            Assert.Equal(KodyBledow.BLAD_ARGUMENTU, wyjatek.KodBledu);
        }

        /// <summary>
        /// Succeeds for any non-empty name. For an empty name it fills kod and wiadomosc and
        /// returns false, which is the case ActionCallFailed must turn into a
        /// KodWiadomoscException.
        /// </summary>
        private static bool ZapiszRekord(string nazwa, ref string kod, ref Wiadomosc wiadomosc)
        {
            if (nazwa.Length > 0) return true;
            kod = KodyBledow.DB.BLAD_ZAPISYWANIA_DANYCH_W_BAZIE;
            wiadomosc = new Wiadomosc("Nie zapisano rekordu", "Nazwa jest pusta");
            return false;
        }

        [Fact]
        public void NieudaneWywolanieRzucaKodWiadomoscExceptionZKodemIWiadomoscia()
        {
            Throw.If.ActionCallFailed(ZapiszRekord, "Szafa");

            // The exception message lists the short text, the long text and the code, each on its
            // own line ending with Environment.NewLine.
            var ex = Assert.Throws<KodWiadomoscException>(() => Throw.If.ActionCallFailed(ZapiszRekord, ""));
            Assert.Equal(KodyBledow.DB.BLAD_ZAPISYWANIA_DANYCH_W_BAZIE, ex.KodBledu);
            Assert.Equal("Wiadomość Krótka: Nie zapisano rekordu" + Environment.NewLine + "Wiadomość Długa: Nazwa jest pusta" + Environment.NewLine
                + "Kod błędu: BL00000012" + Environment.NewLine, ex.Message);
            Assert.Equal("Nie zapisano rekordu", ex.ToWiadomosc().ShortText);

            // The lambda sets returnValue and reports success, so the helper hands back 5. In the
            // next call the function sets Code and returns null, and the test expects that to
            // throw with that code.
            Assert.Equal(5, Throw.If.OutFunctionCallFailed<int>(kw => { kw.returnValue = 5; return true; }));
            var brak = Assert.Throws<KodWiadomoscException>(() => Throw.If.FunctionCallFailed<string>(kw => { kw.Code = KodyBledow.BLAD_ARGUMENTU; return null; }));
            Assert.Equal(KodyBledow.BLAD_ARGUMENTU, brak.KodBledu);
        }
    }
}
