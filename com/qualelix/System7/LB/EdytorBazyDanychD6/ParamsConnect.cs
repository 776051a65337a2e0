using System.Xml.Serialization;
using System.Collections.Generic;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ParamsConnect {

        private List<string> _KodyRamiakow;

        public ParamsConnect() {
            _KodyRamiakow = new List<string>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("KOD")]
        public List<string> KodyRamiakow {
            get { return _KodyRamiakow; }
            set { _KodyRamiakow = value; }
        }
    }
}
