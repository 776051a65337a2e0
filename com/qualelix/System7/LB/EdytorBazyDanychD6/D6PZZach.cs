using System;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// klasa realizujca obiekt trwa³y na tablicy _PZZach 
    /// </summary>
    public class D6PZZach : com.qualelix.System7.Obiekt.ObiektTrwaly, ICloneable
    {
        private string _Kod = string.Empty;
        private string _Kod2 = null;
        /// <summary>
        /// A new behaviour defaults to the left side, stored as its one-letter code rather than as
        /// the enum.
        /// </summary>
        private char _Bok = D6PZZach.BokAsChar(EnumStronaMocowania.Lewa);
        private string _Params = null;
        private bool _ParamsSpecified = false;
        private D6PZTyp _Typ = null;
        private D6PZTyp _Typ2 = null;
        private EnumAxis _Axis = EnumAxis.enX;
        private EnumTypMocowania _TypMocowania = EnumTypMocowania.enInsideCornerPoint;
        private decimal _ProportionalValue = 0M;
        private decimal _Margin = 0M;
        
        private D6PZZach _Kopia = null;

        /// <summary>
        /// This mapping must stay the exact inverse of CharAsBok. Przednia uses 'F' because 'P' is
        /// already taken by Prawa. Any enum value not listed throws.
        /// </summary>
        public static char BokAsChar(EnumStronaMocowania str)
        {
            switch (str) 
            { 
                case EnumStronaMocowania.Lewa : return 'L'; 
                case EnumStronaMocowania.Prawa : return 'P'; 
                case EnumStronaMocowania.Dolna : return 'D'; 
                case EnumStronaMocowania.Gorna : return 'G'; 
                case EnumStronaMocowania.Tylna : return 'T'; 
                case EnumStronaMocowania.Przednia : return 'F'; 
                default:throw new Exception("Niepoprawna wartosc parametru");
            }
        }

		/// <summary>
		/// The match is case-sensitive, so 'l' or any letter outside L, P, D, G, T, F throws.
		/// </summary>
		public static EnumStronaMocowania CharAsBok(char str)
        {
            switch (str) 
            { 
                case 'L' : return EnumStronaMocowania.Lewa; 
                case 'P' : return EnumStronaMocowania.Prawa; 
                case 'D' : return EnumStronaMocowania.Dolna; 
                case 'G' : return EnumStronaMocowania.Gorna; 
                case 'T' : return EnumStronaMocowania.Tylna; 
                case 'F' : return EnumStronaMocowania.Przednia; 
                default:throw new Exception("Niepoprawna wartosc znaku opisująceo stronę mocowania elementu.\nDopuszczalna wartość znaku: L, P, D, G, T, P.\nWartość podana znaku: " + str );
            }
        }

        /// <summary>
        /// identyfikator rekordu - format wewntêrzny w systemie - pierwszy cz³on to kod typu z którym jest wi¹zane - drugi cz³on oddzielony myœlnikiem jest nazw¹ 
        /// zachowania. W przypadku zachowañ dotycz¹cych drzwi wymagana jest ca³oœæ np. STR-KO³óP itp.
        /// </summary>
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public virtual string Kod2
        {
            get { return _Kod2; }
            set { _Kod2 = value; }
        }
        /// <summary>
        /// strona na której mocowane s¹ drzwi lub jedna ze stron gdy to wymagane
        /// </summary>
        public virtual char Bok
        {
            get { return _Bok; }
            set { _Bok = value; }
        }
        /// <summary>
        /// dodatkowe parametry rozdzielone przeciwukoœnikiem
        /// </summary>
        public virtual string Params
        {
            get { return _Params; }
            set { _Params = value; }
        }
        /// <summary>
        /// czy parametry zosta³y okreœlone
        /// </summary>
        public virtual bool ParamsSpecified
        {
            get { return _ParamsSpecified; }
            set { _ParamsSpecified = value; }
        }

        /// <summary>
        /// odniesienie do zachowania przypisanego do typu
        /// </summary>
        public D6PZTyp Typ 
        {
            get { return _Typ; }
            set { _Typ = value; }
        }
        /// <summary>
        /// odniesienie do zachowania przypisanego dodatkowo do typu2
        /// </summary>
        public D6PZTyp Typ2
        {
            get { return _Typ2; }
            set { _Typ2 = value; }
        }

        /// <summary>
        /// pole u¿ywane podczas odczytu pliku według specyfikacji D6
        /// </summary>
        public EnumAxis Axis
        {
            get { return _Axis; }
            set { _Axis = value; }
        }

        /// <summary>
        /// pole u¿ywane podczas odczytu pliku wed³ug specyfikacji D6
        /// </summary>
        public EnumTypMocowania TypMocowania
        {
           get { return _TypMocowania; }
           set { _TypMocowania = value; }
        }

        /// <summary>
        /// pole u¿ywane podczas odczytu pliku w³aœciwoœæ ProportionalValue
        /// </summary>
        public decimal ProportionalValue
        {
            get { return _ProportionalValue; }
            set { _ProportionalValue = value; }
        }

        /// <summary>
        /// pole u¿ywane podczas odczytu pliku zawiera p¹towsc wolnego miejsca w milimetrach
        /// </summary>
        public decimal Margin
        {
            get { return _Margin; }
            set { _Margin = value; }
        }


        public D6PZZach()
        { 

        }

        /// <summary>
        /// tworzy nowe zachowanie z przypisaniem go do podanego typu
        /// </summary>
        /// <param name="typ"></param>
        /// <param name="typ2"></param>
        public D6PZZach(D6PZTyp typ, D6PZTyp typ2) 
        {
            // typ must not be null. Its Kod is read and its Zachowania list is appended to. typ2
            // is optional, and Kod2 stays null without it.
            this._Typ    = typ;
            this._Kod    = _Typ.Kod;
            this._Typ2   = typ2;
            if (typ2 != null)
                this._Kod2 = _Typ2.Kod;
            // Every call of this constructor registers the new behaviour in typ.Zachowania once.
            // Building a second object for the same pair adds a second entry.
            this._Typ.Zachowania.Add(this);
        }

        public override string ToString()
        {
            // A null Typ2 means the behaviour attaches to a room wall rather than to another type.
            if (Typ2 == null) return "[Ściana pomieszczenia]"; else return Typ2.NazwaTypu;
        }
        #region Metody do transakcyjnoci

        /// <summary>
        /// Only Kod, Kod2, Bok and Params take part in the snapshot. Typ, Typ2, Axis, TypMocowania,
        /// ProportionalValue, Margin and ParamsSpecified are not restored by OdtworzZKopii.
        /// </summary>
        private void Kopiuj(D6PZZach zrodlo, D6PZZach cel) 
        {
            cel.Kod            = zrodlo.Kod;
            cel.Kod2           = zrodlo.Kod2;
            cel.Bok            = zrodlo.Bok;
            cel.Params         = zrodlo.Params;
        }

        public virtual void WykonajKopie() {
            _Kopia = new D6PZZach();
            Kopiuj(this, _Kopia);
        }

        /// <summary>
        /// WykonajKopie must have run first so that _Kopia holds a snapshot. Restoring overwrites
        /// the current values with that snapshot.
        /// </summary>
        public virtual void OdtworzZKopii() {
            Kopiuj(_Kopia, this);
        }

        #endregion
        #region ICloneable Members

        /// <summary>
        /// The clone is shallow. It shares the Typ and Typ2 instances and the _Kopia snapshot with
        /// the original, and only Uid is reset to 0 on the copy.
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
