/*
 * Links a material index string to an Element, a Surowiec and a ZakladKompletacji, together with a
 * unit conversion factor, an IndeksHandlowy flag and three transformation values. The properties
 * are plain stores without validation. When the object is serialized with Newtonsoft.Json, the
 * ZakladKompletacji reference is left out and the other public properties are written.
 */
using com.qualelix.System7.Obiekt;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class SurowiecZK:ObiektTrwaly
    {
        #region Pola
        string _Indeks = string.Empty;
        Element _Element = null;
        Surowiec _Surowiec = null;
        ZakladKompletacji _ZakladKompletacji = null;
        /// <summary>
        /// Defaults to 1.0M rather than 0, so a new instance carries a non-zero factor until a
        /// stored value is assigned.
        /// </summary>
        decimal _PrzelicznikJM = 1.0M;
        bool _IndeksHandlowy = false;
        /// <summary>
        /// The three transformation fields default to 1, 2 and 3 respectively; the setters accept
        /// any short, so nothing keeps the three values distinct.
        /// </summary>
        short _TransformacjaSzer = 1;
        short _TransformacjaWys = 2;
        short _TransformacjaGleb = 3;
        #endregion

        #region Wlasciwosci
        /// <summary>
        /// Indeks
        /// </summary>
        public string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        /// <summary>
        /// Element
        /// </summary>
        public Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        /// <summary>
        /// Surowiec
        /// </summary>
        public Surowiec Surowiec
        {
            get { return _Surowiec; }
            set { _Surowiec = value; }
        }

        /// <summary>
        /// ZakladKompletacji
        /// </summary>
        [JsonIgnore]
        public ZakladKompletacji ZakladKompletacji
        {
            // The attribute above excludes this property from JSON, so an object written to JSON
            // and read back has ZakladKompletacji left at its null default.
            get { return _ZakladKompletacji; }
            set { _ZakladKompletacji = value; }
        }
        /// <summary>
        /// Wartości: 0.1,0.001, times100.times1000 z db
        /// </summary>
        public decimal PrzelicznikJM
        {
            get { return _PrzelicznikJM; }
            set { _PrzelicznikJM = value; }
        }

        /// <summary>
        /// IndeksHandlowy
        /// </summary>
        public bool IndeksHandlowy
        {
            get { return _IndeksHandlowy; }
            set { _IndeksHandlowy = value; }
        }

        /// <summary>
        /// TransformacjaSzer
        /// </summary>
        public short TransformacjaSzer
        {
            get { return _TransformacjaSzer; }
            set { _TransformacjaSzer = value; }
        }

        /// <summary>
        /// TransformacjaWys
        /// </summary>
        public short TransformacjaWys
        {
            get { return _TransformacjaWys; }
            set { _TransformacjaWys = value; }
        }

        /// <summary>
        /// TransformacjaGleb
        /// </summary>
        public short TransformacjaGleb
        {
            get { return _TransformacjaGleb; }
            set { _TransformacjaGleb = value; }
        }

        #endregion

        #region Konstruktor
        public SurowiecZK()
        {}
        #endregion
    }
}
