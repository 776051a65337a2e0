namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class WARIANTWARTOSCWYMIARY {
        
        private System.Collections.Generic.List<WARIANTWARTOSCWYMIAR> wymiarField = new System.Collections.Generic.List<WARIANTWARTOSCWYMIAR>();
        
        [System.Xml.Serialization.XmlElementAttribute("WYMIAR")]
        public System.Collections.Generic.List<WARIANTWARTOSCWYMIAR> WYMIAR {
            get {
                return this.wymiarField;
            }
            set {
                this.wymiarField = value;
            }
        }
    }
}
