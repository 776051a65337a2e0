/*
 * Represents a named document recipient linked to one Klient and carrying a storage Uid. The
 * customer link has an internal setter, so Klient creates recipients bound to itself and clears
 * the link when it drops them. The protected parameterless constructor leaves the link null, which
 * fails the not-null validator.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB {
    /// <summary>
    /// <p>Odbiorca dokumentów.</p>
    /// <p>Klasa odpowiadajaca relacji pomiędzy Kontakt i Odbiorcą dokumentów</p>
    /// </summary>
    public class OdbiorcaDokumentow {
        private long _Uid;
        protected virtual long Uid {
            get { return _Uid; }
            set { _Uid = value; }
        }

        private string _Nazwa="";
        /// <summary>
        /// Requires 1 to 50 characters, so the default empty name fails validation until a name is
        /// set.
        /// </summary>
        [StringLengthValidator(1, 50, MessageTemplate = "Name relationship with Kontakt requires a length of 1 to 50 characters.")]
        public virtual string Nazwa {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        private Klient _Klient = null;
        [NotNullValidator(MessageTemplate = "Klient musi być wskazany")]
        public virtual Klient Klient {
            get { return _Klient; }
            internal set {  _Klient = value; }
        }

        protected OdbiorcaDokumentow() { }

        public OdbiorcaDokumentow(Klient _K)
        {
            _Klient = _K;
        }

    }
}
