/*
 * Shape given by four integer sides A–D and two integer angles Alfa and Beta, with its XML held by
 * the base Ksztalt. The two full constructors set the same six values and differ only in where the
 * XML goes: an XmlDocument goes into Xml, a string goes into XmlHbm.
 */
using System;
using System.Xml;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Struktura opisująca rozmiar kszalatu B zgodnie z oznaczeniami z normy europejskoej
    /// </summary>
    [Serializable]
    public class KsztaltD6 : Ksztalt, ICloneable
    {
        private Int32 _A;
        private Int32 _B;
        private Int32 _C;
        private Int32 _D;
        private Int32 _Alfa;
        private Int32 _Beta;

        /// <summary>
        /// Leaves every side and angle at 0 and assigns no XML.
        /// </summary>
        public KsztaltD6() {}

        public KsztaltD6(Int32 bokA, Int32 bokB, Int32 bokC, Int32 bokD, Int32 katAlfa, Int32 katBeta, XmlDocument xml)
        {
            _A = bokA;
            _B = bokB;
            _C = bokC;
            _D = bokD;
            _Alfa = katAlfa;
            _Beta = katBeta;
            this.Xml = xml;
        }

        /// <summary>
        /// Sets the same six values as the constructor above, but the XML arrives as text and is
        /// assigned to XmlHbm instead of Xml.
        /// </summary>
        public KsztaltD6(Int32 bokA, Int32 bokB, Int32 bokC, Int32 bokD, Int32 katAlfa, Int32 katBeta, String xml)
        {
            _A = bokA;
            _B = bokB;
            _C = bokC;
            _D = bokD;
            _Alfa = katAlfa;
            _Beta = katBeta;
            this.XmlHbm = xml;
        }

        public Int32 A
        {
            get { return _A; }
            set { _A = value;  }
        }
        
        public Int32 B
        {
            get { return _B; }
            set { _B = value;  }
        }

        public Int32 C
        {
            get { return _C; }
            set { _C = value;  }
        }

        public Int32 D
        {
            get { return _D; }
            set { _D = value;  }
        }

        public Int32 Alfa
        {
            get { return _Alfa; }
            set { _Alfa = value;  }
        }

        public Int32 Beta
        {
            get { return _Beta; }
            set { _Beta = value;  }
        }
    }
}
