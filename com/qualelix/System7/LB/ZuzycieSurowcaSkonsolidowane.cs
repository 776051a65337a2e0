/*
 * Groups material need for one Element, JednostkaMiary and StanowiskoProdukcyjne into a single
 * needed quantity, with a need date that defaults to construction time. ZuzycieSurowca,
 * ZuzycieSurowcaKrotkie, ZamowienieSurowcow and DostawaSurowcow all point to it. It holds no
 * collection of them, though, so IloscPotrzebna is stored as assigned rather than summed from
 * those records.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class ZuzycieSurowcaSkonsolidowane : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private DateTime _DataZapotrzebowania = DateTime.Now;
        public virtual DateTime DataZapotrzebowania { get { return _DataZapotrzebowania; } set { _DataZapotrzebowania = value; } }

        private decimal _IloscPotrzebna = 0;
        public virtual decimal IloscPotrzebna { get { return _IloscPotrzebna; } set { _IloscPotrzebna = value; } }

        private Element _Element = null;
        public virtual Element Element { get { return _Element; } set { _Element = value; } }

        private StanowiskoProdukcyjne _StanowiskoProdukcyjne = null;
        public virtual StanowiskoProdukcyjne StanowiskoProdukcyjne { get { return _StanowiskoProdukcyjne; } set { _StanowiskoProdukcyjne = value; } }

        private JednostkaMiary _JednostkaMiary = null;
        public virtual JednostkaMiary JednostkaMiary { get { return _JednostkaMiary; } set { _JednostkaMiary = value; } }

    }
}
