namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("INS")]
    public class ParamsIns {
        
        private int _id;
        
        private string _kod;
        
        private List<ParamsFR> _frs;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("FR")]
        public List<ParamsFR> FRS {
            get {
                return this._frs;
            }
            set {
                this._frs = value;
            }
        }
    }
}
