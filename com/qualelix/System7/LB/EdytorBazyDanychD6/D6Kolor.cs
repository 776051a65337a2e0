using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// Definicja klasy D6Kolor.
    /// </summary>
    public class D6Kolor : ObiektTrwaly
    {
        /// <summary>
        /// Kod.
        /// </summary>
        private string _Kod = string.Empty;

        /// <summary>
        /// Definicja kodu koloru.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Colour kod cannot have more than 50 characters")]
        public virtual string Kod
        {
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
        private string _Nazwa = "";

        /// <summary>
        /// Definicja nazwy koloru.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Colour name cannot have more than 255 characters")]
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
        /// RGB.
        /// </summary>
        private int _RGB;

        /// <summary>
        /// Definicja koloru RGB.
        /// </summary>
        public int RGB
        {
            // RGB and Transparent are plain ints with no range check, so any value, including
            // negatives, is stored as given.
            get { return _RGB; }
            set { _RGB = value; }
        }

        /// <summary>
        /// Transparent.
        /// </summary>
        private int _Transparent;

        /// <summary>
        /// Definicja stopnia przezroczystosci.
        /// </summary>
        public int Transparent
        {
            get { return _Transparent; }
            set { _Transparent = value; }
        }

        /// <summary>
        /// Tekstura.
        /// </summary>
        private byte[] _Tekstura;

        /// <summary>
        /// Definicja tekstury.
        /// </summary>
        public virtual byte[] Tekstura
        {
            // The texture array is stored by reference, so changes made to the caller's array also
            // appear here.
            get { return _Tekstura; }
            set { _Tekstura = value; }
        }

        /// <summary>
        /// Symbol.
        /// </summary>
        private string _Symbol = "";

        /// <summary>
        /// Definicja symbolu kodu...pozwalajacego odszukac tekstury.
        /// </summary>
        [StringLengthValidator(40, MessageTemplate = "Symbol cannot have more than 40 characters")]
        public virtual string Symbol
        {
            // The 40-character limit is checked only by the validation framework; the setter
            // accepts any length.
            get
            {
                return _Symbol;
            }

            set
            {
                _Symbol = value;
            }
        }

        /// <summary>
        /// SzerokoscTekstury.
        /// </summary>
        private Decimal _SzerokoscTekstury;

        /// <summary>
        /// SzerokoscTekstury.
        /// </summary>
        public decimal SzerokoscTekstury
        {
            get { return _SzerokoscTekstury; }
            set { _SzerokoscTekstury = value; }
        }

        /// <summary>
        /// WysokoscTekstury.
        /// </summary>
        private decimal _WysokoscTekstury;

        /// <summary>
        /// WysokoscTekstury.
        /// </summary>
        public decimal WysokoscTekstury
        {
            get { return _WysokoscTekstury; }
            set { _WysokoscTekstury = value; }
        }

        /// <summary>
        /// Specjalny.
        /// </summary>
        private bool _Specjalny;

        /// <summary>
        /// Specjalny.
        /// </summary>
        public bool Specjalny
        {
            get { return _Specjalny; }
            set { _Specjalny = value; }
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
                // The base text is taken from Nazwa only while the translation has neither base
                // text nor translations, so stored translations are never replaced.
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
                // The cached string is rebuilt from the translation's XML on every read so it
                // always reflects NazwaTr.
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }

            set
            {
                // A null value is ignored, keeping the current translation and cached string as
                // they are.
                if (value != null)
                {
                    _NazwaTrStr = value;
                    // Assigning through NazwaTr applies the Nazwa seeding rule before the XML
                    // definition replaces the content.
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="D6Kolor"/> class.
        /// </summary>
        public D6Kolor() : base() { }
    }
}
