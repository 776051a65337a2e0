namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PARAMSRECEPTURAWARIANTWARTOSC {
        
        private System.Collections.Generic.List<WARIANTWARTOSCZALEZNY> zALEZNYField = new System.Collections.Generic.List<WARIANTWARTOSCZALEZNY>();
        
        private WARIANTWARTOSCWYMIARY wYMIARYField;
        
        private byte idField;

        private string nAZWAField;

        private bool aktywnyField = true;

        private string postfixNazwyField;

        private PARAMSRECEPTURAWARIANT _Wariant = null;
        
        [System.Xml.Serialization.XmlElementAttribute("ZALEZNY")]
        public System.Collections.Generic.List<WARIANTWARTOSCZALEZNY> ZALEZNY {
            get {
                return this.zALEZNYField;
            }
            set {
                this.zALEZNYField = value;
            }
        }
        
        public WARIANTWARTOSCWYMIARY WYMIARY {
            get {
                return this.wYMIARYField;
            }
            set {
                this.wYMIARYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AKTYWNY {
            get {
                return this.aktywnyField;
            }
            set {
                this.aktywnyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAZWA {
            get {
                return this.nAZWAField;
            }
            set {
                this.nAZWAField = value;
            }
        }


        [System.Xml.Serialization.XmlIgnore]
        public global::com.qualelix.System7.LB.TekstTlumaczony NZWATrTekstTlumaczony {
            get {
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0) {
                    _NazwaTr.TekstBazowy = NAZWA;
                }
                return _NazwaTr;
            }
            set { _NazwaTr = value; }
        }
        private global::com.qualelix.System7.LB.TekstTlumaczony _NazwaTr = new global::com.qualelix.System7.LB.TekstTlumaczony();
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string NAZWATR {
            get { return _NazwaTr.DefinicjaXml; }
            set { _NazwaTr.DefinicjaXml = value; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string POSTFIX_NAZWY {
            get {
                return this.postfixNazwyField;
            }
            set {
                this.postfixNazwyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public global::com.qualelix.System7.LB.TekstTlumaczony POSTFIX_NAZWYTRTekstTlumaczony {
            get {
                if (string.IsNullOrEmpty(_PostfixNazwyTr.TekstBazowy) && _PostfixNazwyTr.Tlumaczenia.Count == 0) {
                    _PostfixNazwyTr.TekstBazowy = POSTFIX_NAZWY;
                }
                return _PostfixNazwyTr;
            }
            set { _PostfixNazwyTr = value; }
        }
        private global::com.qualelix.System7.LB.TekstTlumaczony _PostfixNazwyTr = new global::com.qualelix.System7.LB.TekstTlumaczony();
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string POSTFIX_NAZWYTR {
            get { return _PostfixNazwyTr.DefinicjaXml; }
            set { _PostfixNazwyTr.DefinicjaXml = value; }
        }


        /// <summary>
        /// odwołanie do nadrzędnego elementu
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PARAMSRECEPTURAWARIANT Wariant {
            get {
                return _Wariant;
            }
            set {
                _Wariant = value;
            }
        }

        [System.Xml.Serialization.XmlElement("PunktPomiaruOdleglosci")]
        public PunktElementu PunktPomiaruOdleglosci {
            get { return _PunktPomiaruOdleglosci; }
            set { _PunktPomiaruOdleglosci = value; }
        }
        private PunktElementu _PunktPomiaruOdleglosci = new PunktElementu();

        public override string ToString() {
            return NAZWA + "[" + ID + "]";
        }
    }
}
