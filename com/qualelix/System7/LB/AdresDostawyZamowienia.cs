/*
 * Holds the delivery and contact details attached to one Zamowienie: street, postal code, city,
 * phone, email text, customer email and an integer CzyFaktura value. The only public constructor
 * binds the address to its order, and because the Zamowienie setter is internal, only code in the
 * same assembly can re-point it afterwards. String fields start as empty strings, not null.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
	public class AdresDostawyZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
	{
        /// <summary>
        /// The four StringLengthValidator attributes cap Ulica, KodPocztowy, Miasto and Telefon at
        /// 50 characters. They take effect only when an Enterprise Library validator is run on the
        /// object; the setters themselves accept any length.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Street cannot have more than 50 characters")]
        public virtual string Ulica
        {
            get { return _Ulica; }
            set { _Ulica = value; }
        }

        private string _Ulica = "";

        [StringLengthValidator(50, MessageTemplate = "Postal code cannot have more than 50 characters")]
        public virtual string KodPocztowy
        {
            get { return _KodPocztowy; }
            set { _KodPocztowy = value; }
        }

        private string _KodPocztowy = "";

        [StringLengthValidator(50, MessageTemplate = "City cannot have more than 50 characters")]
        public virtual string Miasto
        {
            get { return _Miasto; }
            set { _Miasto = value; }
        }

        private string _Miasto = "";

        [StringLengthValidator(50, MessageTemplate = "Telefon cannot have more than 50 characters")]
        public virtual string Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }

        private string _Telefon = "";

        /// <summary>
        /// TrescEmaila and EmailKlienta carry no validator, so no length limit is declared for
        /// them.
        /// </summary>
        public virtual string TrescEmaila
        {
            get { return _TrescEmaila; }
            set { _TrescEmaila = value; }
        }

        private string _TrescEmaila = "";

        public virtual string EmailKlienta
        {
            get { return _EmailKlienta; }
            set { _EmailKlienta = value; }
        }

        private string _EmailKlienta = "";

        public virtual int CzyFaktura
        {
            get { return _CzyFaktura; }
            set { _CzyFaktura = value; }
        }

        private int _CzyFaktura = 0;

        public virtual Zamowienie Zamowienie
        {
            get { return _Zamowienie; }
            internal set { _Zamowienie = value; }
        }

        private Zamowienie _Zamowienie = null;

        /// <summary>
        /// The parameterless constructor is protected, so outside code cannot create an address
        /// without an order, while subclasses and tooling that instantiates through a protected
        /// constructor still can.
        /// </summary>
        protected AdresDostawyZamowienia() { }

        public AdresDostawyZamowienia(Zamowienie _Z)
        {
            _Zamowienie = _Z;
        }

    }
}
