/*
 * Holds a bank account number and bank name as a named relation to a Kontakt. Clone returns a
 * shallow copy with Uid 0 and a new identifier, whose contact link still points at the same
 * contact until the caller changes it. WykonajKopie stores the two strings in a private snapshot
 * and OdtworzZKopii writes them back, so the snapshot must be taken first.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB {
    /// <summary>
    /// <p>Rachunek bankowy klienta</p>
    /// <p>Klasa odpowiadajaca relacji pomiędzy Kontakt i Adresem</p>
    /// </summary>
    public class RachunekBankowy : NazwanaRelacjaDoKontaktu, ICloneable {
        private String _NRB="";

        [StringLengthValidator(50, MessageTemplate = "Bank account can not exceed 50 characters")]
        public virtual String NRB {
            get { return _NRB; }
            set { _NRB = value; }
        }

        private String _Bank="";

        [StringLengthValidator(50, MessageTemplate = "Bank name cannot have more than 50 characters")]
        public virtual String Bank {
            get { return _Bank; }
            set { _Bank = value; }
        }

        protected RachunekBankowy() { }

        public RachunekBankowy(Kontakt _K)
        {
            _Kontakt = _K;
        }
        private RachunekBankowy _Kopia;

        public virtual object Clone() {
            var uid = this.Uid;
            // The copy gets Uid 0 from this temporary value, and the next lines restore the
            // original's own Uid.
            this.Uid = 0;
            var klon = (RachunekBankowy)this.MemberwiseClone();
            klon._ID = new IdentyfikatorObiektu();
            this.Uid = uid;
            return klon;
        }

        /// <summary>
        /// Copies only the number and bank name. For an argument that is not a RachunekBankowy the
        /// cast gives null, and the reads that follow throw NullReferenceException.
        /// </summary>
        public virtual void KopiujZ(ObiektTrwaly _obiekt) {
            var ra = _obiekt as RachunekBankowy;

            this.NRB = ra.NRB;
            this.Bank = ra.Bank;
        }

        private void Kopiuj(RachunekBankowy _zrodlo, RachunekBankowy _cel) {
            _cel.NRB = _zrodlo.NRB;
            _cel.Bank = _zrodlo.Bank;
        }

        public virtual void WykonajKopie() {
            _Kopia = new RachunekBankowy();
            Kopiuj(this, _Kopia);
        }

        /// <summary>
        /// Called before WykonajKopie, this passes a null snapshot and throws.
        /// </summary>
        public virtual void OdtworzZKopii() {
            Kopiuj(_Kopia, this);
        }
    }
}
