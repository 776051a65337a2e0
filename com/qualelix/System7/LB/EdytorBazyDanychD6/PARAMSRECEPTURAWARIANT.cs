namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {

#pragma warning disable 1591
    using System;
    using System.Xml.Serialization;
using com.qualelix.System7.LB.EdytorBazyDanychD6;
    using System.Collections.Generic;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class PARAMSRECEPTURAWARIANT {
        
        private byte idField;
        
        private byte dOMYSLNA_WARTOSCField;
        
        private string nAZWAField = string.Empty;

        TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        private string oPISField;

        TekstTlumaczony _OpisTr = new TekstTlumaczony();

        System.Collections.Generic.List<PARAMSRECEPTURAWARIANTWARTOSC> wARTOSCField = new System.Collections.Generic.List<PARAMSRECEPTURAWARIANTWARTOSC>();
        
        private bool aktywnyField = true;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WARTOSC")]
        public List<PARAMSRECEPTURAWARIANTWARTOSC> WARTOSC {
            get {
                return this.wARTOSCField;
            }
            set {
                this.wARTOSCField = value;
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool AKTYWNY
        {
            get
            {
                return this.aktywnyField;
            }
            set
            {
                this.aktywnyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte DOMYSLNA_WARTOSC
        {
            get
            {
                return this.dOMYSLNA_WARTOSCField;
            }
            set
            {
                this.dOMYSLNA_WARTOSCField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAZWA
        {
            get
            {
                return this.nAZWAField;
            }
            set
            {
                this.nAZWAField = value;
            }
        }




        
        /// <summary>
        /// Tłumaczenia nazwy PARAM Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych 
        /// na XSD, należy wykorzystywać pole NazwaTrStr w tym celu
        /// </summary>
        [XmlIgnore]        
        public TekstTlumaczony NAZWATrTekstTlumaczony
        {
            get
            {
                if (String.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
                {
                    _NazwaTr.TekstBazowy = NAZWA;
                }

                return _NazwaTr;
            }

            set
            {

                this._NazwaTr = value;
            }
        }

       
        /// <summary>
        /// Tekst z tłumaczeniami w postaci XML
        /// </summary>
        [XmlAttribute]        
        public string NAZWATR
        {
            get
            {
                return this._NazwaTr.DefinicjaXml;
            }

            set
            {
                this._NazwaTr.DefinicjaXml = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OPIS
        {
            get
            {
                return this.oPISField;
            }
            set
            {
                this.oPISField = value;
            }
        }




        
        /// <summary>
        /// Tłumaczenia nazwy PARAM Uwaga! Ponieważ dane XSD są przypisane do obiektu, 
        /// to nie można zapisywać danych w tej kolekcji w przypadku obiektów serializowanych 
        /// na XSD, należy wykorzystywać pole NazwaTrStr w tym celu
        /// </summary>
        [XmlIgnore]        
        public TekstTlumaczony OPISTrTekstTlumaczony
        {
            get
            {
                if (String.IsNullOrEmpty(_OpisTr.TekstBazowy) && _OpisTr.Tlumaczenia.Count == 0)
                {
                    _OpisTr.TekstBazowy = OPIS;
                }

                return _OpisTr;
            }

            set
            {

                this._OpisTr = value;
            }
        }

       
        /// <summary>
        /// Tekst z tłumaczeniami w postaci XML
        /// </summary>
        [XmlAttribute]        
        public string OPISTR
        {
            get
            {
                return this._OpisTr.DefinicjaXml;
            }

            set
            {
                this._OpisTr.DefinicjaXml = value;
            }
        }


        /// <summary>
        /// Informacja do którego obiektu receptury przypisany jest ten wariant
        /// </summary>
        [XmlIgnore]
        public PARAMSRECEPTURA Receptura { get; set; }


        #region Edytor bazy danych


        System.Guid guidField = Guid.Empty;

        /// <summary>
        /// Globalny unikatowy identyfikator, używany podczas importu wariantów do receptury z opcją uzupełnienia wariantów docelowej receptury
        /// </summary>
        [XmlAttribute]
        public Guid GUID
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
            }
        }


        public PARAMSRECEPTURAWARIANT()
        {
            GUID = Guid.NewGuid();
        }

        /// <summary>
        /// Dodaje wartość do wariantu
        /// </summary>
        /// <returns></returns>
        public PARAMSRECEPTURAWARIANTWARTOSC DodajWartosc()
        {
            PARAMSRECEPTURAWARIANTWARTOSC nw = new PARAMSRECEPTURAWARIANTWARTOSC();

            byte maxID = 0;
            foreach (PARAMSRECEPTURAWARIANTWARTOSC p in WARTOSC)
            {
                if (p.ID > maxID) maxID = p.ID;
            }

            nw.ID = ++maxID;


            nw.Wariant = this;
            WARTOSC.Add(nw);

            return nw;
        }

        public override string ToString()
        {
            return NAZWA + "[" + ID + "]";
        }



      #endregion

    }

#pragma warning restore 1591

}
