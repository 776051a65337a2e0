#pragma warning disable 1591

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIAL {
        
        private PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID idMat;
        
        public PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID MATERIAL {
            get {
                return this.idMat;
            }
            set {
                this.idMat = value;
            }
        }
    }

}
