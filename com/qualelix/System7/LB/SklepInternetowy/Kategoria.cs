/*
 * Shop category holding only a Nazwa. The name starts as null, so a new Kategoria fails the
 * NotNullValidator until Nazwa is set.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB.SklepInternetowy
{
    public class Kategoria : ObiektTrwaly
    {
        private string _Nazwa;
        [NotNullValidator(MessageTemplate="Pole 'Nazwa' nie może być puste")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
    }
}
