using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Konkretna implementacja zastosowania, specjalizacja ProduktOperacji.
    /// Jak nazwa wskazuje, będzie to najczęściej powierzchnia odpowiedniego materiału o zadanym kształcie, zakreślonym przez Profil.
    /// </summary>
    public class FormatkaPlyty : ProduktOperacji
    {
        /// <summary>
        /// Null until assigned, so DajKsztalt may return null for a panel created without a shape.
        /// </summary>
        private Ksztalt _Ksztalt = null;
        private CelFormatki _Cel;        
        private String _Mpr;

        /// <summary>
        /// kształt płyty.
        /// </summary>
        public virtual Ksztalt Ksztalt
        {
            get { return _Ksztalt; }
            set { _Ksztalt = value; }
        }

        /// <summary>
        /// Cel formatki
        /// </summary>
        public virtual CelFormatki Cel
        {
            get { return _Cel; }
            set { _Cel = value; }
        }

        /// <summary>
        /// technologia
        /// </summary>
        public String Mpr
        {
            get { return _Mpr; }
            set { _Mpr = value; }
        }

        /// <summary>
        /// Overrides the base accessor so callers holding a ProduktOperacji get this panel's own
        /// shape, or null when none is set.
        /// </summary>
        override public Ksztalt DajKsztalt() { return _Ksztalt; }
    }
}
