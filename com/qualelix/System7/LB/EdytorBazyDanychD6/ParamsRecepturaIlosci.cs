namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ParamsRecepturaIlosci {
        
        private int _Szer;
        
        private int _Wys;
        
        private int _Gleb;
        
        private int _Agreguj;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SZER
        {
            get {
                return this._Szer;
            }
            set {
                this._Szer = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int WYS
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int GLEB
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
        public int AGREGUJ
        {
            get
            {
                return this._Agreguj;
            }
            set
            {
                this._Agreguj = value;
            }
        }
    }
}
