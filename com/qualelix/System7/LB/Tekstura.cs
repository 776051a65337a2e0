/*
 * Holds one texture's settings, and clones it by creating a new instance and copying field by
 * field through KopiujZ. The displayed name comes from the current language of a shared
 * TekstTlumaczony, and NazwaTrHbm exposes that object as an XML definition. The image bytes are
 * duplicated on copy, so a copy and its source never share a buffer. Dispose only drops the image
 * reference.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    public class Tekstura : ObiektTrwaly, IDisposable
    {
        /// <summary>
        /// nazwa tekstury
        /// </summary>
        public virtual string Nazwa
        {
            // Reads and writes only the current language's text, so other translations in _NazwaTr
            // stay unchanged.
            get { return _NazwaTr.TekstBiezacegoJezyka; }
            set { _NazwaTr.TekstBiezacegoJezyka = value; }
        }

        /// <summary>
        /// tlumaczona nazwa tekstury
        /// </summary>
        public TekstTlumaczony NazwaTr
        {
            get { return _NazwaTr; }
        }

        protected virtual string NazwaTrHbm
        {
            get { return _NazwaTr.DefinicjaXml; }
            // Goes through NazwaTr, which returns the same _NazwaTr instance, so setting the XML
            // replaces every translation at once.
            set { NazwaTr.DefinicjaXml = value; }
        }

        /// <summary>
        /// Created with the object, so Nazwa, NazwaTr and KopiujZ always have an instance to work
        /// on unless a subclass replaces it.
        /// </summary>
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();


        public virtual decimal X
        {
            get { return _X; }
            // Math.Round on decimal uses round-half-to-even by default, so 1.125 is stored as 1.12
            // and 1.135 as 1.14.
            set { _X = Math.Round(value, 2); }
        }

        public virtual decimal Y
        {
            get { return _Y; }
            set { _Y = Math.Round(value, 2); }
        }

        protected decimal _X = new decimal(0);

        protected decimal _Y = new decimal(0);



        /// <summary>
        /// Obrazek
        /// </summary>

        public virtual byte[] Obrazek
        {
            get { return _Obrazek; }
            set { _Obrazek = value; }

        }

        protected byte[] _Obrazek = null;

        /// <summary>
        /// Orientacja tekstury
        /// </summary>
        public virtual int Orientacja
        {
            get { return _Orientacja; }
            set { _Orientacja = value; }
        }

        protected int _Orientacja = 0;

        public virtual string Kod
        {
            get {
                return _Kod; }
            set {
                _Kod = value; }
        }

        protected string _Kod = string.Empty;


        private string _LocalPath = string.Empty;
        public virtual string LocalPath
        {
            get
            {
                return _LocalPath;
            }
            set
            {
                _LocalPath = value;
            }
        }

        /// <summary>
        /// Sposób adresowania.
        /// </summary>
        public virtual TrybAdresowaniaTeksturyEnum TrybAdresowaniaTekstury
        {
            get { return _TrybAdresowaniaTekstury; }
            set { _TrybAdresowaniaTekstury = value; }
        }

        /// <summary>
        /// jesli true to stosowany jest test alfa
        /// </summary>
        public virtual bool TestAlfa
        {
            get { return _TestAlfa; }
            set { _TestAlfa = value; }
        }
        /// <summary>
        /// Sposób adresowania.
        /// </summary>
        protected TrybAdresowaniaTeksturyEnum _TrybAdresowaniaTekstury = TrybAdresowaniaTeksturyEnum.Powielanie;

        protected bool _TestAlfa = false;


        public int? Kolor { get => _Kolor; set => _Kolor = value; }

        protected int? _Kolor = null;
        public string Grupa { get => _Grupa; set => _Grupa = value; }

        protected string _Grupa = string.Empty;
        #region Konstruktory
        public Tekstura()
        {


        }
        #endregion

        #region Metody
        /// <summary>
        /// klonuj elemennty
        /// </summary>
        public Tekstura Klonuj()
        {
            Tekstura _r = new Tekstura();

            // The clone gets only what KopiujZ copies, so its Kolor stays null and its Grupa stays
            // empty.
            _r.KopiujZ(this);

            return _r;
        }

        /// <summary>
        /// Skopiuj element z wybranej definicji
        /// </summary>
        public bool KopiujZ(Tekstura _t)
        {
            // A null source leaves this object untouched and returns false.
            if (_t != null)
            {
                this._Kod = _t.Kod;
                this._X = _t._X;
                this._Y = _t.Y;
                this._Orientacja = _t._Orientacja;
                // Cleared first, so a source without an image also removes this object's image.
                this._Obrazek = null;
                this._LocalPath = _t._LocalPath;
                this._TrybAdresowaniaTekstury = _t._TrybAdresowaniaTekstury;
                this._TestAlfa = _t._TestAlfa;

                if (_t.Obrazek != null)
                {
                    // Copies the array, so later edits to one record's bytes do not show in the
                    // other.
                    this._Obrazek = (byte[])_t.Obrazek.Clone();
                }
                // This object keeps its own name instance and passes the source's name to that
                // instance's KopiujZ.
                this._NazwaTr.KopiujZ(_t.NazwaTr);


                return true;
            }
            else return false;
        }


        #endregion

        #region IDisposable Members
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool dispose)
        {
            if (dispose)
            {
                // Goes through the virtual setter, so an override of Obrazek also runs when the
                // object is disposed.
                Obrazek = null;
                return;
            }
        }

        #endregion
    }
}
