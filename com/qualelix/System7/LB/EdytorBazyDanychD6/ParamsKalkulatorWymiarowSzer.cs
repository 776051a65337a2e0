namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParamsKalkulatorWymiarowSzer {
        
        private int _DodajZapas;
        
        private int _Zapas;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DODAJ_ZAPAS
        {
            get
            {
                return this._DodajZapas;
            }
            set
            {
                this._DodajZapas = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ZAPAS
        {
            get
            {
                return this._Zapas;
            }
            set
            {
                this._Zapas = value;
            }
        }
    }
}
