/*
 * Same shape as IXML, except that import can also read from a streaming XmlReader.
 */
using System;
using System.Xml;

namespace com.qualelix.System7.Interfejsy
{
    public interface IXML2
    {
        bool Eksportuj(XmlNode _xml);
        bool Importuj(XmlReader xml);
        /// <summary>
        /// Still part of the contract, so implementers must provide it, and callers get a compiler
        /// warning.
        /// </summary>
        [Obsolete("Należy używać Importuj(XmlReader)")]
        bool Importuj(XmlNode _xml);
        string NazwaWezlaXML { get; }
    }
}
