namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParamsKalkulatorWymiarow {
        
        private ParamsKalkulatorWymiarowSzer _Szer = new ParamsKalkulatorWymiarowSzer();
        
        private ParamsKalkulatorWymiarowWys _Wys = new ParamsKalkulatorWymiarowWys();
        
        private ParamsKalkulatorWymiarowGleb _Gleb = new ParamsKalkulatorWymiarowGleb();
        
        private int _Uzyty;
        
        public ParamsKalkulatorWymiarowSzer SZER
        {
            get
            {
                return this._Szer;
            }
            set
            {
                this._Szer = value;
            }
        }
        
        public ParamsKalkulatorWymiarowWys WYS
        {
            get
            {
                return this._Wys;
            }
            set
            {
                this._Wys = value;
            }
        }
        
        public ParamsKalkulatorWymiarowGleb GLEB
        {
            get
            {
                return this._Gleb;
            }
            set
            {
                this._Gleb = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UZYTY
        {
            get
            {
                return this._Uzyty;
            }
            set
            {
                this._Uzyty = value;
            }
        }
    }
}
