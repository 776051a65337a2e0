using System;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6PZKonstr : com.qualelix.System7.Obiekt.ObiektTrwaly, ICloneable
    {
        private string _KodTypu = null;
        private string _KodTypuMoc = null;
        private string _KodTypuKonstr = null;
        private int _Poziom = 0;
        /// <summary>
        /// DoUsuniecia is only a flag held on the object. Setting it removes nothing by itself.
        /// </summary>
        private bool _DoUsuniecia = false;

        /// <summary>
        /// Kod typu sk³adnika wykonstruowanego && kok konstruktora
        /// </summary>
        public virtual string KodTypu
        {
            get { return _KodTypu; }
            set { _KodTypu = value; }
        }

        /// <summary>
        /// kod typu mocuj¹cego
        /// </summary>
        public virtual string KodTypuMoc
        {
            get { return _KodTypuMoc; }
            set { _KodTypuMoc = value; }
        }

        /// <summary>
        /// kod typu konstruuj¹cego
        /// </summary>
        public virtual string KodTypuKonstr
        {
            get { return _KodTypuKonstr; }
            set { _KodTypuKonstr = value; }
        }

        /// <summary>
        /// poziom konstrukcji na którym jest ten element
        /// </summary>
        public virtual int Poziom
        {
            get { return _Poziom; }
            set { _Poziom = value; }
        }

        /// <summary>
        /// informuje czy element mo¿e zostaæ usuniêty
        /// </summary>
        public bool DoUsuniecia
        {
            get { return _DoUsuniecia; }
            set { _DoUsuniecia = value; }
        }

        #region ICloneable Members

        /// <summary>
        /// The same Uid swap as the other persistent types. The clone starts with Uid 0, and every
        /// other field, including Poziom and DoUsuniecia, is copied as is.
        /// </summary>
        public object Clone()
        {
            long id = this.Uid;
            this.Uid = 0;
            object o = this.MemberwiseClone();
            this.Uid = id;
            return o;
        }
        #endregion
    }
}
