/*
 * Links a Motyw to a SurowiecWPliku with a TypSurowca and an optional index string. The three
 * references are set through the constructors or, within the assembly, through the internal
 * setters, while UstawSurowiecWPliku lets any caller replace the SurowiecWPliku alone. _KopiujZ
 * lets derived classes take over another instance's references, Uid and index.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Specifications;

namespace com.qualelix.System7.LB
{
    public class SurowiecWMotywie : ObiektTrwaly 
    {
        #region Properties

        protected SurowiecWPliku _SurowiecWPliku = null;
        public virtual SurowiecWPliku SurowiecWPliku
        {
            get { return _SurowiecWPliku; }
            internal set { _SurowiecWPliku = value; }
        }

        protected Motyw _Motyw = null;
        public virtual Motyw Motyw
        {
            get { return _Motyw; }
            internal set { _Motyw = value; }
        }
        protected TypSurowca _Typ = null;
        public virtual TypSurowca Typ
        {
            get { return _Typ; }
            internal set { _Typ = value; }
        }
        /// <summary>
        /// Indeks surowca powiązany z motywem. Dotyczy płyt, gdzie sformatowana płyta zwykle traci swój indeks, ale na pewno zachowuje pracochłonności zawarte w motywach.
        /// </summary>
        private string _Indeks = string.Empty;
        public string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves all three references null and Indeks empty; only derived classes can call it.
        /// </summary>
        protected SurowiecWMotywie() { }
        public SurowiecWMotywie( Motyw _M, SurowiecWPliku _S, TypSurowca _T)
        {
            _Motyw = _M;
            _SurowiecWPliku = _S;
            _Typ = _T;
        }
        /// <summary>
        /// Same as the three-argument constructor plus the index; the other constructor leaves
        /// Indeks as an empty string.
        /// </summary>
        public SurowiecWMotywie(Motyw _M, SurowiecWPliku _S, TypSurowca _T, string indeks)
        {
            _Motyw = _M;
            _SurowiecWPliku = _S;
            _Typ = _T;
            _Indeks = indeks;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// The argument must be a SurowiecWMotywie: the as-cast yields null for any other object,
        /// and the first member read then throws.
        /// </summary>
        protected void _KopiujZ(ObiektTrwaly _obiekt)
        {
            SurowiecWMotywie _s = _obiekt as SurowiecWMotywie;
            Motyw = _s.Motyw;
            SurowiecWPliku = _s.SurowiecWPliku;
            Uid = _s.Uid;
            Typ = _s.Typ;
            Indeks = _s.Indeks;
        }
        /// <summary>
        /// Public route to change the file material, since the property setter is internal; Motyw
        /// and Typ have no such route.
        /// </summary>
        public void UstawSurowiecWPliku(SurowiecWPliku sr)
        {
            _SurowiecWPliku = sr;
        }
        #endregion
    }
}
