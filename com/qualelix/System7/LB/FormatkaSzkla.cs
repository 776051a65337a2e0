/*
 * Glass pane product made of a shape plus a set of foil accessories. Folia and NazwaFolii read a
 * single foil out of that set, and DajProduktyPowiazane adds the foils to the related products
 * that the base class reports.
 */
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja produktu operacji. 
    /// </summary>
    public class FormatkaSzkla : ProduktOperacji
    {
        private ISet<Akcesorium> _Folie = new HashSet<Akcesorium>();
        private Ksztalt _Ksztalt = null;

        /// <summary>
        /// Lista Akcesoriów będących podklejkonymi w stosie szyb.
        /// Zazwyczaj list bedzie jeden-elementowa.
        /// </summary>
        public ISet<Akcesorium> Folie
        {
            get { return _Folie; }
            set { _Folie = value; }
        }

        /// <summary>
        /// Returns whichever foil the set enumerates first, or null when the set is empty. With
        /// more than one foil, a HashSet has no defined order, so which foil comes back is not
        /// fixed.
        /// </summary>
        public Akcesorium Folia
        {
            get
            {
                foreach (Akcesorium a in _Folie)
                    return a;

                return null;
            }
        }

        /// <summary>
        /// kształt szyby.
        /// </summary>
        public virtual Ksztalt Ksztalt
        {
            get { return _Ksztalt; }
            set { _Ksztalt = value; }
        }

        override public Ksztalt DajKsztalt() { return _Ksztalt; }

        public override List<ProduktOperacji> DajProduktyPowiazane()
        {
            // Adds to the list that the base returns; null entries in the foil set are skipped.
            List<ProduktOperacji> lp = base.DajProduktyPowiazane();

            foreach (var pp in _Folie)
                if (pp != null)
                    lp.Add(pp);

            return lp;
        }

        public string NazwaFolii
        {
            get
            {
                // Gives an empty string, not null, when there is no foil.
                return (Folia != null) ? Folia.Nazwa : "";
            }
        }
    }
}
