/*
 * A base persistent edging specification tied to a ProduktOperacji. DajObrzeza is virtual and
 * returns null here, so callers holding the base type must handle null. SpecyfikacjaOklejaniaS7
 * overrides it to return a list.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// klasa bazowa dostarczajaca podstawowe informacje o obrzezowaniu
    /// </summary>
    public class SpecyfikacjaOklejania : ObiektTrwaly
    {
        /// <summary>
        /// porownywany z wierszem z BO
        /// </summary>
        private long _UidProduktuOperacji = 0;
        /// <summary>
        /// produkt operacji, lpodzic ktorym to spec. istnieje
        /// </summary>
        private ProduktOperacji _ProduktOperacji = null;

        public SpecyfikacjaOklejania()
            : base()
        {
        }
        public virtual List<Obrzeze> DajObrzeza()
        {
            return null;
        }
        /// <summary>
        /// Protected, so only this class and its subclasses can read or write the uid.
        /// </summary>
        protected virtual System.Int64 UidProduktuOperacji
        {
            get
            {
                return _UidProduktuOperacji;
            }
            set
            {
                _UidProduktuOperacji = value;
                return;
            }
        }
        public virtual ProduktOperacji ProduktOperacji
        {
            get
            {
                return _ProduktOperacji;
            }

            // Internal setter: only code in this assembly can attach the owning product once the
            // object exists.
            internal set
            {
                _ProduktOperacji = value;
                return;
            }
        }
    }
}
