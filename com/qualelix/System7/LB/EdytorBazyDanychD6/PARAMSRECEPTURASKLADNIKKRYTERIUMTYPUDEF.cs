#pragma warning disable 1591

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Def")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF {
        
        private string idField;
        
        private string siDeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID_TYPU {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SIDE {
            get {
                return this.siDeField;
            }
            set {
                this.siDeField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF kr)
        {
            ID_TYPU = kr.ID_TYPU;
            SIDE = kr.SIDE;
            
        }
    }
}
