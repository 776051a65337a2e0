/*
 * Surcharge type definition with a code, a name and an Algorytm text, each with a length limit
 * checked by Enterprise Library validation, and an integer Aktywny field.
 */
using System;

using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Diagnostics.Contracts;

namespace com.qualelix.System7.LB
{
    public class TypDoplatyPozycjiZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        [StringLengthValidator(10, MessageTemplate = "Code cannot have more than 10 characters")]
        public virtual String Kod { get { return _Kod; } set { _Kod = value; } }
        private String _Kod = "";

        [StringLengthValidator(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual String Nazwa { get { return _Nazwa; } set { _Nazwa = value; } }
        private String _Nazwa = "";

        /// <summary>
        /// At most 200 characters; Kod allows 10 and Nazwa 50, and the empty defaults pass all
        /// three.
        /// </summary>
        [StringLengthValidator(200, MessageTemplate = "Field cannot have more than 200 characters")]
        public virtual String Algorytm { get { return _Algorytm; } set { _Algorytm = value; } }
        private String _Algorytm = "";

        /// <summary>
        /// Starts at 0 and has no validator, so any int is accepted.
        /// </summary>
        public virtual int Aktywny { get { return _Aktywny; } set { _Aktywny = value; } }
        private int _Aktywny = 0;


        /// <summary>
        /// A public parameterless constructor, unlike the protected ones elsewhere, so any code can
        /// create a type with all strings empty.
        /// </summary>
        public TypDoplatyPozycjiZamowienia()
        {
        }
    }
}
