/*
 * Represents one version of a price list as a persisted object. It links back to a CennikKrotki,
 * copies that list's name, shortcut and plant, and starts at version 0. The name is kept both in
 * the plain field _Nazwa and in a TekstTlumaczony store of translations per language. The Nazwa
 * getter prefers the translation for JezykAplikacji.Kod and fills the store from the plain name
 * when that translation is missing. NazwaTrStr exposes the store as an XML string, so assigning it
 * replaces the translations that Nazwa reads afterwards.
 */
using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace com.qualelix.System7.LB.Cenniki
{
    /// <summary>
    /// Cennik (opis krótki).
    /// </summary>
    [Serializable]
    public class CennikWersja : ObiektTrwaly
    {
        private string _Nazwa = "";
        /// <summary>
        /// Nazwa.
        /// </summary>
        [StringLengthValidator(200, MessageTemplate = "Name cannot have more than 200 characters")]
        public virtual string Nazwa
        {
            get 
            {
                // The translation for the current application language is checked first; the plain
                // _Nazwa is only a fallback.
                string _Wartosc = _NazwaTr.Tekst(JezykAplikacji.Kod);
                // Example: _Nazwa is "A" and the store has no text for the current code. The
                // getter records "A" as the base text and as that code's translation, then returns
                // "A"; later reads find "A" in the store.
                if (String.IsNullOrEmpty(_Wartosc) && !String.IsNullOrEmpty(_Nazwa))
                {
                    // With an empty language code the store is left unchanged, but the plain name
                    // is still returned.
                    if (JezykAplikacji.Kod != string.Empty)
                    {
                        //Nakarm nazwa tlumaczona
                        _NazwaTr.TekstBazowy = _Nazwa;
                        _NazwaTr.Tlumaczenia.Add(JezykAplikacji.Kod, _Nazwa);
                    }
                    return _Nazwa;
                }
                else
                    return _Wartosc;
            }
            set
            {
                // ZmienNazwe receives the old and the new name, so it must run before _Nazwa is
                // overwritten; swapping the two lines would pass it the new name twice.
                _NazwaTr.ZmienNazwe(_Nazwa, value);
                _Nazwa = value;
            }
        }

        private string _Skrot = "";
        /// <summary>
        /// Skrót.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Shortcut cannot have more than 50 characters")]
        public virtual string Skrot
        {
            get { return _Skrot; }
            set { _Skrot = value; }
        }

        private ZakladKompletacjiKrotki _ZakladKompletacjiKrotki = null;
        /// <summary>
        /// Zakład.
        /// </summary>
        public virtual ZakladKompletacjiKrotki ZakladKompletacjiKrotki
        {
            get { return _ZakladKompletacjiKrotki; }
            set { _ZakladKompletacjiKrotki = value; }
        }

        private CennikKrotki _Cennik = null;
        /// <summary>
        /// Zależność do cennika.
        /// </summary>
        public virtual CennikKrotki Cennik
        {
            get { return _Cennik; }
            set { _Cennik = value; }
        }

        private long _Wersja = 0;
        /// <summary>
        /// Wersja.
        /// </summary>
        public virtual long Wersja
        {
            get { return _Wersja; }
            set { _Wersja = value; }
        }

        /// <summary>
        /// Tłumaczenia nazwy zapisane w procesie serializacji do XMLa.
        /// </summary>
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();
        public TekstTlumaczony NazwaTr
        {
            get
            {
                ////Setter uzywany w load, jak nie było to nie doadawalo sie zawartosc pola bazowego
                if (String.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
                {
                    _NazwaTr.TekstBazowy = this.Nazwa;
                }
                return _NazwaTr;
            }
            set { _NazwaTr = value; }
        }

        protected string _NazwaTrStr = string.Empty;
        public virtual string NazwaTrStr
        {
            get
            {
                // The string is rebuilt from the store on every read, so _NazwaTrStr only caches
                // the most recent value.
                this._NazwaTrStr = this._NazwaTr.DefinicjaXml;

                return _NazwaTrStr;
            }
            set
            {
                // Null is ignored and the existing translations are kept. Any other value is
                // assigned to DefinicjaXml through the NazwaTr getter, which may first fill in the
                // base text.
                if (value != null)
                {
                    _NazwaTrStr = value;

                    this.NazwaTr.DefinicjaXml = this._NazwaTrStr;
                }
            }
        }



        public CennikWersja() 
        {
            Wersja = 0;
        }
        /// <summary>
        /// Nazwa is read through the source's getter and written through this setter, so the
        /// current-language name is what gets copied and passed to ZmienNazwe. A null cennik throws
        /// NullReferenceException.
        /// </summary>
        public CennikWersja(CennikKrotki cennik)
        {
            Cennik = cennik;
            Wersja = 0;
            ZakladKompletacjiKrotki = cennik.ZakladKompletacjiKrotki;
            Nazwa = cennik.Nazwa;
            Skrot = cennik.Skrot;
        }
    }
}
