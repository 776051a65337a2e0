/*
 * A short document-recipient record that does not derive from ObiektTrwaly, so it keeps its own
 * Uid (0 until set), a Nazwa that the validator limits to 50 characters, and the KlientKrotki it
 * belongs to.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// krótka klasa ODBIORCA_DOKUMENTÓW
    /// Wersja rozszerzona do kolekcji
    /// </summary>
    public class OdbiorcaDokumentowKrotki
    {
        private long _Uid = 0;
        private String _Nazwa = "";

        public virtual long Uid { get => _Uid; set => _Uid = value; }
        [StringLengthValidator(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual string Nazwa { get => _Nazwa; set => _Nazwa = value; }

        #region Konstruktor

        private KlientKrotki _Klient = null;

        public virtual KlientKrotki Klient
        {
            get { return _Klient; }
            set { _Klient = value; }
        }

        public OdbiorcaDokumentowKrotki(KlientKrotki _K)
        {
            _Klient = _K;
        }
        /// <summary>
        /// Protected, so code outside the class hierarchy has to use the constructor that takes a
        /// KlientKrotki.
        /// </summary>
        protected OdbiorcaDokumentowKrotki()
        {
        }
        #endregion

    }
}
