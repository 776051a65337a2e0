using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{

    #region ParamsInsert
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("INSERT")]
    public class ParamsInsert : ISkladnikReceptyrySkrzydlaDrzwi
    {

        /// <remarks/>
        private int _TypeID;

        /// <remarks/>
        private string _TypeKod;

        /// <remarks/>
        private double _Dodatek;

        /// <remarks/>
        private int _Order;

        /// <remarks/>
        private int _UseModPrice;

        /// <remarks/>
        private int _SmallBarTyp;

        /// <remarks/>
        private string _SmallBarKod;

        /// <remarks/>
        private string _SmallBarTypeKod;

        /// <remarks/>
        private int _BigBarTyp;

        /// <remarks/>
        private string _BigBarKod;

        /// <remarks/>
        private string _BigBarTypeKod;

        string _NazwaWyswietlana = null;
        int _TabSheet = -1;
        double _Mnoznik = 1;

        public ParamsInsert() { }

        public ParamsInsert(string KodTypu) { this._TypeKod = KodTypu; }

        [XmlIgnore()]
        public string NazwaWyswietlana
        {
            get
            {
                return _NazwaWyswietlana;
            }
            set
            {
                _NazwaWyswietlana = value;
            }
        }

        /// <remarks/>
        public override string ToString()
        {
            return _NazwaWyswietlana != null ? _NazwaWyswietlana : Name;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TabSheet
        {
            get
            {
                return _TabSheet;
            }
            set
            {
                _TabSheet = value;
            }
        }

        #region Dane typu profilu
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                _TypeID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeKod
        {
            get
            {
                return _TypeKod;
            }
            set
            {
                _TypeKod = value;
            }
        }

        [XmlIgnore()]
        public string MGElemKod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Mnoznik
        {
            get
            {
                return this._Mnoznik;
            }
            set
            {
                this._Mnoznik = value;
            }
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Dodatek
        {
            get
            {
                return this._Dodatek;
            }
            set
            {
                this._Dodatek = value;
            }
        }

        private string _Name = "wypełnienie";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        #region Tlumaczenia nazwy
        private TekstTlumaczony _NameTr = new TekstTlumaczony();

        /// <summary>
        /// Tłumaczenia nazwy
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TekstTlumaczony NameTrTekstTlumaczony
        {
            get
            {
                if (string.IsNullOrEmpty(_NameTr.TekstBazowy) && _NameTr.Tlumaczenia.Count == 0)
                {
                    _NameTr.TekstBazowy = this.Name;
                }
                return _NameTr;
            }
            set
            {
                _NameTr = value;
            }
        }

        /// <summary>
        /// XmlDefinicjaTlumaczeniNazwy
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameTr
        {
            get
            {
                return this._NameTr.DefinicjaXml;
            }
            set
            {
                this._NameTr.DefinicjaXml = value;
            }
        }
        #endregion

        /// <remarks/>
        private string _Dim1 = "Szer";

        /// <remarks/>
        private string _Dim2 = "Wys";

        /// <remarks/>
        private string _Dim3 = "Gleb";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim1
        {
            get
            {
                return _Dim1;
            }
            set
            {
                this._Dim1 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim2
        {
            get
            {
                return this._Dim2;
            }
            set
            {
                this._Dim2 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim3
        {
            get
            {
                return this._Dim3;
            }
            set
            {
                this._Dim3 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this._Order = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UseModPrice
        {
            get
            {
                return this._UseModPrice;
            }
            set
            {
                this._UseModPrice = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SmallBarTyp
        {
            get
            {
                return this._SmallBarTyp;
            }
            set
            {
                this._SmallBarTyp = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SmallBarKod
        {
            get
            {
                return this._SmallBarKod;
            }
            set
            {
                this._SmallBarKod = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SmallBarTypeKod
        {
            get
            {
                return this._SmallBarTypeKod;
            }
            set
            {
                this._SmallBarTypeKod = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BigBarTyp
        {
            get
            {
                return this._BigBarTyp;
            }
            set
            {
                this._BigBarTyp = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BigBarKod
        {
            get
            {
                return this._BigBarKod;
            }
            set
            {
                this._BigBarKod = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BigBarTypeKod
        {
            get
            {
                return this._BigBarTypeKod;
            }
            set
            {
                this._BigBarTypeKod = value;
            }
        }

        int _CheckShape = 1;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CheckShape
        {
            get
            {
                return _CheckShape;
            }
            set
            {
                _CheckShape = value;
            }
        }

        private ParamsDodatek _DodatekElement;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DODATEK")]
        public ParamsDodatek DodatekElement
        {
            get
            {
                return this._DodatekElement;
            }
            set
            {
                this._DodatekElement = value;
            }
        }

        bool _DodatekElementSpecified = false;

        [System.Xml.Serialization.XmlIgnore()]
        public bool DodatekElementSpecified
        {
            get
            {
                return this._DodatekElementSpecified;
            }
            set
            {
                this._DodatekElementSpecified = value;
            }
        }

        private ParamsTechParams _TechParams = new ParamsTechParams();

        public ParamsTechParams TECHPARAMS
        {
            get
            {
                return _TechParams;
            }
            set
            {
                _TechParams = value;
            }
        }

        private ParamsTechParams _SlantTechParams = new ParamsTechParams();

        /// <summary>Parametry techniczne przy seri z elementem skośnym</summary>
        public ParamsTechParams SLANTTECHPARAMS
        {
            get
            {
                return _SlantTechParams;
            }
            set
            {
                _SlantTechParams = value;
            }
        }

        List<ParamsUAdd> _UsedAdds = new List<ParamsUAdd>();

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("USEDADDS")]
        public List<ParamsUAdd> UsedAdds
        {
            get
            {
                return _UsedAdds;
            }
            set
            {
                _UsedAdds = value;
            }
        }

        private List<ParamsUStick> _usedSticks = new List<ParamsUStick>();

        /// <summary>
        /// Lista dozwolnych naklejek
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("USEDSTICKS")]
        public List<ParamsUStick> UsedSticks
        {
            get
            {
                return this._usedSticks;
            }
            set
            {
                this._usedSticks = value;
            }
        }

        /// <summary>
        /// Military desenie
        /// </summary>
        private List<string> _Desenie = new List<string>();

        /// <summary>
        /// Military desenie
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<string> Desenie
        {
            get
            {
                return _Desenie;
            }
            set
            {
                if (value == null)
                {
                    _Desenie.Clear();
                }
                else
                {
                    _Desenie = value;
                }
            }
        }

        /// <summary>
        /// Military desenie XML
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("DESENIE")]
        [System.Xml.Serialization.XmlArrayItemAttribute("DESEN")]
        public string[] Desenie_XML
        {
            get
            {
                return _Desenie.ToArray();
            }
            set
            {
                _Desenie.Clear();

                if (value != null)
                {
                    foreach (var item in value)
                    {
                        _Desenie.Add(item);
                    }
                }
            }
        }

        public void UsunUzywanaNaklejke(string kodNaklejki)
        {
            if (_usedSticks != null)
            {
                for (int i = 0; i < _usedSticks.Count; i++)
                {
                    if (_usedSticks[i].TypeKod == kodNaklejki)
                    {
                        _usedSticks.RemoveAt(i);
                        i--;
                    }
                }
            }
        }

        /// <summary>
        /// Numer zakładu kompletacji
        /// </summary>
        private string _NumerZakladuKompletacji = String.Empty;

        /// <summary>
        /// Numer zakładu kompletacji na potrze CC
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        public string NumerZakladuKompletacji
        {
            get
            {
                return this._NumerZakladuKompletacji;
            }
            set
            {
                this._NumerZakladuKompletacji = value;
            }
        }
    }
    #endregion ParamsInsert

    #region ParamsFraming
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FRAMING")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsFraming : ISkladnikReceptyrySkrzydlaDrzwi
    {

        string _NazwaWyswietlana = null;
        int _TabSheet = -1;
        double _Mnoznik = 1;

        /// <remarks/>
        private ParamsDodatek _DodatekElement;
        public ParamsFraming() { }
        public ParamsFraming(string kodTypu) { this._TypeKod = kodTypu; }

        [XmlIgnore()]
        public string NazwaWyswietlana
        {
            get
            {
                return _NazwaWyswietlana;
            }
            set
            {
                _NazwaWyswietlana = value;
            }
        }

        public override string ToString()
        {
            return _NazwaWyswietlana != null ? _NazwaWyswietlana : Name;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DODATEK")]
        public ParamsDodatek DodatekElement
        {
            get
            {
                return this._DodatekElement;
            }
            set
            {
                this._DodatekElement = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TabSheet
        {
            get
            {
                return _TabSheet;
            }
            set
            {
                _TabSheet = value;
            }
        }

        #region Dane typu profilu

        /// <remarks/>
        private int _TypeID;

        /// <remarks/>
        private string _TypeKod;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                this._TypeID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeKod
        {
            get
            {
                return this._TypeKod;
            }
            set
            {
                this._TypeKod = value;
            }
        }

        [XmlIgnore()]
        public string MGElemKod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Mnoznik
        {
            get
            {
                return this._Mnoznik;
            }
            set
            {
                this._Mnoznik = value;
            }
        }

        #endregion

        private double _Dodatek;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Dodatek
        {
            get
            {
                return this._Dodatek;
            }
            set
            {
                this._Dodatek = value;
            }
        }

        bool _DodatekElementSpecified = false;

        [System.Xml.Serialization.XmlIgnore()]
        public bool DodatekElementSpecified
        {
            get
            {
                return this._DodatekElementSpecified;
            }
            set
            {
                this._DodatekElementSpecified = value;
            }
        }

        private string _Name = "ramiak";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        private TekstTlumaczony _NameTr = new TekstTlumaczony();

        /// <summary>
        /// Tłumaczenia nazwy
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TekstTlumaczony NameTrTekstTlumaczony
        {
            get
            {
                if (string.IsNullOrEmpty(_NameTr.TekstBazowy) && _NameTr.Tlumaczenia.Count == 0)
                {
                    _NameTr.TekstBazowy = this.Name;
                }
                return _NameTr;

            }
            set
            {
                _NameTr = value;
            }
        }

        /// <summary>
        /// XmlDefinicjaTlumaczeniNazwy
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameTr
        {
            get
            {
                return this._NameTr.DefinicjaXml;
            }
            set
            {
                this._NameTr.DefinicjaXml = value;
            }
        }

        private string _Dim1 = "Szer";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim1
        {
            get
            {
                return _Dim1;
            }
            set
            {
                this._Dim1 = value;
            }
        }

        private string _Dim2 = "Wys";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim2
        {
            get
            {
                return this._Dim2;
            }
            set
            {
                this._Dim2 = value;
            }
        }

        private string _Dim3 = "Gleb";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim3
        {
            get
            {
                return this._Dim3;
            }
            set
            {
                this._Dim3 = value;
            }
        }

        /// <remarks/>
        private int _Order;

        /// <remarks/>
        private int _UseModPrice;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this._Order = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UseModPrice
        {
            get
            {
                return this._UseModPrice;
            }
            set
            {
                this._UseModPrice = value;
            }
        }

        /// <remarks/>
        private int _Vertical;

        /// <remarks/>
        private int _Left;

        /// <remarks/>
        private int _Right;

        /// <remarks/>
        private int _Top;

        /// <remarks/>
        private int _Bottom;

        /// <remarks/>
        private int _Slant;

        /// <remarks/>
        private int _Join;

        /// <remarks/>
        private int _Stick;

        /// <remarks/>
        private int _GWR;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Vertical
        {
            get
            {
                return this._Vertical;
            }
            set
            {
                this._Vertical = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Left
        {
            get
            {
                return this._Left;
            }
            set
            {
                this._Left = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Right
        {
            get
            {
                return this._Right;
            }
            set
            {
                this._Right = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Top
        {
            get
            {
                return this._Top;
            }
            set
            {
                this._Top = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Bottom
        {
            get
            {
                return this._Bottom;
            }
            set
            {
                this._Bottom = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Slant
        {
            get
            {
                return this._Slant;
            }
            set
            {
                this._Slant = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Join
        {
            get
            {
                return this._Join;
            }
            set
            {
                this._Join = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Stick
        {
            get
            {
                return this._Stick;
            }
            set
            {
                this._Stick = value;
            }
        }

        /// <summary>
        /// Element przeznczony do administracji GWR
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int GWR
        {
            get
            {
                return this._GWR;
            }
            set
            {
                this._GWR = value;
            }
        }

        private ParamsAngle _Angles;

        /// <remarks/>
        public ParamsAngle ANGLES
        {
            get
            {
                return this._Angles;
            }
            set
            {
                this._Angles = value;
            }
        }

        bool _AnglesBool = false;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ANGLESSpecified
        {
            get
            {
                return _AnglesBool;
            }
            set
            {
                _AnglesBool = value;
            }
        }

        private ParamsConnect _Connects;

        public ParamsConnect CONNECT
        {
            get
            {
                return _Connects;
            }
            set
            {
                _Connects = value;
            }
        }
    }
    #endregion

    #region ParamsStick

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("STICK")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParamsStick : ISkladnikReceptyrySkrzydlaDrzwi
    {
        string _NazwaWyswietlana = null;
        private ParamsDodatek _DodatekElement;

        public ParamsStick() { }
        public ParamsStick(string kodTypu) { this._TypeKod = kodTypu; }

        [XmlIgnore()]
        public string NazwaWyswietlana
        {
            get
            {
                return _NazwaWyswietlana;
            }
            set
            {
                _NazwaWyswietlana = value;
            }
        }

        public override string ToString()
        {
            return _NazwaWyswietlana != null ? _NazwaWyswietlana : Name;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DODATEK")]
        public ParamsDodatek DodatekElement
        {
            get
            {
                return this._DodatekElement;
            }
            set
            {
                this._DodatekElement = value;
            }
        }

        bool _DodatekElementSpecified = false;

        [System.Xml.Serialization.XmlIgnore()]
        public bool DodatekElementSpecified
        {
            get
            {
                return this._DodatekElementSpecified;
            }
            set
            {
                this._DodatekElementSpecified = value;
            }
        }

        /// <remarks/>
        private int _TabSheet = -1;

        /// <remarks/>
        private int _TypeID;

        /// <remarks/>
        private string _TypeKod;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TabSheet
        {
            get
            {
                return this._TabSheet;
            }
            set
            {
                this._TabSheet = value;
            }
        }

        #region Dane typu profilu
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TypeID
        {
            get
            {
                return this._TypeID;
            }
            set
            {
                this._TypeID = value;
            }
        }
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeKod
        {
            get
            {
                return this._TypeKod;
            }
            set
            {
                this._TypeKod = value;
            }
        }

        [XmlIgnore()]
        public string MGElemKod
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        double _Mnoznik = 1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Mnoznik
        {
            get
            {
                return this._Mnoznik;
            }
            set
            {
                this._Mnoznik = value;
            }
        }
        #endregion

        /// <remarks/>
        private double _Dodatek;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Dodatek
        {
            get
            {
                return this._Dodatek;
            }
            set
            {
                this._Dodatek = value;
            }
        }

        private string _Name = "naklejka";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        #region Tlumaczenia nazwy
        private TekstTlumaczony _NameTr = new TekstTlumaczony();

        /// <summary>
        /// Tłumaczenia nazwy
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TekstTlumaczony NameTrTekstTlumaczony
        {
            get
            {
                if (string.IsNullOrEmpty(_NameTr.TekstBazowy) && _NameTr.Tlumaczenia.Count == 0)
                {
                    _NameTr.TekstBazowy = this.Name;
                }
                return _NameTr;
            }
            set
            {
                _NameTr = value;
            }
        }



        /// <summary>
        /// XmlDefinicjaTlumaczeniNazwy
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameTr
        {
            get
            {
                return this._NameTr.DefinicjaXml;
            }
            set
            {
                this._NameTr.DefinicjaXml = value;
            }
        }
        #endregion

        /// <remarks/>
        private string _Dim1 = "Szer";

        /// <remarks/>
        private string _Dim2 = "Wys";

        /// <remarks/>
        private string _Dim3 = "Gleb";

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim1
        {
            get
            {
                return _Dim1;
            }
            set
            {
                this._Dim1 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim2
        {
            get
            {
                return this._Dim2;
            }
            set
            {
                this._Dim2 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Dim3
        {
            get
            {
                return this._Dim3;
            }
            set
            {
                this._Dim3 = value;
            }
        }

        /// <remarks/>
        private int _Order;

        /// <remarks/>
        private int _UseModPrice;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Order
        {
            get
            {
                return this._Order;
            }
            set
            {
                this._Order = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UseModPrice
        {
            get
            {
                return this._UseModPrice;
            }
            set
            {
                this._UseModPrice = value;
            }
        }

        /// <remarks/>
        private int _MinWidth;

        /// <remarks/>
        private int _MinHeight;

        /// <remarks/>
        private int _MaxWidth;

        /// <remarks/>
        private int _MaxHeight;

        /// <remarks/>
        private int _Scalable;

        /// <remarks/>
        private int _Margin;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinWidth
        {
            get
            {
                return this._MinWidth;
            }
            set
            {
                this._MinWidth = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinHeight
        {
            get
            {
                return this._MinHeight;
            }
            set
            {
                this._MinHeight = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxWidth
        {
            get
            {
                return this._MaxWidth;
            }
            set
            {
                this._MaxWidth = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxHeight
        {
            get
            {
                return this._MaxHeight;
            }
            set
            {
                this._MaxHeight = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Scalable
        {
            get
            {
                return this._Scalable;
            }
            set
            {
                this._Scalable = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Margin
        {
            get
            {
                return this._Margin;
            }
            set
            {
                this._Margin = value;
            }
        }
    }
    #endregion ParamsNaklejka
}
