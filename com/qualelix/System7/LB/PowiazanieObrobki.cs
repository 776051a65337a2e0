/*
 * Persistent record linking a processing type to a processing recipe, both held as strings that
 * start empty.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    public class PowiazanieObrobki : ObiektTrwaly
    {
        #region Pola
        protected String _typObrobki = String.Empty;
        protected String _recepturaObrobki = String.Empty;
        #endregion
        #region Wlasciwosci

        /// <summary>
        /// The 50- and 200-character limits are Enterprise Library validation attributes, checked
        /// only when validation runs. The setters accept any value, including null.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
        public String TypObrobki
        {
            get { return _typObrobki; }
            set { _typObrobki = value; }
        }

        [StringLengthValidator(200, MessageTemplate = "Field cannot have more than 200 characters")]
        public String RecepturaObrobki
        {
            get { return _recepturaObrobki; }
            set { _recepturaObrobki = value; }
        }
        #endregion
        #region Konstruktory
        public PowiazanieObrobki()
        {
        }
        #endregion
    }
}
