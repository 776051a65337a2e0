/*
 * Holds one order-level discount type as a persisted object: code, name, algorithm text and an
 * integer Aktywny value. Its string limits of 10, 50 and 200 characters come from Enterprise
 * Library validation attributes, which report violations when a validator runs and do not stop the
 * setters from storing longer text.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;



namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Typ rabatu zamówienia
    /// </summary>
    public class TypRabatuZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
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
        /// No validator covers Aktywny, so any int is kept; it starts at 0.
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
        /// A new instance has empty strings, never null, until a setter assigns null.
        /// </summary>
        public TypRabatuZamowienia()
        {

        }
    }
}
