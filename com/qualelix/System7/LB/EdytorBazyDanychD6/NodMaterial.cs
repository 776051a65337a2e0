using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class NodMaterial
    {
        private List<string> _ID = new List<string>();

        [XmlElement("ID")]
        public List<string> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }

        public void KopiujZ(NodMaterial nd)
        {
            if (nd.ID == null)
                ID = null;
            else
            {
                ID = new List<string>();
                foreach (string i in nd.ID)
                    ID.Add(i);
            }
        }

    }
}
