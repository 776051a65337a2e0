/*
 * Holds a persisted sales price list that has only a name, which starts empty. The Enterprise
 * Library validator on Nazwa reports names longer than 50 characters when the object is validated,
 * but the setter itself accepts any value.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Opis krótki Cennika sprzedaży.
    /// </summary>
    public class CennikSprzedazy : ObiektTrwaly
    {
        private string _Nazwa = "";
        /// <summary>
        /// Bierząca nazwa Cennika.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
    }
}
