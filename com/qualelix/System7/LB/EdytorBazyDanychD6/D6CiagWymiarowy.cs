namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    using com.qualelix.System7.Obiekt;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    /// <summary>
    /// Ciag wymiarowy elementu.
    /// </summary>
    public class D6CiagWymiarowy : ObiektTrwaly
    {
        /// <summary>
        /// Kod.
        /// </summary>
        private string _Kod = string.Empty;

        /// <summary>
        /// Kod pobiera lub ustawia kod ciagu wymiarowego.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Kod cannot have more than 50 characters")]
        public virtual string Kod
        {
            // The 50-character limit is checked only when the validator runs; the setter itself
            // accepts any length, including null.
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
        /// Nazwa pobiera lub ustawia nazwe ciagu wymiarowego.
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
        /// Wymiar.
        /// </summary>
        private decimal _Wymiar = 0m;

        /// <summary>
        /// Wymiar pobiera lub ustawia wymiar.
        /// </summary>
        public virtual decimal Wymiar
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
                // The base text is seeded from Nazwa only while the translated text is still blank
                // with no translations, so a stored translation is never overwritten; Nazwa
                // changed later is not picked up.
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
                // The getter refreshes the cached string from the current XML on every read, so
                // the field is never a stale source of truth.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }

            set
            {
                // A null value is ignored and leaves both the cached string and the translation
                // unchanged, so loading a null column keeps the defaults.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    // Assigning through the NazwaTr property, not the field, runs the Nazwa
                    // seeding check before the XML definition replaces the content.
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="D6CiagWymiarowy"/> class.
        /// </summary>
        public D6CiagWymiarowy() : base() { }
    }
}
