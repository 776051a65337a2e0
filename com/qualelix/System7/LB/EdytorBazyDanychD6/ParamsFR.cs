namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsFR {
        
        private int _id;
        
        private string _kod;

        private string _NazwaRamiaka;

        private int _gw;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ID {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KOD {
            get {
                return this._kod;
            }
            set {
                this._kod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NazwaRamiaka
        {
            get
            {
                return _NazwaRamiaka;
            }
            set
            {
                _NazwaRamiaka = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int GW {
            get {
                return this._gw;
            }
            set {
                this._gw = value;
            }
        }
    }
}
