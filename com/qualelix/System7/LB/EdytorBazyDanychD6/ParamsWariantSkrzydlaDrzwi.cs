/*
 * Adapts a PARAMSRECEPTURAWARIANT recipe variant to the ISkladnikReceptyrySkrzydlaDrzwi interface,
 * so it can be handled wherever that interface is expected. Only Name and ToString read the
 * wrapped variant. The other interface members return fixed neutral values and discard anything
 * assigned to them. NazwaWyswietlana and NumerZakladuKompletacji are the only values the wrapper
 * stores itself.
 */
using System;
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class ParamsWariantSkrzydlaDrzwi : ISkladnikReceptyrySkrzydlaDrzwi
    {
        private string _NazwaWyswietlana = null;
        private PARAMSRECEPTURAWARIANT _Wariant = null;
        private string _NumerZakladuKompletacji = string.Empty;

        /// <summary>
        /// Starts with an empty variant, so Name reads that variant's NAZWA rather than the
        /// "wariant" fallback.
        /// </summary>
        public ParamsWariantSkrzydlaDrzwi()
        {
            _Wariant = new PARAMSRECEPTURAWARIANT();
        }

        /// <summary>
        /// The given variant is kept by reference, not copied, so later changes to it show through
        /// Name. Null is accepted and makes Name return "wariant".
        /// </summary>
        public ParamsWariantSkrzydlaDrzwi(PARAMSRECEPTURAWARIANT wariant)
        {
            _Wariant = wariant;
        }

        /// <summary>
        /// Excluded from XML serialization. When it is null or empty, ToString falls back to Name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string NazwaWyswietlana
        {
            get { return _NazwaWyswietlana; }
            set { _NazwaWyswietlana = value; }
        }

        public PARAMSRECEPTURAWARIANT Wariant
        {
            get
            {
                return this._Wariant;
            }
            set
            {
                this._Wariant = value;
            }
        }

        public override string ToString()
        {
            return string.IsNullOrEmpty(_NazwaWyswietlana) ? this.Name : _NazwaWyswietlana;
        }

        /// <summary>
        /// Written as an XML attribute, but the setter drops its value. Assigning Name, including
        /// while reading XML, changes nothing; the name always comes from Wariant or the fallback.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string Name
        {
            get
            {
                if (_Wariant != null)
                    return _Wariant.NAZWA;
                return "wariant";
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string NumerZakladuKompletacji
        {
            get { return _NumerZakladuKompletacji; }
            set { _NumerZakladuKompletacji = value; }
        }

        /// <summary>
        /// This and the members below return constants and ignore assignments: 0 here, empty
        /// strings for the codes and Dim1 to Dim3, 1 for Mnoznik and 0 for Dodatek.
        /// </summary>
        public int TypeID
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string TypeKod
        {
            get
            {
                return String.Empty;
            }
            set
            {
            }
        }

        public string MGElemKod
        {
            get
            {
                return String.Empty;
            }
            set
            {
            }
        }


        public double Mnoznik
        {
            get
            {
                return 1;
            }
            set
            {

            }
        }

        public double Dodatek
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string Dim1
        {
            get
            {
                return String.Empty;
            }
            set
            {
            }
        }

        public string Dim2
        {
            get
            {
                return String.Empty;
            }
            set
            {
            }
        }

        public string Dim3
        {
            get
            {
                return String.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// There is never an add-on element: this always returns null, and DodatekElementSpecified
        /// stays false to match.
        /// </summary>
        public ParamsDodatek DodatekElement
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public bool DodatekElementSpecified
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each read builds a new TekstTlumaczony, so changes made to the returned object are lost,
        /// and two reads give different instances.
        /// </summary>
        public TekstTlumaczony NameTrTekstTlumaczony
        {
            get
            {
                return new TekstTlumaczony();
            }
            set
            {
            }
        }
    }
}
