using System;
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
    public class ParamsStronaWystawaniaPozaMargines
    {

        private decimal _Abs;

        private bool _AbsSpecified;

        private decimal _Prop;

        private bool _PropSpecified;
        [XmlAttribute()]
        public decimal Abs
        {
            get
            {
                return _Abs;
            }
            set
            {
                _Abs = value;
            }
        }

        [XmlIgnore]
        public bool AbsSpecified
        {
            get
            {
                return _AbsSpecified;
            }
            set
            {
                _AbsSpecified = value;
            }
        }

        [XmlAttribute()]
        public decimal Prop
        {
            get
            {
                return _Prop;
            }
            set
            {
                _Prop = value;
            }
        }

        [XmlIgnore]
        public bool PropSpecified
        {
            get
            {
                return _PropSpecified;
            }
            set
            {
                _PropSpecified = value;
            }
        }
    }
}
