using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

using com.qualelix.System7;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz
    {
        private PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedzSkladnik skladnikField;

        private string idField;

        public PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedzSkladnik Skladnik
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

        public void KopiujZ(PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedz ob)
        {
            ID = ob.ID;
            this.Skladnik = null;
            if (ob.Skladnik != null)
            {
                Skladnik = new PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedzSkladnik();
                Skladnik.KopiujZ(ob.Skladnik);
            }
        }
    }
}
