/*
 * Describes a completion plant as a KontrahentAbst with an active flag that starts false, and a
 * plant number whose validator sets an upper length of four characters.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class ZakladKompletacji : KontrahentAbst
    {
        private bool _Aktywny = false;
        public virtual bool Aktywny { get { return _Aktywny; } set { _Aktywny = value; } }

        [StringLengthValidator(4, MessageTemplate = "Index cannot have more than 4 characters")]
        private string _NumerZakladuKompletacji;
        public virtual string NumerZakladuKompletacji { get { return _NumerZakladuKompletacji; } set { _NumerZakladuKompletacji = value; } }

        /// <summary>
        /// Returns the plant number as it is, which is null until it has been set.
        /// </summary>
        public override string ToString()
        {
            return _NumerZakladuKompletacji;
        }
    }
}
