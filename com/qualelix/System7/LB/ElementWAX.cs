/*
 * Holds a flat set of string properties on an ObiektTrwaly subclass as plain get/set pairs, with
 * no validation attributes and no logic of its own.
 */
using System;
using com.qualelix.System7.LB;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class ElementWAX : ObiektTrwaly
    {

        /// <summary>
        /// Unlike the matching fields in ElementAX, none of these strings is initialised, so each
        /// one reads as null until assigned and callers must handle null rather than an empty
        /// string.
        /// </summary>
        private String _Nazwa;
        public String Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        private String _KodTowaru;
        public String KodTowaru
        {
            get { return _KodTowaru; }
            set { _KodTowaru = value; }
        }

        private String _Rozmiar;
        public String Rozmiar
        {
            get { return _Rozmiar; }
            set { _Rozmiar = value; }
        }

        private String _Kolor;
        public String Kolor
        {
            get { return _Kolor; }
            set { _Kolor = value; }
        }

        private String _JednotkaSprzedazy;
        public String JednotkaSprzedazy
        {
            get { return _JednotkaSprzedazy; }
            set { _JednotkaSprzedazy = value; }
        }

        private String _JednostkaMagazynowa; 
        public String JednostkaMagazynowa
        {
            get { return _JednostkaMagazynowa; }
            set { _JednostkaMagazynowa = value; }
        }
    }
}
