/*
 * Builds an XmlException for a reader error, attaching the reader's line and column when the
 * reader reports them.
 */
using System.Xml;

namespace com.qualelix.obletix
{
    /// <summary>
    /// Tworzy XmlException z pozycją czytnika (wiersz, kolumna)
    /// </summary>
    public static class XmlExceptionFactory
    {
        public static XmlException Create(string komunikat, XmlReader reader)
        {
            IXmlLineInfo pozycja = reader as IXmlLineInfo;
            // Readers without line information yield an exception that carries only the message.
            if (pozycja != null && pozycja.HasLineInfo())
                return new XmlException(komunikat, null, pozycja.LineNumber, pozycja.LinePosition);
            return new XmlException(komunikat);
        }
    }
}
