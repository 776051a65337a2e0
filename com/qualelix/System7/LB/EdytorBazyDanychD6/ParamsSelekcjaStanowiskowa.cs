using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ParamsSelekcjaStanowiskowa {

        /// <remarks/>
        private int _Stanowisko;

        /// <remarks/>
        private string _KodStanowiska;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Stanowisko {
            get { return _Stanowisko; }
            set { _Stanowisko = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KodStanowiska {
            get {
                return _KodStanowiska;
            }
            set {
                _KodStanowiska = value;
            }
        }
    }
}
