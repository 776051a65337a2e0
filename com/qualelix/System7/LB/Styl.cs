/*
 * Persistent named XML string shaped like Layout. Both fields start empty rather than null, and
 * Widok gives each view its own instance named "Styl." plus the view name.
 */
using System;

using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Opis stylu, koncepcji widoku tabelarycznego w kliencie Logicboard'a
    /// </summary>
    public class Styl : ObiektTrwaly
    {
        private String _Nazwa = "";
        private String _Xml = "";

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
