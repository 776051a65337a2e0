/*
 * Tests how the validation rules of business objects reach an editor form. A nested Edytor
 * subclass binds one TextBox to a named property through the inherited validationProvider. Each
 * test sets the box text and calls PerformValidation. The tests cover the length limit on
 * Jezyk.Kod together with its error message, the ranges of Klient's Rabat and Kredyt, and the
 * format of Kontakt's Pesel.
 */
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug.EdycjaObiektu;
using com.qualelix.System7.LB;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WinForms;
using Xunit;

namespace Testy
{
    public class WalidacjaTest
    {
        /// <summary>
        /// Edytor obiektu, jaki piszą programy pakietu: pole tekstowe powiązane z właściwością obiektu.
        /// </summary>
        private class EdytorPola : Edytor
        {
            public readonly TextBox Pole = new TextBox();

            /// <summary>
            /// Naming the source property tells validationProvider whose rules apply to the box's
            /// text.
            /// </summary>
            public EdytorPola(IObiektTrwaly obiekt, string wlasciwosc) : base(null, obiekt)
            {
                Controls.Add(Pole);
                validationProvider.SetSourcePropertyName(Pole, wlasciwosc);
            }

            /// <summary>
            /// Accepting every object lets the same editor serve Jezyk, Klient and Kontakt.
            /// </summary>
            protected override bool CzyObiektWymaganegoTypu(IObiektTrwaly obiekt) { return true; }

            public ValidationProvider Walidacja { get { return validationProvider; } }

            /// <summary>
            /// The error text is read from errorProvider, and an empty string means the box passed.
            /// </summary>
            public string Blad { get { return errorProvider.GetError(Pole); } }
        }

        [Fact]
        public void EdytorOdrzucaZbytDlugiKodJezykaZKomunikatemWalidatora()
        {
            EdytorPola edytor = new EdytorPola(new Jezyk(), "Kod");

            // Twenty-one characters is one over the limit of 20 given in the expected message.
            edytor.Pole.Text = new string('X', 21);
            Assert.False(edytor.Walidacja.PerformValidation(edytor.Pole));
            Assert.Equal("Field cannot have more than 20 characters", edytor.Blad);

            edytor.Pole.Text = "PL";
            Assert.True(edytor.Walidacja.PerformValidation(edytor.Pole));
            Assert.Equal("", edytor.Blad);
        }

        /// <summary>
        /// For Rabat, 0 passes while 100 and -1 fail, so both bounds lie within that span; text
        /// that is not a number fails as well.
        /// </summary>
        [Theory]
        [InlineData("Rabat", "0", true)]
        [InlineData("Rabat", "100", false)]
        [InlineData("Rabat", "-1", false)]
        [InlineData("Rabat", "abc", false)]
        [InlineData("Kredyt", "1000000", true)]
        public void GraniceZakresuRabatuIKredytuKlienta(string wlasciwosc, string wartosc, bool poprawna)
        {
            EdytorPola edytor = new EdytorPola(new Klient(), wlasciwosc);
            edytor.Pole.Text = wartosc;
            Assert.Equal(poprawna, edytor.Walidacja.PerformValidation(edytor.Pole));
        }

        /// <summary>
        /// An empty value passes, so the field may be left blank, while ten digits are rejected
        /// where eleven are accepted.
        /// </summary>
        [Theory]
        [InlineData("", true)]
        [InlineData("12345678901", true)]
        [InlineData("1234567890", false)]
        public void PeselKontaktuPustyAlboJedenascieCyfr(string pesel, bool poprawny)
        {
            EdytorPola edytor = new EdytorPola(new Kontakt(), "Pesel");
            edytor.Pole.Text = pesel;
            Assert.Equal(poprawny, edytor.Walidacja.PerformValidation(edytor.Pole));
        }
    }
}
