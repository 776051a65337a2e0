/*
 * Holds three string fields on an ObiektTrwaly subclass, each guarded by a NotNullValidator, so a
 * new instance fails validation until every field is assigned.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class KodZakladu : ObiektTrwaly
    {
        private string _Powiat;
        private string _Zaklad;
        private string _Email;
        

        [NotNullValidator(MessageTemplate = "Pole 'Powiat' nie może być puste")]
        public virtual string Powiat
        {
            get { return _Powiat; }
            set
            {
                _Powiat = value;
            }
        }

        [NotNullValidator(MessageTemplate = "Pole 'Zaklad' nie może być puste")]
        public virtual string Zaklad
        {
            get { return _Zaklad; }
            set
            {
                _Zaklad = value;
            }
        }

        /// <summary>
        /// The check covers only null and tests no address format, so any non-null string, even an
        /// empty one, passes validation.
        /// </summary>
        [NotNullValidator(MessageTemplate = "Pole 'Email' nie może być puste")]
        public virtual string Email
        {
            get { return _Email; }
            set
            {
                _Email = value;
            }
        }

        public KodZakladu()
        {
        }
    }
}
