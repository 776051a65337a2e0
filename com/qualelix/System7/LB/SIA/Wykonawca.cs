/*
 * Holds one contractor record as a persistent object built on KontrahentAbst: contract state,
 * WA-prefixed company and billing details, and its links to regional offices. The links live in a
 * private set of Wykonawca_2_BiuroRegionalne objects. DodajBiuroRegionalne creates and stores a
 * link pointing back at this contractor, UsunBiuroRegionalne finds one by office code, detaches it
 * from both ends and removes it, and DajBiuraRegionalneWykonawcy hands out a copy. The
 * BiuraRegionalne property exposes the live set itself, so changes made through it bypass those
 * methods. Only WARabat carries a validation rule.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;







namespace com.qualelix.System7.LB.SIA
{
    public class Wykonawca : KontrahentAbst
    {
        /// <summary>
        /// Returns and replaces the actual backing set, not a copy; assigning null would make the
        /// add, remove and copy methods throw.
        /// </summary>
        public virtual ISet<Wykonawca_2_BiuroRegionalne>
            BiuraRegionalne
        {
            get { return _BiuraRegionalne; }
            set { _BiuraRegionalne = value; }
        }

        /// <summary>
        /// Builds a new HashSet from the current links, so adding to or removing from the result
        /// leaves this contractor's set untouched; the link objects themselves are shared, not
        /// cloned.
        /// </summary>
        public virtual ISet<Wykonawca_2_BiuroRegionalne>
            DajBiuraRegionalneWykonawcy()
        {
            ISet<Wykonawca_2_BiuroRegionalne> ret =
                new System.Collections.Generic
                .HashSet<Wykonawca_2_BiuroRegionalne>(
                    _BiuraRegionalne
                    );
            return ret;
        }
        /// <summary>
        /// Creates a new link from this contractor to br and adds it on every call, with no check
        /// by office code; whether a repeated call for the same office adds a second entry depends
        /// on the equality the link type inherits. The link is returned so the caller can persist
        /// it.
        /// </summary>
        public virtual Wykonawca_2_BiuroRegionalne
            DodajBiuroRegionalne(BiuroRegionalne br)
        {
            Wykonawca_2_BiuroRegionalne ret =
                new Wykonawca_2_BiuroRegionalne(this, br);
            _BiuraRegionalne.Add(ret);
            return ret;
        }
        /// <summary>
        /// Removes the link whose office Kod equals br.Kod and reports whether the set shrank.
        /// Matching is by code, not reference, so a separately loaded office with the same code
        /// still matches; br must not be null and every stored link must have its office set, since
        /// both are dereferenced.
        /// </summary>
        public virtual bool UsunBiuroRegionalne(BiuroRegionalne br)
        {
            Wykonawca_2_BiuroRegionalne w2br = null;
            foreach (Wykonawca_2_BiuroRegionalne item in _BiuraRegionalne)
            {
                // Example: with links to offices coded X and Y, a call for an office coded Y
                // passes X, matches Y and stops; only the first match is taken.
                if (item.BiuroRegionalne.Kod == br.Kod)
                {
                    w2br = item;
                    break;
                }
            }
            // No link with that code: the set is left unchanged and false is returned.
            if (w2br == null)
                return false;
            else
            {
                // Both ends are cleared before removal so the detached link no longer refers to
                // this contractor or the office; the result is whatever the set's Remove reports.
                w2br.Wykonawca = null;
                w2br.BiuroRegionalne = null;
                return _BiuraRegionalne.Remove(w2br);
            }
        }


        /// <summary>
        /// Starts as an empty set, so a new contractor has no office links and the methods above
        /// never meet null unless the property setter assigns it.
        /// </summary>
        private ISet<Wykonawca_2_BiuroRegionalne> _BiuraRegionalne =
            new System.Collections.Generic.HashSet<Wykonawca_2_BiuroRegionalne>();

        /// <summary>
        /// A new contractor starts as an inactive proposal; nothing in this class changes Status or
        /// Aktywny on its own.
        /// </summary>
        private StatusUmowyEnum _Status = StatusUmowyEnum.Propozycja;
        private bool _Aktywny = false;
        private string _Numer;
        private int _Wersja;
        /// <summary>
        /// Both dates take the local time at construction, so until they are assigned the expiry
        /// equals the conclusion moment; OkresBezterminowyUmowy does not alter either.
        /// </summary>
        private DateTime _DataZawarcia = DateTime.Now;
        private DateTime _DataWaznosci = DateTime.Now;
        private bool _OkresBezterminowyUmowy = false;
        /// <summary>
        /// Prowizja defaults to 1, while the separate WAWysokoscProwizji starts at 0; the two are
        /// stored independently and never derived from each other.
        /// </summary>
        private decimal _Prowizja = 1m;
        private int _WANumer;
        private string _Tresc;
        private string _WAPelnaNazwa;
        private string _WAMiejscowosc;
        private string _WAAdres;
        private string _WAKod;
        private string _WAPoczta;
        private string _AsocjacjaOsobaUprawniona;
        private string _WANazwaRejestru;
        private string _WANumerRejestru;
        private string _WANIP;
        private string _WAREGON;
        private string _WAOsobaUprawniona;
        private string _AsocjacjaDaneOsobyOdpowiedzialnej;
        private string _AsocjacjaMailOsobyOdpowiedzialnej;
        private string _WADaneOsobyOdpowiedzialnej;
        private string _WAMailOsobyOdpowiedzialnej;
        private decimal _WAKaraZAZlecenieLiczbowo;
        private decimal _WAWysokoscProwizji;
        private decimal _WAKaraZaZnak;
        private string _WAAdresKorespondencja;
        private string _WATelefon;
        private string _WAFax;
        private string _WAMail;
        private string _WAZakresUslug;
        /// <summary>
        /// Discount starts at 0, one of the two values the WARabat validator accepts.
        /// </summary>
        private int _WARabat = 0;
        private string _AsocjacjaMiejscowosc;
        private decimal _WAKredyt = 0m;
        private bool _NowaWersja = false;
        private string _KodBiuraRegionalnego;
        private bool _Koordynator;

        public Wykonawca()
        {
        }

        public virtual StatusUmowyEnum Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }
        public virtual string Numer
        {
            get { return _Numer; }
            set { _Numer = value; }
        }
        public virtual int Wersja
        {
            get { return _Wersja; }
            set { _Wersja = value; }
        }
        public virtual DateTime DataZawarcia
        {
            get { return _DataZawarcia; }
            set { _DataZawarcia = value; }
        }
        public virtual DateTime DataWaznosci
        {
            get { return _DataWaznosci; }
            set { _DataWaznosci = value; }
        }
        public virtual bool OkresBezterminowyUmowy
        {
            get { return _OkresBezterminowyUmowy; }
            set { _OkresBezterminowyUmowy = value; }
        }
        public virtual string Tresc
        {
            get { return _Tresc; }
            set { _Tresc = value; }
        }
        public virtual decimal Prowizja
        {
            get { return _Prowizja; }
            set { _Prowizja = value; }
        }
        public virtual int WANumer
        {
            get { return _WANumer; }
            set { _WANumer = value; }
        }
        public virtual string WAPelnaNazwa
        {
            get { return _WAPelnaNazwa; }
            set { _WAPelnaNazwa = value; }
        }
        public virtual string WAMiejscowosc
        {
            get { return _WAMiejscowosc; }
            set { _WAMiejscowosc = value; }
        }
        public virtual string WAAdres
        {
            get { return _WAAdres; }
            set { _WAAdres = value; }
        }
        public virtual string WAKod
        {
            get { return _WAKod; }
            set { _WAKod = value; }
        }
        public virtual string WAPoczta
        {
            get { return _WAPoczta; }
            set { _WAPoczta = value; }
        }
        public virtual string AsocjacjaOsobaUprawniona
        {
            get { return _AsocjacjaOsobaUprawniona; }
            set { _AsocjacjaOsobaUprawniona = value; }
        }
        public virtual string WANazwaRejestru
        {
            get { return _WANazwaRejestru; }
            set { _WANazwaRejestru = value; }
        }
        public virtual string WANumerRejestru
        {
            get { return _WANumerRejestru; }
            set { _WANumerRejestru = value; }
        }
        public virtual string WANIP
        {
            get { return _WANIP; }
            set { _WANIP = value; }
        }
        public virtual string WAREGON
        {
            get { return _WAREGON; }
            set { _WAREGON = value; }
        }
        public virtual string WAOsobaUprawniona
        {
            get { return _WAOsobaUprawniona; }
            set { _WAOsobaUprawniona = value; }
        }
        public virtual string AsocjacjaDaneOsobyOdpowiedzialnej
        {
            get { return _AsocjacjaDaneOsobyOdpowiedzialnej; }
            set { _AsocjacjaDaneOsobyOdpowiedzialnej = value; }
        }
        public virtual string AsocjacjaMailOsobyOdpowiedzialnej
        {
            get { return _AsocjacjaMailOsobyOdpowiedzialnej; }
            set { _AsocjacjaMailOsobyOdpowiedzialnej = value; }
        }
        public virtual string WADaneOsobyOdpowiedzialnej
        {
            get { return _WADaneOsobyOdpowiedzialnej; }
            set { _WADaneOsobyOdpowiedzialnej = value; }
        }
        public virtual string WAMailOsobyOdpowiedzialnej
        {
            get { return _WAMailOsobyOdpowiedzialnej; }
            set { _WAMailOsobyOdpowiedzialnej = value; }
        }
        public virtual decimal WAKaraZAZlecenieLiczbowo
        {
            get { return _WAKaraZAZlecenieLiczbowo; }
            set { _WAKaraZAZlecenieLiczbowo = value; }
        }
        public virtual decimal WAWysokoscProwizji
        {
            get { return _WAWysokoscProwizji; }
            set { _WAWysokoscProwizji = value; }
        }
        public virtual decimal WAKaraZaZnak
        {
            get { return _WAKaraZaZnak; }
            set { _WAKaraZaZnak = value; }
        }
        public virtual string WAAdresKorespondencja
        {
            get { return _WAAdresKorespondencja; }
            set { _WAAdresKorespondencja = value; }
        }
        public virtual string WATelefon
        {
            get { return _WATelefon; }
            set { _WATelefon = value; }
        }
        public virtual string WAFax
        {
            get { return _WAFax; }
            set { _WAFax = value; }
        }
        public virtual string WAMail
        {
            get { return _WAMail; }
            set { _WAMail = value; }
        }
        public virtual string WAZakresUslug
        {
            get { return _WAZakresUslug; }
            set { _WAZakresUslug = value; }
        }
        /// <summary>
        /// The validator accepts 0 to 1 inclusive, and since the property is an int only 0 and 1
        /// pass; 2 or -1 fail with the given message. The check runs only when Enterprise Library
        /// validation is invoked on the object; the setter itself stores any integer.
        /// </summary>
        [RangeValidator(0, RangeBoundaryType.Inclusive, 1,
            RangeBoundaryType.Inclusive,
            MessageTemplate = "Invalid related properties value")]
        public virtual int WARabat
        {
            get { return _WARabat; }
            set { _WARabat = value; }
        }
        /// <summary>
        /// AsocjacjaMiejscowosc, NowaWersja, KodBiuraRegionalnego and Koordynator are the only
        /// non-virtual properties in this class, so a subclass or proxy cannot override them.
        /// </summary>
        public String AsocjacjaMiejscowosc
        {
            get { return _AsocjacjaMiejscowosc; }
            set { _AsocjacjaMiejscowosc = value; }
        }
        public virtual decimal WAKredyt
        {
            get { return _WAKredyt; }
            set { _WAKredyt = value; }
        }
        public bool NowaWersja
        {
            get { return _NowaWersja; }
            set { _NowaWersja = value; }
        }
        public String KodBiuraRegionalnego
        {
            get { return _KodBiuraRegionalnego; }
            set { _KodBiuraRegionalnego = value; }
        }
        public Boolean Koordynator
        {
            get { return _Koordynator; }
            set { _Koordynator = value; }
        }
    }
}
