namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("KRYTERIUM")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsKryterium {
        
        private int _licznosc;
        
        private string _wymiar;
        
        private int _od;
        
        private int _do;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ILOSC")]
        public int Licznosc {
            get {
                return this._licznosc;
            }
            set {
                this._licznosc = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Wymiar {
            get {
                return this._wymiar;
            }
            set {
                this._wymiar = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Od {
            get {
                return this._od;
            }
            set {
                this._od = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Do {
            get {
                return this._do;
            }
            set {
                this._do = value;
            }
        }
    }
}
