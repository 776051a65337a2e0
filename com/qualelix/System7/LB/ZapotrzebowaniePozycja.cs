/*
 * Persistent line of a Zapotrzebowanie with an Element, a count (Licznosc, default 1) and an XML
 * data document. The Zapotrzebowanie setter keeps the owner's Pozycje list consistent with the
 * item. The protected Hbm properties expose the owner uid and the XML text for persistence.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace com.qualelix.System7.LB
{
    public class ZapotrzebowaniePozycja : Obiekt.ObiektTrwaly
    {
        Zapotrzebowanie _Zapotrzebowanie = null;
        Element _Element = null;
        XmlDocument _Dane = new XmlDocument();

        private int _Licznosc = 1;

        public virtual int Licznosc
        {
            get { return _Licznosc; }
            set 
            {
                _Licznosc = value; 
            }
        }


        public Zapotrzebowanie Zapotrzebowanie
        {
            get { return _Zapotrzebowanie; }
            set
            {
                if (value != _Zapotrzebowanie)
                {
                    Zapotrzebowanie lastZap = _Zapotrzebowanie;

                    // The field is nulled before the item is removed from the old owner, so the
                    // owner's handler, which sets the owner to null, sees no change and does not
                    // recurse.
                    _Zapotrzebowanie = null;

                    if (lastZap != null)
                    {
                        lastZap.Pozycje.Remove(this);
                    }

                    _Zapotrzebowanie = value;

                    // Adding through Pozycje fires the owner's handler, which sets this property
                    // again to the same value; that call changes nothing.
                    if (_Zapotrzebowanie != null && _Zapotrzebowanie.Pozycje.Contains(this) == false)
                    {
                        _Zapotrzebowanie.Pozycje.Add(this);
                    }
                }
            }
        }

        virtual protected long UidZapotrzebowaniaHbm
        {
            // Derived from the current owner, with 0 when there is none. The setter ignores
            // incoming values.
            get { return _Zapotrzebowanie != null ? _Zapotrzebowanie.Uid : 0; }
            set { }
        }

        public Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        public XmlDocument Dane
        {
            get { return _Dane; }
        }

        virtual protected string DaneHbm
        {
            get { return _Dane.OuterXml; }
            set
            {
                // Any previous content is dropped. Blank or null text leaves an empty document,
                // whose OuterXml is an empty string.
                _Dane.RemoveAll();
                if (string.IsNullOrWhiteSpace(value) == false)
                {
                    // With no resolver, loading does not fetch external resources referenced by
                    // the XML.
                    _Dane.XmlResolver = null;
                    _Dane.LoadXml(value);
                }
            }
        }
    }
}
