/*
 * Describes a rendering material: integer colours, reflection and blending values, an optional
 * colour texture with its code, a code, a further name string and a translatable name whose
 * current-language text backs Nazwa. KopiujZ copies every field from another instance, and Klonuj
 * builds a fresh material through it. The texture reference is shared, but the name content is
 * copied into the receiver's own name object. UtworzTekstureKoloru decodes the texture bytes into
 * an image and blends a colour derived from Kolor and Mieszanie over it.
 */
using System;
using System.Linq;
using System.Text;
using com.qualelix.System7.Narzedzia;
using com.qualelix.System7.Obiekt;
using Newtonsoft.Json;
using System.Drawing;
using System.IO;

namespace com.qualelix.System7.LB
{
    public class Material : ObiektTrwaly
    {
        #region ATRYBUTY W/G SO ORAZ WALIDACJA OBIEKTOWA

        public virtual String TeksturaKoloruKod
        {
            get { return (_TeksturaKoloruKod); }
            set { _TeksturaKoloruKod = (value); }
        }
        
        public virtual Tekstura TeksturaKoloru
        {
            get { return (_TeksturaKoloru); }
            // Assigning a texture also updates the stored code, but assigning null keeps the old
            // code, so the code can outlive the texture reference.
            set { _TeksturaKoloru = (value); if (_TeksturaKoloru != null) _TeksturaKoloruKod = _TeksturaKoloru.Kod; }
        }

        public virtual String Nazwa
        {
            get { return (_NazwaTr.TekstBiezacegoJezyka); }
            set { _NazwaTr.TekstBiezacegoJezyka = (value); }
        }

        [JsonIgnore()]
        public TekstTlumaczony NazwaTr
        {
            get { return _NazwaTr; }
        }

        /// <summary>
        /// Exposes the whole name object as its DefinicjaXml text, so all languages are read or
        /// replaced at once.
        /// </summary>
        public virtual String NazwaTrHbm
        {
            get { return (_NazwaTr.DefinicjaXml); }
            set { _NazwaTr.DefinicjaXml = (value); }
        }

        public virtual int Kolor
        {
            get { return _Kolor; }
            set { _Kolor = value; }
        }

        public virtual int KolorFiltra
        {
            get { return _KolorFiltra; }
            set { _KolorFiltra = value; }
        }

        public virtual Decimal Odbicie
        {
            get { return _Odbicie; }
            set { _Odbicie = value; }
        }

        public virtual Decimal Mieszanie
        {
            get { return _Mieszanie; }
            set { _Mieszanie = value; }
        }

        public virtual int Refleksy
        {
            get { return _Refleksy; }
            set { _Refleksy = value; }
        }

        public virtual String Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public virtual String NazwaUnity
        {
            get { return (_NazwaUnity); }
            set { _NazwaUnity = (value); }
        }

        #endregion //ATRYBUTY

       #region ATRYBUTY WZORCOWE PROPERTIES


        #region ATRYBUTY CHRONIONE

        #region ATRYBUTY TYPOW PROSTYCH

        protected String _TeksturaKoloruKod = null;
        protected String _NazwaUnity;
        #endregion

        #region ATRYBUTY TYPOW ZLOZONYCH

        protected Tekstura _TeksturaKoloru = null;
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        /// <summary>
        /// As an ARGB int, -1 is 0xFFFFFFFF, which Color.FromArgb reads as opaque white.
        /// </summary>
        protected int _Kolor = -1;
        protected int _KolorFiltra = 0;
        protected Decimal _Odbicie = 0;
        protected Decimal _Mieszanie = 0;
        protected int _Refleksy = 0;
        protected String _Kod = "";

        #endregion

        #endregion

        #endregion

        #region KONSTRUKTORY

        public Material() { }

        #endregion

       #region METODY

        public Material Klonuj()
        {
            Material m = new Material();
            m.KopiujZ(this);
            return (m);
        }

        /// <summary>
        /// Returns false and changes nothing for null. _NazwaTr is filled in place rather than
        /// replaced, so the two materials never share a name object, while the texture object is
        /// shared.
        /// </summary>
        public bool KopiujZ(Material _m)
        {
            if (_m != null)
            {
                _TeksturaKoloruKod = _m._TeksturaKoloruKod;
                _TeksturaKoloru = _m._TeksturaKoloru;
                _Kolor = _m._Kolor;
                _KolorFiltra = _m._KolorFiltra;
                _Odbicie = _m._Odbicie;
                _Mieszanie = _m._Mieszanie;
                _Refleksy = _m._Refleksy;
                _Kod = _m.Kod;
                _NazwaTr.KopiujZ(_m._NazwaTr);
                _NazwaUnity = _m.NazwaUnity;

                return true;
            }
            else return false;
        }

        public override string ToString()
        {
            return Nazwa;
        }

        public Image UtworzTekstureKoloru(Color backColor)
        {
            // Null is returned when there is no texture or it has no image bytes.
            if (TeksturaKoloru != null && TeksturaKoloru.Obrazek != null)
            {
                MemoryStream wejscie = new MemoryStream(TeksturaKoloru.Obrazek, false);
                // When Mieszanie is zero, only the alpha of Kolor is kept and the RGB is forced to
                // white. For example, Kolor 0x80FF0000 gives 0x80FFFFFF when Mieszanie is 0, and
                // stays red otherwise.
                Color kol = Mieszanie != 0 ? Color.FromArgb(Kolor) : Color.FromArgb(Color.FromArgb(Kolor).A, Color.White);
                return NarzedziaImage.BlendImage(Image.FromStream(wejscie), kol, backColor);
            }
            return null;
        }

        public String DajNazweWyswietlana(String kodJezyka)
        {
            // Builds "[Kod] name" in the requested language; for example, Kod "M1" with name "Oak"
            // gives "[M1] Oak".
            return new StringBuilder("[").Append(Kod).Append("] ").Append(NazwaTr.Tekst(kodJezyka)).ToString();
        }
       #endregion
    }
}
