using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using com.qualelix.System7;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PARAMSRECEPTURASKLADNIKDODATEK
    {
        private List<PARAMSRECEPTURASKLADNIKDODATEKZAM> zAMField = new List<PARAMSRECEPTURASKLADNIKDODATEKZAM>();

        private PARAMSRECEPTURASKLADNIKDODATEKPROD pRODField;

        private byte iD_SKLADNIKAField = 0;

        private PARAMSRECEPTURASKLADNIK sKLADNIK = null;

        private bool ksztaltSpecifiedField = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ksztaltSpecified
        {
            get
            {
                return this.ksztaltSpecifiedField;
            }
            set
            {
                this.ksztaltSpecifiedField = value;
            }

        }

        [System.Xml.Serialization.XmlElementAttribute("KSZTALT")]
        public string ksztalt
        {
            get { return string.Empty; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ZAM")]
        public System.Collections.Generic.List<PARAMSRECEPTURASKLADNIKDODATEKZAM> ZAM
        {
            get
            {
                return this.zAMField;
            }
            set
            {
                this.zAMField = value;
            }
        }

        public PARAMSRECEPTURASKLADNIKDODATEKPROD PROD
        {
            get
            {
                return this.pRODField;
            }
            set
            {
                this.pRODField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ID_SKLADNIKA
        {
            get
            {
                return this.iD_SKLADNIKAField;
            }
            set
            {
                this.iD_SKLADNIKAField = value;
            }
        }

        [XmlIgnore]
        public PARAMSRECEPTURASKLADNIK SKLADNIK
        {
            get
            {
                return sKLADNIK;
            }
            set
            {
                sKLADNIK = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKDODATEK skd)
        {

            ID_SKLADNIKA = skd.ID_SKLADNIKA;
            ksztalt = skd.ksztalt;
            if (skd.PROD == null)
                PROD = null;
            else
            {
                PROD = new PARAMSRECEPTURASKLADNIKDODATEKPROD();
                PROD.KopiujZ(skd.PROD);
            }
            SKLADNIK = skd.SKLADNIK;
            if (skd.ZAM == null)
                ZAM = null;
            else
            {
                this.ZAM = new System.Collections.Generic.List<PARAMSRECEPTURASKLADNIKDODATEKZAM>();
                foreach (PARAMSRECEPTURASKLADNIKDODATEKZAM zam in skd.ZAM)
                {
                    PARAMSRECEPTURASKLADNIKDODATEKZAM zam_new = new PARAMSRECEPTURASKLADNIKDODATEKZAM();
                    zam_new.KopiujZ(zam);
                    ZAM.Add(zam_new);
                }
            }
            
        }

    }
}
