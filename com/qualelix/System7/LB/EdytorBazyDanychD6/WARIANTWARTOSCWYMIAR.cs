namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class WARIANTWARTOSCWYMIAR {
        
        private string wymiarField = string.Empty;
        
        private ushort odField = 0;
        
        private ushort doField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort OD {
            get {
                return this.odField;
            }
            set {
                this.odField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort DO {
            get {
                return this.doField;
            }
            set {
                this.doField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WYMIAR {
            get {
                return this.wymiarField;
            }
            set {
                this.wymiarField = value;
            }
        }
    }
}
