using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("UADD")]
    public partial class ParamsUAdd {

        /// <remarks/>
        private int _TypeID;

        /// <remarks/>
        private string _TypeKod;

        /// <remarks/>
        private int _MGElemID;

        /// <remarks/>
        private string _MGElemKod;

        /// <remarks/>
        private string _KodPomocniczy;

        /// <remarks/>
        private int _ColorTypeID;

        /// <remarks/>
        private string _ColorTypeKod;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TypeID {
            get { return _TypeID; }
            set { _TypeID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeKod {
            get { return _TypeKod; }
            set { _TypeKod = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MGElemID {
            get { return _MGElemID; }
            set { _MGElemID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MGElemKod {
            get { return _MGElemKod; }
            set { _MGElemKod = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string KodPomocniczy {
            get {
                if (!string.IsNullOrEmpty(_TypeKod)) {
                    return _TypeKod;
                }
                if (!string.IsNullOrEmpty(_MGElemKod)) {
                    return _MGElemKod;
                }
                return string.Empty;
            }
            set { _KodPomocniczy = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ColorTypeID {
            get { return _ColorTypeID; }
            set { _ColorTypeID = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ColorTypeKod {
            get { return _ColorTypeKod; }
            set { _ColorTypeKod = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string NazwaElementu {
            get { return _NazwaElementu; }
            set { _NazwaElementu = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public string NazwaMaterialu {
            get { return _NazwaMaterialu; }
            set { _NazwaMaterialu = value; }
        }

        /// <remarks/>
        private string _NazwaElementu = string.Empty;

        /// <remarks/>
        private string _NazwaMaterialu = string.Empty;
    }
}
