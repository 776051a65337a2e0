/*
 * An edging product built on ProduktOperacji. Its constructors chain: each longer overload calls
 * the two-argument one, which sets Indeks, Nazwa and IdTypu 15. The longer overloads then add
 * thickness in Wymiar3, a quantity and an order.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class Obrzeze : ProduktOperacji
    {
        /// <summary>
        /// Does not set IdTypu; only the overloads that take indeks and nazwa set it to 15.
        /// </summary>
        public Obrzeze()
            : base()
        {
        }

        public Obrzeze(string indeks, string nazwa)
            : base()
        {
            this.Indeks = indeks;
            this.Nazwa = nazwa;
            this.IdTypu = 15;
        }

        public Obrzeze(string indeks, string nazwa, decimal grubosc)
            :this(indeks,nazwa)
        {
            this.Wymiar3 = grubosc;
        }

        public Obrzeze(string indeks, string nazwa, decimal grubosc, decimal ilosc)
            : this(indeks, nazwa)
        {
            this.Wymiar3 = grubosc;
            this.Ilosc = ilosc;
        }
        public Obrzeze(string indeks, string nazwa, decimal grubosc, decimal ilosc, ZamowienieWProdukcji zamowienie)
            : this(indeks, nazwa, grubosc, ilosc)
        {
            ZamowienieWProdukcji = zamowienie;
        }
    }
}
