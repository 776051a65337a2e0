/*
 * Describes a recipe component's selection criterion for XML: one material identifier written
 * either as MATERIAL or as MATERIAL_NOT, plus optional ILOSC, OD, DO, MAT_NR and WYMIAR
 * attributes. Both material properties share one stored identifier. The matSpecified flag decides
 * which of them returns it, and the other returns null, so the serializer emits only one. KopiujZ
 * copies every attribute and builds a new identifier, setting the flag last.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using com.qualelix.System7;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public partial class PARAMSRECEPTURASKLADNIKKRYTERIUM
    {
        private PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID idMat;
        /// <summary>
        /// Defaults to true, so a new criterion reports its material through MATERIAL.
        /// </summary>
        private bool matSpecified = true;
        private string wYMIARField = string.Empty;

        public PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID MATERIAL
        {
            get
            {
                // Returns the shared identifier only in inclusive mode; after MATERIAL_NOT = x
                // this yields null while MATERIAL_NOT yields x.
                return (true == matSpecified) ? idMat : null;
            }
            set
            {
                idMat = value;
                matSpecified = true;
            }
        }

        public PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID MATERIAL_NOT
        {
            get
            {
                return (false == matSpecified) ? idMat : null;
            }
            set
            {
                // Overwrites the identifier that MATERIAL also uses and selects exclusive mode, so
                // whichever setter runs last, including during XML reading, wins.
                idMat = value;
                matSpecified = false;
            }

        }

        /// <summary>
        /// Reaches the shared identifier in either mode without changing the flag.
        /// </summary>
        [XmlIgnore()]
        public PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID MATERIALPOM
        {
            get
            {
                return idMat;
            }
            set
            {
                idMat = value;
            }

        }

        [XmlIgnore()]
        public bool MatSpecified
        {
            get
            {
                return this.matSpecified;
            }
            set
            {
                this.matSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ILOSC {
            get {
                return this.iloscField;
            }
            set {
                this.iloscField = value;
            }
        }
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention: ILOSC is written only while this is
        /// true, and reading an ILOSC attribute sets it; OD, DO and MAT_NR work the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ILOSCSpecified {
            get {
                return this.iloscFieldSpecified;
            }
            set {
                this.iloscFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WYMIAR {
            get {
                return this.wYMIARField;
            }
            set {
                this.wYMIARField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MAT_NR
        {
            get
            {
                return this.matNrField;
            }
            set
            {
                this.matNrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OD {
            get {
                return this.odField;
            }
            set {
                this.odField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ODSpecified {
            get {
                return this.odFieldSpecified;
            }
            set {
                this.odFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DO {
            get {
                return this.doField;
            }
            set {
                this.doField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOSpecified {
            get {
                return this.doFieldSpecified;
            }
            set {
                this.doFieldSpecified = value;
            }
        }

        /// <summary>
        /// The optional pairs start null and false, so a new criterion writes none of OD, DO, ILOSC
        /// or MAT_NR.
        /// </summary>
        private string odField = null;

        private bool odFieldSpecified = false;

        private string doField = null;

        private bool doFieldSpecified = false;

        private string iloscField = null;

        private bool iloscFieldSpecified = false;

        private byte matNrField = 0;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAT_NRSpecified
        {
            get
            {
                return this.matNrFieldSpecified;
            }
            set
            {
                this.matNrFieldSpecified = value;
            }
        }

        private bool matNrFieldSpecified = false;


        /// <summary>
        /// kr is read without a null check and must not be null.
        /// </summary>
        public void KopiujZ(PARAMSRECEPTURASKLADNIKKRYTERIUM kr)
        {
            DO = kr.DO;
            DOSpecified = kr.DOSpecified;
            ILOSC = kr.ILOSC;
            ILOSCSpecified = kr.ILOSCSpecified;
            MAT_NR = kr.MAT_NR;
            MAT_NRSpecified = kr.MAT_NRSpecified;
            // The three material steps go through setters that move the flag. For a source in
            // inclusive mode holding X, MATERIAL first gets a copy. MATERIAL_NOT = null then
            // clears it and sets exclusive mode, and MATERIALPOM leaves a fresh copy of X.
            if (kr.MATERIAL == null)
                MATERIAL = null;
            else
            {
                MATERIAL = new PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID();
                MATERIAL.KopiujZ(kr.MATERIAL);

            }
            if (kr.MATERIAL_NOT == null)
                MATERIAL_NOT = null;
            else
            {
                MATERIAL_NOT = new PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID();
                MATERIAL_NOT.KopiujZ(kr.MATERIAL_NOT);

            }
            if (kr.MATERIALPOM == null)
                MATERIALPOM = null;
            else
            {
                MATERIALPOM = new PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID();
                MATERIALPOM.KopiujZ(kr.MATERIALPOM);

            }
            // Runs after the material steps because they altered the flag; it restores the
            // source's mode so the copy exposes its identifier through the same property.
            MatSpecified = kr.MatSpecified;

            OD = kr.OD;
            ODSpecified = kr.ODSpecified;
            WYMIAR = kr.WYMIAR;
        }
    }
}
