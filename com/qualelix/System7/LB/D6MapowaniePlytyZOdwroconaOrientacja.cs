/*
 * A persistent mapping from an Element to an index string. The index is the only value this class
 * checks, and only through a declarative length rule.
 */
using System;
using com.qualelix.System7.LB;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Mapowanie elementow indeksow na indeksy, dla ktorych wymagane jest obrocenie orientacji plyty
    /// przed zwarciem zamowienia
    /// </summary>
    public class D6MapowaniePlytyZOdwroconaOrientacja : ObiektTrwaly
    {
        private string _IndeksPlytyZOdwroconaOrientacja = "";

        /// <summary>
        /// Starts null, so a new mapping has no element until one is assigned.
        /// </summary>
        private Element _Element = null;

        /// <summary>
        /// The Enterprise Library validator reports only when validation is run; the setter itself
        /// stores a string of any length.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Index cannot have more than 50 characters")]
        public virtual string IndeksPlytyZOdwroconaOrientacja
        {
            get { return _IndeksPlytyZOdwroconaOrientacja; }
            set { _IndeksPlytyZOdwroconaOrientacja = value; }
        }

        public Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }
    }
}
