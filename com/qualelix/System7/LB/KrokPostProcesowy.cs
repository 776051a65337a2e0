/*
 * Describes one serializable ObiektTrwaly record that carries a class name, its description, an
 * XML parameter string and a link to a TypProduktu2TypOperacji, plus a code that fills itself in
 * on first read. The copy constructor reads the source's Kod property rather than its field.
 * Copying therefore forces the source to get a code if it had none, and the copy then shares that
 * same code.
 */
using System;
using System.Xml.Serialization;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class KrokPostProcesowy : ObiektTrwaly
    {
        private string _Kod = null;
        public string Kod
        {
            get
            {
                // On the first read, a null or empty code is replaced with a new GUID string and
                // kept, so this getter changes state. If null or "" is assigned later, the next
                // read generates a fresh GUID.
                if (string.IsNullOrEmpty(_Kod))
                {
                    _Kod = System.Guid.NewGuid().ToString();
                }

                return _Kod;
            }
            set
            {
                _Kod = value;
            }
        }

        private string _NazwaKlasyPostProcesora = string.Empty;
        public virtual string NazwaKlasyPostProcesora
        {
            get { return _NazwaKlasyPostProcesora; }
            set
            {
                _NazwaKlasyPostProcesora = value;
            }
        }

        private string _ParametryXML = string.Empty;
        public virtual string ParametryXML
        {
            get { return _ParametryXML; }
            set
            {
                _ParametryXML = value;
            }
        }

        private string _OpisKlasyPostProcesora = string.Empty;
        public virtual string OpisKlasyPostProcesora
        {
            get { return _OpisKlasyPostProcesora; }
            set
            {
                _OpisKlasyPostProcesora = value;
            }
        }

        private TypProduktu2TypOperacji _TypProduktu2TypOperacji = null;
        public virtual TypProduktu2TypOperacji TypProduktu2TypOperacji
        {
            get { return _TypProduktu2TypOperacji; }
            set
            {
                _TypProduktu2TypOperacji = value;
            }
        }
       
        public KrokPostProcesowy()
        {
        }

        public KrokPostProcesowy(KrokPostProcesowy krok)
        {
            _Kod = krok.Kod;
            _NazwaKlasyPostProcesora = krok.NazwaKlasyPostProcesora;
            _ParametryXML = krok.ParametryXML;
            _OpisKlasyPostProcesora = krok.OpisKlasyPostProcesora;
            // The TypProduktu2TypOperacji reference is shared with the source, not duplicated, so
            // both steps point to the same object.
            _TypProduktu2TypOperacji = krok.TypProduktu2TypOperacji;
        }
    }
}
