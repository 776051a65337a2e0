using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace com.qualelix.System7.LB.Cenniki
{
    /// <summary>
    /// Opis krótki Cennika.
    /// </summary>
    [Serializable]
    public class CennikKrotki : ObiektTrwaly
    {
        private string _Nazwa = "";
        /// <summary>
        /// Bierząca nazwa Cennika.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Shortcut cannot have more than 200 characters")]
        public virtual string Nazwa
        {
            get
            {
                
                // Looks up the translation for the current application language first; the plain
                // _Nazwa field is used only as a fallback.
                string _Nazw = _NazwaTr.Tekst(JezykAplikacji.Kod);
                // On the first read with no translation, the getter copies _Nazwa into the
                // translations. Unlike CennikWersja, it does this even when the language code is
                // empty.
                if (String.IsNullOrEmpty(_Nazw) && !String.IsNullOrEmpty(_Nazwa))
                {
                    //Nakarm nazwa tlumaczona
                    _NazwaTr.TekstBazowy = _Nazwa;
                    // Dictionary-style Add. After this, the translation lookup finds the name and
                    // the branch is not taken again for this language.
                    _NazwaTr.Tlumaczenia.Add(JezykAplikacji.Kod, _Nazwa);
                    return _Nazwa;
                }
                else
                    return _Nazw;
            }
            set
            {
                _NazwaTr.ZmienNazwe(_Nazwa, value);
                _Nazwa = value;
            }
        }

        /// <summary>
        /// Pole zawierające tłumaczenia nazwy cennika.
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
                // Rebuilt from _NazwaTr on every read, so a value previously assigned to this
                // property is overwritten by the current XML definition.
                this._NazwaTrStr = this._NazwaTr.DefinicjaXml;

                return _NazwaTrStr;
            }
            set
            {
                // A null assignment is ignored, which keeps the existing translations.
                if (value != null)
                {
                    _NazwaTrStr = value;

                    // Goes through the NazwaTr property, so the base text may be filled in before
                    // the XML definition is applied.
                    this.NazwaTr.DefinicjaXml = this._NazwaTrStr;
                }
            }
        }

        private string _Skrot = "";
        /// <summary>
        /// Bierzący skrót Cennika.
        /// </summary>
        [StringLengthValidator(50, MessageTemplate = "Shortcut cannot have more than 50 characters")]
        public virtual string Skrot
        {
            get { return _Skrot; }
            set { _Skrot = value; }
        }

        private ZakladKompletacjiKrotki _ZakladKompletacjiKrotki = null;
        /// <summary>
        /// Zakład przypisany do cennika.
        /// </summary>
        public virtual ZakladKompletacjiKrotki ZakladKompletacjiKrotki
        {
            get { return _ZakladKompletacjiKrotki; }
            set { _ZakladKompletacjiKrotki = value; }
        }

        /// <summary>
        /// Odnosnik do marketu (automatycznie por przypisaniu rowniez i wartosc przypisana powinna sie ustawic).
        /// </summary>
        private bool _Hurtowy = false;
        /// <summary>
        /// Odnosnik do marketu (automatycznie por przypisaniu rowniez i wartosc przypisana powinna sie ustawic).
        /// </summary>
        public virtual bool Hurtowy
        {
            get { return _Hurtowy; }
            set { _Hurtowy = value; }
        }

        public override string ToString()
        {
            return Nazwa;
        }

        /// <summary>
        /// Minimalna wartość montażu zamówienia netto.
        /// </summary>
        decimal _MinimalnaWartoscMontazuZamowieniaNetto;
        public decimal MinimalnaWartoscMontazuZamowieniaNetto
        {
            get { return _MinimalnaWartoscMontazuZamowieniaNetto; }
            set { _MinimalnaWartoscMontazuZamowieniaNetto = value; }
        }

    }


}
