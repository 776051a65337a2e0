/*
 * Holds one order settlement type as a persisted object with a code, name, algorithm text and an
 * integer Aktywny value. Code and name are each declared to be at most 50 characters through
 * Enterprise Library validation attributes, enforced only when validation runs.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;



namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Typ rozliczenia zamówienia
    /// </summary>
    public class TypRozliczeniaZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {



        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidatorAttribute(50, MessageTemplate = "Code cannot have more than 50 characters")]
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


        /// <summary>
        /// Algorytm carries no length validator here, so validation accepts text of any length.
        /// </summary>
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


        private string _Kod = "";
        private string _Nazwa = "";
        private string _Algorytm = "";
        private int _Aktywny = 0;

        /// <summary>
        /// Fields start as empty strings and 0.
        /// </summary>
        public TypRozliczeniaZamowienia()
        {
        }
    }

}
