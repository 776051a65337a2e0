namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    using System;
    using System.Collections.Generic;
    using com.qualelix.System7.Obiekt;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

    /// <summary>
    /// Definicja klasy D6Grupa.
    /// </summary>
    public class D6Grupa : ObiektTrwaly
    { 
        /// <summary>
        /// Nazwa.
        /// </summary>
        private string _Nazwa = null;

        /// <summary>
        /// Definicja nazwy grupy elementów.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Group name cannot have more than 255 characters")]
        public virtual string Nazwa
        {
            get
            {
                return _Nazwa;
            }

            set
            {
                _Nazwa = value;
            }
        }

        /// <summary>
        /// Kod.
        /// </summary>
        private string _Kod = null;

        /// <summary>
        /// Definicja kodu grupy elementów.
        /// </summary>
        [StringLengthValidator(20, MessageTemplate = "Group name cannot have more than 20 characters")]
        public virtual string Kod
        {
            // The 20-character limit is enforced only through the validator; the message mentions
            // the group name although this applies to the code.
            get
            {
                return _Kod;
            }

            set
            {
                _Kod = value;
            }
        }

        /// <summary>
        /// Kod nadrzednej grupy elementów.
        /// </summary>
        private string _KodNadGrupy = null;

        /// <summary>
        /// Definicja kodu nadrzednej grupy elementów.
        /// </summary>
        [StringLengthValidator(20, MessageTemplate = "Group name cannot have more than 20 characters")]
        public virtual string KodNadGrupy
        {
            get
            {
                return _KodNadGrupy;
            }

            set
            {
                _KodNadGrupy = value;
            }
        }

        /// <summary>
        /// Elementy.
        /// </summary>
        private ISet<D6Element2Grupa> _Elementy = new HashSet<D6Element2Grupa>();

        /// <summary>
        /// Pobiera lub ustawia definicje elementów grupy.
        /// </summary>
        protected virtual ISet<D6Element2Grupa> Elementy
        {
            get
            {
                return _Elementy;
            }

            set
            {
                _Elementy = value;
            }
        }

        /// <summary>
        /// GrupaSystemowa.
        /// </summary>
        private bool _GrupaSystemowa = false;

        /// <summary>
        /// Definicja informacji o tym czy tworzona grupa jest grupa systemowa
        /// stworzona przez 7, czy uzytkownika.
        /// </summary>
        public virtual bool GrupaSystemowa
        {
            get
            {
                return _GrupaSystemowa;
            }

            set
            {
                _GrupaSystemowa = value;
            }
        }

        /// <summary>
        /// FormatkiWZamowieniu.
        /// </summary>
        private bool _FormatkiWZamowieniu = false;

        /// <summary>
        /// Definicja informacji o tym czy tworzona grupa zawiera
        /// elementy których nie mozna zamawiac na wytwornie.
        /// </summary>
        public bool FormatkiWZamowieniu
        {
            get
            {
                return _FormatkiWZamowieniu;
            }

            set
            {
                _FormatkiWZamowieniu = value;
            }
        }

        /// <summary>
        /// _NazwaTr.
        /// </summary>
        protected TekstTlumaczony _NazwaTr = new TekstTlumaczony();

        /// <summary>
        /// NazwaTr.
        /// </summary>
        public TekstTlumaczony NazwaTr
        {
            get
            {
                if (string.IsNullOrEmpty(_NazwaTr.TekstBazowy) && _NazwaTr.Tlumaczenia.Count == 0)
                {
                    _NazwaTr.TekstBazowy = this.Nazwa;
                }

                return _NazwaTr;
            }

            set
            {
                _NazwaTr = value;
            }
        }

        /// <summary>
        /// NazwaTrStr.
        /// </summary>
        protected string _NazwaTrStr = string.Empty;

        /// <summary>
        /// NazwaTrStr.
        /// </summary>
        public virtual string NazwaTrStr
        {
            get
            {
                _NazwaTrStr = _NazwaTr.DefinicjaXml;
                return _NazwaTrStr;
            }

            set
            {
                if (value != null)
                {
                    _NazwaTrStr = value;
                    NazwaTr.DefinicjaXml = _NazwaTrStr;
                }
            }
        }

        /// <summary>
        /// _NazwaNadGrupyTr.
        /// </summary>
        protected TekstTlumaczony _NazwaNadGrupyTr = new TekstTlumaczony();

        /// <summary>
        /// NazwaNadGrupyTr.
        /// </summary>
        public TekstTlumaczony NazwaNadGrupyTr
        {
            get
            {
                // The parent group's translated name is seeded from NazwaNadGrupy only while it
                // has no base text and no translations.
                if (string.IsNullOrEmpty(_NazwaNadGrupyTr.TekstBazowy) && _NazwaNadGrupyTr.Tlumaczenia.Count == 0)
                {
                    _NazwaNadGrupyTr.TekstBazowy = this.NazwaNadGrupy;
                }

                return _NazwaNadGrupyTr;
            }

            set
            {
                _NazwaNadGrupyTr = value;
            }
        }

        /// <summary>
        /// NazwaNadGrupyTrStr.
        /// </summary>
        protected string _NazwaNadGrupyTrStr = string.Empty;

        /// <summary>
        /// NazwaNadGrupyTrStr.
        /// </summary>
        public virtual string NazwaNadGrupyTrStr
        {
            get
            {
                _NazwaNadGrupyTrStr = _NazwaNadGrupyTr.DefinicjaXml;
                return _NazwaNadGrupyTrStr;
            }

            set
            {
                // A null value is ignored, so the existing parent-group translation is kept.
                if (value != null)
                {
                    _NazwaNadGrupyTrStr = value;
                    NazwaNadGrupyTr.DefinicjaXml = _NazwaNadGrupyTrStr;
                }
            }
        }

        /// <summary>
        /// NazwaNadGrupy.
        /// </summary>
        private string _NazwaNadGrupy = null;

        /// <summary>
        /// Definicja nazwy nadrzednej grupy elementów.
        /// </summary>
        [StringLengthValidator(255, MessageTemplate = "Group name cannot have more than 255 characters")]
        public virtual string NazwaNadGrupy
        {
            get
            {
                return _NazwaNadGrupy;
            }

            set
            {
                _NazwaNadGrupy = value;
            }
        }

        /// <summary>
        /// Pobiera wszystkie D6Element2Grupa zawarte w tej grupie.
        /// </summary>
        /// <returns>Zbiór elementów.</returns>
        public virtual ISet<D6Element2Grupa> DajElementyGrupy()
        {
            // A new set is returned so callers cannot add or remove members without going through
            // DodajElement and UsunElement.
            return new HashSet<D6Element2Grupa>(_Elementy);
        }

        /// <summary>
        /// Dodaje element do grupy.
        /// </summary>
        /// <param name="elem">Element.</param>
        /// <returns>Zwraca powiazanie elementu z grupa.</returns>
        public virtual D6Element2Grupa DodajElement(D6Element elem)
        {
            // sprawdza czy element zawarty w grupie, w przeciwnym wypadku nic nie robi
            foreach (D6Element2Grupa e2g in _Elementy)
            {
                // Membership is decided by matching Indeks, not by set equality, so a second
                // element with the same Indeks returns the existing link and nothing is added.
                if (e2g.Indeks.Equals(elem.Indeks))
                {
                    return e2g;
                }
            }

            // dodaje element do grupy
            D6Element2Grupa e2gr = new D6Element2Grupa(elem, this);
            // The link built by the constructor is added to this group's set; the constructor's
            // own effects on the element are not visible here.
            _Elementy.Add(e2gr);

            return e2gr;
        }

        /// <summary>
        /// Dodaje element do grupy.
        /// Uwaga: funkcja ta dziala na zasadzie przypisania przekazanego elem do kolekcji 'Elementy'.
        /// </summary>
        /// <param name="elem">Element.</param>
        /// <returns>Zwraca aktualnie dodany element.</returns>
        public virtual D6Element2Grupa DodajElement(D6Element2Grupa elem)
        {
            // sprawdza czy element zawarty w grupie, w przeciwnym wypadku nic nie robi
            foreach (D6Element2Grupa e2g in _Elementy)
            {
                // An incoming link whose Indeks already exists in the group is discarded and the
                // existing link is returned instead, so callers must use the return value.
                if (e2g.Indeks.Equals(elem.Indeks))
                {
                    return e2g;
                }
            }

            // dodaje element do grupy
            elem.Grupa = this;
            _Elementy.Add(elem);

            return elem;
        }

        /// <summary>
        /// Usuwa element z grupy.
        /// </summary>
        /// <param name="elem">elem.</param>
        /// <returns>success.</returns>
        public virtual bool UsunElement(D6Element2Grupa elem)
        {
            // Contains relies on the set's equality, unlike DodajElement which compares Indeks, so
            // a different link object with the same Indeks may not be found here.
            if (!_Elementy.Contains(elem))
            {
                return false;
            }

            // Both references are cleared before removal; because this changes the link's state,
            // Remove could fail if its hash code depends on Element or Grupa.
            elem.Element = null;
            elem.Grupa = null;
            return _Elementy.Remove(elem);
        }

        /// <summary>
        /// Czysci liste elementow grupy.
        /// </summary>
        public void WyczyscElementyGrupy()
        {
            // Clearing only empties the set; the links removed keep their Element and Grupa
            // references, unlike in UsunElement.
            _Elementy.Clear();
        }

        /// <summary>
        /// Converts this to a string representation.
        /// </summary>
        /// <returns>Wynik konwersji na string.</returns>
        public override string ToString()
        {
            // A null Kod or Nazwa is concatenated as an empty string, giving for example ", " when
            // both are null.
            return this.Kod + ", " + this.Nazwa;
        }

        /// <summary>
        /// Kopiuje wartosci zaleznych wlasnosci pomiedzy obiektami.
        /// </summary>
        /// <param name="ob">Obiekt zrodlowy.</param>
        public void KopiujZ(D6Grupa ob)
        {
            // Elementy is not copied, so group membership stays with each object.
            Kod = ob.Kod;
            Nazwa = ob.Nazwa;
            NazwaNadGrupy = ob.NazwaNadGrupy;
            KodNadGrupy = ob.KodNadGrupy;
            GrupaSystemowa = ob.GrupaSystemowa;
            FormatkiWZamowieniu = ob.FormatkiWZamowieniu;

            // The translation objects are new instances, so each group keeps its own NazwaTr and
            // NazwaNadGrupyTr; the Str assignments fill them from ob's XML.
            NazwaTr = new TekstTlumaczony();
            NazwaTrStr = ob.NazwaTrStr;
            NazwaNadGrupyTr = new TekstTlumaczony();
            NazwaNadGrupyTrStr = ob.NazwaNadGrupyTrStr;
        }
    }
}
