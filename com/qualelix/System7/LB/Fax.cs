/*
 * Holds a fax number tied to a Kontakt through NazwanaRelacjaDoKontaktu. Clone produces a shallow
 * copy with a fresh identity. WykonajKopie saves the number into a private snapshot and
 * OdtworzZKopii later writes it back, so a snapshot must exist before it is restored.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    [Serializable]
    public class Fax : NazwanaRelacjaDoKontaktu, ICloneable
    {
        private string _Numer = "";

        protected Fax()
        {
        }

        public Fax(Kontakt _K)
        {
            _Kontakt = _K;
        }

        [StringLengthValidator(50, MessageTemplate = "Numer cannot have more than 50 characters")]
        public virtual string Numer
        {
            get { return _Numer; }
            set { _Numer = value; }
        }


        #region ICloneable Members

        public object Clone()
        {
            // Uid is zeroed on this object only while copying, so the clone starts with Uid 0 and
            // a new identifier while the original gets its own Uid back. Reference fields such as
            // the contact are shared between the two.
            long _w = this.Uid;
            this.Uid = 0;
            Fax _c = (Fax)this.MemberwiseClone();
            _c._ID = new IdentyfikatorObiektu();
            this.Uid = _w;
            return _c;
        }

        #endregion

        #region IKopiowalny

        public virtual void KopiujZ(com.qualelix.System7.Obiekt.ObiektTrwaly _obiekt)
        {
            // Expects a Fax. For any other type the as-cast yields null, and the next line then
            // throws.
            Fax _f = _obiekt as Fax;
            this.Numer = _f.Numer;
        }

        private void Kopiuj(Fax _zrodlo, Fax _cel)
        {
            _cel.Numer = _zrodlo.Numer;
        }

        private Fax _Kopia;

        public virtual void WykonajKopie()
        {
            _Kopia = new Fax();
            Kopiuj(this, _Kopia);
        }

        /// <summary>
        /// Requires an earlier WykonajKopie; without it the snapshot is null and Kopiuj throws.
        /// Only Numer is restored.
        /// </summary>
        public virtual void OdtworzZKopii()
        {
            Kopiuj(_Kopia, this);
        }

        #endregion
    }
}
