/*
 * Models a KontrahentAbst subtype with an active flag, two string codes and a set of orders. The
 * set and each Zamowienie's Projektant link are kept in step: adding an order links it to this
 * object, and removing it clears the link. Add and remove are internal, so outside the assembly
 * the orders are visible only through the copy from DajZamowienia.
 */
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB {
    [System.Serializable]
    public class Projektant : KontrahentAbst {
        private bool _Aktywny = false;
        public virtual bool Aktywny {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        private string _KodUmowyWA;
        public virtual string KodUmowyWA {
            get { return _KodUmowyWA; }
            set { _KodUmowyWA = value; }
        }

        private string _Kod;
        public virtual string Kod {
            get { return _Kod; }
            set { _Kod = value; }
        }



        private ISet<Zamowienie> _Zamowienia = new HashSet<Zamowienie>();
        [NotNullValidator(MessageTemplate = "Zamówienia nie może być null")]
        protected virtual ISet<Zamowienie> Zamowienia {
            get { return _Zamowienia; }
            set { _Zamowienia = value; }
        }

        /// <summary>
        /// Returns false for an order already in this set or already linked to any Projektant, this
        /// one included. An order must be released through UsunZamowienie before another designer
        /// can take it.
        /// </summary>
        internal virtual bool DodajZamowienie(Zamowienie _Zam) {
            if (_Zamowienia.Contains(_Zam)) {
                return false;
            }
            else if (_Zam.Projektant != null) {
                return false;
            }

            _Zam.Projektant = this;
            _Zamowienia.Add(_Zam);
            return true;
        }

        internal virtual bool UsunZamowienie(Zamowienie _Zam) {
            if (!_Zamowienia.Contains(_Zam)) {
                return false;
            }
            else {
                _Zam.Projektant = null;
                _Zamowienia.Remove(_Zam);
                return true;
            }
        }

        /// <summary>
        /// The returned set is a new copy, so changing it does not touch the link handling kept by
        /// the add and remove methods.
        /// </summary>
        public virtual ISet<Zamowienie> DajZamowienia() {
            return new HashSet<Zamowienie>(_Zamowienia);
        }

    }

}
