/*
 * Gives the material identifier a copy method over its two lists: matValues of D6PZMatKrotki, kept
 * out of XML, and Values, written as repeated ID elements.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;



namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public partial class PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID
    {
        public void KopiujZ(PARAMSRECEPTURASKLADNIKKRYTERIUMMATERIALID id)
        {
            // The source id must not be null; a null list stays null, otherwise each item is
            // copied into a new D6PZMatKrotki through its KopiujZ.
            if (id.matValues == null)
                matValues = null;
            else
            {
                matValues = new List<D6PZMatKrotki>();
                foreach (D6PZMatKrotki v in id.matValues)
                {
                    D6PZMatKrotki vv = new D6PZMatKrotki();
                    vv.KopiujZ(v);
                    matValues.Add(vv);
                }

            }
            if (id.Values == null)
                Values = null;
            else
            {
                Values = new System.Collections.Generic.List<string>();
                // Strings are immutable, so reusing them still leaves the copy's list independent.
                foreach (string v in id.Values)
                {
                   
                    Values.Add(v);
                }
            }
        }

        /// <summary>
        /// Both lists start empty, not null, so a new identifier copies as two empty lists.
        /// </summary>
        private List<D6PZMatKrotki> _matValues = new List<D6PZMatKrotki>();

        private List<string> _values = new List<string>();

        [XmlIgnore]
        public List<D6PZMatKrotki> matValues
        {
            get { return _matValues; }
            set { _matValues = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ID")]
        public System.Collections.Generic.List<string> Values
        {
            get
            {
                return this._values;
            }
            set
            {
                this._values = value;
            }
        }

    }
}
