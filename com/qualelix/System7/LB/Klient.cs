/*
 * Models a customer as a KontrahentAbst subtype with an active flag, a discount, a credit amount
 * and a set of document recipients. Recipients are created through DodajOdbiorceDokumentow, which
 * binds each new one to this customer. The removal methods clear that back-reference so a detached
 * recipient stops pointing here. Other code reads recipients through a copied set or a lookup by
 * name.
 */
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Linq;

namespace com.qualelix.System7.LB {

    [System.Serializable]
    public class Klient : KontrahentAbst {

        private bool _Aktywny=false;
        public virtual bool Aktywny {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        private int _Rabat=0;
        /// <summary>
        /// Accepts 0 through 99: the lower bound is inclusive and the upper bound 100 is exclusive.
        /// </summary>
        [RangeValidator(0, RangeBoundaryType.Inclusive, 100, RangeBoundaryType.Exclusive, MessageTemplate = "Discount must be within the range (0, 100>.")]
        public virtual int Rabat {
            get { return _Rabat; }
            set { _Rabat = value; }
        }

        private decimal _Kredyt=0m;
        /// <summary>
        /// Only the lower bound is checked, so 0 passes and there is no upper limit.
        /// </summary>
        [RangeValidator(typeof(decimal), "0.0", RangeBoundaryType.Inclusive, "0.0", RangeBoundaryType.Ignore, MessageTemplate = "Credit must be more than 0.")]
        public virtual decimal Kredyt {
            get { return _Kredyt; }
            set { _Kredyt = value; }
        }

        private int _Mailingowy=1;
        public virtual int Mailingowy {
            get { return _Mailingowy; }
            set { _Mailingowy = value; }
        }

        private bool _Indywidualny=true;
        public virtual bool Indywidualny {
            get { return _Indywidualny; }
            set { _Indywidualny = value; }
        }

        private ISet<OdbiorcaDokumentow> _OdbiorcyDokumentow=new HashSet<OdbiorcaDokumentow>();
        [NotNullValidator(MessageTemplate = "OdbiorcyDokumentow nie mogą być null")]
        protected virtual ISet<OdbiorcaDokumentow> OdbiorcyDokumentow {
            get { return _OdbiorcyDokumentow; }
            set { _OdbiorcyDokumentow = value; }
        }

        /// <summary>
        /// The new recipient starts with an empty name, which fails its own 1–50 length rule until
        /// a name is assigned.
        /// </summary>
        public virtual OdbiorcaDokumentow DodajOdbiorceDokumentow()
        {
            OdbiorcaDokumentow odb = new OdbiorcaDokumentow(this);
            _OdbiorcyDokumentow.Add(odb);
            return odb;
        }

        /// <summary>
        /// Returns false and leaves the recipient untouched when it is not in this set. Otherwise
        /// it nulls the Klient link before removing the recipient.
        /// </summary>
        public virtual bool UsunOdbiorceDokumentow(OdbiorcaDokumentow _Odb) {
            if (!_OdbiorcyDokumentow.Contains(_Odb)) {
                return false;
            }
            else {
                _Odb.Klient = null;
                _OdbiorcyDokumentow.Remove(_Odb);
                return true;
            }
        }

        public ISet<OdbiorcaDokumentow> DajOdbiorcowDokumentow() {
            // Returns a new set, so adding to or removing from it leaves this customer's set
            // unchanged; the recipient objects themselves are shared.
            return new HashSet<OdbiorcaDokumentow>(_OdbiorcyDokumentow);
        }

        public void WyczyscOdbiorcowDokumentow() {
            foreach (OdbiorcaDokumentow odb in _OdbiorcyDokumentow) {
                odb.Klient = null;
            }
            _OdbiorcyDokumentow.Clear();
        }

        /// <summary>
        /// Matches on name only and returns the first recipient whose Nazwa equals the argument's.
        /// With duplicate names, which one wins depends on HashSet iteration order. If nothing
        /// matches, it returns null.
        /// </summary>
        public OdbiorcaDokumentow DajOdbiorceDokumentow(OdbiorcaDokumentow _Od) {
            foreach (OdbiorcaDokumentow odb in _OdbiorcyDokumentow) {
                if (odb.Nazwa == _Od.Nazwa) {
                    return odb;
                }
            }
            return null;
        }
        /// <summary>
        /// Runs the same search with a plain string, so an empty string finds a recipient whose
        /// name was never set.
        /// </summary>
        public OdbiorcaDokumentow DajOdbiorceDokumentow(string _Od) {
            foreach (OdbiorcaDokumentow odb in _OdbiorcyDokumentow) {
                if (odb.Nazwa == _Od) {
                    return odb;
                }
            }
            return null;
        }
    }
}
