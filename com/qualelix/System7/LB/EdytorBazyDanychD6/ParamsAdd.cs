namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("ADD")]
    public class ParamsAdd : ISkladnikReceptyrySkrzydlaDrzwi {
        private ParamsDodatek _DodatekElement;
        private string _NazwaWyswietlana = null;
        private bool _DodatekElementSpecified = false;
        private int _TabSheet = -1;
        private int _TypeID;
        private string _TypeKod;
        private double _Mnoznik = 1;
        private double _Dodatek;
        private string _Name = "dodatek";
        private TekstTlumaczony _NameTr = new TekstTlumaczony();
        private string _Dim1 = "Szer";
        private string _Dim2 = "Wys";
        private string _Dim3 = "Gleb";
        private int _Order;
        private int _UseModPrice;
        private int _MGElemID;
        private string _MGElemKod;
        private string _KodWyswietlany;
        private int _Listwa;
        private int _SSBrak;
        private int _SSMale;
        private int _SSDuze;
        private int _SSCale;
        private int _Calculate;
        private double _Quantity = 1;
        private int _CalcBase;
        private double _Count = 1;
        private double _Correct;
        private System.Collections.Generic.List<com.qualelix.System7.LB.EdytorBazyDanychD6.ParamsKryterium> _Kryteria;
        private ParamsRecepturaSkladnikUzycieWariantowe _UzycieWariantowe = new ParamsRecepturaSkladnikUzycieWariantowe();

        public ParamsAdd() {
        }

        public ParamsAdd(string kodTypu) {
            _TypeKod = kodTypu;
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string NazwaWyswietlana {
            get { return _NazwaWyswietlana; }
            set { _NazwaWyswietlana = value; }
        }

        public override string ToString() {
            return (_NazwaWyswietlana != null) ? _NazwaWyswietlana : _Name;
        }

        [System.Xml.Serialization.XmlElementAttribute("DODATEK")]
        public ParamsDodatek DodatekElement {
            get {
                return this._DodatekElement;
            }
            set {
                this._DodatekElement = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DodatekElementSpecified {
            get {
                return this._DodatekElementSpecified;
            }
            set {
                this._DodatekElementSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TabSheet {
            get { return _TabSheet; }
            set { _TabSheet = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TypeID {
            get {
                return this._TypeID;
            }
            set {
                this._TypeID = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeKod {
            get {
                return this._TypeKod;
            }
            set {
                this._TypeKod = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Mnoznik {
            get {
                return this._Mnoznik;
            }
            set {
                this._Mnoznik = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Dodatek {
            get {
                return this._Dodatek;
            }
            set {
                this._Dodatek = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TekstTlumaczony NameTrTekstTlumaczony {
            get {
                if (string.IsNullOrEmpty(_NameTr.TekstBazowy) && _NameTr.Tlumaczenia.Count == 0) {
                    _NameTr.TekstBazowy = Name;
                }

                return this._NameTr;
            }
            set {
                this._NameTr = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameTr {
            get {
                return _NameTr.DefinicjaXml;
            }
            set {
                _NameTr.DefinicjaXml = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim1 {
            get {
                return this._Dim1;
            }
            set {
                this._Dim1 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim2 {
            get {
                return this._Dim2;
            }
            set {
                this._Dim2 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim3 {
            get {
                return this._Dim3;
            }
            set {
                this._Dim3 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Order {
            get {
                return this._Order;
            }
            set {
                this._Order = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UseModPrice {
            get {
                return this._UseModPrice;
            }
            set {
                this._UseModPrice = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MGElemID {
            get {
                return this._MGElemID;
            }
            set {
                this._MGElemID = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MGElemKod {
            get {
                return this._MGElemKod;
            }
            set {
                this._MGElemKod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string KodWyswietlany {
            get {
                if (!string.IsNullOrEmpty(TypeKod)) {
                    return TypeKod;
                }
                else {
                    if (!string.IsNullOrEmpty(MGElemKod)) {
                        return MGElemKod;
                    }
                    else {
                        return string.Empty;
                    }
                }
            }
            set {
                _KodWyswietlany = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string KodListwyDystansowej {
            get {
                return (_TypeKod != null) ? _TypeKod : _MGElemKod;
            }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Listwa {
            get {
                return this._Listwa;
            }
            set {
                this._Listwa = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SSBrak {
            get {
                return this._SSBrak;
            }
            set {
                this._SSBrak = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SSMale {
            get {
                return this._SSMale;
            }
            set {
                this._SSMale = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SSDuze {
            get {
                return this._SSDuze;
            }
            set {
                this._SSDuze = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SSCale {
            get {
                return this._SSCale;
            }
            set {
                this._SSCale = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Calculate {
            get {
                return this._Calculate;
            }
            set {
                this._Calculate = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Quantity {
            get {
                return this._Quantity;
            }
            set {
                this._Quantity = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CalcBase {
            get {
                return this._CalcBase;
            }
            set {
                this._CalcBase = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Count {
            get {
                return this._Count;
            }
            set {
                this._Count = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Correct {
            get {
                return this._Correct;
            }
            set {
                this._Correct = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KRYTERIUM")]
        public System.Collections.Generic.List<ParamsKryterium> Kryteria {
            get { return _Kryteria; }
            set { _Kryteria = value; }
        }

        [XmlElement("UZYCIE_WARIANTOWE")]
        public ParamsRecepturaSkladnikUzycieWariantowe UzycieWariantowe {
            get { return _UzycieWariantowe; }
            set { _UzycieWariantowe = value; }
        }

    }
}
