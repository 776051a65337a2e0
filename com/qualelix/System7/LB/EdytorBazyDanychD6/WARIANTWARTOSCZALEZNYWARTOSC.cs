namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class WARIANTWARTOSCZALEZNYWARTOSC {
        
        private byte idField;

        private WARIANTWARTOSCZALEZNY _WariantZal = null;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <summary>
        /// odwołanie do nadrzędnego elementu
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public WARIANTWARTOSCZALEZNY WariantZal {
            get { return _WariantZal; }
            set { _WariantZal = value; }
        }
    }
}
