using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ParamsDefaultDims
    {
        [XmlAttribute()]
        public ushort WIDTH
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [XmlIgnore]
        public bool WIDTHSpecified
        {
            get
            {
                return _WidthSpecified;
            }
            set
            {
                _WidthSpecified = value;
            }
        }

        [XmlAttribute()]
        public ushort HEIGHT
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        [XmlIgnore]
        public bool HEIGHTSpecified
        {
            get
            {
                return _HeightSpecified;
            }
            set
            {
                _HeightSpecified = value;
            }
        }

        [XmlAttribute()]
        public ushort DEPTH
        {
            get
            {
                return _Depth;
            }
            set
            {
                _Depth = value;
            }
        }

        [XmlIgnore]
        public bool DEPTHSpecified
        {
            get
            {
                return _DepthSpecified;
            }
            set
            {
                _DepthSpecified = value;
            }
        }

        private ushort _Width = 0;
        private bool _WidthSpecified = false;
        private ushort _Height = 0;
        private bool _HeightSpecified = false;
        private ushort _Depth = 0;
        private bool _DepthSpecified = false;
    }
}
