/*
 * A persistent mapping that ties a named entry to an Element and a ZakladKompletacji. It also
 * holds a node version, a display order and an untyped recipe object. Klonuj creates a fresh
 * instance and fills it through KopiujZ, so both share one copy rule.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class MapowanieFormatki : ObiektTrwaly
    {
        protected string _Nazwa = "";

        protected long _WersjaWezla = 0;

        protected Element _Element = null;

        protected ZakladKompletacji _ZakladKompletacji = null;

        protected int _KolejnoscPrezentacji = 0;

        /// <summary>
        /// Typed as object, and KopiujZ does not copy it, so a clone starts with Receptura null.
        /// </summary>
        private object _Receptura = null;

        public MapowanieFormatki()
        {
            _Element = null;
            _ZakladKompletacji = null;
        }

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public virtual long WersjaWezla
        {
            get { return _WersjaWezla; }
            set { _WersjaWezla = value; }
        }

        public virtual Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        public virtual ZakladKompletacji ZakladKompletacji
        {
            get { return _ZakladKompletacji; }
            set { _ZakladKompletacji = value; }
        }
        public virtual int KolejnoscPrezentacji
        {
            get { return _KolejnoscPrezentacji; }
            set { _KolejnoscPrezentacji = value; }
        }

        public object Receptura
        {
            get { return _Receptura; }
            set { _Receptura = value; }
        }

        /// <summary>
        /// The clone shares the same Element and ZakladKompletacji objects as the source, because
        /// KopiujZ copies references.
        /// </summary>
        public MapowanieFormatki Klonuj()
        {
            MapowanieFormatki mapowanieFormatki = new MapowanieFormatki();
            mapowanieFormatki.KopiujZ(this);
            return mapowanieFormatki;
        }

        /// <summary>
        /// When _m is null, returns false and leaves this object unchanged. Otherwise it overwrites
        /// five fields and returns true.
        /// </summary>
        public bool KopiujZ(MapowanieFormatki _m)
        {
            if (_m != null)
            {

                //skopiuj wartosci
                _Nazwa = _m._Nazwa;
                _Element = _m.Element;
                _ZakladKompletacji = _m.ZakladKompletacji;
                _KolejnoscPrezentacji = _m.KolejnoscPrezentacji;
                _WersjaWezla = _m.WersjaWezla;

                return true;
            }
            return false;
        }

        public override string ToString()
        {
            // Returns Nazwa as stored, so the text is empty for a new mapping.
            return Nazwa;
        }
    }
}
