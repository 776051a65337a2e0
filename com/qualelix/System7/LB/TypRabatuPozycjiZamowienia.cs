/*
 * Holds one order-line discount type as a persisted object with code, name, algorithm text and an
 * integer Aktywny value. Lengths of 10, 50 and 200 characters for the three strings are declared
 * as Enterprise Library validation attributes, which are checked only when a validator runs, not
 * in the setters.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;



namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Typ rabatu pozycji zamówienia
    /// </summary>
    public class TypRabatuPozycjiZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {



        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidatorAttribute(10, MessageTemplate = "Code cannot have more than 10 characters")]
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

        /// <summary>
        /// Aktywny is a plain int with no validator, so any value is accepted; a new instance
        /// starts at 0.
        /// </summary>
        public virtual int Aktywny
        {
            get { return _Aktywny; }
            set
            {
                _Aktywny = value;
            }
        }


        private string _Kod = "";
        private string _Nazwa = "";
        private string _Algorytm = "";
        private int _Aktywny = 0;

        /// <summary>
        /// Every field keeps its initializer: empty strings and 0.
        /// </summary>
        public TypRabatuPozycjiZamowienia()
        {

        }
    }
}
