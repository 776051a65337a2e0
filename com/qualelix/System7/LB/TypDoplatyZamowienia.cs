/*
 * Holds one order surcharge type as a persisted object: a code, name, algorithm text, an integer
 * Aktywny value and a free-form Parametry string. String lengths are declared through Enterprise
 * Library validation attributes, which only take effect when a validator is run over the object;
 * the setters store any value as given.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;



namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Typ dopłaty zamówienia
    /// </summary>
    public class TypDoplatyZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {



        /// <summary>
        /// The validator caps Kod at 50 characters; a new instance starts with an empty code.
        /// </summary>
        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidatorAttribute(50, MessageTemplate = "Code cannot have more than 10 characters")]
        public virtual string Kod
        {
            get { return _Kod; }
            set
            {
                _Kod = value;
            }
        }

        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidatorAttribute(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set
            {
                _Nazwa = value;
            }
        }

        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidatorAttribute(200, MessageTemplate = "Algorithm cannot have more than 200 characters")]
        public virtual string Algorytm
        {
            get { return _Algorytm; }
            set
            {
                _Algorytm = value;
            }
        }

        public virtual int Aktywny
        {
            get { return _Aktywny; }
            set
            {
                _Aktywny = value;
            }
        }


        /// <summary>
        /// Parametry has no length validator and, unlike the other strings, starts as null rather
        /// than empty.
        /// </summary>
        public virtual string Parametry
        {
            get { return _Parametry; }
            set
            {
                _Parametry = value;
            }
        }

        private string _Kod = "";
        private string _Nazwa = "";
        private string _Algorytm = "";
        private int _Aktywny = 0;
        private string _Parametry = null;

        public TypDoplatyZamowienia()
        {
        }

        #region Metody specjalizacje

        /// <summary>
        /// Returns Kod, so a new instance prints as an empty string and one whose code was set to
        /// null returns null.
        /// </summary>
        public override string ToString()
        {
            return this.Kod;
        }

        #endregion
    }

}
