/*
 * Exports to and imports from an XmlNode, reports success as a bool, and exposes NazwaWezlaXML.
 */
using System.Xml;

namespace com.qualelix.System7.Interfejsy
{
    public interface IXML
    {
        bool Eksportuj(XmlNode _xml);
        bool Importuj(XmlNode _xml);
        string NazwaWezlaXML { get; }
    }
}
