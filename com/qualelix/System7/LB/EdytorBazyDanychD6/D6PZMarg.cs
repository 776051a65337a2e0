using System;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// klasa realizujca obiekt trwa³y na tablicy _PZMarg 
    /// </summary>
    public class D6PZMarg : com.qualelix.System7.Obiekt.ObiektTrwaly, ICloneable
    {
        private string _KodTypu = string.Empty;
        private int    _Numer = 0;
        /// <summary>
        /// A space marks a side that has not been assigned yet. StronaSasiednia uses the same
        /// convention.
        /// </summary>
        private char   _Strona = ' ';
        private char _StronaSasiednia = ' ';
        private int    _Margines = 0;
        /// <summary>
        /// informuje czy element mo¿e zostaæ usuniêty
        /// </summary>
        private bool _DoUsuniecia = false;

        /// <summary>
        /// kod typu
        /// </summary>
        public virtual string KodTypu
        {
            get { return _KodTypu; }
            set { _KodTypu = value; }
        }
        /// <summary>
        /// identyfikator rekordu - format wewntêrzny w systemie
        /// </summary>
        public virtual int Numer
        {
            get { return _Numer; }
            set { _Numer = value; }
        }

        /// <summary>
        /// identyfikuje, ktra strona jest konstrowana
        /// </summary>
        public virtual char Strona
        {
            get { return _Strona; }
            set { _Strona = value; }
        }
        /// <summary>
        /// identyfikuje, ktra jest sparowana w marginesach (np. dolna strona górna strona)
        /// </summary>
        public virtual char StronaSasiednia
        {
            get { return _StronaSasiednia; }
            set { _StronaSasiednia = value; }
        }
        /// <summary>
        /// aktualnie wykonselowana strona
        /// </summary>
        public virtual int Margines
        {
            get { return _Margines; }
            set { _Margines = value; }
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
        /// The clone gets Uid 0 and the original keeps its Uid. All other fields are value types or
        /// strings, so the copy is independent.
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

        /// <summary>
        /// wyst¹pienie wymiaru poza obszarem marginesów - praca D6
        /// </summary>
        public class WystawaniePozaMargines
        {
            private string _Strona = string.Empty;
            private string _StronaSparowana = string.Empty;
            private char _Skrot = ' ';
            private string _Wariant = string.Empty;
            private string _Wartosc = string.Empty;

            /// <summary>
            /// The parameter order differs from the property order: skrot comes second and
            /// stronaSparowana comes last. Callers passing positional strings must follow this
            /// order, because swapping two string arguments compiles without error.
            /// </summary>
            public WystawaniePozaMargines(string strona, char skrot, string wariant, string wartosc, string stronaSparowana)
            {
                _Strona = strona;
                _Wariant = wariant;
                _Wartosc = wartosc;
                _Skrot = skrot;
                _StronaSparowana = stronaSparowana;
            }
            
            /// <summary>
            /// nazwa strony (np. "LEWA")
            /// </summary>
            public string Strona
            {
                get { return _Strona; }
                set { _Strona = value; }
            }
            /// <summary>
            /// nazwa strony sparowanej (np. "PRAWA")
            /// </summary>
            public string StronaSparowana
            {
                get { return _StronaSparowana; }
                set { _StronaSparowana = value; }
            }
            /// <summary>
            /// znak strony (np. 'L' lub 'P')
            /// </summary>
            public char Skrot
            {
                get { return _Skrot; }
                set { _Skrot = value; }
            }
            /// <summary>
            /// nazwa wariantu (np. "Standardowe")
            /// </summary>
            public string Wariant
            {
                get { return _Wariant; }
                set { _Wariant = value; }
            }
            /// <summary>
            /// nazwa wartości wariantu (np. "Do góry")
            /// </summary>
            public string Wartosc
            {
                get { return _Wartosc; }
                set { _Wartosc = value; }
            }

            /// <summary>
            /// Only the side name is shown. Variant and value are not part of the text.
            /// </summary>
            public override string ToString()
            {
                return _Strona;
            }
        }
    }
}
