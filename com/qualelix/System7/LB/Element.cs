/*
 * Describes a persisted item with an index, a translated name, a unit, production and status
 * flags, prices, VAT links, a currency, a picture and links to raw-material data. The name is a
 * TekstTlumaczony built lazily from an XML string. NazwaTrHbm holds that string until NazwaTr is
 * first read; after that the live object is the only source, and NazwaTrHbm returns its XML. The
 * warehouse unit and the supplier unit fall back to the base unit when unset, and Waliduj accepts
 * every instance.
 */
using System;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Obiekt;

using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class Element : ObiektTrwaly
    {
        protected string _Indeks = "";

        /// <summary>
        /// At any time, either this is null and _NazwaTrHbm holds the XML still waiting to be
        /// loaded, or this has been built and _NazwaTrHbm has been cleared.
        /// </summary>
        private TekstTlumaczony _NazwaTr = null;
        private string _NazwaTrHbm;
        private GrupaRabatowaAD _GrupaRabatowaAD;
        private JednostkaMiary _JednostkaMiary = null;

        protected TypProdukcyjnyWSystem7 _TypProdukcyjny = TypProdukcyjnyWSystem7.Brak;       
        protected bool _Wycofany = false;
        protected bool _Zestaw = false;
        protected bool _WyrobGotowy = false;
        protected bool _Wirtualny = false;

        
        protected ZakladKompletacji _ZakladKompletacji = null;

        private bool _DozwolonyWPozycjiZamowienia = false;//br100042

        private bool _WyswietlajNazwySkladnikowWPozycjiZamowienia = false;//br201284

        public Element()
        {
        }

        [StringLengthValidator(50,
            MessageTemplate = "Index cannot have more than 50 characters")]
        public virtual string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        public virtual string Nazwa
        {
            get
            {
                // Both getter and setter go through NazwaTr. Touching Nazwa therefore first builds
                // the translation object from any waiting XML, and setting it changes only the
                // text for the current language.
                return NazwaTr.TekstBiezacegoJezyka;
            }
            set
            {
                NazwaTr.TekstBiezacegoJezyka = value;
            }
        }

        [JsonIgnore]
        public TekstTlumaczony NazwaTr
        {
            get
            {
                // Built on first access: the waiting XML is loaded into a new object and the
                // string is cleared. Later reads of NazwaTrHbm then come from this object and not
                // from a stale string.
                if (_NazwaTr == null)
                {
                    _NazwaTr = new TekstTlumaczony();
                    _NazwaTr.DefinicjaXml = _NazwaTrHbm;
                    _NazwaTrHbm = string.Empty;
                }
                return _NazwaTr;
            }
        }

        public virtual string NazwaTrHbm
        {
            get
            {
                // Once the translation is built, its XML is current, including edits made through
                // Nazwa. Before that, the waiting string is returned unchanged, so reading this
                // never forces a build.
                if (_NazwaTr != null)
                {
                    return _NazwaTr.DefinicjaXml;
                }
                else
                    return _NazwaTrHbm;
            }
            set
            {
                // Dropping the built object makes the next NazwaTr access rebuild from this XML.
                // The getter loads XML only when the object is null, so without this the new value
                // would be ignored. Edits made through Nazwa since the last build are discarded.
                _NazwaTrHbm = value;
                _NazwaTr = null;
            }
        }

        public JednostkaMiary JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }

        public TypProdukcyjnyWSystem7 TypProdukcyjny
        {
            get { return _TypProdukcyjny; }
            set { _TypProdukcyjny = value; }
        }

        public virtual bool Wycofany
        {
            get { return _Wycofany; }
            set { _Wycofany = value; }
        }

        public virtual bool Zestaw
        {
            get { return _Zestaw; }
            set { _Zestaw = value; }
        }

        public virtual bool WyrobGotowy
        {
            get { return _WyrobGotowy; }
            set { _WyrobGotowy = value; }
        }

        public virtual bool Wirtualny
        {
            get { return _Wirtualny; }
            set { _Wirtualny = value; }
        }

        [JsonIgnore]
        public virtual ZakladKompletacji ZakladKompletacji
        {
            get { return _ZakladKompletacji; }
            set { _ZakladKompletacji = value; }
        }

        public virtual bool DozwolonyWPozycjiZamowienia
        {
            get { return _DozwolonyWPozycjiZamowienia; }
            set { _DozwolonyWPozycjiZamowienia = value; }
        }

        public bool WyswietlajNazwySkladnikowWPozycjiZamowienia//br201284
        {
            get { return _WyswietlajNazwySkladnikowWPozycjiZamowienia; }
            set { _WyswietlajNazwySkladnikowWPozycjiZamowienia = value; }
        }
        /// <summary>
        /// Nullable, so null means no version is set, which is different from 0.
        /// </summary>
        long? _WersjaWezla = null;
        public virtual long? WersjaWezla
        {
            get { return _WersjaWezla; }
            set { _WersjaWezla = value; }
        }

        //---------- Dodane cennik sprzedaży -----------

        [Obsolete("Definicje VAT dla elementu nie powinny być używane")]
        public Element(DefinicjaVat _DVE, DefinicjaVat _DVM)
        {
            // Sets only the two VAT definitions; every other field keeps its initializer value,
            // just as with the parameterless constructor.
            _DefinicjaVatElementu = _DVE;
            _DefinicjaVatMontazu = _DVM;
        }

        DefinicjaVat _DefinicjaVatElementu = null;

        public virtual DefinicjaVat DefinicjaVatElementu
        {
            get { return _DefinicjaVatElementu; }
            set { _DefinicjaVatElementu = value; }
        }

        DefinicjaVat _DefinicjaVatMontazu = null;

        public virtual DefinicjaVat DefinicjaVatMontazu
        {
            get { return _DefinicjaVatMontazu; }
            set { _DefinicjaVatMontazu = value; }
        }
        /// <summary>
        /// The setters are internal: code outside this assembly can change the contents of these
        /// untyped sets but cannot replace the set itself.
        /// </summary>
        private ISet<object> _VatMontazu = new HashSet<object>();

        public virtual ISet<object> VatMontazu
        {
            get { return _VatMontazu; }
            internal set { _VatMontazu = value; }
        }

        private ISet<object> _VatElementu = new HashSet<object>();

        public virtual ISet<object> VatElementu
        {
            get { return _VatElementu; }
            internal set { _VatElementu = value; }
        }

        private decimal _CenaElementu = 0;

        /// <summary>
        /// The lower bound is inclusive, so zero passes and only negatives fail, as the message says.
        /// </summary>
        [RangeValidator(typeof(decimal), "0.0", RangeBoundaryType.Inclusive, "0.0", RangeBoundaryType.Ignore, MessageTemplate = "Price cannot be less than zero.")]
        public decimal CenaElementu
        {
            get { return _CenaElementu; }
            set { _CenaElementu = value; }
        }

        private decimal _CenaMontazu = 0;

        [RangeValidator(typeof(decimal), "0.0", RangeBoundaryType.Inclusive, "0.0", RangeBoundaryType.Ignore, MessageTemplate = "Installation price cannot be less than zero.")]
        public decimal CenaMontazu
        {
            get { return _CenaMontazu; }
            set { _CenaMontazu = value; }
        }

        /// <summary>
        /// Starts at 1; nothing here limits it to particular values.
        /// </summary>
        int _KierunekVat = 1;

        public virtual int KierunekVat
        {
            get { return _KierunekVat; }
            set { _KierunekVat = value; }
        }

        private Waluta _Waluta = null;

        public virtual Waluta Waluta
        {
            get { return _Waluta; }
            set { _Waluta = value; }
        }

        string _KodStatystyczny = string.Empty;

        [StringLengthValidator(50, MessageTemplate = "StatiscticCode cannot have more than 50 characters")]
        public virtual string KodStatystyczny
        {
            get { return _KodStatystyczny; }
            set { _KodStatystyczny = value; }
        }

        byte[] _Obrazek = null;

        /// <summary>
        /// The array reference is stored as given, so later changes to the caller's array show
        /// through this property.
        /// </summary>
        public virtual byte[] Obrazek
        {
            get { return _Obrazek; }
            set { _Obrazek = value; }
        }

        /// <summary>
        /// Właściwość używana do rozróżnienia elementów produkowanych ręcznie z elementami automatycznie generywanymi
        /// Element asocjacyjny to tworzony i modyfikowany ręcznie, jeżeli nie można się skojarzyc elementu.
        /// Tylko elementy asocjacyjne mogą byc modyfikowane.
        /// </summary>
        string _DidAsocjacyjny = "";
        public virtual string DidAsocjacyjny
        {
            get { return _DidAsocjacyjny; }
            set { _DidAsocjacyjny = value; }
        }

        PlikSurowcow _PlikSurowcow = null;

        public virtual PlikSurowcow PlikSurowcow
        {
            get { return _PlikSurowcow; }
            set { _PlikSurowcow = value; }
        }

        public virtual GrupaRabatowaAD GrupaRabatowaAD
        {
            get { return _GrupaRabatowaAD; }
            set { _GrupaRabatowaAD = value; }
        }

        Surowiec _Surowiec = null;

        public virtual Surowiec Surowiec
        {
            get { return _Surowiec; }
            set { _Surowiec = value; }
        }

        /// <summary>
        /// Both conversion factors start at 0, and nothing here checks them.
        /// </summary>
        decimal _PrzelicznikJednostkiPodstawowejNaJednostkeMagazynuGlownego = 0;

        public decimal PrzelicznikJednostkiPodstawowejNaJednostkeMagazynuGlownego
        {
            get { return _PrzelicznikJednostkiPodstawowejNaJednostkeMagazynuGlownego; }
            set { _PrzelicznikJednostkiPodstawowejNaJednostkeMagazynuGlownego = value; }
        }

        decimal _PrzelicznikJednostkiMagazynuGlownegoNaJednostkeDostawcy = 0;

        public decimal PrzelicznikJednostkiMagazynuGlownegoNaJednostkeDostawcy
        {
            get { return _PrzelicznikJednostkiMagazynuGlownegoNaJednostkeDostawcy; }
            set { _PrzelicznikJednostkiMagazynuGlownegoNaJednostkeDostawcy = value; }
        }

        JednostkaMiary _JednostkaMagazynuGlownego = null;

        public JednostkaMiary JednostkaMagazynuGlownego
        {
            get
            {
                // Falls back to the base unit while unset. For example, with JednostkaMiary set to
                // unit A and this left null, the getter returns A; setting it back to null
                // restores the fallback.
                return _JednostkaMagazynuGlownego == null ? _JednostkaMiary : _JednostkaMagazynuGlownego;
            }
            set { _JednostkaMagazynuGlownego = value; }
        }

        JednostkaMiary _JednostkaDostawcy = null;

        public JednostkaMiary JednostkaDostawcy
        {
            get
            {
                // Uses the same fallback as the warehouse unit: while this is null, the base unit
                // is reported.
                return _JednostkaDostawcy == null ? _JednostkaMiary : _JednostkaDostawcy;
            }
            set { _JednostkaDostawcy = value; }
        }

        public override bool Waliduj()
        {
            // Always returns true, so this check never rejects an item.
            return true;
        }
    }
}
