using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    public class ParamsWystawaniePozaMargines
    {

        private ParamsStronaWystawaniaPozaMargines _Lewa;

        private ParamsStronaWystawaniaPozaMargines _Prawa;

        private ParamsStronaWystawaniaPozaMargines _Tyl;

        private ParamsStronaWystawaniaPozaMargines _Przod;

        private ParamsStronaWystawaniaPozaMargines _Dol;

        private ParamsStronaWystawaniaPozaMargines _Gora;
        public ParamsStronaWystawaniaPozaMargines Lewa
        {
            get
            {
                return _Lewa;
            }
            set
            {
                _Lewa = value;
            }
        }

        public ParamsStronaWystawaniaPozaMargines Prawa
        {
            get
            {
                return _Prawa;
            }
            set
            {
                _Prawa = value;
            }
        }

        public ParamsStronaWystawaniaPozaMargines Tyl
        {
            get
            {
                return _Tyl;
            }
            set
            {
                _Tyl = value;
            }
        }

        public ParamsStronaWystawaniaPozaMargines Przod
        {
            get
            {
                return _Przod;
            }
            set
            {
                _Przod = value;
            }
        }

        public ParamsStronaWystawaniaPozaMargines Dol
        {
            get
            {
                return _Dol;
            }
            set
            {
                _Dol = value;
            }
        }

        public ParamsStronaWystawaniaPozaMargines Gora
        {
            get
            {
                return _Gora;
            }
            set
            {
                _Gora = value;
            }
        }

        public void UstawStrone(int indeks, ParamsStronaWystawaniaPozaMargines strona)
        {
            switch (indeks)
            {
                case 0: //"Left"
                     _Lewa = strona;
                    break;
                case 1: //"Right"
                    _Prawa = strona;
                    break;
                case 2: //"Bottom"
                    _Dol = strona;
                    break;
                case 3: //"Top"
                    _Gora = strona;
                    break;
                case 4: //"BackFace"
                    _Tyl = strona;
                    break;
                case 5: //"FrontFace"
                    _Przod = strona;
                    break;

            }
        }

        public ParamsStronaWystawaniaPozaMargines DajStrone(int indeks)
        {
            switch (indeks)
            {
                case 0: //"Left"
                    return _Lewa;
                case 1: //"Right"
                    return _Prawa;
                case 2: //"Bottom"
                    return _Dol;
                case 3: //"Top"
                    return _Gora;
                case 4: //"BackFace"
                    return _Tyl;
                case 5: //"FrontFace"
                    return _Przod;
            }
            return null;
        }
    }
}
