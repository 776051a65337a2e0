/*
 * Stores a supplier company as a persisted object with a code, name, phone, address, e-mail and
 * contact person, each a string that starts empty. Enterprise Library validators on the properties
 * limit the code to 50 characters and each other field to 255. These limits apply only when the
 * object is validated, because every setter assigns its value unchanged.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Firma, która dostarcza elementy robocze.
    /// </summary>
    public class Producent : ObiektTrwaly
    {
        /// <summary>
        /// Kod has the tighter 50-character limit. A 51-character code is still stored and is only
        /// reported when the object is validated.
        /// </summary>
        private string _Kod = "";
        /// <summary>
        /// Skrót firmy.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Property 'Kod' cannot have more than 50 characters")]
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        private string _Nazwa = "";
        /// <summary>
        /// Nazwa firmy.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Property 'Nazwa' cannot have more than 255 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        /// <summary>
        /// The phone number is free text with no format check, only the 255-character limit.
        /// </summary>
        private string _Telefon = "";
        /// <summary>
        /// Numer telefoniczny.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Property 'Telefon' cannot have more than 255 characters")]
        public virtual string Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }

        private string _Adres = "";
        /// <summary>
        /// Adres.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Property 'Adres' cannot have more than 255 characters")]
        public virtual string Adres
        {
            get { return _Adres; }
            set { _Adres = value; }
        }

        /// <summary>
        /// The e-mail address gets only a length check; its format is not validated here.
        /// </summary>
        private string _Email = "";
        /// <summary>
        /// Adres mailowy.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Property 'Email' cannot have more than 255 characters")]
        public virtual string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        /// <summary>
        /// The message for this limit describes the field in words rather than quoting the property
        /// name, unlike the other properties in this class.
        /// </summary>
        private string _OsobaKontaktowa = "";
        /// <summary>
        /// Osoba kontaktowa.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Contact person cannot have more than 255 characters")]
        public virtual string OsobaKontaktowa
        {
            get { return _OsobaKontaktowa; }
            set { _OsobaKontaktowa = value; }
        }
    }
}
