/*
 * Order line entity holding stored quantity, price, discount, surcharge and VAT figures, plus five
 * child collections: specifications, item VAT entries, mounting VAT entries, discounts and
 * surcharges. Children are attached through Dodaj* methods that link them to this position,
 * detached through Usun* methods, and read through Daj* methods. The specification methods are the
 * only ones that change WartoscPozycji as children come and go; no other amount is recalculated
 * here. KopiujZ copies one position into another, and WykonajKopie with OdtworzZKopii use it to
 * keep a private snapshot and roll back to it. Dane can hold compressed text written by
 * UstawDaneJakoSkompresowane and read back by PobierzDane.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.Contracts;

using com.qualelix.System7.Interfejsy;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.obletix;
using com.qualelix.obletix.Contracts;

namespace com.qualelix.System7.LB
{
    public class PozycjaZamowienia : PozycjaZalacznika, IKopiowalny
    {
        /// <summary>
        /// Overrides the base attachment property. The NotNullValidator makes Enterprise Library
        /// validation fail while it is null, but assigning null is not blocked here.
        /// </summary>
        [NotNullValidator(MessageTemplate = "ZalacznikZamowienia musi być wskazany")]
        public override ZalacznikZamowienia ZalacznikZamowienia { get { return _ZalacznikZamowienia; } set { _ZalacznikZamowienia = value; } }
        private ZalacznikZamowienia _ZalacznikZamowienia = null;

        /// <summary>
        /// The backing set starts empty. Classes outside this hierarchy reach specifications only
        /// through DodajSpecyfikacje, UsunSpecyfikacje, WyczyscSpecyfikacje and the set returned by
        /// DajSpecyfikacje.
        /// </summary>
        protected ISet<SpecyfikacjaPozycjiZamowienia> Specyfikacje { get { return _Specyfikacje; } set { _Specyfikacje = value; } }
        private ISet<SpecyfikacjaPozycjiZamowienia> _Specyfikacje = new HashSet<SpecyfikacjaPozycjiZamowienia>();

        public virtual Element Element { get { return _Element; } set { _Element = value; } }
        private Element _Element = null;

        /// <summary>
        /// Starts null. After UstawDaneJakoSkompresowane it holds Zipper output, so read it through
        /// PobierzDane.
        /// </summary>
        public virtual String Dane { get { return _Dane; } set { _Dane = value; } }
        private String _Dane = null;

        /// <summary>
        /// The internal constructor fills this from the element, and DefinicjaVatMontazu the same
        /// way. KopiujZ copies neither of them.
        /// </summary>
        public virtual DefinicjaVat DefinicjaVatPozycji { get { return _DefinicjaVatPozycji; } set { _DefinicjaVatPozycji = value; } }
        private DefinicjaVat _DefinicjaVatPozycji = null;

        public virtual DefinicjaVat DefinicjaVatMontazu { get { return _DefinicjaVatMontazu; } set { _DefinicjaVatMontazu = value; } }
        private DefinicjaVat _DefinicjaVatMontazu = null;

        public virtual Waluta Waluta { get { return _Waluta; } set { _Waluta = value; } }
        private Waluta _Waluta = null;

        public virtual JednostkaMiary JednostkaMiary { get { return _JednostkaMiary; } set { _JednostkaMiary = value; } }
        private JednostkaMiary _JednostkaMiary = null;

        /// <summary>
        /// The private setter means only this class can replace the set. Entries change through
        /// DodajVatPozycji and UsunVatPozycji, and through the mounting counterparts for
        /// VatMontazu.
        /// </summary>
        protected virtual ISet<VatPozycjiZamowienia> VatPozycji { get { return _VatPozycji; } private set { _VatPozycji = value; } }
        private ISet<VatPozycjiZamowienia> _VatPozycji = new HashSet<VatPozycjiZamowienia>();

        protected virtual ISet<VatMontazuPozycjiZamowienia> VatMontazu { get { return _VatMontazu; } private set { _VatMontazu = value; } }
        private ISet<VatMontazuPozycjiZamowienia> _VatMontazu = new HashSet<VatMontazuPozycjiZamowienia>();

        /// <summary>
        /// Unlike the VAT sets, Rabaty and Doplaty have protected setters, so a subclass can swap
        /// in a different set.
        /// </summary>
        protected virtual ISet<RabatPozycjiZamowienia> Rabaty { get { return _Rabaty; } set { _Rabaty = value; } }
        private ISet<RabatPozycjiZamowienia> _Rabaty = new HashSet<RabatPozycjiZamowienia>();

        protected virtual ISet<DoplataPozycjiZamowienia> Doplaty { get { return _Doplaty; } set { _Doplaty = value; } }
        private ISet<DoplataPozycjiZamowienia> _Doplaty = new HashSet<DoplataPozycjiZamowienia>();

        /// <summary>
        /// Must be at most 50 characters under Enterprise Library validation; the empty default
        /// passes. Nazwa allows 200 characters and KodStatystyczny 50.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Index cannot have more than 50 characters")]
        public virtual String Indeks { get { return _Indeks; } set { _Indeks = value; } }
        private String _Indeks = "";

        [StringLengthValidator(200, MessageTemplate = "Name cannot have more than 200 characters")]
        public virtual String Nazwa { get { return _Nazwa; } set { _Nazwa = value; } }
        private String _Nazwa = "";

        [StringLengthValidator(50, MessageTemplate = "StatiscticCode cannot have more than 50 characters")]
        public virtual String KodStatystyczny { get { return _KodStatystyczny; } set { _KodStatystyczny = value; } }
        private String _KodStatystyczny = "";

        /// <summary>
        /// The lower bound is 0 inclusive and the upper bound is ignored, so any value of zero or
        /// more is valid. Licznosc and both base prices follow the same rule.
        /// </summary>
        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal IloscJednostkowa { get { return _IloscJednostkowa; } set { _IloscJednostkowa = value; } }
        private decimal _IloscJednostkowa = 0M;

        [RangeValidator(typeof(int), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual int Licznosc { get { return _Licznosc; } set { _Licznosc = value; } }
        private int _Licznosc = 0;

        /// <summary>
        /// Has no validator, and nothing in this class computes it from IloscJednostkowa and
        /// Licznosc; it is stored as set.
        /// </summary>
        public virtual decimal IloscCalkowita { get { return _IloscCalkowita; } set { _IloscCalkowita = value; } }
        private decimal _IloscCalkowita = 0M;

        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal CenaBazowaPozycji { get { return _CenaBazowaPozycji; } set { _CenaBazowaPozycji = value; } }
        private decimal _CenaBazowaPozycji = 0M;

        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal CenaBazowaMontazu { get { return _CenaBazowaMontazu; } set { _CenaBazowaMontazu = value; } }
        private decimal _CenaBazowaMontazu = 0M;

        /// <summary>
        /// This amount and the discount, surcharge, after-discount, final-price and VAT amounts
        /// below are stored values only. Adding or removing discount, surcharge or VAT entries does
        /// not update them.
        /// </summary>
        public virtual decimal WartoscRabatowPozycji { get { return _WartoscRabatowPozycji; } set { _WartoscRabatowPozycji = value; } }
        private decimal _WartoscRabatowPozycji = 0M;

        public virtual decimal WartoscRabatowMontazu { get { return _WartoscRabatowMontazu; } set { _WartoscRabatowMontazu = value; } }
        private decimal _WartoscRabatowMontazu = 0M;

        public virtual decimal WartoscDoplatPozycji { get { return _WartoscDoplatPozycji; } set { _WartoscDoplatPozycji = value; } }
        private decimal _WartoscDoplatPozycji = 0M;

        public virtual decimal WartoscDoplatMontazu { get { return _WartoscDoplatMontazu; } set { _WartoscDoplatMontazu = value; } }
        private decimal _WartoscDoplatMontazu = 0M;

        public virtual decimal WartoscPozycjiPoRabatach { get { return _WartoscPozycjiPoRabatach; } set { _WartoscPozycjiPoRabatach = value; } }
        private decimal _WartoscPozycjiPoRabatach = 0M;

        public virtual decimal WartoscMontazuPoRabatach { get { return _WartoscMontazuPoRabatach; } set { _WartoscMontazuPoRabatach = value; } }
        private decimal _WartoscMontazuPoRabatach = 0M;

        public virtual decimal WartoscPozycjiPoDoplatach { get { return _WartoscPozycjiPoDoplatach; } set { _WartoscPozycjiPoDoplatach = value; } }
        private decimal _WartoscPozycjiPoDoplatach = 0M;

        public virtual decimal WartoscPozycjiEkspres { get { return _WartoscPozycjiEkspres; } set { _WartoscPozycjiEkspres = value; } }
        private decimal _WartoscPozycjiEkspres = 0M;

        public virtual decimal WartoscPozycjiPoDoplatachBrutto { get { return _WartoscPozycjiPoDoplatachBrutto; } set { _WartoscPozycjiPoDoplatachBrutto = value; } }
        private decimal _WartoscPozycjiPoDoplatachBrutto = 0M;

        public virtual decimal WartoscMontazuPoDoplatach { get { return _WartoscMontazuPoDoplatach; } set { _WartoscMontazuPoDoplatach = value; } }
        private decimal _WartoscMontazuPoDoplatach = 0M;

        public virtual decimal CenaKoncowaPozycji { get { return _CenaKoncowaPozycji; } set { _CenaKoncowaPozycji = value; } }
        private decimal _CenaKoncowaPozycji = 0M;

        public virtual decimal CenaKoncowaMontazu { get { return _CenaKoncowaMontazu; } set { _CenaKoncowaMontazu = value; } }
        private decimal _CenaKoncowaMontazu = 0M;

        public virtual decimal WartoscVatPozycji { get { return _WartoscVatPozycji; } set { _WartoscVatPozycji = value; } }
        private decimal _WartoscVatPozycji = 0M;

        public virtual decimal WartoscVatPozycjiPoRabacie { get { return _WartoscVatPozycjiPoRabacie; } set { _WartoscVatPozycjiPoRabacie = value; } }
        private decimal _WartoscVatPozycjiPoRabacie = 0M;

        public virtual decimal WartoscVatPozycjiPoDoplatach { get { return _WartoscVatPozycjiPoDoplatach; } set { _WartoscVatPozycjiPoDoplatach = value; } }
        private decimal _WartoscVatPozycjiPoDoplatach = 0M;

        public virtual decimal WartoscVatPozycjiEkspres { get { return _WartoscVatPozycjiEkspres; } set { _WartoscVatPozycjiEkspres = value; } }
        private decimal _WartoscVatPozycjiEkspres = 0M;

        public virtual decimal WartoscVatMontazu { get { return _WartoscVatMontazu; } set { _WartoscVatMontazu = value; } }
        private decimal _WartoscVatMontazu = 0M;

        public virtual decimal WartoscVatMontazuPoRabacie { get { return _WartoscVatMontazuPoRabacie; } set { _WartoscVatMontazuPoRabacie = value; } }
        private decimal _WartoscVatMontazuPoRabacie = 0M;

        /// <summary>
        /// Starts at 1, unlike the numeric fields around it, which start at 0.
        /// </summary>
        public virtual int KierunekVat { get { return _KierunekVat; } set { _KierunekVat = value; } }
        private int _KierunekVat = 1;

        /// <summary>
        /// A running total kept by the specification methods: DodajSpecyfikacje raises it,
        /// UsunSpecyfikacje lowers it and WyczyscSpecyfikacje zeroes it. The public setter and
        /// KopiujZ can also overwrite it.
        /// </summary>
        public virtual decimal WartoscPozycji { get { return _WartoscPozycji; } set { _WartoscPozycji = value; } }
        private decimal _WartoscPozycji = 0M;

        public virtual decimal WartoscMontazu { get { return _WartoscMontazu; } set { _WartoscMontazu = value; } }
        private decimal _WartoscMontazu = 0M;

        public virtual String OpisHTML { get { return _OpisHTML; } set { _OpisHTML = value; } }
        private String _OpisHTML = "";

        /// <summary>
        /// Null by default. KopiujZ assigns the same array reference, so a copied position shares
        /// the bytes with its source.
        /// </summary>
        public virtual byte[] Obrazek { get { return _Obrazek; } set { _Obrazek = value; } }
        private byte[] _Obrazek = null;

        public virtual DateTime MinimalnyTerminRealizacji { get { return _MinimalnyTerminRealizacji; } set { _MinimalnyTerminRealizacji = value; } }
        /// <summary>
        /// DateTime.Today is read at construction, giving that day at midnight; DataRealizacji
        /// starts the same way.
        /// </summary>
        private DateTime _MinimalnyTerminRealizacji = DateTime.Today;

        public int CzasRealizacji { get; set; }

        public virtual decimal Waga { get { return _Waga; } set { _Waga = value; } }
        private decimal _Waga = 0M;

        public virtual DateTime DataRealizacji { get { return _DataRealizacji; } set { _DataRealizacji = value; } }
        private DateTime _DataRealizacji = DateTime.Today;

        public virtual long NumerDostawy { get { return _NumerDostawy; } set { _NumerDostawy = value; } }
        private long _NumerDostawy = 0;

        public virtual Monter Monter { get { return _Monter; } set { _Monter = value; } }
        private Monter _Monter = null;

        public bool UslugaProdukcyjna { get; set; }


        // ############################################################  KONSTRUKTORY  ##############################################################

        protected PozycjaZamowienia()
            :base()
        {
        }

        /// <summary>
        /// Both arguments may be null. A null element leaves both VAT definitions null, and the
        /// currency is taken only when the attachment and its order are both present.
        /// </summary>
        internal PozycjaZamowienia(ZalacznikZamowienia _Zal, Element _El)
            : base()
        {
            _ZalacznikZamowienia = _Zal;
            _Element = _El;


            if (_Element != null)
            {
                _DefinicjaVatPozycji = _Element.DefinicjaVatElementu;
                _DefinicjaVatMontazu = _Element.DefinicjaVatMontazu;
            }

            // With no attachment, or an attachment without an order, Waluta stays null.
            if (_Zal != null && _Zal.Zamowienie != null)
            {
                Waluta = _Zal.Zamowienie.Waluta;
            }

        }

        /// <summary>
        /// Builds an entry, passing this position, adds it to the set and returns it so the caller
        /// can fill in KodVat and Wartosc, as KopiujZ does.
        /// </summary>
        public virtual VatPozycjiZamowienia DodajVatPozycji()
        {
            VatPozycjiZamowienia _VPZ = new VatPozycjiZamowienia(this);
            _VatPozycji.Add(_VPZ);
            return _VPZ;
        }

        public virtual Boolean UsunVatPozycji(VatPozycjiZamowienia _V)
        {
            // Checking membership first ensures an entry belonging to another position keeps its
            // back-reference and the call returns false.
            if (!_VatPozycji.Contains(_V))
                return false;

            _V.PozycjaZamowienia = null;
            _VatPozycji.Remove(_V);

            return true;
        }

        /// <summary>
        /// The returned set is new, but its entries are the same objects the position holds.
        /// Editing an entry changes the position; only adding or removing entries is isolated.
        /// </summary>
        public virtual ISet<VatPozycjiZamowienia> DajVatPozycji()
        {
            // zwracamy kopie, gdyby się przypadkiem ktoś odważył bezpośrednio na tej kolekcji operować
            return new HashSet<VatPozycjiZamowienia>(_VatPozycji);
        }

        public virtual VatMontazuPozycjiZamowienia DodajVatMontazuPozycji()
        {
            VatMontazuPozycjiZamowienia _VMZ = new VatMontazuPozycjiZamowienia(this);
            _VatMontazu.Add(_VMZ);
            return _VMZ;
        }

        /// <summary>
        /// Same contract as UsunVatPozycji, applied to the mounting VAT set.
        /// </summary>
        public virtual Boolean UsunVatMontazuPozycji(VatMontazuPozycjiZamowienia _V)
        {
            if (!_VatMontazu.Contains(_V))
                return false;

            _V.PozycjaZamowienia = null;
            _VatMontazu.Remove(_V);

            return true;
        }

        public virtual ISet<VatMontazuPozycjiZamowienia> DajVatMontazu()
        {
            // zwracamy kopie, gdyby się przypadkiem ktoś odważył bezpośrednio na tej kolekcji operować
            return new HashSet<VatMontazuPozycjiZamowienia>(_VatMontazu);
        }

        /// <summary>
        /// Links the specification to this position and adds its Wartosc to WartoscPozycji only
        /// when the set accepts it. For example, a total of 100 plus a specification worth 25 gives
        /// 125; adding the same specification again returns false and leaves 125.
        /// </summary>
        public virtual Boolean DodajSpecyfikacje(SpecyfikacjaPozycjiZamowienia pozycja)
        {
            Throw.If.ArgumentIsNull(pozycja, "pozycja");

            // The back-reference is set before Add, so it is assigned even when the set already
            // holds this specification.
            pozycja.PozycjaZamowienia = this;

            if (_Specyfikacje.Add(pozycja))
            {
                WartoscPozycji += pozycja.Wartosc;
                return true;
            }
            else
                return false;

        }


        /// <summary>
        /// Subtracts the specification's Wartosc as it is at removal time, not as it was when
        /// added. For example, 125 minus a specification now worth 30 gives 95. The specification's
        /// back-reference is left unchanged.
        /// </summary>
        public virtual Boolean UsunSpecyfikacje(SpecyfikacjaPozycjiZamowienia pozycja)
        {

            Throw.If.ArgumentIsNull(pozycja, "pozycja");

            Boolean _Result = _Specyfikacje.Remove(pozycja);

            if (_Result == true)
            {
                WartoscPozycji -= pozycja.Wartosc;
                return true;
            }
            else
            {
                return false;
            }
        }

        public ISet<SpecyfikacjaPozycjiZamowienia> DajSpecyfikacje()
        {
            // zwracamy kopie, gdyby się przypadkiem ktoś odważył bezpośrednio na tej kolekcji operować
            return new HashSet<SpecyfikacjaPozycjiZamowienia>(_Specyfikacje);
        }

        /// <summary>
        /// Empties the set and sets WartoscPozycji to 0, even if the total had been set by other
        /// means. Always returns true.
        /// </summary>
        public virtual Boolean WyczyscSpecyfikacje()
        {
            _Specyfikacje.Clear();
            WartoscPozycji = 0M;
            return true;
        }



        // ########   RABATY   ########

        public virtual RabatPozycjiZamowienia DodajRabat(TypRabatuPozycjiZamowienia _T)
        {
            // The discount type may be null and is passed on as given. DotyczyMontazu and Wartosc
            // are left for the caller to set.
            RabatPozycjiZamowienia _Rabat = new RabatPozycjiZamowienia(this, _T);
            _Rabaty.Add(_Rabat);
            return _Rabat;
        }

        public virtual Boolean UsunRabat(RabatPozycjiZamowienia _R)
        {
            if (!_Rabaty.Contains(_R))
                return false;

            // The back-reference is cleared before removal; the same order is used for VAT entries
            // and surcharges.
            _R.PozycjaZamowienia = null;
            _Rabaty.Remove(_R);

            return true;
        }

        public virtual ISet<RabatPozycjiZamowienia> DajRabaty()
        {
            // zwracamy kopie, gdyby się przypadkiem ktoś odważył bezpośrednio na tej kolekcji operować
            return new HashSet<RabatPozycjiZamowienia>(_Rabaty);
        }

        // ########   DOPŁATY   ########

        public virtual DoplataPozycjiZamowienia DodajDoplate(TypDoplatyPozycjiZamowienia _T)
        {

            DoplataPozycjiZamowienia _Doplata = new DoplataPozycjiZamowienia(this, _T);
            _Doplaty.Add(_Doplata);
            return _Doplata;
        }

        public virtual Boolean UsunDoplate(DoplataPozycjiZamowienia _D)
        {
            if (!_Doplaty.Contains(_D))
                return false;

            _D.PozycjaZamowienia = null;
            _Doplaty.Remove(_D);

            return true;
        }

        public virtual ISet<DoplataPozycjiZamowienia> DajDoplaty()
        {
            // zwracamy kopie, gdyby się przypadkiem ktoś odważył bezpośrednio na tej kolekcji operować
            return new HashSet<DoplataPozycjiZamowienia>(_Doplaty);
        }

        /// <summary>
        /// Empties the surcharge set without touching each surcharge's back-reference and always
        /// returns true. WartoscDoplat amounts are not changed.
        /// </summary>
        public virtual Boolean WyczyscDoplaty()
        {
            _Doplaty.Clear();
            return true;
        }

        /// <summary>
        /// The snapshot written by WykonajKopie and read by OdtworzZKopii. It is null until
        /// WykonajKopie runs, and the snapshot's own _Kopia stays null.
        /// </summary>
        private PozycjaZamowienia _Kopia;

        /// <summary>
        /// Copies in order: specification copies made by DajKopie, then scalar fields, then VAT,
        /// mounting VAT, discount and surcharge entries rebuilt as new children of this position.
        /// ZalacznikZamowienia, Element and both VAT definitions are not copied. A null poz returns
        /// false with no change.
        /// </summary>
        public virtual Boolean KopiujZ(PozycjaZamowienia poz)
        {
            if (poz == null)
                return false;

            foreach (SpecyfikacjaPozycjiZamowienia _Specyfikacja in poz.DajSpecyfikacje())
            {
                // If a copy is rejected, the method returns false at once. Copies already added
                // stay in place, and no scalar field or child entry has been copied yet.
                if (!DodajSpecyfikacje(_Specyfikacja.DajKopie()))
                    return false;
            }

            _Dane = poz.Dane;
            _Waluta = poz.Waluta;
            this._JednostkaMiary = poz.JednostkaMiary;
            _Indeks = poz.Indeks;
            _Nazwa = poz.Nazwa;
            _KodStatystyczny = poz.KodStatystyczny;
            _IloscCalkowita = poz.IloscCalkowita;
            // Reads poz's field directly rather than its virtual property, as it does for
            // _WartoscRabatowMontazu and _WartoscVatPozycji.
            _IloscJednostkowa = poz._IloscJednostkowa;
            _Licznosc = poz.Licznosc;
            _CenaBazowaPozycji = poz.CenaBazowaPozycji;
            _CenaBazowaMontazu = poz.CenaBazowaMontazu;
            _WartoscRabatowPozycji = poz.WartoscRabatowPozycji;
            _WartoscRabatowMontazu = poz._WartoscRabatowMontazu;
            _WartoscDoplatPozycji = poz.WartoscDoplatPozycji;
            _WartoscDoplatMontazu = poz.WartoscDoplatMontazu;
            _WartoscPozycjiPoRabatach = poz.WartoscPozycjiPoRabatach;
            _WartoscMontazuPoRabatach = poz.WartoscMontazuPoRabatach;
            _WartoscPozycjiPoDoplatach = poz.WartoscPozycjiPoDoplatach;
            _WartoscPozycjiEkspres = poz.WartoscPozycjiEkspres;
            _WartoscPozycjiPoDoplatachBrutto = poz.WartoscPozycjiPoDoplatachBrutto;
            _WartoscMontazuPoDoplatach = poz.WartoscMontazuPoDoplatach;
            _CenaKoncowaPozycji = poz.CenaKoncowaPozycji;
            _CenaKoncowaMontazu = poz.CenaKoncowaMontazu;
            this._WartoscVatPozycji = poz._WartoscVatPozycji;
            _WartoscVatPozycjiPoRabacie = poz.WartoscVatPozycjiPoRabacie;
            _WartoscVatPozycjiPoDoplatach = poz.WartoscVatPozycjiPoDoplatach;
            _WartoscVatPozycjiEkspres = poz.WartoscVatPozycjiEkspres;
            _WartoscVatMontazu = poz.WartoscVatMontazu;
            _WartoscVatMontazuPoRabacie = poz.WartoscVatMontazuPoRabacie;
            _KierunekVat = poz.KierunekVat;
            // Overwrites the total that the specification loop built up, so the result is poz's
            // stored value. For example, starting at 0, copying one specification worth 40 gives
            // 40, and this line then sets 50 if poz held 50.
            _WartoscPozycji = poz.WartoscPozycji;
            _WartoscMontazu = poz.WartoscMontazu;
            _OpisHTML = poz.OpisHTML;
            // Reference-type values here, along with Waluta, JednostkaMiary and Monter, end up
            // shared between the two positions, not duplicated.
            _Obrazek = poz.Obrazek;
            _MinimalnyTerminRealizacji = poz.MinimalnyTerminRealizacji;
            this.CzasRealizacji = poz.CzasRealizacji;
            _Waga = poz.Waga;
            _DataRealizacji = poz.DataRealizacji;
            _NumerDostawy = poz.NumerDostawy;
            _Monter = poz.Monter;
            this.UslugaProdukcyjna = poz.UslugaProdukcyjna;

            // ##########   VAT   ##########

            foreach (VatPozycjiZamowienia _VatPoz in poz.DajVatPozycji())
            {
                // This local _Kopia hides the field of the same name inside the loop; the snapshot
                // field is not touched.
                VatPozycjiZamowienia _Kopia = DodajVatPozycji();
                _Kopia.KodVat = _VatPoz.KodVat;
                _Kopia.Wartosc = _VatPoz.Wartosc;
            }

            // ##########   VAT Montaz   ##########

            foreach (VatMontazuPozycjiZamowienia _VatMon in poz.DajVatMontazu())
            {
                VatMontazuPozycjiZamowienia _Kopia = DodajVatMontazuPozycji();
                _Kopia.KodVat = _VatMon.KodVat;
                _Kopia.Wartosc = _VatMon.Wartosc;
            }

            // ##########   RABATY   ##########

            foreach (RabatPozycjiZamowienia _Rabat in poz.DajRabaty())
            {
                // The new discount reuses the source's type object and copies only DotyczyMontazu
                // and Wartosc. Surcharges below are copied the same way.
                RabatPozycjiZamowienia _Kopia = DodajRabat(_Rabat.TypRabatu);
                _Kopia.DotyczyMontazu = _Rabat.DotyczyMontazu;
                _Kopia.Wartosc = _Rabat.Wartosc;
            }

            // ##########   DOPLATY   ##########

            foreach (DoplataPozycjiZamowienia _Doplata in poz.DajDoplaty())
            {
                DoplataPozycjiZamowienia _Kopia = DodajDoplate(_Doplata.TypDoplaty);
                _Kopia.DotyczyMontazu = _Doplata.DotyczyMontazu;
                _Kopia.Wartosc = _Doplata.Wartosc;
            }

            return true;
        }

        /// <summary>
        /// Discounts, surcharges and VAT entries are removed first so that KopiujZ, which only
        /// adds, does not duplicate them.
        /// </summary>
        public virtual void OdtworzZKopii()
        {
            // Nothing happens unless WykonajKopie has run at least once.
            if (_Kopia != null)
            {
                // Each loop walks a copy returned by a Daj* method, because removing from a
                // HashSet while enumerating that same set throws InvalidOperationException.
                foreach (VatPozycjiZamowienia _VatPoz in DajVatPozycji())
                    UsunVatPozycji(_VatPoz);

                foreach (VatMontazuPozycjiZamowienia _VatMon in DajVatMontazu())
                    UsunVatMontazuPozycji(_VatMon);

                foreach (RabatPozycjiZamowienia _Rabat in DajRabaty())
                    UsunRabat(_Rabat);

                foreach (DoplataPozycjiZamowienia _Doplata in DajDoplaty())
                    UsunDoplate(_Doplata);

                // Each removal lowers WartoscPozycji, but KopiujZ later overwrites it with the
                // snapshot's value.
                foreach (SpecyfikacjaPozycjiZamowienia _Spec in DajSpecyfikacje())
                    UsunSpecyfikacje(_Spec);

                // The snapshot stays in _Kopia afterwards, so the position can be restored to it
                // again. Element, attachment and VAT definitions keep their current values.
                KopiujZ(_Kopia);
            }

        }

        public virtual void WykonajKopie()
        {
            // The snapshot gets this position's attachment and element, so its VAT definitions and
            // currency start from them before KopiujZ(this) fills in the rest. Each call replaces
            // the previous snapshot, and the snapshot's children belong to the snapshot.
            _Kopia = new PozycjaZamowienia(_ZalacznikZamowienia, _Element);
            _Kopia.KopiujZ(this);
        }


        /// <summary>
        /// Null or empty input is stored unchanged. Any other text passes through
        /// Zipper.CompressXmlText before it reaches Dane.
        /// </summary>
        public void UstawDaneJakoSkompresowane(String dane) {
            if (string.IsNullOrEmpty(dane))
                Dane = dane;
            else
                Dane = Zipper.CompressXmlText(dane);
        }

        /// <summary>
        /// The reverse of UstawDaneJakoSkompresowane: null or empty Dane is returned as is, and
        /// anything else goes through Zipper.DecompressXmlText.
        /// </summary>
        public String PobierzDane()
        {
            if (string.IsNullOrEmpty(Dane))
                return Dane;
            else
                return Zipper.DecompressXmlText(Dane);
        }
    }
}
