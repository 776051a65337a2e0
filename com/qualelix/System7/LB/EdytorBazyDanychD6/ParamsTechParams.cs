using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ParamsTechParams {

        /// <remarks/>
        private double _Alpha;

        /// <remarks/>
        private double _Beta;

        /// <remarks/>
        private int _MinTop;

        /// <remarks/>
        private int _MinBottom;

        /// <remarks/>
        private int _MinVertical;

        /// <remarks/>
        private double _MinSlantAngle;

        /// <remarks/>
        private double _MaxSlantAngle;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Alpha {
            get { return _Alpha; }
            set { _Alpha = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Beta {
            get { return _Beta; }
            set { _Beta = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinTop {
            get { return _MinTop; }
            set { _MinTop = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinBottom {
            get { return _MinBottom; }
            set { _MinBottom = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinVertical {
            get { return _MinVertical; }
            set { _MinVertical = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MinSlantAngle {
            get { return _MinSlantAngle; }
            set { _MinSlantAngle = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaxSlantAngle {
            get { return _MaxSlantAngle; }
            set { _MaxSlantAngle = value; }
        }
    }
}
