/*
 * Declares an empty internal class with no members or behavior.
 */
using System.Data.SqlClient;

using System.Xml.XPath;

namespace S7DBBHelper
{
    class S7DBBAktualizacjaInfo
    {
    }
}
