namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ParamsEditor {
        
        private List<ParamsInsert> _Inserts = new List<ParamsInsert>();
        
        private List<ParamsFraming> _Framings = new List<ParamsFraming>();
        
        private List<ParamsStick> _Sticks = new List<ParamsStick>();
        
        private List<ParamsAdd> _Adds = new List<ParamsAdd>();
        
        private List<ParamsIns> _Ins = new List<ParamsIns>();

        private ReadOnlyCollection<ParamsWariantSkrzydlaDrzwi> _WariantyRO = null;

        private List<ParamsWariantSkrzydlaDrzwi> _Warianty = null;

        private PARAMSRECEPTURAWARIANT[] _WARIANTY_Xml = new PARAMSRECEPTURAWARIANT[0];
        
        private string _Description = null;
        private TekstTlumaczony _DescriptionTr = new TekstTlumaczony();

        private bool _Default;
        
        private double _Mnoznik = 1;

        private double _Dodatek;
        
        private int _SlantType = -1;
        
        private double _SlantPrice;
        
        private double _ModPrice;
        
        private int _AllowModSlant;
        
        private int _SlantMaxFrameCount;
        
        private int _MaxFrameCount;
        
        private int _MinVerFrmLength;
        
        private int _MinTopFrmLength;
        
        private int _MinL;
        
        private int _SlantServiceID;
        
        private string _SlantServiceKod;
        
        private int _ModServiceID;
        
        private string _ModServiceKod;
        
        [XmlAttributeAttribute()]
        public bool Default
        {
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
            }
        }

        [XmlIgnore()]
        public TekstTlumaczony DescriptionTrTekstTlumaczony {
            get {
                if (string.IsNullOrEmpty(this._DescriptionTr.TekstBazowy) && this._DescriptionTr.Tlumaczenia.Count == 0) {
                    this._DescriptionTr.TekstBazowy = Description;
                }
                return this._DescriptionTr;
            }
            set {
                this._DescriptionTr = value;
            }
        }

        [XmlAttributeAttribute()]
        public string DescriptionTr {
            get {
                return this._DescriptionTr.DefinicjaXml;
            }
            set {
                this._DescriptionTr.DefinicjaXml = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public double Mnoznik {
            get {
                return this._Mnoznik;
            }
            set {
                this._Mnoznik = value;
            }
        }

        [XmlAttributeAttribute()]
        public double Dodatek {
            get {
                return this._Dodatek;
            }
            set {
                this._Dodatek = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int SlantType {
            get {
                return this._SlantType;
            }
            set {
                this._SlantType = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public double SlantPrice {
            get {
                return this._SlantPrice;
            }
            set {
                this._SlantPrice = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public double ModPrice {
            get {
                return this._ModPrice;
            }
            set {
                this._ModPrice = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int AllowModSlant {
            get {
                return this._AllowModSlant;
            }
            set {
                this._AllowModSlant = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int SlantMaxFrameCount {
            get {
                return this._SlantMaxFrameCount;
            }
            set {
                this._SlantMaxFrameCount = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int MaxFrameCount {
            get {
                return this._MaxFrameCount;
            }
            set {
                this._MaxFrameCount = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int MinVerFrmLength {
            get {
                return this._MinVerFrmLength;
            }
            set {
                this._MinVerFrmLength = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int MinTopFrmLength {
            get {
                return this._MinTopFrmLength;
            }
            set {
                this._MinTopFrmLength = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int MinL {
            get {
                return this._MinL;
            }
            set {
                this._MinL = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int SlantServiceID {
            get {
                return this._SlantServiceID;
            }
            set {
                this._SlantServiceID = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string SlantServiceKod {
            get {
                return this._SlantServiceKod;
            }
            set {
                this._SlantServiceKod = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public int ModServiceID {
            get {
                return this._ModServiceID;
            }
            set {
                this._ModServiceID = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ModServiceKod {
            get {
                return this._ModServiceKod;
            }
            set {
                this._ModServiceKod = value;
            }
        }
        
        public List<ParamsInsert> INSERTS {
            get {
                return this._Inserts;
            }
            set {
                this._Inserts = value;
            }
        }
        
        public List<ParamsFraming> FRAMINGS {
            get {
                return this._Framings;
            }
            set {
                this._Framings = value;
            }
        }

        public bool PolaczWypelnienieRamiak(string kodTypuWypelnienia, string kodTypuRamiaka, int wchodzenieWypelnieniaWRamiak) {
            ParamsIns wypelnienie = null;
            foreach (ParamsIns wyp in CORRECTS) {
                if (wyp.KOD == kodTypuWypelnienia) {
                    wypelnienie = wyp;
                    foreach (ParamsFR ramiak in wyp.FRS) {
                        if (ramiak.KOD == kodTypuRamiaka) {
                            // to połączenie jest już zdefiniowane
                            return false;
                        }
                    }
                }
            }
            // dane połączenia nie ma zdefiniowane jeszcze w strukturze
            if (wypelnienie == null) {
                wypelnienie = new ParamsIns();
                wypelnienie.KOD = kodTypuWypelnienia;
                wypelnienie.FRS = new List<ParamsFR>();
                CORRECTS.Add(wypelnienie);
            }
            // dodajemy definicję połączenia do struktury
            ParamsFR nowyRamiak = new ParamsFR();
            nowyRamiak.KOD = kodTypuRamiaka;
            nowyRamiak.GW = wchodzenieWypelnieniaWRamiak;
            wypelnienie.FRS.Add(nowyRamiak);
            return true;
        }

        public bool ZmienPolaczenieWypelnienieRamiak(string kodTypuWypelnienia, string kodTypuRamiaka, int wchodzenieWypelnieniaWRamiak) {
            List<ParamsFR> ramiaki = DajRamiakiDlaWypelnienia(kodTypuWypelnienia);
            if (ramiaki != null) {
                foreach (ParamsFR ramiak in ramiaki) {
                    if (ramiak.KOD == kodTypuRamiaka) {
                        ramiak.GW = wchodzenieWypelnieniaWRamiak;
                        return true;
                    }
                }
            }
            return false;
        }

        public bool UsunPolaczenieWypelnienieRamiak(string kodTypuWypelnienia, string kodTypuRamiaka) {
            ParamsIns wypelnienie = null;
            ParamsFR ramiak = null;
            foreach (ParamsIns wyp in CORRECTS) {
                if (wyp.KOD == kodTypuWypelnienia) {
                    wypelnienie = wyp;
                    foreach (ParamsFR ramiakTemp in wyp.FRS) {
                        if (ramiakTemp.KOD == kodTypuRamiaka) {
                            ramiak = ramiakTemp;
                            break;
                        }
                    }
                    break;
                }
            }
            if (ramiak != null) {
                wypelnienie.FRS.Remove(ramiak);
                if (wypelnienie.FRS.Count == 0) {
                    CORRECTS.Remove(wypelnienie);
                }
                return true;
            } else
                return false;
        }
        
        public List<ParamsStick> STICKS {
            get {
                return this._Sticks;
            }
            set {
                this._Sticks = value;
            }
        }
        
        public List<ParamsAdd> ADDS {
            get {
                return _Adds;
            }
            set {
                _Adds = value;
            }
        }

        public List<ParamsIns> CORRECTS {
            get {
                return this._Ins;
            }
            set {
                this._Ins = value;
            }
        }

        [XmlIgnore]
        public ReadOnlyCollection<ParamsWariantSkrzydlaDrzwi> Warianty {
            get {
                SynchronizujListeWariantow();
                return _WariantyRO;
            }
        }


        public ParamsWariantSkrzydlaDrzwi DodajWariant() {
            SynchronizujListeWariantow();
            ParamsWariantSkrzydlaDrzwi w = new ParamsWariantSkrzydlaDrzwi();

            byte currMax = 0;

            foreach (ParamsWariantSkrzydlaDrzwi w1 in _Warianty) {
                if (w1.Wariant.ID > currMax) {
                    currMax = w1.Wariant.ID;
                }
            }

            w.Wariant.ID = currMax = (byte)(currMax + 1);

            _Warianty.Add(w);
            return w;
        }

        public void UsunWariant(ParamsWariantSkrzydlaDrzwi war) {
            SynchronizujListeWariantow();

            foreach (ParamsAdd add in ADDS) {
                if (add.UzycieWariantowe != null && add.UzycieWariantowe.Wariant != null) {
                    int i = add.UzycieWariantowe.Wariant.Count;
                    while (i-- > 0) {
                        ParamsRecepturaSkladnikUzycieWariantoweWariant w = add.UzycieWariantowe.Wariant[i];
                        if (w.WARIANT_ID == war.Wariant.ID) {
                            add.UzycieWariantowe.Wariant.RemoveAt(i);
                        }
                    }
                }
            }
            _Warianty.Remove(war);
        }

        private void SynchronizujListeWariantow() {
            if (_Warianty == null) {
                _Warianty = new List<ParamsWariantSkrzydlaDrzwi>();
                if (_WARIANTY_Xml != null) {
                    foreach (PARAMSRECEPTURAWARIANT pr in _WARIANTY_Xml) {
                        _Warianty.Add(new ParamsWariantSkrzydlaDrzwi(pr));
                    }
                    _WARIANTY_Xml = null;
                }
                _WariantyRO = new ReadOnlyCollection<ParamsWariantSkrzydlaDrzwi>(_Warianty);
            }
        }

        [XmlArray("WARIANTY")]
        [XmlArrayItem("WARIANT")]
        public PARAMSRECEPTURAWARIANT[] WARIANTY_Xml {
            get {
                if (_Warianty != null) {
                    _WARIANTY_Xml = new PARAMSRECEPTURAWARIANT[_Warianty.Count];
                    for (int i = 0; i < _Warianty.Count; i++) {
                        _WARIANTY_Xml[i] = _Warianty[i].Wariant;
                    }
                }
                return _WARIANTY_Xml;
            }
            set {
                _WARIANTY_Xml = value;
                _Warianty = null;
            }
        }

        [XmlIgnore]
        public string Nazwa {
            get {
                return string.IsNullOrEmpty(_Description) ? "Receptura" : _Description;
            }
        }

        public List<ParamsFR> DajRamiakiDlaWypelnienia(string kodWypelnienia) {
            foreach (ParamsIns wyp in this.CORRECTS) {
                if (wyp.KOD == kodWypelnienia) {
                    return wyp.FRS;
                }
            }

            return null;
        }
    }
}
