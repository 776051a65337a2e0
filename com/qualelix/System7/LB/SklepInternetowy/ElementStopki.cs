/*
 * Persistent entry with a Nazwa and a Tresc text, owned by the UstawieniaSklepuInternetowego
 * passed to the public constructor. Nazwa carries a 100-character validation limit, while Tresc
 * has none.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB.SklepInternetowy
{
    public class ElementStopki : ObiektTrwaly
    {
        protected ElementStopki()
        {

        }
        private UstawieniaSklepuInternetowego _UstawieniaSklepuInternetowego = null;

        public virtual UstawieniaSklepuInternetowego UstawieniaSklepuInternetowego
        {
            get { return _UstawieniaSklepuInternetowego; }
            set { _UstawieniaSklepuInternetowego = value; }
        }

        /// <summary>
        /// Both texts start as empty strings, not null.
        /// </summary>
        private string _Nazwa = "";



        [StringLengthValidator(100, MessageTemplate = "Name cannot have more than 100 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        private string _Tresc = "";

        public virtual string Tresc
        {
            get { return _Tresc; }
            set { _Tresc = value; }
        }

        /// <summary>
        /// Stores the settings reference as given; null is not rejected.
        /// </summary>
        public ElementStopki(UstawieniaSklepuInternetowego _USI)
        {
            this._UstawieniaSklepuInternetowego = _USI;
        }


    }
}
