/*
 * Holds a single name on an ObiektTrwaly subclass. The name starts null, and its NotNullValidator
 * rejects only null, so an empty string still passes.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB.SklepInternetowy
{
    public class MiejsceUzytkowania : ObiektTrwaly
    {
        private string _Nazwa;

        [NotNullValidator(MessageTemplate = "Pole 'Nazwa' nie może być puste")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set
            {
                _Nazwa = value;
            }
        }
    }
}
