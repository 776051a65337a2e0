/*
 * Holds the inputs for one invoicing pass: who is invoiced, the end recipient, net unit price,
 * amount discount, description type, VAT rate code, contractor type, an order cost-estimate XML
 * node and net surcharges with their text. It is a plain mutable carrier with no checks or derived
 * values.
 */
using System.Xml;

namespace com.qualelix.System7.LB
{
    public class DaneDoFakturowania
    {
        private Kontakt _KontaktFakturowany;

		private string _OdbiorcaKoncowy;
		/// <summary>
		/// Decimal fields start at 0, so a price, discount or surcharge that is never set reads as
		/// zero rather than as missing.
		/// </summary>
		private decimal _CenaJednostkowaNetto;
		private decimal _RabatKwotowy;
		private TypOpisuDoFaktury _TypOpisu;
		private string _KodStawkiVat;
        private TypWykonawcy _TypWykonawcy;
		/// <summary>
		/// Only the reference is stored, so later edits to the node's XML document show through
		/// this property.
		/// </summary>
		private XmlNode _NodeKosztorysuZamowienia;
		private decimal _WartoscDoplatNetto;
		private string _OpisDoplat;

		public Kontakt KontaktFakturowany
        {
            get => _KontaktFakturowany;
            set => _KontaktFakturowany = value;
        }

        public string OdbiorcaKoncowy
        {
            get => _OdbiorcaKoncowy;
            set => _OdbiorcaKoncowy = value;
		}

        public decimal CenaJednostkowaNetto
        {
            get => _CenaJednostkowaNetto;
            set => _CenaJednostkowaNetto = value;
        }

		public decimal RabatKwotowy
		{
			get => _RabatKwotowy;
			set => _RabatKwotowy = value;
		}

		public TypOpisuDoFaktury TypOpisu
        {
            get => _TypOpisu;
            set => _TypOpisu = value;
        }

		public string KodStawkiVat
		{
			get => _KodStawkiVat;
			set => _KodStawkiVat = value;
        }

        public TypWykonawcy TypWykonawcy
        {
            get => _TypWykonawcy;
            set => _TypWykonawcy = value;
        }

        public XmlNode NodeKosztorysuZamowienia
		{
			get => _NodeKosztorysuZamowienia;
			set => _NodeKosztorysuZamowienia = value;
		}

		public decimal WartoscDoplatNetto
		{
			get => _WartoscDoplatNetto;
			set => _WartoscDoplatNetto = value;
		}

		public string OpisDoplat
		{
			get => _OpisDoplat;
			set => _OpisDoplat = value;
		}
    }
}
