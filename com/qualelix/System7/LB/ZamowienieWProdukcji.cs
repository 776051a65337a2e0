/*
 * A persistent production order card. It holds the order number, status, type, dates, schedule
 * mode and priority. It also holds recipients, flags for WZ, VAT invoice and assembly, links to
 * Produkcja and DrzewoProduktow, and values used for invoicing. Most members are plain get/set
 * properties. The only derived value is NumerZamowieniaBezNumeruBazy, which drops the last
 * slash-separated segment from a number that has exactly four segments. Both dates default to the
 * day of construction, the status to NIE_ZAIMPORTOWANE and the type to ZABUDOWA_BEZ_MONTAZU.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Karta zamowienia w produkcji
    /// </summary>
    public class ZamowienieWProdukcji : ObiektTrwaly
    {
        private string _NumerZamowienia = string.Empty;

        /// <summary>
        /// A new order starts as NIE_ZAIMPORTOWANE until a caller sets another status.
        /// </summary>
        private StatusZamowieniaWProdukcji _Status = StatusZamowieniaWProdukcji.NIE_ZAIMPORTOWANE;

        private TypZamowieniaWProdukcji _TypZamowieniaWProdukcji = TypZamowieniaWProdukcji.ZABUDOWA_BEZ_MONTAZU;

        /// <summary>
        /// Taken from DateTime.Today at construction, with the time at midnight, and the same holds
        /// for DataProdukcji.
        /// </summary>
        private DateTime _DataRealizacji = DateTime.Today;

        private DateTime _DataProdukcji = DateTime.Today;

        private HarmonogramRealizacji _HarmonogramRealizacji = HarmonogramRealizacji.Harmonogram;

        private int _Priorytet = 0;

        private Kontakt _KontaktFakturowany = null;

        private string _OdbiorcaKoncowy = string.Empty;

        private string _OdbiorcaZamowienia = string.Empty;

        private bool _WZ = false;

        private bool _FakturaVAT = false;

        private bool _Montaz = false;

        private Produkcja _Produkcja = null;

        private string _Nadawca = "";

        private string _NumerZamowieniaUNadawcy = "";

        /// <summary>
        /// Starts null, unlike most strings here, so readers of Braki get null until it is set.
        /// KodArkuszaMagazynowegoAX behaves the same way.
        /// </summary>
        private string _Braki = null;

        private DrzewoProduktow _DrzewoProduktow = null;

        private string _KodWG = string.Empty;

        private bool _UzywajOptymalizatora = false;

        private string _KodArkuszaMagazynowegoAX = null;

        /// <summary>
        /// These invoice fields have no initializer, so they start at the language defaults: 0 for
        /// decimals, null for strings and the value 0 for each enum.
        /// </summary>
        private decimal _CenaJednostkowaNettoDoFaktury;
        private decimal _RabatKwotowyDoFaktury;
        private TypOpisuDoFaktury _TypOpisuDoFaktury;
        private string _KodStawkiVatDoFaktury;
        private TypWykonawcy _TypWykonawcy;
        private decimal _WartoscDoplatNettoDoFaktury;
        private string _OpisDoplatDoFaktury;

        public ZamowienieWProdukcji()
            : base()
        {
        }

        public virtual string NumerZamowienia
        {
            get { return _NumerZamowienia; }
            set { _NumerZamowienia = value; }
        }

        /// <summary>
        /// Computed on every read, so it always follows the current NumerZamowienia.
        /// </summary>
        public string NumerZamowieniaBezNumeruBazy
        {
            get { return DajNumerZamowieniaBezNumeruBazy(); }
        }

        /// <summary>
        /// Counts slashes as the Split length minus one. For "12/A/7/3", Split gives four parts, so
        /// dluzsze is 3 and the result is "12/A/7". "12/A/7", with two slashes, and "1/2/3/4/5",
        /// with four, are both returned unchanged, since only exactly three slashes trigger the
        /// cut.
        /// </summary>
        private string DajNumerZamowieniaBezNumeruBazy()
        {
            // A NumerZamowienia set to null makes this Split call throw NullReferenceException;
            // the empty default yields one part and is returned as is.
            int dluzsze = _NumerZamowienia.Split('/').Length - 1;
            if (dluzsze == 3)
            {
                // Cuts at the last slash, so only the final segment and its separator are removed.
                return _NumerZamowienia.Substring(0, _NumerZamowienia.LastIndexOf('/'));
            }
            return _NumerZamowienia;
        }


        public virtual StatusZamowieniaWProdukcji Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public TypZamowieniaWProdukcji TypZamowieniaWProdukcji
        {
            get { return _TypZamowieniaWProdukcji; }
            set { _TypZamowieniaWProdukcji = value; }
        }

        public virtual DateTime DataRealizacji
        {
            get { return _DataRealizacji; }
            set { _DataRealizacji = value; }
        }

        public virtual DateTime DataProdukcji
        {
            get { return _DataProdukcji; }
            set { _DataProdukcji = value; }
        }

        public HarmonogramRealizacji HarmonogramRealizacji
        {
            get { return _HarmonogramRealizacji; }
            set { _HarmonogramRealizacji = value; }
        }

        public int Priorytet
        {
            get { return _Priorytet; }
            set { _Priorytet = value; }
        }

        public Kontakt KontaktFakturowany
        {
            get { return _KontaktFakturowany; }
            set { _KontaktFakturowany = value; }
        }

        public virtual string OdbiorcaKoncowy
        {
            get { return _OdbiorcaKoncowy; }
            set { _OdbiorcaKoncowy = value; }
        }

        public virtual string OdbiorcaZamowienia
        {
            get { return _OdbiorcaZamowienia; }
            set { _OdbiorcaZamowienia = value; }
        }

        public bool WZ
        {
            get { return _WZ; }
            set { _WZ = value; }
        }

        public bool FakturaVAT
        {
            get { return _FakturaVAT; }
            set { _FakturaVAT = value; }
        }

        public bool Montaz
        {
            get { return _Montaz; }
            set { _Montaz = value; }
        }

        public virtual Produkcja Produkcja
        {
            get { return _Produkcja; }
            set { _Produkcja = value; }
        }


        public string Nadawca
        {
            get { return _Nadawca; }
            set { _Nadawca = value; }
        }

        public string NumerZamowieniaUNadawcy
        {
            get { return _NumerZamowieniaUNadawcy; }
            set { _NumerZamowieniaUNadawcy = value; }
        }

        public string Braki
        {
            get { return _Braki; }
            set { _Braki = value; }
        }

        public DrzewoProduktow DrzewoProduktow
        {
            get { return _DrzewoProduktow; }
            set { _DrzewoProduktow = value; }
        }

        public virtual string KodWG
        {
            get { return _KodWG; }
            set { _KodWG = value; }
        }

        public override string ToString()
        {
            // Returns the full stored number, not the shortened form from
            // NumerZamowieniaBezNumeruBazy.
            return _NumerZamowienia;
        }

        public bool UzywajOptymalizatora
        {
            get { return _UzywajOptymalizatora; }
            set { _UzywajOptymalizatora = value; }
        }

        public string KodArkuszaMagazynowegoAX
        {
            get { return _KodArkuszaMagazynowegoAX; }
            set { _KodArkuszaMagazynowegoAX = value; }
        }

        /// <summary>
        /// This and the following invoice properties are plain expression-bodied accessors with no
        /// rounding or range checks.
        /// </summary>
        public decimal CenaJednostkowaNettoDoFaktury
        {
            get => _CenaJednostkowaNettoDoFaktury;
            set => _CenaJednostkowaNettoDoFaktury = value;
        }

        public decimal RabatKwotowyDoFaktury
        {
            get => _RabatKwotowyDoFaktury;
            set => _RabatKwotowyDoFaktury = value;
        }

        public TypOpisuDoFaktury TypOpisuDoFaktury
        {
            get => _TypOpisuDoFaktury;
            set => _TypOpisuDoFaktury = value;
        }

        public string KodStawkiVatDoFaktury
        {
            get => _KodStawkiVatDoFaktury;
            set => _KodStawkiVatDoFaktury = value;
        }

        public TypWykonawcy TypWykonawcy
        {
            get => _TypWykonawcy;
            set => _TypWykonawcy = value;
        }

        public decimal WartoscDoplatNettoDoFaktury
        {
            get => _WartoscDoplatNettoDoFaktury;
            set => _WartoscDoplatNettoDoFaktury = value;
        }

        public string OpisDoplatDoFaktury
        {
            get => _OpisDoplatDoFaktury;
            set => _OpisDoplatDoFaktury = value;
        }
    }
}
