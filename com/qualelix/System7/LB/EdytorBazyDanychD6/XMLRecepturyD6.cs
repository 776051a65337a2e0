using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using MoreLinq;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PARAMSRECEPTURASKLADNIK
    {

        private PARAMSRECEPTURASKLADNIKTRANSFORM tRANSFORMField;

        private PARAMSRECEPTURASKLADNIKKOREKTA kOREKTAField;

        private bool kOREKTA_ZUZYCIAFieldSpecified = false;

        private ParamsRecepturaSkladnikKorektaZuzycia kOREKTA_ZUZYCIAField = null;

        private List<PARAMSRECEPTURASKLADNIKKRYTERIUM> kRYTERIUMField = new List<PARAMSRECEPTURASKLADNIKKRYTERIUM>();

        private bool kryteriumTypuFieldSpecified = false;

        private PARAMSRECEPTURASKLADNIKKRYTERIUMTYPU kryteriumTypuField = null;

        private PARAMSRECEPTURASKLADNIKATRYBUTY atrybutyField = null;

        private PARAMSRECEPTURASKLADNIKDODATEK dODATEKField = new PARAMSRECEPTURASKLADNIKDODATEK();

        private PARAMSRECEPTURASKLADNIKKRYTERIUMPOM kryteriumPomField = null;

        private byte mAT_NRField;

        private bool mAT_NRFieldSpecified;

        private byte mAT_NR_2Field;

        private bool mAT_NR_2FieldSpecified;

        private byte mAT_NR_3Field;

        private bool mAT_NR_3FieldSpecified;

        private byte mAT_NR_4Field;

        private bool mAT_NR_4FieldSpecified;

        private byte mAT_NR_5Field;

        private bool mAT_NR_5FieldSpecified;

        private byte dZIELONYField = 0;

        private decimal lICZNOSCField;

        private decimal cENA_DODATEKField;

        private decimal cENA_WSPField = 1;

        private byte oPCJONALNYField;

        private byte dOMYSLNYField;

        private byte wSZYSTKIE_KRYTERIAField = 0;

        private string nAZWAField;

        private bool nAZWAFieldSpecified = false;

        private string dESCField;

        private byte iGNORE_MATERIALField;

        private string kOD_TYPUField = string.Empty;

        private bool kOD_TYPUFieldSpecified = false;

        private string kOD_ELEMENTUField = string.Empty;

        private bool kOD_ELEMENTUFieldSpecified = false;

        private int sZERField;

        private bool sZERFieldSpecified;

        private int wYSField;

        private bool wYSFieldSpecified;

        private int gLEBField;

        private bool gLEBFieldSpecified;

        private bool uzycieWariantoweFieldSpecified = false;

        private ParamsRecepturaSkladnikUzycieWariantowe uzycieWariantoweField = null;

        private PARAMSRECEPTURA _Receptura = null;

        private Guid guidField = Guid.Empty;

        // Dodana cena montazu do skladnika
        private bool _DODANA_CENA_MONTAZU = false;

        private TekstTlumaczony _NAZWATr = new TekstTlumaczony();

        private TekstTlumaczony _DescTr = new TekstTlumaczony();

        #region konstruktory
        public PARAMSRECEPTURASKLADNIK()
        {
            KryteriumPom = new PARAMSRECEPTURASKLADNIKKRYTERIUMPOM(this);
            guidField = Guid.NewGuid();
        }
        #endregion


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid GUID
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

        [System.Xml.Serialization.XmlAttributeAttribute("DODANA_CENA_MONTAZU")]
        public bool DODANA_CENA_MONTAZU
        {
            get { return _DODANA_CENA_MONTAZU; }
            set { _DODANA_CENA_MONTAZU = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kryteriumTypuSpecified
        {
            get
            {
                return this.kryteriumTypuFieldSpecified;
            }
            set
            {
                this.kryteriumTypuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kOREKTA_ZUZYCIASpecified
        {
            get
            {
                return this.kOREKTA_ZUZYCIAFieldSpecified;
            }
            set
            {
                this.kOREKTA_ZUZYCIAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UzycieWariantoweSpecified
        {
            get
            {
                return this.uzycieWariantoweFieldSpecified;
            }
            set
            {
                this.uzycieWariantoweFieldSpecified = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SZERSpecified
        {
            get
            {
                return this.sZERFieldSpecified;
            }
            set
            {
                this.sZERFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WYSSpecified
        {
            get
            {
                return this.wYSFieldSpecified;
            }
            set
            {
                this.wYSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GLEBSpecified
        {
            get
            {
                return this.gLEBFieldSpecified;
            }
            set
            {
                this.gLEBFieldSpecified = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SZER
        {
            get
            {
                return this.sZERField;
            }
            set
            {
                this.sZERField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int WYS
        {
            get
            {
                return this.wYSField;
            }
            set
            {
                this.wYSField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int GLEB
        {
            get
            {
                return this.gLEBField;
            }
            set
            {
                this.gLEBField = value;
            }
        }

        public PARAMSRECEPTURASKLADNIKTRANSFORM TRANSFORM
        {
            get
            {
                return this.tRANSFORMField;
            }
            set
            {
                this.tRANSFORMField = value;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute("KOREKTA_ZUZYCIA")]
        public ParamsRecepturaSkladnikKorektaZuzycia kOREKTA_ZUZYCIA
        {
            get
            {
                return this.kOREKTA_ZUZYCIAField;
            }
            set
            {
                this.kOREKTA_ZUZYCIAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("UZYCIE_WARIANTOWE")]
        public ParamsRecepturaSkladnikUzycieWariantowe UzycieWariantowe
        {
            get
            {
                return this.uzycieWariantoweField;
            }
            set
            {
                this.uzycieWariantoweField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KRYTERIUM")]
        public List<PARAMSRECEPTURASKLADNIKKRYTERIUM> KRYTERIUM
        {
            get
            {
                return this.kRYTERIUMField;
            }
            set
            {
                this.kRYTERIUMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KryteriumTypu")]
        public PARAMSRECEPTURASKLADNIKKRYTERIUMTYPU kryteriumTypu
        {
            get
            {
                return this.kryteriumTypuField;
            }
            set
            {
                this.kryteriumTypuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ATRYBUTY")]
        public PARAMSRECEPTURASKLADNIKATRYBUTY Atrybuty
        {
            get
            {
                if (atrybutyField == null)
                {
                    atrybutyField = new PARAMSRECEPTURASKLADNIKATRYBUTY();
                }

                return this.atrybutyField;
            }
            set
            {
                if (value == null)
                {
                    Atrybuty.Lista.Clear();
                }
                else
                {
                    atrybutyField = value;
                }
            }

        }

        public PARAMSRECEPTURASKLADNIKDODATEK DODATEK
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

        /// <summary>
        /// Referencja do szablonu recepturowego, do ktorego nalezy wskazany skladnik
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public PARAMSRECEPTURA Receptura
        {
            get { return _Receptura; }
            set { _Receptura = value; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MAT_NR
        {
            get
            {
                return this.mAT_NRField;
            }
            set
            {
                this.mAT_NRField = value;
            }
        }




        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAT_NRSpecified
        {
            get
            {
                return this.mAT_NRFieldSpecified;
            }
            set
            {
                this.mAT_NRFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MAT_NR_2
        {
            get
            {
                return this.mAT_NR_2Field;
            }
            set
            {
                this.mAT_NR_2Field = value;
            }
        }



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAT_NR_2Specified
        {
            get
            {
                return this.mAT_NR_2FieldSpecified;
            }
            set
            {
                this.mAT_NR_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MAT_NR_3
        {
            get
            {
                return this.mAT_NR_3Field;
            }
            set
            {
                this.mAT_NR_3Field = value;
            }
        }



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAT_NR_3Specified
        {
            get
            {
                return this.mAT_NR_3FieldSpecified;
            }
            set
            {
                this.mAT_NR_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MAT_NR_4
        {
            get
            {
                return this.mAT_NR_4Field;
            }
            set
            {
                this.mAT_NR_4Field = value;
            }
        }



        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAT_NR_4Specified
        {
            get
            {
                return this.mAT_NR_4FieldSpecified;
            }
            set
            {
                this.mAT_NR_4FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte MAT_NR_5
        {
            get
            {
                return this.mAT_NR_5Field;
            }
            set
            {
                this.mAT_NR_5Field = value;
            }
        }





        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MAT_NR_5Specified
        {
            get
            {
                return this.mAT_NR_5FieldSpecified;
            }
            set
            {
                this.mAT_NR_5FieldSpecified = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal LICZNOSC
        {
            get
            {
                return this.lICZNOSCField;
            }
            set
            {
                this.lICZNOSCField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte DZIELONY
        {
            get
            {
                return this.dZIELONYField;
            }
            set
            {
                this.dZIELONYField = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CENA_DODATEK
        {
            get
            {
                return this.cENA_DODATEKField;
            }
            set
            {
                this.cENA_DODATEKField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal CENA_WSP
        {
            get
            {
                return this.cENA_WSPField;
            }
            set
            {
                this.cENA_WSPField = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte OPCJONALNY
        {
            get
            {
                return this.oPCJONALNYField;
            }
            set
            {
                this.oPCJONALNYField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte DOMYSLNY
        {
            get
            {
                return this.dOMYSLNYField;
            }
            set
            {
                this.dOMYSLNYField = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte WSZYSTKIE_KRYTERIA
        {
            get
            {
                return this.wSZYSTKIE_KRYTERIAField;
            }
            set
            {
                this.wSZYSTKIE_KRYTERIAField = value;
            }
        }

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

        [System.Xml.Serialization.XmlIgnore]
        public TekstTlumaczony NAZWATrTekstTlumaczony
        {
            get
            {
                if (string.IsNullOrEmpty(_NAZWATr.TekstBazowy) && _NAZWATr.Tlumaczenia.Count == 0)
                {
                    _NAZWATr.TekstBazowy = this.NAZWA;
                }

                return _NAZWATr;
            }
            set
            {
                _NAZWATr = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAZWATR
        {
            get { return _NAZWATr.DefinicjaXml; }
            set { _NAZWATr.DefinicjaXml = value; }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAZWASpecified
        {
            get
            {
                return this.nAZWAFieldSpecified;
            }
            set
            {
                this.nAZWAFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESC
        {
            get
            {
                return this.dESCField;
            }
            set
            {
                this.dESCField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public TekstTlumaczony DESCTrTekstTlumaczony
        {
            get
            {
                if (string.IsNullOrEmpty(_DescTr.TekstBazowy) && _DescTr.Tlumaczenia.Count == 0)
                {
                    _DescTr.TekstBazowy = this.DESC;
                }

                return _DescTr;
            }
            set
            {
                _DescTr = value; ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DESCTR
        {
            get { return _DescTr.DefinicjaXml; }
            set { _DescTr.DefinicjaXml = value; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte IGNORE_MATERIAL
        {
            get
            {
                return this.iGNORE_MATERIALField;
            }
            set
            {
                this.iGNORE_MATERIALField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KOD_TYPU
        {
            get
            {
                return this.kOD_TYPUField;
            }
            set
            {
                this.kOD_TYPUField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KOD_TYPUSpecified
        {
            get
            {
                return this.kOD_TYPUFieldSpecified;
            }
            set
            {
                this.kOD_TYPUFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KOD_ELEMENTU
        {
            get
            {
                return this.kOD_ELEMENTUField;
            }
            set
            {
                this.kOD_ELEMENTUField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KOD_ELEMENTUSpecified
        {
            get
            {
                return this.kOD_ELEMENTUFieldSpecified;
            }
            set
            {
                this.kOD_ELEMENTUFieldSpecified = value;
            }
        }



        string _NazwaSkladnika = string.Empty;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string NazwaSkladnika
        {
            get { return _NazwaSkladnika; }
            set { _NazwaSkladnika = value; }
        }

        public override string ToString()
        {
            return _NazwaSkladnika + "[" + DODATEK.ID_SKLADNIKA.ToString() + "]";
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PARAMSRECEPTURASKLADNIKKRYTERIUMPOM KryteriumPom
        {
            get
            {
                return this.kryteriumPomField;
            }
            set
            {
                this.kryteriumPomField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIK sk)
        {
            CENA_DODATEK = sk.CENA_DODATEK;
            CENA_WSP = sk.CENA_WSP;
            DESC = sk.DESC;
            DESCTR = sk.DESCTR;
            DESCTrTekstTlumaczony = new TekstTlumaczony { DefinicjaXml = sk.DESCTrTekstTlumaczony.DefinicjaXml };

            if (sk.DODATEK == null)
                DODATEK = null;
            else
                DODATEK.KopiujZ(sk.DODATEK);

            DOMYSLNY = sk.DOMYSLNY;
            DZIELONY = sk.DZIELONY;
            GLEB = sk.GLEB;
            IGNORE_MATERIAL = sk.IGNORE_MATERIAL;
            KOD_ELEMENTU = sk.KOD_ELEMENTU;
            KOD_TYPU = sk.KOD_TYPU;

            if (sk.KOREKTA == null)
                KOREKTA = null;
            else
            { KOREKTA = new PARAMSRECEPTURASKLADNIKKOREKTA(); KOREKTA.KopiujZ(sk.KOREKTA); }

            if (sk.kOREKTA_ZUZYCIA == null)
                kOREKTA_ZUZYCIA = null;
            else
            {
                this.kOREKTA_ZUZYCIA = new ParamsRecepturaSkladnikKorektaZuzycia();
                this.kOREKTA_ZUZYCIA.KopiujZ(sk.kOREKTA_ZUZYCIA);
            }

            if (sk.KRYTERIUM == null)
                KRYTERIUM = null;
            else
            {
                KRYTERIUM = new List<PARAMSRECEPTURASKLADNIKKRYTERIUM>();

                foreach (PARAMSRECEPTURASKLADNIKKRYTERIUM i in sk.KRYTERIUM)
                {
                    PARAMSRECEPTURASKLADNIKKRYTERIUM kr = new PARAMSRECEPTURASKLADNIKKRYTERIUM();
                    kr.KopiujZ(i);

                    KRYTERIUM.Add(kr);
                }

            }

            if (sk.kryteriumTypu == null)
                this.kryteriumTypu = null;
            else
            { kryteriumTypu = new PARAMSRECEPTURASKLADNIKKRYTERIUMTYPU(); kryteriumTypu.KopiujZ(sk.kryteriumTypu); }

            LICZNOSC = sk.LICZNOSC;
            MAT_NR = sk.MAT_NR;
            MAT_NR_2 = sk.MAT_NR_2;
            MAT_NR_3 = sk.MAT_NR_3;
            MAT_NR_4 = sk.MAT_NR_4;
            MAT_NR_5 = sk.MAT_NR_5;
            MAT_NRSpecified = sk.MAT_NRSpecified;
            MAT_NR_2Specified = sk.MAT_NR_2Specified;
            MAT_NR_3Specified = sk.MAT_NR_3Specified;
            MAT_NR_4Specified = sk.MAT_NR_4Specified;
            MAT_NR_5Specified = sk.MAT_NR_5Specified;
            NAZWA = sk.NAZWA;
            NAZWATR = sk.NAZWATR;
            DODANA_CENA_MONTAZU = sk.DODANA_CENA_MONTAZU;
            kOREKTA_ZUZYCIASpecified = sk.kOREKTA_ZUZYCIASpecified;

            if (sk.atrybutyField == null)
                atrybutyField = null;
            else
            {
                XmlSerializer xs = new XmlSerializer(typeof(PARAMSRECEPTURASKLADNIKATRYBUTY));
                using (System.IO.StringWriter sw = new System.IO.StringWriter())
                {
                    xs.Serialize(sw, sk.atrybutyField);
                    using (System.IO.StringReader sr = new System.IO.StringReader(sw.ToString()))
                        atrybutyField = (PARAMSRECEPTURASKLADNIKATRYBUTY)xs.Deserialize(sr);
                }
            }

            NazwaSkladnika = sk.NazwaSkladnika;
            OPCJONALNY = sk.OPCJONALNY;
            SZER = sk.SZER;
            SZERSpecified = sk.SZERSpecified;
            WYSSpecified = sk.WYSSpecified;
            GLEBSpecified = sk.GLEBSpecified;
            NAZWASpecified = sk.NAZWASpecified;
            KOD_TYPUSpecified = sk.KOD_TYPUSpecified;
            KOD_ELEMENTUSpecified = sk.KOD_ELEMENTUSpecified;
            kryteriumTypuSpecified = sk.kryteriumTypuSpecified;
            UzycieWariantoweSpecified = sk.UzycieWariantoweSpecified;

            if (sk.TRANSFORM == null)
                TRANSFORM = null;
            else
            {
                this.TRANSFORM = new PARAMSRECEPTURASKLADNIKTRANSFORM();
                TRANSFORM.KopiujZ(sk.TRANSFORM);
            }

            if (sk.UzycieWariantowe == null)
                UzycieWariantowe = null;
            else
            {
                this.UzycieWariantowe = new ParamsRecepturaSkladnikUzycieWariantowe();
                this.UzycieWariantowe.KopiujZ(sk.UzycieWariantowe);
            }


            WSZYSTKIE_KRYTERIA = sk.WSZYSTKIE_KRYTERIA;
            WYS = sk.WYS;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PARAMSRECEPTURASKLADNIKTRANSFORM
    {

        private string sZERField = "SZER";

        private string wYSField = "WYS";

        private string gLEBField = "GLEB";

      

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SZER
        {
            get
            {
                return this.sZERField;
            }
            set
            {
                this.sZERField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WYS
        {
            get
            {
                return this.wYSField;
            }
            set
            {
                this.wYSField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GLEB
        {
            get
            {
                return this.gLEBField;
            }
            set
            {
                this.gLEBField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKTRANSFORM sk)
        {
            GLEB = sk.GLEB;
            SZER = sk.SZER;
            WYS = sk.WYS;
        }


  
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PARAMSRECEPTURASKLADNIKKOREKTA
    {

        private short sZERField;

        private bool sZERFieldSpecified;

        private short wYSField;

        private bool wYSFieldSpecified;

        private short gLEBField;

        private bool gLEBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short SZER
        {
            get
            {
                return this.sZERField;
            }
            set
            {
                this.sZERField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SZERSpecified
        {
            get
            {
                return this.sZERFieldSpecified;
            }
            set
            {
                this.sZERFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short WYS
        {
            get
            {
                return this.wYSField;
            }
            set
            {
                this.wYSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WYSSpecified
        {
            get
            {
                return this.wYSFieldSpecified;
            }
            set
            {
                this.wYSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short GLEB
        {
            get
            {
                return this.gLEBField;
            }
            set
            {
                this.gLEBField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GLEBSpecified
        {
            get
            {
                return this.gLEBFieldSpecified;
            }
            set
            {
                this.gLEBFieldSpecified = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKKOREKTA sk)
        {
            GLEBSpecified = sk.GLEBSpecified;
            SZERSpecified = sk.SZERSpecified;
            WYSSpecified = sk.WYSSpecified;
            GLEB = sk.GLEB;
            SZER = sk.SZER;
            WYS = sk.WYS;
        }
    }
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsRecepturaSkladnikKorektaZuzycia
    {
        private NodMaterial _Material;

        private NodMaterial _MaterialNot;

        private List<D6PZMatKrotki> _Materialy = null;

        private ParamsRecepturaSkladnikKorektaZuzyciaWymiar _Wymiar1;

        private ParamsRecepturaSkladnikKorektaZuzyciaWymiar _Wymiar2;

        private decimal _ZwiekszenieZuzycia;

        private string _Nazwa;

        private int _Aktywny;

        [System.Xml.Serialization.XmlIgnore]
        public List<D6PZMatKrotki> Materialy
        {
            get
            {
                return _Materialy;
            }
            set
            {
                _Materialy = value;
            }
        }

        public NodMaterial MATERIAL
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }

        public NodMaterial MATERIAL_NOT
        {
            get
            {
                return _MaterialNot;
            }
            set
            {
                _MaterialNot = value;
            }
        }

        public override string ToString()
        {
            return _Nazwa;
        }

        public ParamsRecepturaSkladnikKorektaZuzyciaWymiar WYMIAR_1
        {
            get
            {
                return _Wymiar1;
            }
            set
            {
                _Wymiar1 = value;
            }
        }

        public ParamsRecepturaSkladnikKorektaZuzyciaWymiar WYMIAR_2
        {
            get
            {
                return _Wymiar2;
            }
            set
            {
                _Wymiar2 = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ZWIEKSZENIE_ZUZYCIA
        {
            get
            {
                return _ZwiekszenieZuzycia;
            }
            set
            {
                _ZwiekszenieZuzycia = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NAZWA
        {
            get
            {
                return _Nazwa;
            }
            set
            {
                _Nazwa = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AKTYWNY
        {
            get
            {
                return _Aktywny;
            }
            set
            {
                _Aktywny = value;
            }
        }

        public void KopiujZ(ParamsRecepturaSkladnikKorektaZuzycia kr)
        {

            AKTYWNY = kr.AKTYWNY;

            if (kr.MATERIAL == null) MATERIAL = null; else {
                MATERIAL = new NodMaterial();
                MATERIAL.KopiujZ(kr.MATERIAL);
            }

            if (kr.MATERIAL_NOT == null) MATERIAL_NOT = null; else
            {
                MATERIAL_NOT = new NodMaterial();
                MATERIAL_NOT.KopiujZ(kr.MATERIAL_NOT);
            }

            if (kr.Materialy == null) Materialy = null; else
            {
                Materialy = new List<D6PZMatKrotki>();

                foreach (D6PZMatKrotki mat in kr.Materialy)
                {
                    D6PZMatKrotki m = new D6PZMatKrotki();
                    m.KopiujZ(mat);

                    Materialy.Add(m);
                }
            }

            NAZWA = kr.NAZWA;

            if (kr.WYMIAR_1 == null) WYMIAR_1 = null; else
            {
                WYMIAR_1 = new ParamsRecepturaSkladnikKorektaZuzyciaWymiar();
                WYMIAR_1.KopiujZ(kr.WYMIAR_1);
            }

            if (kr.WYMIAR_2 == null) WYMIAR_2 = null; else
            {
                WYMIAR_2 = new ParamsRecepturaSkladnikKorektaZuzyciaWymiar();
                WYMIAR_2.KopiujZ(kr.WYMIAR_2);
            }

            ZWIEKSZENIE_ZUZYCIA = kr.ZWIEKSZENIE_ZUZYCIA;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsRecepturaSkladnikKorektaZuzyciaWymiar
    {
        private int _WymiaryRzeczywiste;

        private string _Wymiar;

        private int _UzywajPodzialow;

        private int _IgnorujWymiarElementu;

        private string _Podzial;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int WYMIARY_RZECZYWISTE
        {
            get
            {
                return _WymiaryRzeczywiste;
            }
            set
            {
                _WymiaryRzeczywiste = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WYMIAR
        {
            get
            {
                return _Wymiar;
            }
            set
            {
                _Wymiar = value;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UZYWAJ_PODZIALOW
        {
            get
            {
                return _UzywajPodzialow;
            }
            set
            {
                _UzywajPodzialow = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int IGNORUJ_WYMIAR_ELEMENTU
        {
            get
            {
                return _IgnorujWymiarElementu;
            }
            set
            {
                _IgnorujWymiarElementu = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string PODZIAL
        {
            get
            {
                return _Podzial;
            }
            set
            {
                _Podzial = value;
            }
        }

        public void KopiujZ(ParamsRecepturaSkladnikKorektaZuzyciaWymiar kr)
        {
            IGNORUJ_WYMIAR_ELEMENTU = kr.IGNORUJ_WYMIAR_ELEMENTU;
            PODZIAL = kr.PODZIAL;
            UZYWAJ_PODZIALOW = kr.UZYWAJ_PODZIALOW;
            WYMIAR = kr.WYMIAR;
            WYMIARY_RZECZYWISTE = kr.WYMIARY_RZECZYWISTE;            
        }
    }
    #region PARAMSRECEPTURASKLADNIKKRYTERIUMTYPU
    public class PARAMSRECEPTURASKLADNIKKRYTERIUMTYPU
    {

        private List<PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF> dEFField;

        private byte dEFAULTField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte DEFAULT
        {
            get
            {
                return this.dEFAULTField;
            }
            set
            {
                this.dEFAULTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public List<PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF> Def
        {
            get
            {
                return this.dEFField;
            }
            set
            {
                this.dEFField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKKRYTERIUMTYPU kr)
        {
            if (kr.Def == null) Def = null; else
            {
                Def = new List<PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF>();

                foreach (PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF idef in kr.Def)
                {
                    PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF d = new PARAMSRECEPTURASKLADNIKKRYTERIUMTYPUDEF();
                    d.KopiujZ(idef);

                    Def.Add(d);
                }
            }

            DEFAULT = kr.DEFAULT;
        }
    }
    #endregion
}
