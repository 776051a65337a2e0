using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using com.qualelix.System7;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class PARAMSRECEPTURASKLADNIKDODATEKPRODSelekcjaStanowiska
    {
        private byte stanowiskoField = 0;

        private string kodStanowiskaField;

        [System.Xml.Serialization.XmlAttribute()]
        public byte Stanowisko
        {
            get
            {
                return this.stanowiskoField;
            }
            set
            {
                this.stanowiskoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KodStanowiska
        {
            get
            {
                return this.kodStanowiskaField;
            }
            set
            {
                this.kodStanowiskaField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKDODATEKPRODSelekcjaStanowiska skp)
        {
            KodStanowiska = skp.KodStanowiska;
            Stanowisko = skp.Stanowisko;
        }
    }

}
