namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class WARIANTWARTOSCZALEZNY {
        
        private System.Collections.Generic.List<WARIANTWARTOSCZALEZNYWARTOSC> wARTOSCField = new System.Collections.Generic.List<WARIANTWARTOSCZALEZNYWARTOSC>();
        
        private byte wARIANT_IDField;

        private PARAMSRECEPTURAWARIANTWARTOSC _WariantWartosc = null;

        [System.Xml.Serialization.XmlElementAttribute("WARTOSC")]
        public System.Collections.Generic.List<WARIANTWARTOSCZALEZNYWARTOSC> WARTOSC {
            get {
                return this.wARTOSCField;
            }
            set {
                this.wARTOSCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte WARIANT_ID {
            get {
                return this.wARIANT_IDField;
            }
            set {
                this.wARIANT_IDField = value;
            }
        }

        /// <summary>
        /// odwołanie do nadrzędnego elementu
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PARAMSRECEPTURAWARIANTWARTOSC ParentWariantWartosc {
            get {
                return _WariantWartosc;
            }
            set {
                _WariantWartosc = value;
            }
        }
    }
}
