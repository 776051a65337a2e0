/*
 * Persistent online-shop settings record: name, description, a settings string and an optional
 * logo held as raw bytes.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class UstawieniaSklepuInternetowego : ObiektTrwaly
    {
        /// <summary>
        /// Logo has no validator and may stay null.
        /// </summary>
        private byte[] _Logo = null;

        private string _Nazwa;
        /// <summary>
        /// NotNullValidator rejects only null, so an empty string passes; like the other validators
        /// here it runs only when Enterprise Library validation is invoked, not in the setter.
        /// </summary>
        [NotNullValidator(MessageTemplate = "Pole 'Nazwa' nie może być puste")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        private string _Opis;
        [NotNullValidator(MessageTemplate = "Pole 'Opis' nie może być puste")]
        public virtual string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }

        public virtual byte[] Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }

        private string _UstawieniaSklepu;
        [NotNullValidator(MessageTemplate = "Pole 'UstawieniaSklepu' nie może być puste")]
        public virtual string UstawieniaSklepu
        {
            get { return _UstawieniaSklepu; }
            set { _UstawieniaSklepu = value; }
        }
    }
}
