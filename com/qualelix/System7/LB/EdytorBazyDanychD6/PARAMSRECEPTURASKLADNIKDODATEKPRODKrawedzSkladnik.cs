using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using com.qualelix.System7;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    public partial class PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedzSkladnik
    {
        private byte idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte ID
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

        public void KopiujZ(PARAMSRECEPTURASKLADNIKDODATEKPRODKrawedzSkladnik ob)
        {
            ID = ob.ID;
        }
    }
}
