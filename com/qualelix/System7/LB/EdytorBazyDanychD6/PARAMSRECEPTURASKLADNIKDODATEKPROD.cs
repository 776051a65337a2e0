using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using com.qualelix.System7;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PARAMSRECEPTURASKLADNIKDODATEKPROD
    {
        private System.Collections.Generic.List<PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz> obrobkaKrawedziField = new List<PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz>();

        private List<PARAMSRECEPTURASKLADNIKDODATEKPRODRafix> rafixyField = new List<PARAMSRECEPTURASKLADNIKDODATEKPRODRafix>();

        private PARAMSRECEPTURASKLADNIKDODATEKPRODSelekcjaStanowiska selekcjaStanowiskaField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Krawedz", IsNullable = false)]
        public System.Collections.Generic.List<PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz> ObrobkaKrawedzi
        {
            get
            {
                return this.obrobkaKrawedziField;
            }
            set
            {
                this.obrobkaKrawedziField = value;
            }
        }


        public PARAMSRECEPTURASKLADNIKDODATEKPRODSelekcjaStanowiska SelekcjaStanowiska
        {
            get
            {
                return this.selekcjaStanowiskaField;
            }
            set
            {
                this.selekcjaStanowiskaField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Rafix", IsNullable = false)]
        public System.Collections.Generic.List<PARAMSRECEPTURASKLADNIKDODATEKPRODRafix> Rafixy
        {
            get
            {
                return this.rafixyField;
            }
            set
            {
                this.rafixyField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKDODATEKPROD skp)
        {
            if (skp.ObrobkaKrawedzi != null)
            {
                this.ObrobkaKrawedzi = new System.Collections.Generic.List<PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz>();
                foreach (PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz krawedz in skp.ObrobkaKrawedzi)
                {
                    PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz k = new PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz();
                    k.KopiujZ(krawedz);
                    this.obrobkaKrawedziField.Add(k);
                }
            }
            else
                ObrobkaKrawedzi = null;
            if (skp.Rafixy != null)
            {
                this.Rafixy = new System.Collections.Generic.List<PARAMSRECEPTURASKLADNIKDODATEKPRODRafix>();
                foreach (PARAMSRECEPTURASKLADNIKDODATEKPRODRafix rafix in skp.Rafixy)
                {
                    PARAMSRECEPTURASKLADNIKDODATEKPRODRafix r = new PARAMSRECEPTURASKLADNIKDODATEKPRODRafix();
                    r.KopiujZ(rafix);
                    this.rafixyField.Add(r);
                }
            }
            else
                Rafixy = null;
            if (skp.SelekcjaStanowiska == null)
                SelekcjaStanowiska = null;
            else
            {

                SelekcjaStanowiska = new PARAMSRECEPTURASKLADNIKDODATEKPRODSelekcjaStanowiska();
                SelekcjaStanowiska.KopiujZ(skp.SelekcjaStanowiska);
            }
            
        }
    }
}
