/*
 * Holds a phone number as a named relation to a Kontakt. WykonajKopie saves the number in a
 * private Telefon, and OdtworzZKopii writes it back, so edits to the number can be undone. Clone
 * returns a shallow copy with Uid 0 and a new identifier, while the original keeps its Uid.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB {
    /// <summary>
    /// <p>Telefon kontaktu</p>
    /// <p>Klasa odpowiadajaca relacji pomiędzy Kontakt i Telefon</p>
    /// </summary>
    [System.Serializable]
    public class Telefon : NazwanaRelacjaDoKontaktu,IKopiowalny,ICloneable {
        private String _Numer="";

        [StringLengthValidator(50, MessageTemplate = "Telephone number cannot have more than 50 characters")]
        public virtual String Numer {
            get { return _Numer; }
            set { _Numer = value; }
        }

        protected Telefon() { }

        public Telefon(Kontakt _K)
        {
            _Kontakt = _K;
        }
        private Telefon _Kopia;

        private void Kopiuj(Telefon _zrodlo, Telefon _cel) {
            _cel.Numer = _zrodlo.Numer;
        }

        /// <summary>
        /// Only Numer goes into the snapshot; other fields are not saved or restored.
        /// </summary>
        public virtual void WykonajKopie() {
            _Kopia = new Telefon();
            Kopiuj(this, _Kopia);
        }

        public virtual void OdtworzZKopii() {
            // Called before WykonajKopie, this passes a null snapshot and throws.
            Kopiuj(_Kopia, this);
        }

        public virtual object Clone() {
            // Zeroing Uid only around MemberwiseClone gives the copy Uid 0, and the saved value is
            // put back on the original afterwards.
            var uid = this.Uid;
            this.Uid = 0;
            var klon = (Telefon) this.MemberwiseClone();
            klon._ID = new IdentyfikatorObiektu();
            this.Uid = uid;
            return klon;
        }
    }
}
