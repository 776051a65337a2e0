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
    public partial class PARAMSRECEPTURASKLADNIKDODATEKPRODRafix
    {
        private PARAMSRECEPTURASKLADNIKDODATEKPRODRafixSkladnik skladnikField;

        private string idField;

        public PARAMSRECEPTURASKLADNIKDODATEKPRODRafixSkladnik Skladnik
        {
            get
            {
                return this.skladnikField;
            }
            set
            {
                this.skladnikField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKDODATEKPRODRafix ob)
        {
            ID = ob.ID;
            this.Skladnik = null;
            if (ob.Skladnik != null)
            {
                Skladnik = new PARAMSRECEPTURASKLADNIKDODATEKPRODRafixSkladnik();
                Skladnik.KopiujZ(ob.Skladnik);
            }
        }
    }
}
