/*
 * Holds a serializable, persistent label definition made of a name, which the validation attribute
 * limits to 100 characters, and a definition text; both fields start as empty strings rather than
 * null.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Definicja z pliku plx etykiet :-)
    /// </summary>		
    [Serializable]
    public class DefinicjaEtykiety : ObiektTrwaly
    {
        private String _Nazwa = "";
        private String _Definicja = "";

        /// <summary>
        /// Nazwa
        /// </summary>
        [StringLengthValidator(100, MessageTemplate = "Field cannot have more than 100 characters")]
        public virtual String Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public virtual String Definicja
        {
            get { return _Definicja; }
            set { _Definicja = value; }
        }


        public DefinicjaEtykiety()
        {

        }

        /// <summary>
        /// Shows the object by its name alone, which gives an empty string for a new instance.
        /// </summary>
        public override string ToString()
        {
            return _Nazwa;
        }
    }
}
