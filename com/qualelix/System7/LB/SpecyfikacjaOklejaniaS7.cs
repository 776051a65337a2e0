/*
 * An edging specification holding at most one Obrzeze. DajObrzeza builds a new list on every call.
 * The list is empty when no edging is set and has exactly one item otherwise, so unlike the base
 * it never returns null.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class SpecyfikacjaOklejaniaS7 : SpecyfikacjaOklejania
    {
        private Obrzeze _Obrzeze;
        public Obrzeze Obrzeze
        {
            get { return _Obrzeze; }
            set { _Obrzeze = value; }
        }
        public override List<Obrzeze> DajObrzeza()
        {
            // A fresh list each call, so callers can change it without affecting the stored
            // Obrzeze reference.
            List<Obrzeze> retValue = new List<Obrzeze>();
            if (_Obrzeze != null)
            {
                retValue.Add(_Obrzeze);
            }
            return retValue;
        }
        public SpecyfikacjaOklejaniaS7()
            : base()
        {
        }

        public SpecyfikacjaOklejaniaS7(Obrzeze obrzeze)
            : base()
        {
            _Obrzeze = obrzeze;
        }



    }
}
