/*
 * Keeps one attribute list whose contents are replaced in place, either wholesale or by per-item
 * copies.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class PARAMSRECEPTURASKLADNIKATRYBUTY
    {
        List<PARAMSRECEPTURASKLADNIKATRYBUT> lista = new List<PARAMSRECEPTURASKLADNIKATRYBUT>();

        public PARAMSRECEPTURASKLADNIKATRYBUTY()
        {
        }

        [XmlElement("ATRYBUT")]
        public List<PARAMSRECEPTURASKLADNIKATRYBUT> Lista
        {
            get => lista;
            // Refills the existing list instead of swapping it, so a reference taken from the
            // getter stays current.
            set
            {
                lista.Clear();
                lista.AddRange(value);
            }
        }

        public void KopiujZ(PARAMSRECEPTURASKLADNIKATRYBUTY atrybuty)
        {
            // A null source leaves the current attributes unchanged.
            if (atrybuty != null)
            {
                lista.Clear();
                foreach (var item in atrybuty.lista)
                {
                    // Each item's own KopiujZ fills a new instance, so later edits to the source
                    // don't reach this list.
                    var attr = new PARAMSRECEPTURASKLADNIKATRYBUT();
                    attr.KopiujZ(item);
                    lista.Add(attr);
                }
            }
        }
    }
}
