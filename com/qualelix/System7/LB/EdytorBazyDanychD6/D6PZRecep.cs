using System;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// klasa realizujca obiekt trwa³y na tablicy _PZRecep 
    /// </summary>
    [Serializable]
    public class D6PZRecep : com.qualelix.System7.Obiekt.ObiektTrwaly, ICloneable
    {
        private string _Kod;
        
        private string _KodTypu;
        private string _Id_Elem;
        private string _Skladnik;
        private bool   _Wymagany;
        private bool   _Skrzydlo_Drzwi;
        private bool   _Str_Lewa;
        private bool   _Str_Prawa;
        private bool   _Str_Dolna;
        private bool   _Str_Gorna;
        private bool   _Str_Przednia;
        private bool   _Str_Tylna; 
        /// <summary>
        /// New records start at 57. KopiujZ and Clone carry over whatever value the source holds.
        /// </summary>
        private Int32  _Trans_Wym = 57;   
        /// <summary>
        /// Null means no correction was given, which is kept apart from an explicit 0.
        /// </summary>
        private Nullable<int> _Korekta_Lewa;   
        private Nullable<int> _Korekta_Prawa;  
        private Nullable<int> _Korekta_Dolna;  
        private Nullable<int> _Korekta_Gorna;  
        private Nullable<int> _Korekta_Przednia; 
        private Nullable<int> _Korekta_Tylna;  
        private string _Params;
        private string _NazwaTypuSkladnika = "";
        /// <summary>
        /// identyfikator rekordu - format wewntêrzny w systemie
        /// </summary>
        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }
        /// <summary>
        /// kod typu
        /// </summary>
        public string KodTypu
        {
            get { return _KodTypu; }
            set { _KodTypu = value; }
        }

        /// <summary>
        /// kod u¿ywany do identyfikacji (format zewnêtrzny w stosunku do systemu)
        /// </summary>
        public string Id_Elem
        {
            get { return _Id_Elem; }
            set { _Id_Elem = value; }
        }
        /// <summary>
        /// okrelenie sk³adnika
        /// </summary>
        public string Skladnik
        {
            get { return _Skladnik; }
            set { _Skladnik = value; }
        }

        /// <summary>
        /// okrela, czy podany element jest wymagany
        /// </summary>
        public bool Wymagany
        {
            get { return _Wymagany; }
            set { _Wymagany = value; }
        }

        /// <summary>
        /// okrela, czy podany element jest skrzyd³em drzwi
        /// </summary>
        public bool  Skrzydlo_Drzwi
        {
            get { return _Skrzydlo_Drzwi; }
            set { _Skrzydlo_Drzwi = value; }
        }

        /// <summary>
        /// okrela, czy w lewej stronie drzwi wystêpuje element danego typu
        /// </summary>
        public bool  Str_Lewa
        {
            get { return _Str_Lewa; }
            set { _Str_Lewa = value; }
        }

        /// <summary>
        /// okrela, czy w prawej stronie drzwi wystêpuje element danego typu
        /// </summary>
        public bool  Str_Prawa
        {
            get { return _Str_Prawa; }
            set { _Str_Prawa = value; }
        }

        /// <summary>
        /// okrela, czy w dolnej stronie drzwi wystêpuje element danego typu
        /// </summary>
        public bool  Str_Dolna
        {
            get { return _Str_Dolna; }
            set { _Str_Dolna = value; }
        }

        /// <summary>
        /// okrela, czy w górnej stronie drzwi wystêpuje element danego typu
        /// </summary>
        public bool  Str_Gorna
        {
            get { return _Str_Gorna; }
            set { _Str_Gorna = value; }
        }

        /// <summary>
        /// okrela, czy w przedniej stronie drzwi wystêpuje element danego typu
        /// </summary>
        public bool  Str_Przednia
        {
            get { return _Str_Przednia; }
            set { _Str_Przednia = value; }
        }

        /// <summary>
        /// okrela, czy w tylnej stronie drzwi wystêpuje element danego typu
        /// </summary>
        public bool  Str_Tylna
        {
            get { return _Str_Tylna; }
            set { _Str_Tylna = value; }
        }

        /// <summary>
        /// procent transformacji pomocniczej procentowej stosowanej na wymiarach lewego prefabrykatu
        /// </summary>
        public int Trans_Wym
        {
            get { return _Trans_Wym; }
            set { _Trans_Wym = value; }
        }

        /// <summary>
        /// korekta elementu
        /// </summary>
        public Nullable<int> Korekta_Lewa
        {
            get { return _Korekta_Lewa; }
            set { _Korekta_Lewa = value; }
        }

        /// <summary>
        /// korekta elementu
        /// </summary>
        public Nullable<int> Korekta_Prawa
        {
            get { return _Korekta_Prawa; }
            set { _Korekta_Prawa = value; }
        }

        /// <summary>
        /// korekta elementu
        /// </summary>
        public Nullable<int> Korekta_Dolna
        {
            get { return _Korekta_Dolna; }
            set { _Korekta_Dolna = value; }
        }

        /// <summary>
        /// korekta elementu
        /// </summary>
        public Nullable<int> Korekta_Gorna
        {
            get { return _Korekta_Gorna; }
            set { _Korekta_Gorna = value; }
        }

        /// <summary>
        /// korekta elementu
        /// </summary>
        public Nullable<int> Korekta_Przednia
        {
            get { return _Korekta_Przednia; }
            set { _Korekta_Przednia = value; }
        }

        /// <summary>
        /// korekta elementu
        /// </summary>
        public Nullable<int> Korekta_Tylna
        {
            get { return _Korekta_Tylna; }
            set { _Korekta_Tylna = value; }
        }

        /// <summary>
        /// dodatkowe parametry rozdzielone przeciwukoœnikiem
        /// </summary>
        public string Params
        {
            get { return _Params; }
            set { _Params = value; }
        }

        /// <summary>
        /// The display text is only the component type name. It is empty until NazwaTypuSkladnika
        /// is set, so lists show a blank entry.
        /// </summary>
        public override string ToString()
        {
            return _NazwaTypuSkladnika;

        }

        public string NazwaTypuSkladnika
        {
            get { return _NazwaTypuSkladnika;}
            set { _NazwaTypuSkladnika = value;}
        }

        #region ICloneable Members

        /// <summary>
        /// Uid is zeroed only for the duration of MemberwiseClone, so the copy gets Uid 0 while the
        /// original keeps its own. During that call the original briefly reports Uid 0 too. The
        /// copy is shallow, and the string and nullable fields it shares cannot be changed in
        /// place.
        /// </summary>
        public object Clone()
        {
            long id = this.Uid;
            this.Uid = 0;
            object o = this.MemberwiseClone();
            this.Uid = id;
            return o;
        }

        /// <summary>
        /// Copies the recipe data onto an existing record. Kod, NazwaTypuSkladnika and Uid are not
        /// copied, so the target keeps its own identity and display name.
        /// </summary>
        public void KopiujZ(D6PZRecep ob) 
        {
            this._Id_Elem               = ob._Id_Elem;
            this._KodTypu               = ob._KodTypu;
            this._Korekta_Dolna         = ob.Korekta_Dolna;
            this.Korekta_Gorna          = ob.Korekta_Gorna;
            this.Korekta_Lewa           = ob.Korekta_Lewa;
            this.Korekta_Prawa          = ob.Korekta_Prawa;
            this.Korekta_Przednia       = ob.Korekta_Przednia;
            this.Korekta_Tylna          = ob.Korekta_Tylna;
            this.Params                 = ob.Params;
            this.Skladnik               = ob.Skladnik;
            this.Skrzydlo_Drzwi         = ob.Skrzydlo_Drzwi;
            this.Str_Dolna              = ob.Str_Dolna;
            this.Str_Gorna              = ob.Str_Gorna;
            this.Str_Lewa               = ob.Str_Lewa;
            this.Str_Prawa              = ob.Str_Prawa;
            this.Str_Przednia           = ob.Str_Przednia;
            this.Str_Tylna              = ob.Str_Tylna;
            this.Trans_Wym              = ob.Trans_Wym;
            this.Wymagany               = ob.Wymagany;
        }


        #endregion
    }
}
