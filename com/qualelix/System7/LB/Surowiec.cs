/*
 * Holds a persisted material item: price, consumption factor, unit weight, dimension ranges,
 * several codes, colour flags, a translatable name, a unit of measure and a presentation object.
 * Enterprise Library validators check string lengths, non-negative numbers and the required unit.
 * Several code setters intern their strings, so equal codes share one instance. KopiujZ overwrites
 * this item's fields from another Surowiec through the property setters, giving it a fresh name
 * object filled from the source's.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Narzedzia;
using System.Runtime.InteropServices;

namespace com.qualelix.System7.LB
{
    [ComVisible(true), System.Diagnostics.DebuggerDisplayAttribute("{Indeks} | {Nazwa}")]    
    public class Surowiec : ObiektTrwaly
    {
        #region Atrybuty typow prostych w/g SO + Walidacja obiektowa

        /// <summary>
        /// Null is allowed by the setter; it is flagged only when the object is validated.
        /// </summary>
        [NotNullValidator( MessageTemplate = "Jednostka miary musi być przypisana" )]
        public virtual JednostkaMiary JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }

        /// <summary>
        /// The limit checked is 50 characters. Null is passed through unchanged, because
        /// string.Intern throws on null. Interning makes many items with the same code share one
        /// string instance.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Material code cannot have more than 20 characters")]
        public virtual String KodMaterialu
        {
            get { return _KodMaterialu; }
            set { _KodMaterialu = value == null ? null : string.Intern(value); }
        }

        public String NazwaMaterialu
        {
            get { return _NazwaMaterialu; }
            set { _NazwaMaterialu = value; }
        }

        [StringLengthValidator(50, MessageTemplate = "Index cannot have more than 50 characters")]
        public virtual String Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }


        public virtual String Nazwa
        {
            // Reads and writes only the current-language text of the name object; other languages
            // are left as they are.
            get { return (_NazwaTr.TekstBiezacegoJezyka); }
            set { _NazwaTr.TekstBiezacegoJezyka = (value); }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public TekstTlumaczony NazwaTr
        {
            get { return _NazwaTr; }
            set { _NazwaTr = value; }
        }

        /// <summary>
        /// Exposes the whole name object as its DefinicjaXml text for reading or replacing all
        /// languages at once.
        /// </summary>
        public virtual String NazwaTrHbm
        {
            get { return (_NazwaTr.DefinicjaXml); }
            set { NazwaTr.DefinicjaXml = (value); }
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public String KodTekstu
        {
            get { return _KodTekstu; }
            set { _KodTekstu = (value); }
        }



        /// <summary>
        /// The lower bound 0 is inclusive and the upper bound is ignored, so 0 passes and -0.01
        /// fails.
        /// </summary>
        [RangeValidator(typeof(Decimal), "0.0", RangeBoundaryType.Inclusive, "0.0", RangeBoundaryType.Ignore, MessageTemplate = "Price cannot be less than zero.")]
        public virtual decimal CenaNetto
        {
            get { return _CenaNetto; }
            set { _CenaNetto = value; }
        }


        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal WspolczynnikZuzycia
        {
            get { return _WspolczynnikZuzycia; }
            set { _WspolczynnikZuzycia = value; }
        }
        /// <summary>
        /// Each bound is checked on its own, so a minimum larger than its maximum still passes
        /// validation; the same holds for the width and depth pairs.
        /// </summary>
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal WysokoscMin
        {
            get { return _WysokoscMin; }
            set { _WysokoscMin = value; }
        }
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal WysokoscMaks
        {
            get { return _WysokoscMaks; }
            set { _WysokoscMaks = value; }
        }
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal SzerokoscMin
        {
            get { return _SzerokoscMin; }
            set { _SzerokoscMin = value; }
        }
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal SzerokoscMaks
        {
            get { return _SzerokoscMaks; }
            set { _SzerokoscMaks = value; }
        }
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal GlebokoscMin
        {
            get { return _GlebokoscMin; }
            set { _GlebokoscMin = value; }
        }
        [RangeValidator(typeof(Decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal GlebokoscMaks
        {
            get { return _GlebokoscMaks; }
            set { _GlebokoscMaks = value; }
        }
        [StringLengthValidator(50, MessageTemplate = "Mnemonik cannot have more than 50 characters")]
        public virtual String Mnemonik
        {
            get { return _Mnemonik; }
            set { _Mnemonik = value == null ? null : string.Intern(value); }
        }

        [StringLengthValidator(50, MessageTemplate = "FF Number cannot have more than 50 characters")]
        public virtual String NumerZK
        {
            get { return _NumerZK; }
            set { _NumerZK = value == null ? null : string.Intern(value); }
        }

        [RangeValidator(typeof(decimal), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual decimal WagaJednostkowa
        {
            get { return _WagaJednostkowa; }
            set { _WagaJednostkowa = value; }
        }
        public virtual bool Orientowalny
        {
            get { return _Orientowalny; }
            set { _Orientowalny = value; }
        }

        [StringLengthValidator(50, MessageTemplate = "Kolor surowca cannot have more than 50 characters")]
        public virtual String Kolor
        {
            get { return _Kolor; }
            set { _Kolor = value; }
        }

        public virtual SurowiecPrezentacja Prezentacja
        {
            get { return _Prezentacja; }
            set { _Prezentacja = value; }
        }

        public virtual bool KolorSpecjalny
        {
            get { return _KolorSpecjalny; }
            set { _KolorSpecjalny = value; }
        }

        public virtual bool KolorSpecjalnyWirtualny
        {
            get { return _KolorSpecjalnyWirtualny; }
            set { _KolorSpecjalnyWirtualny = value; }
        }

        [StringLengthValidator(255, MessageTemplate = "Mpr file name cannot have more than 255 characters")]
        public virtual String MprFileName
        {
            // Null and empty are treated alike: the setter stores null for either, and the getter
            // returns "" for both. For example, setting "" leaves the field null and reading gives
            // "".
            get { return String.IsNullOrEmpty(_MprFileName) ? "" : _MprFileName; }
            set
            {
                _MprFileName = String.IsNullOrEmpty(value) ? null : value;
            }
        }

        public virtual Int32 Stan
        {
            get { return _Stan; }
            set { _Stan = value; }
        }

        public virtual String Info
        {
            get { return _Info; }
            set { _Info = value; }
        }

        [StringLengthValidator(50, MessageTemplate = "'KodProducenta' cannot have more than 50 characters")]
        public virtual String KodProducenta
        {
            get { return _KodProducenta; }
            set { _KodProducenta = value == null ? null : string.Intern(value); }
        }

        public virtual String Obrazek
        {
            get { return _Obrazek; }
            set { _Obrazek = value; }
        }
        
        #endregion //ATRYBUTY


        #region OBIEKTOWE ATRYBUTY WZORCOWE PROPERTIES

        #region ATRYBUTY CHRONIONE

        #region ATRYBUTY TYPOW PROSTYCH

        protected JednostkaMiary _JednostkaMiary = null;
        protected String _KodMaterialu = null;
        protected String _NazwaMaterialu = null;
        protected String _Indeks = "";
        private TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        protected String _KodTekstu = string.Empty;
        protected decimal _CenaNetto = 0;
        protected decimal _WspolczynnikZuzycia = 0;
        protected decimal _WysokoscMin = 0;
        protected decimal _WysokoscMaks = 0;
        protected decimal _SzerokoscMin = 0;
        protected decimal _SzerokoscMaks = 0;
        protected decimal _GlebokoscMin = 0;
        protected decimal _GlebokoscMaks = 0;
        private String _Mnemonik = null;
        protected String _NumerZK = null;
        protected decimal _WagaJednostkowa = 0;
        protected bool _Orientowalny = false;
        protected String _Kolor = string.Empty;
        private SurowiecPrezentacja _Prezentacja = null;
        private bool _KolorSpecjalny = false;
        private bool _KolorSpecjalnyWirtualny = false;
        private String _MprFileName = "";
        private Int32 _Stan = 0;
        private String _Info = null;
        protected String _KodProducenta = null;
        private String _Obrazek = null;
        
        #endregion

        #region ATRYBUTY TYPOW ZLOZONYCH

        #endregion

        #endregion
        #endregion

        #region KONSTRUKTORY

        public Surowiec()
        {
        }

        #endregion

        #region WLASCIWOSCI ENCAPSULujace atrybuty typow złożonych

        
        #endregion 

        #region METODY 


        /// <summary>
        /// The argument must be a non-null Surowiec; for anything else the as-cast gives null and
        /// the first read throws. Going through the setters means interning and the MprFileName
        /// normalisation apply to the copied values. Only the fields listed here are copied.
        /// </summary>
        public void KopiujZ(ObiektTrwaly _obiekt)
        {
            Surowiec obiektZrodlo = _obiekt as Surowiec;

            // This writes into the current name object, which is then replaced below by a full
            // copy of the source's NazwaTr, so the copy supersedes this step.
            this.Nazwa = obiektZrodlo.Nazwa;
            this.Indeks = obiektZrodlo.Indeks;
            this.CenaNetto = obiektZrodlo.CenaNetto;
            this.WspolczynnikZuzycia = obiektZrodlo.WspolczynnikZuzycia;
            this.Mnemonik = obiektZrodlo.Mnemonik;
            this.SzerokoscMaks = obiektZrodlo.SzerokoscMaks;
            this.SzerokoscMin = obiektZrodlo.SzerokoscMin;
            this.WysokoscMaks = obiektZrodlo.WysokoscMaks;
            this.WysokoscMin = obiektZrodlo.WysokoscMin;
            this.GlebokoscMaks = obiektZrodlo.GlebokoscMaks;
            this.GlebokoscMin = obiektZrodlo.GlebokoscMin;
            this.NumerZK = obiektZrodlo.NumerZK;
            this.JednostkaMiary = obiektZrodlo.JednostkaMiary;
            this.WagaJednostkowa = obiektZrodlo._WagaJednostkowa;
            this.KodMaterialu = obiektZrodlo.KodMaterialu;
            this.NazwaMaterialu = obiektZrodlo.NazwaMaterialu;
            // A fresh object keeps this item from sharing its name with the source; its KopiujZ
            // then fills it with the source's content.
            this._NazwaTr = new TekstTlumaczony();
            this._NazwaTr.KopiujZ(obiektZrodlo.NazwaTr);
            this.KodTekstu = obiektZrodlo.KodTekstu;
            this.Orientowalny = obiektZrodlo.Orientowalny;
            this.Kolor = obiektZrodlo.Kolor;
            // Prezentacja and JednostkaMiary are shared references, not copies.
            this.Prezentacja = obiektZrodlo.Prezentacja;
            this.KolorSpecjalny = obiektZrodlo.KolorSpecjalny;
            this.KolorSpecjalnyWirtualny = obiektZrodlo.KolorSpecjalnyWirtualny;
            // The source getter returns "" when no file name is set, and this setter stores that
            // as null again.
            this.MprFileName = obiektZrodlo.MprFileName;
            this.Stan = obiektZrodlo.Stan;
            this.Info = obiektZrodlo.Info;
            this.KodProducenta = obiektZrodlo.KodProducenta;
            this.Obrazek = obiektZrodlo.Obrazek;
        } //KopiujZ()

        #endregion

    }
}
