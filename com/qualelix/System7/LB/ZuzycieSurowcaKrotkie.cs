/*
 * Holds the same consumption data as ZuzycieSurowca: operation, product, quantity, unit, kind,
 * optimization sheet and consolidated record. It references an ElementKrotki instead of an Element
 * and has no production warehouse field. Defaults match: zero quantity, Nominalne kind, false for
 * ArkuszPelnowymiarowy and null references. The two classes share no base beyond ObiektTrwaly, so
 * a field added to one has to be added to the other by hand to keep them alike.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class ZuzycieSurowcaKrotkie : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private Operacja _Operacja = null;
        public virtual Operacja Operacja { get { return _Operacja; } set { _Operacja = value; } }

        private ProduktOperacji _ProduktOperacji = null;
        public virtual ProduktOperacji ProduktOperacji { get { return _ProduktOperacji; } set { _ProduktOperacji = value; } }

        /// <summary>
        /// Keeps the member name Element but holds an ElementKrotki, so code that moves between the
        /// two classes finds the same name with a different type.
        /// </summary>
        private ElementKrotki _Element = null;
        public virtual ElementKrotki Element { get { return _Element; } set { _Element = value; } }

        private decimal _Ilosc = 0;
        public virtual decimal Ilosc { get { return _Ilosc; } set { _Ilosc = value; } }

        private JednostkaMiary _JednostkaMiary = null;
        public virtual JednostkaMiary JednostkaMiary { get { return _JednostkaMiary; } set { _JednostkaMiary = value; } }

        private RodzajZuzycia _RodzajZuzycia = RodzajZuzycia.Nominalne;
        public virtual RodzajZuzycia RodzajZuzycia { get { return _RodzajZuzycia; } set { _RodzajZuzycia = value; } }

        private ArkuszOptymalizacji _ArkuszOptymalizacji = null;
        public virtual ArkuszOptymalizacji ArkuszOptymalizacji { get { return _ArkuszOptymalizacji; } set { _ArkuszOptymalizacji = value; } }

        private bool _ArkuszPelnowymiarowy = false;
        public virtual bool ArkuszPelnowymiarowy { get { return _ArkuszPelnowymiarowy; } set { _ArkuszPelnowymiarowy = value; } }

        private ZuzycieSurowcaSkonsolidowane _ZuzycieSurowcaSkonsolidowane = null;
        public virtual ZuzycieSurowcaSkonsolidowane ZuzycieSurowcaSkonsolidowane { get { return _ZuzycieSurowcaSkonsolidowane; } set { _ZuzycieSurowcaSkonsolidowane = value; } }
    }
}
