/*
 * Stores one specification line of a PozycjaZamowienia: the referenced Surowiec, Element,
 * JednostkaMiary and DefinicjaVat, plus plain decimal amounts, none of which are computed here.
 * The line owns a set of VatSpecyfikacjiPozycji entries. Every add, remove or replacement of that
 * set keeps each entry's back-reference pointing at the line that holds it. Three subclasses add
 * their own fields and implement DajKopie by copying every property declared here, then rebuilding
 * the VAT set through DodajVatSpecyfikacjiPozycji. Each subclass also overrides Accept so a
 * visitor is called with the concrete type.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// DajKopie returns null on this class, so a working copy comes only from the three subclasses
    /// below, each of which overrides it.
    /// </summary>
    public class SpecyfikacjaPozycjiZamowienia : ObiektTrwaly
    {
        // Propertowe
        // ilvl="0"

        [NotNullValidator(MessageTemplate = "Pozycja Zamowienia musi być wskazana")]
        public virtual PozycjaZamowienia PozycjaZamowienia
        {
            // The NotNullValidator is checked only when Enterprise Library validation is run on
            // the object; this setter itself accepts null.
            get {return _PozycjaZamowienia;}
            set {_PozycjaZamowienia = value;}
        }

        // ilvl="0"

        public virtual Surowiec Surowiec
        {
            get {return _Surowiec;}
            set {_Surowiec = value;}
        }

        // ilvl="0"

        public virtual Element Element
        {
            get {return _Element;}
            set {_Element = value;}
        }

        // ilvl="0"

        public virtual decimal Ilosc
        {
            get {return _Ilosc;}
            set {_Ilosc = value;}
        }

        // ilvl="0"

        public virtual JednostkaMiary JednostkaMiary
        {
            get {return _JednostkaMiary;}
            set {_JednostkaMiary = value;}
        }

        // ilvl="0"

        public virtual decimal Cena
        {
            get {return _Cena;}
            set {_Cena = value;}
        }

        /// <summary>
        /// Reads and writes the same _Cena field as Cena, so assigning either property changes
        /// both; the DajKopie overrides copy it once, through Cena.
        /// </summary>
        public virtual decimal CenaBrutto
        {
            get { return _Cena; }
            set { _Cena = value; }
        }
        
        // ilvl="0"

        public virtual decimal Wartosc
        {
            get {return _Wartosc;}
            set {_Wartosc = value;}
        }

        // ilvl="0"

        public virtual decimal Rabat
        {
            get {return _Rabat;}
            set {_Rabat = value;}
        }

        // ilvl="0"

        public virtual DefinicjaVat DefinicjaVatPozycji
        {
            get { return _DefinicjaVatPozycji;}
            set { _DefinicjaVatPozycji = value;}
        }

        // ilvl="0"

        public virtual int KierunekVat
        {
            get { return _KierunekVat;}
            set { _KierunekVat = value;}
        }

        // ilvl="0"

        public virtual string Nazwa
        {
            get
            {
                // Falls back to Element.Nazwa only while the stored name is null or empty: with
                // _Nazwa "" and an Element named X it returns X. Assigning "" or null restores the
                // fallback, and with no Element the stored value is returned as is.
                if (String.IsNullOrEmpty(_Nazwa) && Element != null)
                    return Element.Nazwa;
                return _Nazwa;
            }
            set { _Nazwa = value;}
        }
        
        public virtual string Indeks
        {
            get {
                    // Same fallback rule as Nazwa, using Element.Indeks while the stored index is
                    // null or empty.
                    if (String.IsNullOrEmpty(_Indeks) && Element != null)
                        return Element.Indeks;
                    return _Indeks;
                }
            set {_Indeks = value;}
        }
        // ilvl="0"

        protected virtual ISet<VatSpecyfikacjiPozycji> VatySpecyfikacjiPozycji
        {
            get { return _VatySpecyfikacjiPozycji; }
            set
            {
                // Old members are detached before the swap, which also resets their cached
                // UidSpecyfikacjiPozycji to 0 through the VatSpecyfikacjiPozycji setter; an entry
                // present in both sets ends up attached again by the loop below.
                if (_VatySpecyfikacjiPozycji != null)
                    foreach (VatSpecyfikacjiPozycji tem in _VatySpecyfikacjiPozycji)
                        tem.SpecyfikacjaPozycjiZamowienia = null;
                _VatySpecyfikacjiPozycji = value;
                // Each new member gets this line as its parent; the add, remove and copy methods
                // below all require the set to be non-null.
                if (_VatySpecyfikacjiPozycji != null)
                   foreach (VatSpecyfikacjiPozycji tem in _VatySpecyfikacjiPozycji)
                     tem.SpecyfikacjaPozycjiZamowienia = this;
               
            }
        }

        public virtual VatSpecyfikacjiPozycji DodajVatSpecyfikacjiPozycji()
        {
            // The internal constructor stores this line as the parent, so the entry's
            // UidSpecyfikacjiPozycji follows this line's Uid; the caller fills KodVat and Wartosc
            // on the returned entry.
            VatSpecyfikacjiPozycji lPozycja = new VatSpecyfikacjiPozycji(this);
            _VatySpecyfikacjiPozycji.Add(lPozycja);
            return lPozycja;
        }

        public virtual bool UsunVatSpecyfikacjiPozycji(VatSpecyfikacjiPozycji _V)
        {
            // Returns false and leaves the entry untouched when it is not in this line's set;
            // membership uses the entries' Equals and GetHashCode.
            if (!_VatySpecyfikacjiPozycji.Contains(_V)) return false;

            // Clearing the back-reference before removal also zeroes the entry's cached
            // UidSpecyfikacjiPozycji.
            _V.SpecyfikacjaPozycjiZamowienia = null;
            _VatySpecyfikacjiPozycji.Remove(_V);
            return true;
        }

        public virtual ISet<VatSpecyfikacjiPozycji> DajVatySpecyfikacjiPozycji()
        {
            // Returns a new set holding the same entry objects: adding or removing through it
            // leaves this line's set unchanged, while a change to an entry's KodVat or Wartosc is
            // seen by both.
            return new HashSet<VatSpecyfikacjiPozycji>(_VatySpecyfikacjiPozycji);
        }

        // ilvl="0"

        public virtual decimal WartoscRabatu
        {
            get {return _WartoscRabatu;}
            set {_WartoscRabatu = value;}
        }

        // ilvl="0"

        public virtual decimal WartoscVat
        {
            get {return _WartoscVat;}
            set {_WartoscVat = value;}
        }

        // ilvl="0"

        public virtual decimal WartoscVatPoRabacie
        {
            get {return _WartoscVatPoRabacie;}
            set {_WartoscVatPoRabacie = value;}
        }
        
        //--<CutHere>----------------------------------------------------------------------

        // Zmienne
        // ilvl="1"

        private PozycjaZamowienia _PozycjaZamowienia = null;
        private Surowiec _Surowiec = null;
        private Element _Element = null;
        private decimal _Ilosc = 0;
        private JednostkaMiary _JednostkaMiary = null;
        private decimal _Cena = 0;
        private decimal _Wartosc = 0;
        private decimal _Rabat = 0;
        private DefinicjaVat _DefinicjaVatPozycji = null; //Stawka vat na towary dla tego produktu
        /// <summary>
        /// Starts at 1 and is carried over by every DajKopie; nothing in this file interprets the
        /// value.
        /// </summary>
        private int _KierunekVat = 1;
        /// <summary>
        /// Empty defaults, so Nazwa and Indeks fall back to Element until a non-empty value is
        /// assigned.
        /// </summary>
        private string _Nazwa = "";
        private string _Indeks = "";
        /// <summary>
        /// Created eagerly, so a new line accepts DodajVatSpecyfikacjiPozycji without any further
        /// setup.
        /// </summary>
        private ISet<VatSpecyfikacjiPozycji> _VatySpecyfikacjiPozycji = new HashSet<VatSpecyfikacjiPozycji>(); 
        private decimal _WartoscRabatu = 0; 
        private decimal _WartoscVat = 0;
        private decimal _WartoscVatPoRabacie = 0;

        // Funkcja kopiująca
        // ilvl="0"

        public virtual SpecyfikacjaPozycjiZamowienia DajKopie()
        {
            // A plain base instance yields null here; callers get a copy only from a subclass
            // override.
            return null;
        }
        // ilvl="0"
        public virtual void Accept(ISpecyfikacjaPozycjiZamowieniaVisitor visitor )
        {
            // Each subclass repeats this override so the call is compiled against the subclass
            // type of this, letting overload resolution choose a matching Visit.
            visitor.Visit( this);
        }
    }
    //--</CutHere>--------------------------------------------------------------------


    // Obiekty potomne
    // ilvl="0"

    public class SpecyfikacjaDoplat : SpecyfikacjaPozycjiZamowienia
    {
        // Funkcja kopiująca
        // ilvl="0"

        public override SpecyfikacjaPozycjiZamowienia DajKopie()
        {
            // Reference properties such as PozycjaZamowienia, Element and DefinicjaVatPozycji are
            // shared with the source, not cloned.
            SpecyfikacjaDoplat lKopia = new SpecyfikacjaDoplat();

            lKopia.PozycjaZamowienia = this.PozycjaZamowienia;
            lKopia.Surowiec = this.Surowiec;
            lKopia.Element = this.Element;
            lKopia.Ilosc = this.Ilosc;
            lKopia.JednostkaMiary = this.JednostkaMiary;
            lKopia.Cena = this.Cena;
            lKopia.Wartosc = this.Wartosc;
            lKopia.Rabat = this.Rabat;
            lKopia.DefinicjaVatPozycji = this.DefinicjaVatPozycji;
            lKopia.KierunekVat = this.KierunekVat;
            // Nazwa and Indeks are read through their getters, so a value inherited from Element
            // is written into the copy's own fields and no longer follows later changes to that
            // Element.
            lKopia.Nazwa = this.Nazwa;
            lKopia.Indeks = this.Indeks;
            lKopia.WartoscRabatu = this.WartoscRabatu;
            lKopia.WartoscVat = this.WartoscVat;
            lKopia.WartoscVatPoRabacie = this.WartoscVatPoRabacie;

            // VAT entries are rebuilt, not shared: each new entry belongs to the copy and takes
            // the source entry's KodVat and Wartosc, leaving the source set untouched.
            foreach (VatSpecyfikacjiPozycji tem in this.VatySpecyfikacjiPozycji)
            {
                VatSpecyfikacjiPozycji lNowyVat = lKopia.DodajVatSpecyfikacjiPozycji();
                lNowyVat.KodVat = tem.KodVat;
                lNowyVat.Wartosc = tem.Wartosc;
            }
            
            return lKopia;
        }
        // ilvl="0"
        public override void Accept(ISpecyfikacjaPozycjiZamowieniaVisitor visitor)
        {
            visitor.Visit(this);
        }
    }
    
    // ilvl="0"

    public class SpecyfikacjaMaterialow : SpecyfikacjaPozycjiZamowienia
    {
        //--<CutHere>----------------------------------------------------------------------

        // Zmienne
        // ilvl="1"

        private Element _UslugaOklejaniaProstoliniowego = null;
        /// <summary>
        /// Two parallel groups of service fields, each a service Element with its own discount,
        /// price and quantity; they are plain storage and are not folded into Wartosc or Rabat
        /// here.
        /// </summary>
        private decimal _RabatUslugiOklejaniaProstoliniowego = 0;
        private decimal _CenaUslugiOklejaniaProstoliniowego = 0;
        private decimal _IloscUslugiOklejaniaProstoliniowego = 0;
        private Element _UslugaOklejaniaKrzywoliniowego = null;
        private decimal _RabatUslugiOklejaniaKrzywoliniowego = 0;
        private decimal _CenaUslugiOklejaniaKrzywoliniowego = 0;
        private decimal _IloscUslugiOklejaniaKrzywoliniowego = 0;
        /// <summary>
        /// Only this subclass stores and copies IloscOdpadu.
        /// </summary>
        private decimal _IloscOdpadu = 0;

            // ilvl="0"

        public virtual Element UslugaOklejaniaProstoliniowego
        {
            get { return _UslugaOklejaniaProstoliniowego; }
            set { _UslugaOklejaniaProstoliniowego = value; }
        }

        // ilvl="0"

        public virtual decimal RabatUslugiOklejaniaProstoliniowego
        {
            get { return _RabatUslugiOklejaniaProstoliniowego; }
            set { _RabatUslugiOklejaniaProstoliniowego = value; }
        }

        // ilvl="0"

        public virtual decimal CenaUslugiOklejaniaProstoliniowego
        {
            get { return _CenaUslugiOklejaniaProstoliniowego; }
            set { _CenaUslugiOklejaniaProstoliniowego = value; }
        }

        // ilvl="0"

        public virtual decimal IloscUslugiOklejaniaProstoliniowego
        {
            get { return _IloscUslugiOklejaniaProstoliniowego; }
            set { _IloscUslugiOklejaniaProstoliniowego = value; }
        }

        // ilvl="0"

        public virtual Element UslugaOklejaniaKrzywoliniowego
        {
            get { return _UslugaOklejaniaKrzywoliniowego; }
            set { _UslugaOklejaniaKrzywoliniowego = value; }
        }

        // ilvl="0"

        public virtual decimal RabatUslugiOklejaniaKrzywoliniowego
        {
            get { return _RabatUslugiOklejaniaKrzywoliniowego; }
            set { _RabatUslugiOklejaniaKrzywoliniowego = value; }
        }

        // ilvl="0"

        public virtual decimal CenaUslugiOklejaniaKrzywoliniowego
        {
            get { return _CenaUslugiOklejaniaKrzywoliniowego; }
            set { _CenaUslugiOklejaniaKrzywoliniowego = value; }
        }

        // ilvl="0"

        public virtual decimal IloscUslugiOklejaniaKrzywoliniowego
        {
            get { return _IloscUslugiOklejaniaKrzywoliniowego; }
            set { _IloscUslugiOklejaniaKrzywoliniowego = value; }
        }

        public virtual bool Okleina
        {
            get
            {
                // True when at least one of the two service Elements is set, whatever their
                // quantity, price or discount.
                if (UslugaOklejaniaKrzywoliniowego != null || UslugaOklejaniaProstoliniowego !=  null)
                    return true;
                else
                    return false ;

            }
        }

        // ilvl="0"

        public virtual decimal IloscOdpadu
        {
            get { return _IloscOdpadu; }
            set { _IloscOdpadu = value; }
        }
        
        // Funkcja kopiująca
        // ilvl="0"

        public override SpecyfikacjaPozycjiZamowienia DajKopie()
        {
            // Copies the base properties, then IloscOdpadu and all eight service fields; Okleina
            // needs no copy because it follows from the copied service Elements.
            SpecyfikacjaMaterialow lKopia = new SpecyfikacjaMaterialow();

            lKopia.PozycjaZamowienia = PozycjaZamowienia;
            lKopia.Surowiec = Surowiec;
            lKopia.Element = Element;
            lKopia.Ilosc = Ilosc;
            lKopia.JednostkaMiary = JednostkaMiary;
            lKopia.Cena = Cena;
            lKopia.Wartosc = Wartosc;
            lKopia.Rabat = Rabat;
            lKopia.DefinicjaVatPozycji = DefinicjaVatPozycji;
            lKopia.KierunekVat = KierunekVat;
            lKopia.Nazwa = Nazwa;
            lKopia.WartoscRabatu = WartoscRabatu;
            lKopia.WartoscVat = WartoscVat;
            lKopia.WartoscVatPoRabacie = WartoscVatPoRabacie;
            lKopia.IloscOdpadu = IloscOdpadu;
            lKopia.Indeks = Indeks;
            lKopia.UslugaOklejaniaProstoliniowego = UslugaOklejaniaProstoliniowego;
            lKopia.CenaUslugiOklejaniaProstoliniowego = CenaUslugiOklejaniaProstoliniowego;
            lKopia.RabatUslugiOklejaniaProstoliniowego = RabatUslugiOklejaniaProstoliniowego;
            lKopia.IloscUslugiOklejaniaProstoliniowego = IloscUslugiOklejaniaProstoliniowego;
            lKopia.UslugaOklejaniaKrzywoliniowego = UslugaOklejaniaKrzywoliniowego;
            lKopia.CenaUslugiOklejaniaKrzywoliniowego = CenaUslugiOklejaniaKrzywoliniowego;
            lKopia.RabatUslugiOklejaniaKrzywoliniowego = RabatUslugiOklejaniaKrzywoliniowego;
            lKopia.IloscUslugiOklejaniaKrzywoliniowego = IloscUslugiOklejaniaKrzywoliniowego;
            
            // Same rebuilding of the VAT set as in SpecyfikacjaDoplat, so the copy owns fresh
            // entries.
            foreach (VatSpecyfikacjiPozycji tem in this.VatySpecyfikacjiPozycji)
            {
                VatSpecyfikacjiPozycji lNowyVat = lKopia.DodajVatSpecyfikacjiPozycji();
                lNowyVat.KodVat = tem.KodVat;
                lNowyVat.Wartosc = tem.Wartosc;
            }

            return lKopia;
        }

        // ilvl="0"
        public override void Accept(ISpecyfikacjaPozycjiZamowieniaVisitor visitor)
        {
            visitor.Visit(this);
        }
    }
    
    // ilvl="0"

    public class SpecyfikacjaUslug : SpecyfikacjaPozycjiZamowienia
    {
        // ilvl="0"

        [NotNullValidator(MessageTemplate = "Typ uslugi musi być wskazany")]
        public virtual TypUslugi TypUslugi
        {
            // Starts as TypUslugi.Montazowa from the field initializer below, and DajKopie carries
            // the current value over to the copy.
            get {return _TypUslugi;}
            set {_TypUslugi = value;}
        }
        
        //--<CutHere>----------------------------------------------------------------------

        // Zmienne
        // ilvl="1"

        private TypUslugi _TypUslugi = TypUslugi.Montazowa;

        // Funkcja kopiująca
        // ilvl="0"

        public override SpecyfikacjaPozycjiZamowienia DajKopie()
        {
            SpecyfikacjaUslug lKopia = new SpecyfikacjaUslug();

            lKopia.PozycjaZamowienia = this.PozycjaZamowienia;
            lKopia.Surowiec = this.Surowiec;
            lKopia.Element = this.Element;
            lKopia.Ilosc = this.Ilosc;
            lKopia.JednostkaMiary = this.JednostkaMiary;
            lKopia.Cena = this.Cena;
            lKopia.Wartosc = this.Wartosc;
            lKopia.Rabat = this.Rabat;
            lKopia.DefinicjaVatPozycji = this.DefinicjaVatPozycji;
            lKopia.KierunekVat = this.KierunekVat;
            lKopia.Nazwa = this.Nazwa;
            lKopia.Indeks = this.Indeks;
            // TypUslugi is the only field beyond the base set that this copy adds.
            lKopia.TypUslugi = this.TypUslugi;
            lKopia.WartoscRabatu = this.WartoscRabatu;
            lKopia.WartoscVat = this.WartoscVat;
            lKopia.WartoscVatPoRabacie = this.WartoscVatPoRabacie;

            foreach (VatSpecyfikacjiPozycji tem in this.VatySpecyfikacjiPozycji)
            {
                VatSpecyfikacjiPozycji lNowyVat = lKopia.DodajVatSpecyfikacjiPozycji();
                lNowyVat.KodVat = tem.KodVat;
                lNowyVat.Wartosc = tem.Wartosc;
            }

            return lKopia;
        }

        // ilvl="0"
        public override void Accept(ISpecyfikacjaPozycjiZamowieniaVisitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
//--</CutHere>--------------------------------------------------------------------
