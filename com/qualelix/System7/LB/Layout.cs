/*
 * Persistent named XML string. Nazwa and Xml start as empty strings rather than null, and nothing
 * here checks or parses the XML.
 */
using System;

using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Opis struktury, koncepcji widoku tabelarycznego w kliencie Logicboard'a
    /// </summary>
    public class Layout : ObiektTrwaly
    {
        private String _Nazwa ="";
        private String _Xml ="";

        public virtual String Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public virtual String Xml
        {
            get { return _Xml; }
            set { _Xml = value; }
        }
    }
}
