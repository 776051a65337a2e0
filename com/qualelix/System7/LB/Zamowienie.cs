/*
 * Represents one order, derived from Obiekt.ObiektTrwaly. It holds numbering, customer and
 * designer, price lists, VAT settings, stored price and value figures, payment terms, and four
 * child sets: discounts, surcharges, settlements and attachments, where each attachment owns order
 * positions. The Dodaj methods create each child by passing this order to the child's constructor.
 * The Usun methods clear the child's Zamowienie reference before dropping it, and the Daj methods
 * return new sets so callers cannot change the internal ones. A few totals are recomputed from
 * positions or settlements on every read, while most price fields are plain stored values set from
 * outside. KopiujZ rebuilds another order's state and children into this one, and the payment
 * terms can be packed into, and later unpacked from, the Uwagi text as XML.
 */
namespace com.qualelix.System7.LB {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Practices.EnterpriseLibrary.Validation;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    using System.Xml;
    
    /// <summary>
    /// Zamowienie.
    /// </summary>
    [Serializable()]
    public class Zamowienie : Obiekt.ObiektTrwaly {
        
        /// <summary>
        /// Sender address checked by the StanRealizacji setter: only when it is non-empty does a
        /// state change raise a notification flag, so with a null or empty value no flag is ever
        /// set there.
        /// </summary>
        private string _NadawcaEmail;
        
        private string _OdbiorcaEmail;
        
        private string _LoginWykonawcy;
        
        private string _Autor;
        
        private decimal _MinimalnaWartoscMontazu;
        
        private decimal _DoplataDoMinimalnejWartosciMontazu;
        
        /// <summary>
        /// Net surcharge up to the minimum assembly value. This class only stores it, but
        /// WartoscElementowNetto subtracts it, so it must be set before that property is read if
        /// the result is meant to exclude it.
        /// </summary>
        private decimal _DoplataDoMinimalnejWartosciMontazuNetto;

        public System.Nullable<long> WersjaProduktu { get; set; }

        public System.Nullable<DateTime> DataWersjiProduktu { get; set; }

        /// <summary>
        /// Plain accessor over _TypDoplatyZaExpress. Assigning it does not add or remove anything
        /// in the DoplatyZamowienia set.
        /// </summary>
        public TypDoplatyZamowienia TypDoplatyZaExpress {
            get {
                return this._TypDoplatyZaExpress;
            }
            set {
                this._TypDoplatyZaExpress = value;
            }
        }

        /// <summary>
        /// Static, so the code is shared by all orders and is not part of any single order's stored
        /// fields.
        /// </summary>
        public static string KodTypuDoplatyZaEkspres
        {
            get {
          return "EKSPRES";
            }
        }

        public virtual int Wersja {
            get {
                return this._Wersja;
            }
            set {
                this._Wersja = value;
            }
        }

        public virtual string Uwagi {
            get {
                return this._Uwagi;
            }
            set {
                this._Uwagi = value;
            }
        }

        public virtual long Numer {
            get {
                return this._Numer;
            }
            set {
                this._Numer = value;
            }
        }
        
        /// <summary>
        /// Starts null; the NotNull validator on the Projektant property reports an order whose
        /// designer was never assigned.
        /// </summary>
        private Projektant _Projektant = null;
        
        private DefinicjaVat _DefinicjaVatPozycji = null;
        
        private DefinicjaVat _DefinicjaVatMontazu = null;
        
        /// <summary>
        /// The child sets start empty rather than null. This lets Dodaj, Usun, Daj and the LINQ
        /// queries over them (Max, SelectMany) run on a freshly constructed order without null
        /// checks.
        /// </summary>
        private ISet<RabatZamowienia> _RabatyZamowienia = new HashSet<RabatZamowienia>();
        
        private ISet<RozliczenieZamowienia> _RozliczeniaZamowienia = new HashSet<RozliczenieZamowienia>();
        
        private ISet<ZalacznikZamowienia> _ZalacznikiZamowienia = new HashSet<ZalacznikZamowienia>();
        
        private Waluta _Waluta = null;
        
        /// <summary>
        /// The Cena*, Suma* and Wartosc* fields from here on are stored figures filled from
        /// outside. Only the properties that loop over positions or settlements compute anything;
        /// the rest return what was last assigned.
        /// </summary>
        private decimal _CenaBazowaPozycji = 0;
        
        private decimal _CenaBazowaMontazu = 0;
        
        private decimal _SumaRabatowPozycji = 0;
        
        private decimal _SumaRabatowMontazu = 0;
        
        private decimal _SumaDoplatPozycji = 0;
        
        private decimal _SumaDoplatMontazu = 0;
        
        private decimal _CenaPozycjiPoRabatach = 0;
        
        private decimal _CenaMontazuPoRabatach = 0;
        
        private decimal _CenaPozycjiPoDoplatach = 0;
        
        private decimal _CenaMontazuPoDoplatach = 0;
        
        /// <summary>
        /// Shared accumulator for WartoscMontazu, WartoscMontazuPoRabacie and
        /// WartoscMontazuNettoPoRabacie. Each of them zeroes it before summing, so after any read
        /// it holds whichever of those three figures was computed last.
        /// </summary>
        private decimal _WartoscMontazu = 0;
        
        private Klient _Klient = null;
        
        private Int64 _Numer = 0;
        
        private Int64 _Rok = 0;
        
        private Int64 _NumerBazy = 0;
        
        /// <summary>
        /// Cache for NumerStr; an empty string means the formatted number has not been built yet.
        /// </summary>
        private string _NumerStr = "";
        
        private string _PrefixNumeru = "";
        
        private string _Uwagi = string.Empty;
        
        private ISet<DoplataZamowienia> _DoplatyZamowienia = new HashSet<DoplataZamowienia>();
        
        private TypDoplatyZamowienia _TypDoplatyZaExpress = null;
        
        private int _Wersja = 0;
        
        /// <summary>
        /// The VAT direction is kept as the int value of KierunekyVATEnum, defaulting to sales, and
        /// is exposed and copied as a plain int.
        /// </summary>
        private int _KierunekVat = (int)(Obiekt.KierunekyVATEnum.kv_Sprzedaz);
        
        /// <summary>
        /// Default state for orders built without a TypZamowienia; the constructor taking one can
        /// replace it.
        /// </summary>
        private StanRealizacji _StanRealizacji = StanRealizacji.ProjektUmowy;
        
        private Cenniki.CennikKrotki _CennikTowarow;
        
        private string _KodCennika = null;
        
        private Cenniki.CennikKrotki _CennikUslug;
        
        protected Obiekt.Statusy.StatusyWykonaniaEnum _StatusWykonania = Obiekt.Statusy.StatusyWykonaniaEnum.enSWZamowienie;
        
        /// <summary>
        /// Default mode is Klucze, the only mode in which the assembly-value properties sum
        /// anything. In every other mode they return 0.
        /// </summary>
        private int _TrybRealizacji = (int)(TrybyRealizacjiEnum.Klucze);
        
        private int _HarmonogramRealizacji = (int)(HarmonogramyRealizacjiEnum.RealizacjaPodRealnyObciazony);
        
        private decimal _SumaRozliczen = 0;
        
        /// <summary>
        /// Set to the current time at construction. Rok and RokWystawieniaZamowienia read their
        /// year from this date, so changing it changes the order number year.
        /// </summary>
        private DateTime _DataWystawienia = DateTime.Now;
        
        private DateTime _DataRealizacji = DateTime.Now;
        
        private DateTime? _DataWyslania = null;
        
        private string _StanKomunikacji = "";
        
        private string _HistoriaKomunikacji = "";
        
        private DateTime? _DataOdebrania = null;
        
        private TypWykonawcy? _TypWykonawcy = null;
        
        private long? _RodzicNumer = null;
        
        private long? _RodzicRok = null;
        
        private long? _RodzicNumerBazy = null;
        
        private decimal _WartoscNetto = 0;

        private decimal _WartoscBrutto = 0;
        
        private decimal _WartoscNettoPoRabatach = 0;
        
        private decimal _WartoscBruttoPoRabatach = 0;
        
        private decimal _WartoscNettoZUwzgTrybuRealiz = 0;
        
        private decimal _WartoscBruttoZUwzgTrybuRealiz = 0;
        
        /// <summary>
        /// Both due dates start as today with the time cut off, matching the date-only form
        /// ZapiszPlatnosciDoXml writes.
        /// </summary>
        private DateTime _ZaliczkaPlatnaDoDnia = DateTime.Now.Date;
        
        private DateTime _RataPlatnaDoDnia = DateTime.Now.Date;
        
        private SposobPlatnosciEnum _SposobPlatnosci = SposobPlatnosciEnum.spGotowka;
        
        /// <summary>
        /// Default values for the two completion terms. They are written into the Platnosci XML as
        /// TerminWykonania and TerminWykonaniaMaksymalny.
        /// </summary>
        private int _TerminWykonaniaPrzyblizony = 14;
        
        private int _TerminWykonaniaMaksymalny = 21;
        
        /// <summary>
        /// Nullable but starts at 0. The CennikTowarow setter overwrites it with the price list's
        /// value whenever a non-null list is assigned.
        /// </summary>
        private decimal? _MinimalnaWartoscMontazuNetto = 0;

        public virtual string KomentarzUzytkownika
        {
            get;
            set;
        }

        public virtual Ekspozycja Ekspozycja { get; set; }

        /// <summary>
        /// Leaves every field at its initialiser. Kopiuj relies on this empty starting point before
        /// filling it through KopiujZ.
        /// </summary>
        public Zamowienie() {
        }

        /// <summary>
        /// Sets only the currency; the state stays ProjektUmowy.
        /// </summary>
        public Zamowienie(Waluta _W) {
            this._Waluta = _W;
        }

        public Zamowienie(TypZamowienia typZamowienia) {
            // TypZamowienia.Zamowienie starts the order as a registered order. Any other value
            // gives ProjektUmowy, the same state the parameterless constructor leaves.
            this._StanRealizacji = (typZamowienia == TypZamowienia.Zamowienie ? StanRealizacji.PrzyjRejZamowienia : StanRealizacji.ProjektUmowy);
        }

        

        /// <summary>
        ///Dodaje rabat do bieżącego zamówienia.
        ///</summary>
        public virtual RabatZamowienia DodajRabatZamowienia(TypRabatuZamowienia _T) {
            // The new discount gets this order and the type through its constructor and is added
            // to the set. It is returned so the caller can fill in Wartosc and DotyczyMontazu, as
            // KopiujZ does.
            RabatZamowienia _R = new RabatZamowienia(this, _T);
            this._RabatyZamowienia.Add(_R);
            return _R;
        }

        
        /// <summary>
        ///Usuwa rabat z bieżącego zamówienia.
        ///</summary>
        public virtual bool UsunRabatZamowienia(RabatZamowienia _R) {
            // A discount not held by this order is left untouched and false is returned. For one
            // that is held, the back reference and its type link are cleared before removal.
            if ((this._RabatyZamowienia.Contains(_R) == false)) {
                return false;
            }
            _R.Zamowienie = null;
            _R.OdepnijTypRabatu();
            this._RabatyZamowienia.Remove(_R);
            return true;
        }

        
        /// <summary>
        ///Zwraca kolekcję rabatów na bieżącym zamówieniu.
        ///</summary>
        public virtual ISet<RabatZamowienia> DajRabatyZamowienia() {
            // Returns a new set holding the same discount objects. Adding or removing on the
            // result leaves this order unchanged, but edits to the objects themselves are shared.
            return new HashSet<RabatZamowienia>(this._RabatyZamowienia);
        }

        public virtual RozliczenieZamowienia DodajRozliczenieZamowienia(TypRozliczeniaZamowienia _T) {
            RozliczenieZamowienia _R = new RozliczenieZamowienia(this, _T);
            this._RozliczeniaZamowienia.Add(_R);
            return _R;
        }
        
        /// <summary>
        /// Unlike discounts and surcharges, a settlement has only its Zamowienie reference cleared
        /// before removal. Removing it lowers SumaRozliczen on the next read.
        /// </summary>
        public virtual bool UsunRoliczenieZamowienia(RozliczenieZamowienia _R) {
            if ((this._RozliczeniaZamowienia.Contains(_R) == false)) {
                return false;
            }
            _R.Zamowienie = null;
            this._RozliczeniaZamowienia.Remove(_R);
            return true;
        }
        
        public virtual ISet<RozliczenieZamowienia> DajRozliczeniaZamowienia() {
            return new HashSet<RozliczenieZamowienia>(this._RozliczeniaZamowienia);
        }
        
        public virtual ZalacznikZamowienia DodajZalacznikZamowienia() {
            ZalacznikZamowienia _z = new ZalacznikZamowienia(this);
            // The new id is one above the current highest id, or 1 for an empty set. For example,
            // with ids 1 and 4 present the new attachment gets 5; gaps left by removed attachments
            // are not reused.
            var currIdZ = this._ZalacznikiZamowienia.Count == 0
                          ? (long)0
                          : this._ZalacznikiZamowienia.Max(z => z.IdZalacznika);
            _z.IdZalacznika = currIdZ + 1;

            this._ZalacznikiZamowienia.Add(_z);
            return _z;
        }
        
        /// <summary>
        ///Usuwa Załącznik z bieżącego Zamówienia.
        ///</summary>
        public virtual bool UsunZalacznikZamowienia(ZalacznikZamowienia _Z) {
            // Remove itself reports whether the attachment was present. The back reference is
            // cleared only when it actually was.
            if ((this._ZalacznikiZamowienia.Remove(_Z) == false)) {
                return false;
            }
            _Z.Zamowienie = null;
            return true;
        }
        
        /// <summary>
        ///Zwraca kolekcję Załączników zamówienia z bieżącego zamówienia.
        ///</summary>
        public ISet<ZalacznikZamowienia> DajZalacznikiZamowienia() {
            return new HashSet<ZalacznikZamowienia>(this._ZalacznikiZamowienia);
        }
        
        /// <summary>
        ///Dodaje doplatę do bieżącego zamówienia.
        ///</summary>
        public virtual DoplataZamowienia DodajDoplateZamowienia(TypDoplatyZamowienia _T) {
            // Same pattern as DodajRabatZamowienia: the surcharge is created with this order and
            // its type, stored and returned for the caller to complete.
            DoplataZamowienia _R = new DoplataZamowienia(this, _T);
            this._DoplatyZamowienia.Add(_R);
            return _R;
        }
        
        /// <summary>
        ///Usuwa doplatę z bieżącego zamówienia.
        ///</summary>
        public virtual bool UsunDoplateZamowienia(DoplataZamowienia _R) {
            // Mirrors UsunRabatZamowienia: it returns false for a foreign surcharge, otherwise it
            // clears the back reference and the type link, then removes it.
            if ((this._DoplatyZamowienia.Contains(_R) == false)) {
                return false;
            }
            _R.Zamowienie = null;
            _R.OdepnijTypDoplaty();
            this._DoplatyZamowienia.Remove(_R);
            return true;
        }
        
        /// <summary>
        ///Zwraca kolekcję doplat na bieżącym zamówienia.
        ///</summary>
        public virtual ISet<DoplataZamowienia> DajDoplatyZamowienia() {
            return new HashSet<DoplataZamowienia>(this._DoplatyZamowienia);
        }
        
        /// <summary>
        ///Zwraca kolekcję Pozycji zamówienia z bieżącego zamówienia.
        ///</summary>
        public ISet<PozycjaZamowienia> DajPozycjeZamowienia() {
            // Flattens the positions of every attachment into one new set, which is empty when
            // there are no attachments. The totals below (assembly values, Waga) all read
            // positions through this method.
            return new HashSet<PozycjaZamowienia>(this._ZalacznikiZamowienia.SelectMany(z => z.DajPozycjeZamowienia()));
        }
        
        public override bool Waliduj() {
            // Always returns true without inspecting any field.
            return true;
        }

        public Zamowienie Kopiuj() {
            // Builds an empty order and fills it with KopiujZ. Because KopiujZ returns false only
            // for a null source and this is never null, a copy is returned here.
            Zamowienie z = new Zamowienie();
            if (z.KopiujZ(this)) {
                return z;
            } else {
                return null;
            }
        }

        /// <summary>
        ///Kopiuje dane z otrzymanego zamówienia.
        ///</summary>
        public virtual bool KopiujZ(Zamowienie zam) {
            // A null source copies nothing and leaves this order unchanged.
            if (zam == null) {
                return false;
            }

            // Most values are written straight to the backing fields rather than through the
            // properties. This keeps setter side effects, such as the notification flags or the
            // price-list defaults, from firing during the copy.
            this._RodzicNumer = zam.RodzicNumer;
            this._RodzicRok = zam.RodzicRok;
            this._RodzicNumerBazy = zam.RodzicNumerBazy;

            this._Autor = zam.Autor;
            this._Numer = zam.Numer;
            this._NumerBazy = zam.NumerBazy;
            this._Rok = zam.Rok;
            this._Klient = zam.Klient;
            // Assigned through the field so that copying an order in production or ready state
            // does not set the WyslijPowiadomienie flags on the copy.
            this._StanRealizacji = zam.StanRealizacji;
            this._Projektant = zam.Projektant;
            this.Ekspozycja = zam.Ekspozycja;
            this._StatusWykonania = zam.StatusWykonania;
            this._DefinicjaVatPozycji = zam.DefinicjaVatPozycji;
            this._DefinicjaVatMontazu = zam.DefinicjaVatMontazu;
            this._Waluta = zam.Waluta;
            this._KierunekVat = zam.KierunekVat;
            // The price list goes into the field directly, so its setter does not overwrite
            // KodCennika or the minimum assembly value. Both are copied explicitly from the source
            // below.
            this._CennikTowarow = zam.CennikTowarow;
            this._CennikUslug = zam.CennikUslug;
            this._TrybRealizacji = zam.TrybRealizacji;
            this._HarmonogramRealizacji = zam.HarmonogramRealizacji;
            this._DataRealizacji = zam.DataRealizacji;
            this._DataWystawienia = zam.DataWystawienia;
            this._WartoscNettoZUwzgTrybuRealiz = zam.WartoscNettoZUwzgTrybuRealiz;
            this._WartoscBruttoZUwzgTrybuRealiz = zam.WartoscBruttoZUwzgTrybuRealiz;
            this._CenaBazowaPozycji = zam.CenaBazowaPozycji;
            this._CenaBazowaMontazu = zam.CenaBazowaMontazu;
            this._SumaRabatowPozycji = zam.SumaRabatowPozycji;
            this._SumaRabatowMontazu = zam.SumaRabatowMontazu;
            this._SumaDoplatPozycji = zam.SumaDoplatPozycji;
            this._SumaDoplatMontazu = zam.SumaDoplatMontazu;
            this._CenaPozycjiPoRabatach = zam.CenaPozycjiPoRabatach;
            this._CenaMontazuPoRabatach = zam.CenaMontazuPoRabatach;
            this._CenaPozycjiPoDoplatach = zam.CenaPozycjiPoDoplatach;
            this._CenaMontazuPoDoplatach = zam.CenaMontazuPoDoplatach;
            this._WartoscMontazu = zam.WartoscMontazu;
            this._WartoscBrutto = zam.WartoscBrutto;
            this._WartoscNetto = zam.WartoscNetto;
            this._WartoscNettoPoRabatach = zam.WartoscNettoPoRabatach;
            this._WartoscBruttoPoRabatach = zam.WartoscBruttoPoRabatach;
            this._PrefixNumeru = zam.PrefixNumeru;
            this._Uwagi = zam.Uwagi;
            this.MinimalnaWartoscMontazuNetto = zam.MinimalnaWartoscMontazuNetto;
            this._KodCennika = zam.KodCennika;
            this.WersjaProduktu = zam.WersjaProduktu;
            this.DataWersjiProduktu = zam.DataWersjiProduktu;
            this.DoSprawdzeniaPrzezTechnologa = zam.DoSprawdzeniaPrzezTechnologa;
            this.KodEkspresu = zam.KodEkspresu;
            this.DoplataZaEkspresNetto = zam.DoplataZaEkspresNetto;
            this.DataMontazu = zam.DataMontazu;
            this.DataMontazuTakaSamaJakDataRealizacji = zam.DataMontazuTakaSamaJakDataRealizacji;

            // Children are re-created through the Dodaj methods so each copy points to this order
            // and not the source. Existing children are not cleared first, so calling this on a
            // non-empty order adds to what it already has.
            foreach (RabatZamowienia _r in zam.DajRabatyZamowienia())
            {
                RabatZamowienia _r2 = this.DodajRabatZamowienia(_r.TypRabatuZamowienia);
                _r2.Wartosc = _r.Wartosc;
                _r2.DotyczyMontazu = _r.DotyczyMontazu;
            }

            foreach (RozliczenieZamowienia _doc in zam.DajRozliczeniaZamowienia())
            {
                RozliczenieZamowienia _c2 = this.DodajRozliczenieZamowienia(_doc.TypRozliczeniaZamowienia);
                _c2.Wartosc = _doc.Wartosc;
                _c2.Data = _doc.Data;
            }
            
            foreach(ZalacznikZamowienia _skl in zam.DajZalacznikiZamowienia()) {
                // Attachments are numbered afresh by DodajZalacznikZamowienia as 1, 2, 3… in the
                // iteration order of the source set, so copied ids need not match the source ids.
                ZalacznikZamowienia _skl2 = this.DodajZalacznikZamowienia();
                _skl2.Dane = _skl.Dane;
                _skl2.DefinicjaZalacznika = _skl.DefinicjaZalacznika;
                _skl2.Nazwa = _skl.Nazwa;
                _skl2.Licznosc = _skl.Licznosc;
                foreach (PozycjaZamowienia _pDR2 in _skl.DajPozycjeZamowienia())
                {
                    // Each position is built on the new attachment with the same Element, takes
                    // its remaining data through PozycjaZamowienia.KopiujZ, and is then registered
                    // with the attachment.
                    PozycjaZamowienia _pz = new PozycjaZamowienia(_skl2, _pDR2.Element);
                    _pz.KopiujZ(_pDR2);
                    _skl2.DodajPozycje(_pz);
                }
            }
            return true;
        }
        
        public virtual string NumerStr {
            get {
                // Built once and cached. After the first read, later changes to Numer, Rok,
                // NumerBazy or the prefix do not show here unless the cache is reset through the
                // protected setter.
                if ((String.IsNullOrEmpty(this._NumerStr) == true)) {
                    if ((String.IsNullOrEmpty(this._PrefixNumeru) == true)) {
                        // Without a prefix the form is Numer/Rok/NumerBazy, for example 12/R/3
                        // where R is the issue year. With the prefix "ZS" the same order reads "ZS
                        // 12/R/3".
                        this._NumerStr = ((this.Numer + "/"
                                    + (this.Rok + ("/" + this.NumerBazy))));
                    } else {
                        this._NumerStr = ((this._PrefixNumeru + (" " 
                                        + (this.Numer + ("/" 
                                        + (this.Rok + ("/" + this.NumerBazy))))))); 
                    }
                }
                return this._NumerStr;
            }
            // Protected, so only this class or a subclass can replace or clear the cached text.
            protected set {
                this._NumerStr = value;
            }
        }
        
        public virtual string PrefixNumeru {
            get {
                return this._PrefixNumeru;
            }
            set {
                this._PrefixNumeru = value;
            }
        }
        
        public virtual long Rok {
            get {
                // The year always comes from DataWystawienia, so the value returned follows the
                // issue date.
                return this.DataWystawienia.Year;
            }
            set {
                this._Rok = value;
            }
        }
        
        /// <summary>
        ///Zwraca rok wystawienia zamówienia.
        ///</summary>
        public virtual long RokWystawieniaZamowienia {
            get {
                // Also writes the issue year into _Rok before returning it.
                this._Rok = this.DataWystawienia.Year;
                return this._Rok;
            }
        }
        
        public virtual long NumerBazy {
            get {
                return this._NumerBazy;
            }
            set {
                this._NumerBazy = value;
            }
        }
        
        [NotNullValidatorAttribute(MessageTemplate="Klient musi być przypisany")]
        public virtual Klient Klient {
            get {
                return this._Klient;
            }
            set {
                this._Klient = value;
            }
        }
        
        public int KierunekVat {
            get {
                return this._KierunekVat;
            }
            set {
                this._KierunekVat = value;
            }
        }
        
        public StanRealizacji StanRealizacji {
            get {
                return this._StanRealizacji;
            }
            set {
                this._StanRealizacji = value;
                // Flags are raised only when a sender address is present and the new state is
                // SkierowaneDoProdukcji or GotoweDoOdbioru. This setter only ever sets them to
                // true; clearing them is left to callers.
                if (!string.IsNullOrEmpty(_NadawcaEmail)) {
                    if (_StanRealizacji == StanRealizacji.SkierowaneDoProdukcji) {
                        WyslijPowiadomienieSkierowaneDoProdukcji = true;
                    }
                    if (_StanRealizacji == StanRealizacji.GotoweDoOdbioru) {
                        WyslijPowiadomienieGotoweDoOdbioru = true;
                    }
                }
            }
        }
        
        public bool WyslijPowiadomienieSkierowaneDoProdukcji { get; set; }
        
        public bool WyslijPowiadomienieGotoweDoOdbioru { get; set; }

        public Cenniki.CennikKrotki CennikTowarow {
            get {
                return this._CennikTowarow;
            }
            set {
                this._CennikTowarow = value;
                // A non-null price list also copies its short code into KodCennika and its minimum
                // net assembly value into MinimalnaWartoscMontazuNetto. Assigning null clears only
                // the list and keeps both of those values.
                if(value != null) {
                    this._KodCennika = value.Skrot;
                    this._MinimalnaWartoscMontazuNetto = value.MinimalnaWartoscMontazuZamowieniaNetto;
                }
            }
        }
        
        [StringLengthValidatorAttribute(50, MessageTemplate="Price lists code cannot have more than 50 characters")]
        public virtual string KodCennika {
            get {
                return this._KodCennika;
            }
            set {
                this._KodCennika = value;
            }
        }
        
        public Cenniki.CennikKrotki CennikUslug {
            get {
                return this._CennikUslug;
            }
            set {
                this._CennikUslug = value;
            }
        }
        
        public virtual Obiekt.Statusy.StatusyWykonaniaEnum StatusWykonania {
            get {
                return this._StatusWykonania;
            }
            set {
                this._StatusWykonania = value;
            }
        }
        
        public virtual int TrybRealizacji {
            get {
                return this._TrybRealizacji;
            }
            set {
                this._TrybRealizacji = value;
            }
        }
        
        public virtual int HarmonogramRealizacji {
            get {
                return this._HarmonogramRealizacji;
            }
            set {
                this._HarmonogramRealizacji = value;
            }
        }
        
        /// <summary>
        ///Zwraca sumę rozliczen dotyczących danego zamówienia.
        ///</summary>
        public virtual decimal SumaRozliczen {
            get {
                // Recomputed from the settlement set on every read, and 0 when there are none. For
                // example, settlements of 300 and 200 give 500.
                this._SumaRozliczen = 0;
                foreach(RozliczenieZamowienia _r in this.RozliczeniaZamowienia) {
                    this._SumaRozliczen = (this._SumaRozliczen + _r.Wartosc);
                }
                return this._SumaRozliczen;
            }
        }

        /// <summary>
        ///Zwraca infromację o kwocie pozostałej do zapłaty za zamówienie.
        ///</summary>
        public decimal WartoscDoZaplaty {
            get {
                // Gross value for the chosen realisation mode minus all settlements. For example,
                // 1000 - 500 = 500 still due; it goes negative when more has been settled than the
                // value.
                return this.WartoscBruttoZUwzgTrybuRealiz - this.SumaRozliczen;
            }
        }
        
        public virtual DateTime DataWystawienia {
            get {
                return this._DataWystawienia;
            }
            set {
                this._DataWystawienia = value;
            }
        }
        
        public virtual DateTime DataRealizacji {
            get {
                return this._DataRealizacji;
            }
            set {
                this._DataRealizacji = value;
            }
        }
        
        public virtual DateTime? DataWyslania {
            get {
                return this._DataWyslania;
            }
            set {
                this._DataWyslania = value;
            }
        }
        
        public virtual string StanKomunikacji {
            get {
                return this._StanKomunikacji;
            }
            set {
                this._StanKomunikacji = value;
            }
        }
        
        public virtual string HistoriaKomunikacji {
            get {
                return this._HistoriaKomunikacji;
            }
            set {
                this._HistoriaKomunikacji = value;
            }
        }
        
        public virtual string NadawcaEmail {
            get {
                return this._NadawcaEmail;
            }
            set {
                this._NadawcaEmail = value;
            }
        }
        
        public virtual string OdbiorcaEmail {
            get {
                return this._OdbiorcaEmail;
            }
            set {
                this._OdbiorcaEmail = value;
            }
        }
        
        public virtual DateTime? DataOdebrania {
            get {
                return this._DataOdebrania;
            }
            set {
                this._DataOdebrania = value;
            }
        }
        
        public virtual string LoginWykonawcy {
            get {
                return this._LoginWykonawcy;
            }
            set {
                this._LoginWykonawcy = value;
            }
        }
        
        public virtual TypWykonawcy? TypWykonawcy {
            get {
                return this._TypWykonawcy;
            }
            set {
                this._TypWykonawcy = value;
            }
        }
        
        [StringLengthValidatorAttribute(50, MessageTemplate="Login of author cannot have more than 50 characters")]
        public virtual string Autor {
            get {
                return this._Autor;
            }
            set {
                this._Autor = value;
            }
        }
        
        public virtual Nullable<long> RodzicNumer {
            get {
                return this._RodzicNumer;
            }
            set {
                this._RodzicNumer = value;
            }
        }
        
        public virtual Nullable<long> RodzicRok {
            get {
                return this._RodzicRok;
            }
            set {
                this._RodzicRok = value;
            }
        }
        
        public virtual Nullable<long> RodzicNumerBazy {
            get {
                return this._RodzicNumerBazy;
            }
            set {
                this._RodzicNumerBazy = value;
            }
        }

        public virtual DefinicjaVat DefinicjaVatMontazu {
            get {
                return this._DefinicjaVatMontazu;
            }
            set {
                this._DefinicjaVatMontazu = value;
            }
        }
        
        public virtual DefinicjaVat DefinicjaVatPozycji {
            get {
                return this._DefinicjaVatPozycji;
            }
            set {
                this._DefinicjaVatPozycji = value;
            }
        }
        
        [NotNullValidatorAttribute(MessageTemplate="Preojektant musi być przypisany")]
        public virtual Projektant Projektant {
            get {
                return this._Projektant;
            }
            set {
                this._Projektant = value;
            }
        }
        
        protected virtual ISet<DoplataZamowienia> DoplatyZamowienia {
            get {
                return this._DoplatyZamowienia;
            }
            set {
                this._DoplatyZamowienia = value;
            }
        }
        
        protected virtual ISet<RabatZamowienia> RabatyZamowienia {
            get {
                return this._RabatyZamowienia;
            }
            set {
                this._RabatyZamowienia = value;
            }
        }
        
        protected virtual ISet<RozliczenieZamowienia> RozliczeniaZamowienia {
            get {
                return this._RozliczeniaZamowienia;
            }
            set {
                this._RozliczeniaZamowienia = value;
            }
        }
        
        protected virtual ISet<ZalacznikZamowienia> ZalacznikiZamowienia {
            get {
                return this._ZalacznikiZamowienia;
            }
            set {
                this._ZalacznikiZamowienia = value;
            }
        }
        
        public virtual Waluta Waluta {
            get {
                return this._Waluta;
            }
            set {
                this._Waluta = value;
            }
        }
        
        public virtual decimal CenaBazowaPozycji {
            get {
                return this._CenaBazowaPozycji;
            }
            set {
                this._CenaBazowaPozycji = value;
            }
        }
        
        public virtual decimal CenaBazowaMontazu {
            get {
                return this._CenaBazowaMontazu;
            }
            set {
                this._CenaBazowaMontazu = value;
            }
        }
        
        public virtual decimal SumaRabatowPozycji {
            get {
                return this._SumaRabatowPozycji;
            }
            set {
                this._SumaRabatowPozycji = value;
            }
        }
        
        public virtual decimal SumaRabatowMontazu {
            get {
                return this._SumaRabatowMontazu;
            }
            set {
                this._SumaRabatowMontazu = value;
            }
        }
        
        public virtual decimal SumaDoplatPozycji {
            get {
                return this._SumaDoplatPozycji;
            }
            set {
                this._SumaDoplatPozycji = value;
            }
        }
        
        public virtual decimal SumaDoplatMontazu {
            get {
                return this._SumaDoplatMontazu;
            }
            private set {
                this._SumaDoplatMontazu = value;
            }
        }
        
        public virtual decimal CenaPozycjiPoRabatach {
            get {
                return this._CenaPozycjiPoRabatach;
            }
            set {
                this._CenaPozycjiPoRabatach = value;
            }
        }
        
        public virtual decimal CenaMontazuPoRabatach {
            get {
                return this._CenaMontazuPoRabatach;
            }
            set {
                this._CenaMontazuPoRabatach = value;
            }
        }
        
        public virtual decimal CenaPozycjiPoDoplatach {
            get {
                return this._CenaPozycjiPoDoplatach;
            }
            set {
                this._CenaPozycjiPoDoplatach = value;
            }
        }
        
        public virtual decimal CenaMontazuPoDoplatach {
            get {
                return this._CenaMontazuPoDoplatach;
            }
            set {
                this._CenaMontazuPoDoplatach = value;
            }
        }
        
        public virtual decimal WartoscMontazu {
            get {
                this._WartoscMontazu = 0;
                // Outside Klucze mode the result is 0. Otherwise it adds net assembly plus
                // assembly VAT for each position, for example (200 + 46) + (100 + 23) = 369.
                if (this._TrybRealizacji == (int)(TrybyRealizacjiEnum.Klucze))
                    foreach(PozycjaZalacznika _PZdR in DajPozycjeZamowienia())
                        if (_PZdR is PozycjaZamowienia) {
                            var _PZamdR=(_PZdR as PozycjaZamowienia);
                            this._WartoscMontazu = (this._WartoscMontazu + (_PZamdR.WartoscMontazu + _PZamdR.WartoscVatMontazu));
                        }
                return this._WartoscMontazu;
            }
        }
        
        public virtual decimal WartoscMontazuPoRabacie {
            get {
                this._WartoscMontazu = 0;
                if (this._TrybRealizacji == (int)(TrybyRealizacjiEnum.Klucze))
                    foreach(PozycjaZalacznika _PZdR in DajPozycjeZamowienia())
                        if (_PZdR is PozycjaZamowienia) {
                            var _PZamdR=(_PZdR as PozycjaZamowienia);
                            // Same loop as WartoscMontazu, but over the after-discount assembly
                            // value and its VAT.
                            this._WartoscMontazu = (this._WartoscMontazu + (_PZamdR.WartoscMontazuPoRabatach + _PZamdR.WartoscVatMontazuPoRabacie));
                        }
                return this._WartoscMontazu;
            }
        }
        
        public virtual decimal WartoscMontazuNetto {
            get {
                // Uses a local total, so unlike the neighbouring properties it leaves
                // _WartoscMontazu as it was.
                var tMontaz = 0M;
                if (this._TrybRealizacji == (int)(TrybyRealizacjiEnum.Klucze))
                    foreach (PozycjaZalacznika pzzam in DajPozycjeZamowienia())
                        if (pzzam is PozycjaZamowienia) {
                            PozycjaZamowienia __pz = (pzzam as PozycjaZamowienia);
                            tMontaz += __pz.WartoscMontazu;
                        }
                return tMontaz;
            }
        }

        public virtual decimal WartoscMontazuNettoPoRabacie {
            get {
                this._WartoscMontazu = 0;
                if (this._TrybRealizacji == (int)(TrybyRealizacjiEnum.Klucze))
                    foreach (PozycjaZalacznika _PZdR in DajPozycjeZamowienia())
                        if (_PZdR is PozycjaZamowienia) {
                            var _PZamdR = (_PZdR as PozycjaZamowienia);
                            // Net assembly after discounts, without VAT, summed in Klucze mode
                            // only.
                            this._WartoscMontazu = (this._WartoscMontazu + _PZamdR.WartoscMontazuPoRabatach);
                        }
                return this._WartoscMontazu;
            }
        }

        public virtual decimal WartoscElementowNetto {
            get {
                // Net value minus net assembly minus the minimum-assembly surcharge. For example,
                // 1000 - 200 - 50 = 750.
                return (this.WartoscNetto - this.WartoscMontazuNetto)-this.DoplataDoMinimalnejWartosciMontazuNetto;
            }
        }
        
        public virtual decimal WartoscNetto {
            get {
                return this._WartoscNetto;
            }
            set {
                this._WartoscNetto = value;
            }
        }
        

        public virtual decimal WartoscBrutto {
            get {
                return this._WartoscBrutto;
            }
            set {
                this._WartoscBrutto = value;
            }
        }
        
        public virtual decimal WartoscNettoPoRabatach {
            get {
                return this._WartoscNettoPoRabatach;
            }
            set {
                this._WartoscNettoPoRabatach = value;
            }
        }
        
        public virtual decimal WartoscBruttoPoRabatach {
            get {
                return this._WartoscBruttoPoRabatach;
            }
            set {
                this._WartoscBruttoPoRabatach = value;
            }
        }
        
        public virtual decimal WartoscNettoZUwzgTrybuRealiz {
            get {
                return this._WartoscNettoZUwzgTrybuRealiz;
            }
            set {
                this._WartoscNettoZUwzgTrybuRealiz = value;
            }
        }
        
        public virtual decimal WartoscBruttoZUwzgTrybuRealiz {
            get {
                return this._WartoscBruttoZUwzgTrybuRealiz;
            }
            set {
                this._WartoscBruttoZUwzgTrybuRealiz = value;
            }
        }

        public decimal RabatKlienta {
            get
            {
                // Returns the value of the first discount whose type code is "RABKL", or 0 if
                // there is none. Every discount must have a type with a code, or this throws. If
                // several match, which one is found first depends on set order.
                foreach (RabatZamowienia r in this._RabatyZamowienia)
                {
                    if (r.TypRabatuZamowienia.Kod.Equals("RABKL")) return r.Wartosc;
                }
                return 0;
            }
        }

        public decimal MinimalnaWartoscMontazu {
            get
            {
                return _MinimalnaWartoscMontazu;
            }
            set
            {
                _MinimalnaWartoscMontazu = value;
            }
        }
        
        public decimal DoplataDoMinimalnejWartosciMontazu {
            get
            {
                return _DoplataDoMinimalnejWartosciMontazu;
            }
            set
            {
                _DoplataDoMinimalnejWartosciMontazu = value;
            }
        }
        
        public decimal DoplataDoMinimalnejWartosciMontazuNetto {
            get
            {
                return _DoplataDoMinimalnejWartosciMontazuNetto;
            }
            set
            {
                _DoplataDoMinimalnejWartosciMontazuNetto = value;
            }
        }

        public decimal WartoscNettoUslugProdukcyjnych {
            get; set;
        }

        public bool DoSprawdzeniaPrzezTechnologa { get; set; }

        public int LiczbaMinutPracyTechnologa { get; set; }

        public string KodEkspresu { get; set; }

        public decimal DoplataZaEkspresNetto { get; set; }

        public string Znacznik { get; set; }

        public DateTime DataMontazu { get; set; }

        public bool DataMontazuTakaSamaJakDataRealizacji { get; set; }

        public PozycjaWTerminarzuMontazu PozycjaWTerminarzuMontazu { get; set; }

        private decimal _ZaliczkaKwota = 0;
        
        public decimal ZaliczkaKwota {
            get {
                return this._ZaliczkaKwota;
            }
            set {
                this._ZaliczkaKwota = value;
            }
        }
        
        public DateTime ZaliczkaPlatnaDoDnia {
            get {
                return this._ZaliczkaPlatnaDoDnia;
            }
            set {
                this._ZaliczkaPlatnaDoDnia = value;
            }
        }
        
        private decimal _RataKwota = 0;
        
        public decimal RataKwota {
            get {
                return this._RataKwota;
            }
            set {
                this._RataKwota = value;
            }
        }
        
        public DateTime RataPlatnaDoDnia {
            get {
                return this._RataPlatnaDoDnia;
            }
            set {
                this._RataPlatnaDoDnia = value;
            }
        }
        
        private decimal _RataKoncowaKwota = 0;
        
        public decimal RataKoncowaKwota {
            get {
                return this._RataKoncowaKwota;
            }
            set {
                this._RataKoncowaKwota = value;
            }
        }
        
        public SposobPlatnosciEnum SposobPlatnosci {
            get {
                return this._SposobPlatnosci;
            }
            set {
                this._SposobPlatnosci = value;
            }
        }
        
        private string _NumerRachunku;
        
        public string NumerRachunku {
            get {
                return this._NumerRachunku;
            }
            set {
                this._NumerRachunku = value;
            }
        }
        
        public int TerminWykonaniaPrzyblizony {
            get {
                return this._TerminWykonaniaPrzyblizony;
            }
            set {
                this._TerminWykonaniaPrzyblizony = value;
            }
        }
        
        public int TerminWykonaniaMaksymalny {
            get {
                return this._TerminWykonaniaMaksymalny;
            }
            set {
                this._TerminWykonaniaMaksymalny = value;
            }
        }
        
        public void SpakujUwagiIPlatnosciDoPolaUwagi() {
            // Wraps the plain remarks and the payment terms into one Params element with Uwagi and
            // Platnosci children. The result replaces _Uwagi, so Uwagi returns this markup until
            // RozpakujUwagiIPlatnosciZPolaUwagi is called. Packing twice nests the earlier markup
            // inside the new Uwagi element.
            XmlDocument _xD = new XmlDocument();
            XmlElement _xpS = _xD.CreateElement("Params");
            XmlElement _xuS = _xD.CreateElement("Uwagi");
            _xuS.InnerText = this._Uwagi;
            _xpS.AppendChild(_xuS);
            XmlElement _xpP = _xD.CreateElement("Platnosci");
            _xpS.AppendChild(_xpP);
            this.ZapiszPlatnosciDoXml(_xpP);
            this._Uwagi = _xpS.OuterXml;
        }

        public virtual string ElementyWlasne { get; set; }
        
        public void RozpakujUwagiIPlatnosciZPolaUwagi() {
            if (!String.IsNullOrEmpty(this._Uwagi)) {
                XmlDocument _xD = new XmlDocument();
                // With no resolver, LoadXml does not fetch external DTDs or entities referenced by
                // the stored text.
                _xD.XmlResolver = null;
                try {
                    _xD.LoadXml(this._Uwagi);
                } catch {
                    // Text that is not well-formed XML is taken as plain remarks and left exactly
                    // as it was, with the payment fields unchanged.
                    return;
                }
                XmlNodeList _xpuUwagi = _xD.GetElementsByTagName("Uwagi");
                if (_xpuUwagi.Count > 0) {
                    this._Uwagi = _xpuUwagi[0].InnerText;
                } else {
                    // XML that parses but has no Uwagi element empties the remarks.
                    this._Uwagi = "";
                }
                XmlNodeList _xpPla = _xD.GetElementsByTagName("Platnosci");
                if (_xpPla.Count > 0) {
                    // Payment terms are read only when a Platnosci element exists; otherwise the
                    // current payment fields stay as they are.
                    this.WczytajPlatnosciZXml(_xpPla[0]);
                }
            }
        }
        
        private void ZapiszPlatnosciDoXml(XmlNode platnosciNod) {
            XmlDocument xD = platnosciNod.OwnerDocument;
            XmlAttribute a1 = xD.CreateAttribute("NumerRachunku");
            a1.Value = this.NumerRachunku;
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("ZaliczkaPlatnaDoDnia");
            // Only the date part is written, in local mode, so the time of day is lost on a pack
            // and unpack round trip.
            a1.Value = XmlConvert.ToString(this.ZaliczkaPlatnaDoDnia.Date, XmlDateTimeSerializationMode.Local);
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("RataPlatnaDoDnia");
            a1.Value = XmlConvert.ToString(this.RataPlatnaDoDnia.Date, XmlDateTimeSerializationMode.Local);
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("ZaliczkaKwota");
            a1.Value = XmlConvert.ToString(this.ZaliczkaKwota);
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("RataKwota");
            a1.Value = XmlConvert.ToString(this.RataKwota);
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("RataKoncowaKwota");
            a1.Value = XmlConvert.ToString(this.RataKoncowaKwota);
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("TerminWykonania");
            a1.Value = XmlConvert.ToString(this.TerminWykonaniaPrzyblizony);
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("TerminWykonaniaMaksymalny");
            a1.Value = XmlConvert.ToString(this.TerminWykonaniaMaksymalny);
            platnosciNod.Attributes.Append(a1);
            a1 = xD.CreateAttribute("SposobPlatnosci");
            // The payment method is stored as its integer value and cast back to
            // SposobPlatnosciEnum on reading.
            a1.Value = XmlConvert.ToString((int)this.SposobPlatnosci);
            platnosciNod.Attributes.Append(a1);
        }
        
        private void WczytajPlatnosciZXml(XmlNode platnosciNod) {
            XmlDocument xD = platnosciNod.OwnerDocument;
            // Expects every attribute that ZapiszPlatnosciDoXml writes. A missing attribute makes
            // the indexer return null and this line or the ones after it throw, and values
            // assigned before the failure stay changed.
            this.NumerRachunku = (platnosciNod.Attributes["NumerRachunku"].Value);
            this.ZaliczkaPlatnaDoDnia = XmlConvert.ToDateTime(platnosciNod.Attributes["ZaliczkaPlatnaDoDnia"].Value, XmlDateTimeSerializationMode.Local);
            this.RataPlatnaDoDnia = XmlConvert.ToDateTime(platnosciNod.Attributes["RataPlatnaDoDnia"].Value, XmlDateTimeSerializationMode.Local);
            this.ZaliczkaKwota = XmlConvert.ToDecimal(platnosciNod.Attributes["ZaliczkaKwota"].Value);
            this.RataKwota = XmlConvert.ToDecimal(platnosciNod.Attributes["RataKwota"].Value);
            this.RataKoncowaKwota = XmlConvert.ToDecimal(platnosciNod.Attributes["RataKoncowaKwota"].Value);
            this.TerminWykonaniaPrzyblizony = XmlConvert.ToInt32(platnosciNod.Attributes["TerminWykonania"].Value);
            this.TerminWykonaniaMaksymalny = XmlConvert.ToInt32(platnosciNod.Attributes["TerminWykonaniaMaksymalny"].Value);
            this.SposobPlatnosci = (SposobPlatnosciEnum)XmlConvert.ToInt32(platnosciNod.Attributes["SposobPlatnosci"].Value);
        }
        
        /// <summary>
        ///Liczy rozliczenie końcowe na podstawie sumy pozostałych rozliczeń.
        ///</summary>
        public void ObliczRateKoncowa(decimal calkowitaWartoscZamowienia) {
            // The final instalment is whatever remains after the advance and the instalment. For
            // example, 1000 - (300 + 200) = 500; it turns negative if the two already exceed the
            // total.
            this.RataKoncowaKwota = calkowitaWartoscZamowienia - (this.ZaliczkaKwota + this.RataKwota);
        }
        
        /// <summary>
        ///Zwraca wartosc rabatu w walucie.
        ///</summary>
        public decimal WartoscRabatowBrutto {
            get {
                // The difference between gross before and after discounts, plus the stored
                // position and assembly discount sums. For example, (1000 - 900) + (30 + 20) =
                // 150.
                return ((this._WartoscBrutto - this._WartoscBruttoPoRabatach) + (this.SumaRabatowPozycji + this.SumaRabatowMontazu));
            }
        }

        public decimal WartoscBruttoPoRabatachCalkowita {
            get {
                // Gross after discounts minus the same two stored sums. For example, 900 - (30 +
                // 20) = 850.
                return (this._WartoscBruttoPoRabatach - (this.SumaRabatowPozycji + this.SumaRabatowMontazu));
            }
        }

        public decimal RabatKwotowy {
            get
            {
                foreach(RabatZamowienia r in this._RabatyZamowienia)
                {
                    // Same lookup as RabatKlienta, but for the type code "RABKW". It returns the
                    // first match, or 0 when there is none.
                    if(r.TypRabatuZamowienia.Kod.Equals("RABKW")) return r.Wartosc;
                }
                return 0;
            }
        }

        public System.Nullable<decimal> MinimalnaWartoscMontazuNetto
        {
            get
            {
                return _MinimalnaWartoscMontazuNetto;
            }
            set
            {
                _MinimalnaWartoscMontazuNetto = value;
            }
        }
        
        public decimal Waga()
        {
            decimal w = 0;
            foreach(PozycjaZamowienia p in this.DajPozycjeZamowienia())
            {
                // Each position's unit weight is multiplied by its Licznosc and summed over all
                // attachments. For example, 2.5 × 4 + 1 × 3 = 13; with no positions the result is
                // 0.
                w+=p.Waga*(decimal)p.Licznosc;
            }
            return w;
        }

        public int MinimalnyCzasRealizacjiSurowcow {
            get {
                int ret = 0;
                // Returns the largest CzasRealizacji of any position across all attachments. It
                // returns 0 when there are no positions or none has a positive time.
                foreach(ZalacznikZamowienia z in this._ZalacznikiZamowienia) {
                    foreach (PozycjaZamowienia p in z.DajPozycjeZamowienia())
                    {
                        if(p.CzasRealizacji > ret) {
                            ret = p.CzasRealizacji;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
