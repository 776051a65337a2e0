using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("USTICK")]
    public partial class ParamsUStick {

        /// <remarks/>
        private int _TypeID;

        /// <remarks/>
        private string _TypeKod;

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
    }
}
