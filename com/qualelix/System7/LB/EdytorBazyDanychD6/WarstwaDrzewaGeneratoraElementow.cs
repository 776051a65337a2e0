/*
 * Holds one layer of the element-generation tree as a persistent object. A layer is a type plus
 * three names, each kept in a plain field with no checks, so null or empty names are stored as
 * given.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    public class WarstwaDrzewaGeneratoraElementow : ObiektTrwaly 
    {
        /// <summary>
        /// A new layer starts as material1 until Typ is set, while the three name fields start as
        /// null.
        /// </summary>
        private TypWarstwyDrzewaGenerowaniaElementowEnum _Typ = TypWarstwyDrzewaGenerowaniaElementowEnum.material1;
        private string _Nazwa;
        private string _NazwaMaterialu;
        private string _NazwaCiaguWymiarowego;

        public TypWarstwyDrzewaGenerowaniaElementowEnum Typ 
        {
            get { return _Typ; }
            set { _Typ=value; }
        }

        public virtual string Nazwa 
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
        public virtual string NazwaMaterialu
        {
            get { return _NazwaMaterialu; }
            set { _NazwaMaterialu = value; }
        }

        public string NazwaCiaguWymiarowego
        {
            get { return _NazwaCiaguWymiarowego; }
            set { _NazwaCiaguWymiarowego = value; }
        }
    }
}
