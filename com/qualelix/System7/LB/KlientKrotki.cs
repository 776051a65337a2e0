/*
 * Holds a client's active flag, discount, credit limit and set of document recipients, on top of
 * KontrahentAbst. Each recipient keeps a Klient back reference: DodajOdbiorceDokumentow sets it to
 * this client, and removal and clearing set it to null before the set drops the recipient. Rabat
 * and Kredyt carry Enterprise Library range validators, which are checked only when that library's
 * validation runs; the setters themselves accept any value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace com.qualelix.System7.LB
{  
    /// <summary>
    /// Krotka wersja klienta zawierajaca tylko dane dostepne dla sprzedawcy
    /// </summary>
    public class KlientKrotki: KontrahentAbst
    {
        private bool _Aktywny = false;

        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        private int _Rabat = 0;
        /// <summary>
        /// The inclusive 0 bound and exclusive 100 bound allow values 0 to 99.
        /// </summary>
        [RangeValidator(0, RangeBoundaryType.Inclusive, 100, RangeBoundaryType.Exclusive, MessageTemplate = "Discount must be within the range (0, 100>.")]
        public virtual int Rabat
        {
            get { return _Rabat; }
            set { _Rabat = value; }
        }

        private decimal _Kredyt = 0;
        /// <summary>
        /// The lower bound of 0 is inclusive and the upper bound is ignored, so 0 and any positive
        /// credit pass.
        /// </summary>
        [RangeValidator(typeof(decimal), "0.0", RangeBoundaryType.Inclusive, "0.0", RangeBoundaryType.Ignore, MessageTemplate = "Credit must be more than 0.")]
        public virtual decimal Kredyt
        {
            get { return _Kredyt; }
            set { _Kredyt = value; }
        }

        private ISet<OdbiorcaDokumentowKrotki> _OdbiorcyDokumentow = new HashSet<OdbiorcaDokumentowKrotki>();
        /// <summary>
        /// The setter replaces the whole set without changing Klient on the old or the new
        /// recipients.
        /// </summary>
        public virtual ISet<OdbiorcaDokumentowKrotki> OdbiorcyDokumentow
        {
            get { return _OdbiorcyDokumentow; }
            set { _OdbiorcyDokumentow = value; }
        }

        public virtual OdbiorcaDokumentowKrotki DodajOdbiorceDokumentow()
        {
            OdbiorcaDokumentowKrotki Odb = new OdbiorcaDokumentowKrotki(this);
            _OdbiorcyDokumentow.Add(Odb);
            return Odb;
        }

        public  virtual bool UsunOdbiorceDokumentow(OdbiorcaDokumentowKrotki _Odb)
        {
            // Returns false without changing anything when the recipient is not in the set.
            if (!_OdbiorcyDokumentow.Contains(_Odb))
                return false;
            _Odb.Klient = null;
            _OdbiorcyDokumentow.Remove(_Odb);
            return true;
        }

        public ISet<OdbiorcaDokumentowKrotki> DajOdbiorcowDokumentow()
        {
            // Returns a new HashSet, so adding to or removing from the result does not change this
            // client.
            return new HashSet<OdbiorcaDokumentowKrotki>(_OdbiorcyDokumentow);
        }

        public void WyczyscOdbiorcowDokumentow()
        {
            foreach (OdbiorcaDokumentowKrotki _Od in _OdbiorcyDokumentow)
            {
                _Od.Klient = null;
            }
            _OdbiorcyDokumentow.Clear();
        }

        public OdbiorcaDokumentowKrotki DajOdbiorceDokumentow(OdbiorcaDokumentowKrotki _Od)
        {
            // Returns the first recipient with an equal Nazwa, in set enumeration order, or null
            // if none matches. String equality here is ordinal and case-sensitive.
            foreach (OdbiorcaDokumentowKrotki _Odb in this._OdbiorcyDokumentow)
            {
                if (_Od.Nazwa == _Odb.Nazwa)
                    return _Odb;
            }
            return null;
        }

        public OdbiorcaDokumentowKrotki DajOdbiorceDokumentow(string _Od)
        {
            // Same lookup as the overload above, but by a plain name string.
            foreach (OdbiorcaDokumentowKrotki _Odb in this._OdbiorcyDokumentow)
            {
                if (_Od == _Odb.Nazwa)
                    return _Odb;
            }
            return null;
        }
    }
}
