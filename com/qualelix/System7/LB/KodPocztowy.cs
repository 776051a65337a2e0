/*
 * Holds five string fields for one record on an ObiektTrwaly subclass, and each field carries an
 * Enterprise Library NotNullValidator. The fields start as null, so a freshly built instance fails
 * every one of these checks until all five are assigned.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class KodPocztowy : ObiektTrwaly
    {
        private string _Kod;
        private string _Miejscowosc;
        private string _Gmina;
        private string _Powiat;
        private string _Wojewodztwo;

        /// <summary>
        /// NotNullValidator rejects only null, so an empty or blank string passes when validation
        /// runs. The setter does not run the check itself.
        /// </summary>
        [NotNullValidator(MessageTemplate = "Pole 'KodPocztowy' nie może być puste")]
        public virtual string Kod
        {
            get { return _Kod; }
            set
            {
                _Kod = value;
            }
        }

        [NotNullValidator(MessageTemplate = "Pole 'Miejscowosc' nie może być puste")]
        public virtual string Miejscowosc
        {
            get { return _Miejscowosc; }
            set
            {
                _Miejscowosc = value;
            }
        }

        [NotNullValidator(MessageTemplate = "Pole 'Gmina' nie może być puste")]
        public virtual string Gmina
        {
            get { return _Gmina; }
            set
            {
                _Gmina = value;
            }
        }

        [NotNullValidator(MessageTemplate = "Pole 'Powiat' nie może być puste")]
        public virtual string Powiat
        {
            get { return _Powiat; }
            set
            {
                _Powiat = value;
            }
        }

        [NotNullValidator(MessageTemplate = "Pole 'Wojewodztwo' nie może być puste")]
        public virtual string Wojewodztwo
        {
            get { return _Wojewodztwo; }
            set
            {
                _Wojewodztwo = value;
            }
        }

        /// <summary>
        /// Sets nothing, which leaves all five fields null.
        /// </summary>
        public KodPocztowy()
        {
        }
    }
}
