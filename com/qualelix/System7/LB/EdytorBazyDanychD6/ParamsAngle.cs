using System.Xml.Serialization;
using System.Collections.Generic;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ParamsAngle {

        /// <remarks/>
        private List<int> _values = new List<int>();

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VALUE")]
        public List<int> Values {
            get { return _values; }
            set { _values = value; }
        }
    }
}
