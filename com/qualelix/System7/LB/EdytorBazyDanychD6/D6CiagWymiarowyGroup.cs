namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    using com.qualelix.System7.Obiekt;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    /// <summary>
    /// Grupa ciagow wymiarowych.
    /// </summary>
    public class D6CiagWymiarowyGroup : ObiektTrwaly
    {
        /// <summary>
        /// Kod.
        /// </summary>
        private string _Kod = string.Empty;

        /// <summary>
        /// Kod pobiera lub ustawia kod grupy ciagow wymiarowych.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Kod cannot have more than 50 characters")]
        public virtual string Kod
        {
            // The 50-character limit is applied by the validation framework, not by the setter.
            get
            {
                return _Kod;
            }

            set
            {
                _Kod = value;
            }
        }

        /// <summary>
        /// Nazwa.
        /// </summary>
        private string _Nazwa = string.Empty;

        /// <summary>
        /// Nazwa pobiera lub ustawia nazwe grupy ciagow wymiarowych.
        /// </summary>
        public virtual string Nazwa
        {
            get
            {
                return _Nazwa;
            }

            set
            {
                _Nazwa = value;
            }
        }

        /// <summary>
        /// TablicaWymiarow.
        /// </summary>
        private string[] _TablicaWymiarow = null;

        /// <summary>
        /// TablicaWymiarow pobiera i ustawia tablice wymiarow.
        /// </summary>
        public string[] TablicaWymiarow
        {
            get
            {
                // Both arrays start as null, not empty, so callers must check for null before
                // taking a length or iterating.
                return _TablicaWymiarow;
            }

            set
            {
                _TablicaWymiarow = value;
            }
        }

        /// <summary>
        /// TablicaMnemonikow.
        /// </summary>
        private string[] _TablicaMnemonikow = null;

        /// <summary>
        /// TablicaMnemonikow pobiera i ustawia tablice mnemonikow stringow wymiarowych.
        /// </summary>
        public string[] TablicaMnemonikow
        {
            get
            {
                return _TablicaMnemonikow;
            }

            set
            {
                _TablicaMnemonikow = value;
            }
        }

        /// <summary>
        /// Wymiar.
        /// </summary>
        private string _Wymiar = string.Empty;

        /// <summary>
        /// Wymiar pobiera lub ustawia wymiar.
        /// </summary>
        public virtual string Wymiar
        {
            get
            {
                return _Wymiar;
            }

            set
            {
                _Wymiar = value;
            }
        }

        /// <summary>
        /// Mnemonik.
        /// </summary>
        private string _Mnemonik = string.Empty;

        /// <summary>
        /// Mnemonik pobiera i ustawia mnemonik wymiaru.
        /// </summary>
        public virtual string Mnemonik
        {
            get
            {
                return _Mnemonik;
            }

            set
            {
                _Mnemonik = value;
            }
        }

        /// <summary>
        /// _NazwaTr.
        /// </summary>
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        /// <summary>
        /// NazwaTr.
        /// </summary>
        public TekstTlumaczony NazwaTr
        {
            get
            {
                // The base text is seeded from Nazwa only while the translated text has neither
                // base text nor translations, so it is filled at most once and never overwrites
                // loaded data.
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
                {
                    _NazwaTr.TekstBazowy = this.Nazwa;
                }

                return _NazwaTr;
            }

            set
            {
                _NazwaTr = value;
            }
        }

        /// <summary>
        /// NazwaTr.
        /// </summary>
        protected string _NazwaTrStr = string.Empty;

        /// <summary>
        /// NazwaTrStr.
        /// </summary>
        public virtual string NazwaTrStr
        {
            get
            {
                // Each read rebuilds the cached string from the translation's XML, so the stored
                // field always matches NazwaTr at the moment of reading.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }

            set
            {
                // A null value is skipped entirely, leaving the previous XML and translation in
                // place.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    // Going through the NazwaTr getter first applies the Nazwa seeding rule, then
                    // the XML definition replaces the translation's content.
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="D6CiagWymiarowyGroup"/> class.
        /// </summary>
        public D6CiagWymiarowyGroup() : base() { }
    }
}
