/*
 * Ties a BiuroRegionalne to an active flag on an ObiektTrwaly subclass.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.LB;

namespace com.qualelix.System7.LB.SIA
{
    public class KsiegowyBiuraRegionalnego : ObiektTrwaly
    {
        private BiuroRegionalne _BiuroRegionalne = null;
        public BiuroRegionalne BiuroRegionalne
        {
            get { return _BiuroRegionalne; }
            set
            {
                _BiuroRegionalne = value;
            }
        }

        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set
            {
                _Aktywny = value;
            }
        }

        /// <summary>
        /// The backing field is declared after the property that uses it, which C# allows. It
        /// starts false, so a new instance is inactive.
        /// </summary>
        private bool _Aktywny = false;
    }
}
