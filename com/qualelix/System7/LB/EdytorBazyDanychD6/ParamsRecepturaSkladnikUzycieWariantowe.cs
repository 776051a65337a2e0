using System;
using System.Xml.Serialization;
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsRecepturaSkladnikUzycieWariantowe
    {
        [System.Xml.Serialization.XmlElementAttribute("WARIANT")]
        public System.Collections.Generic.List<ParamsRecepturaSkladnikUzycieWariantoweWariant> Wariant
        {
            get
            {
                return this._Wariant;
            }
            set
            {
                this._Wariant = value;
            }
        }

        private System.Collections.Generic.List<ParamsRecepturaSkladnikUzycieWariantoweWariant> _Wariant = null;

        public void KopiujZ(ParamsRecepturaSkladnikUzycieWariantowe sk)
        {
            if (sk.Wariant == null)
            {
                this.Wariant = null;
            }
            else
            {
                this.Wariant = new System.Collections.Generic.List<ParamsRecepturaSkladnikUzycieWariantoweWariant>();
                ParamsRecepturaSkladnikUzycieWariantoweWariant n;
                foreach (ParamsRecepturaSkladnikUzycieWariantoweWariant wk in sk.Wariant)
                {
                    n = new ParamsRecepturaSkladnikUzycieWariantoweWariant();
                    n.KopiujZ(wk);
                    this.Wariant.Add(n);
                }
            }
        }


    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsRecepturaSkladnikUzycieWariantoweWariant
    {
        private decimal dODATEKField = 0;

        private decimal mNOZNIKField = 1;

        private string kODUSLUGIField = null;

        private bool kODUSLUGIFieldSpecified = false;

        private decimal iloscUSLUGIField = 1;

        private bool iloscUSLUGIFieldSpecified = false;

        private byte idWariantField;

        private byte idWartoscField;

        public PARAMSRECEPTURASKLADNIKKOREKTA KOREKTA
        {
            get
            {
                return this.kOREKTAField;
            }
            set
            {
                this.kOREKTAField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte WARIANT_ID
        {
            get
            {
                return this.idWariantField;
            }
            set
            {
                this.idWariantField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte WARTOSC_ID
        {
            get
            {
                return this.idWartoscField;
            }
            set
            {
                this.idWartoscField = value;
            }
        }

        private PARAMSRECEPTURASKLADNIKKOREKTA kOREKTAField = null;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kODUSLUGISpecified
        {
            get
            {
                return this.kODUSLUGIFieldSpecified;
            }
            set
            {
                this.kODUSLUGIFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CENA_DODATEK
        {
            get
            {
                return this.dODATEKField;
            }
            set
            {
                this.dODATEKField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CENA_WSP
        {
            get
            {
                return this.mNOZNIKField;
            }
            set
            {
                this.mNOZNIKField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KOD_USLUGI
        {
            get
            {
                return this.kODUSLUGIField;
            }
            set
            {
                this.kODUSLUGIField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iloscUSLUGISpecified
        {
            get
            {
                return this.iloscUSLUGIFieldSpecified;
            }
            set
            {
                this.iloscUSLUGIFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ILOSC_USLUGI
        {
            get
            {
                return this.iloscUSLUGIField;
            }
            set
            {
                this.iloscUSLUGIField = value;
            }
        }
        public void KopiujZ(ParamsRecepturaSkladnikUzycieWariantoweWariant sk)
        {
            this.CENA_DODATEK = sk.CENA_DODATEK;
            this.CENA_WSP = sk.CENA_WSP;
            this.ILOSC_USLUGI = sk.ILOSC_USLUGI;
            this.KOD_USLUGI = sk.KOD_USLUGI;
            this.WARIANT_ID = sk.WARIANT_ID;
            this.WARTOSC_ID = sk.WARTOSC_ID;
            if (sk.KOREKTA == null)
            {
                this.KOREKTA = null;
            }
            else
            {
                this.KOREKTA = new PARAMSRECEPTURASKLADNIKKOREKTA();
                this.KOREKTA.KopiujZ(sk.KOREKTA);
            }


        }


    }
}
