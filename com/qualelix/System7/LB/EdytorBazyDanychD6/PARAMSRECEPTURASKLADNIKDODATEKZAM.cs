#pragma warning disable 1591

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PARAMSRECEPTURASKLADNIKDODATEKZAM {
        
        private string bOKField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BOK {
            get {
                return this.bOKField;
            }
            set {
                this.bOKField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKDODATEKZAM skp)
        {
            BOK = skp.BOK;
        }
    }

}
