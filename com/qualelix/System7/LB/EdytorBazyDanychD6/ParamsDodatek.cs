using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ParamsDodatek {

        /// <remarks/>
        private ParamsProd _Prod = new ParamsProd();

        public ParamsProd PROD {
            get { return _Prod; }
            set { _Prod = value; }
        }
    }
}
