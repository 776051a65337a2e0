/*
 * Holds a persisted record with an element id, Zakladka and Tory numbers, a MinSkrzydel to
 * MaxSkrzydel range and parameters kept both as a string and as a D6PZFrDefParams object, and can
 * copy itself. Nothing here checks that MinSkrzydel is at most MaxSkrzydel.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6PZFrDef : ObiektTrwaly, ICloneable
    {
        private string _IDElStd;
        public string IDElStd
        {
            get { return _IDElStd; }
            set { _IDElStd = value; }
        }

        private int _Zakladka;
        public int Zakladka
        {
            get { return _Zakladka; }
            set { _Zakladka = value; }
        }

        private int _Tory;
        public int Tory
        {
            get { return _Tory; }
            set { _Tory = value; }
        }

        private int _MinSkrzydel;
        public int MinSkrzydel
        {
            get { return _MinSkrzydel; }
            set { _MinSkrzydel = value; }
        }

        private int _MaxSkrzydel;
        public int MaxSkrzydel
        {
            get { return _MaxSkrzydel; }
            set { _MaxSkrzydel = value; }
        }

        private string _Params;
        public virtual string Params
        {
            get { return _Params; }
            set { _Params = value; }
        }

        private D6PZFrDefParams _ParamsObj = new D6PZFrDefParams();
        public D6PZFrDefParams ParamsObj
        {
            get { return _ParamsObj; }
            set { _ParamsObj = value; }
        }

        /// <summary>
        /// Zeroes Uid around MemberwiseClone, so the clone starts with Uid 0 and this object gets
        /// its own value back. The copy is shallow, so both share the same ParamsObj instance.
        /// </summary>
        public object Clone()
        {
            long uidDotychczasowe = Uid;
            Uid = 0;
            object o = this.MemberwiseClone();
            Uid = uidDotychczasowe;
            return o;
        }

        public D6PZFrDef Kopiuj()
        {
            var ret = Clone();
            var retOB = ret as D6PZFrDef;
            if (retOB != null)
            {
                // Clone already zeroed Uid; this sets it again on the result. The as-cast gives
                // null only if Clone returns an object of another type.
                retOB.Uid = 0L;
            }
            return retOB;
        }

    }
}
