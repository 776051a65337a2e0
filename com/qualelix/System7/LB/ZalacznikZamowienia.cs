/*
 * Models an order attachment holding its Zamowienie, an optional DefinicjaZalacznika, a private
 * set of order positions, a count, text data and keyed helper objects. Positions enter the set
 * either built from an Element, copying its prices, VAT settings, unit and name, or adopted as
 * existing objects pointed back at this attachment. Callers only ever see the set as a copy. Data
 * can be stored compressed through Zipper and read back decompressed.
 */
#region Using

using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.obletix.Contracts;
using com.qualelix.obletix;

#endregion

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Obiekt modelujacy zalacznik zamowienia
    /// </summary>
    public class ZalacznikZamowienia : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        #region Zmienne prywatne

        protected Zamowienie _Zamowienie = null;
        private string _Dane = "";
        private string _Nazwa = "";
        /// <summary>
        /// Relies on PozycjaZamowienia's equality, so adding a position equal to one already held
        /// leaves the set unchanged.
        /// </summary>
        private ISet<PozycjaZamowienia> _Pozycje = new HashSet<PozycjaZamowienia>();
        private DefinicjaZalacznika _DefinicjaZalacznika = null;
        private Dictionary<string, object> _ObiektyPomocnicze = new Dictionary<string, object>();
        private long _IdZalacznika = 0;
        private int _Licznosc = 1;

        #endregion

        #region Konstruktory

        /// <summary>
        /// Konstruktor niewidoczny dla ADONETSE (nie da się utworzyć tej encji w aplikacji bez relacji)
        /// </summary>
        protected ZalacznikZamowienia()
        {
        }

        /// <param name="_Z">Zamówienie, które będzie przechowywało tworzony załącznik</param>
        public ZalacznikZamowienia(Zamowienie _Z)
        {
            this._Zamowienie = _Z;
        }

        #endregion

        #region Property access methods

        public string Dane
        {
            get { return _Dane; }
            set { _Dane = value; }
        }

        public string Nazwa
        {
            get { return _Nazwa; }
            set
            {
                _Nazwa = value;
                // Null or empty names fall back to the definition's name only if
                // DefinicjaZalacznika is already set at this moment; assigning the definition
                // later does not update the name. Example: with a definition named "A", setting ""
                // stores "A".
                if (string.IsNullOrEmpty(_Nazwa) && this.DefinicjaZalacznika != null)
                    _Nazwa = this.DefinicjaZalacznika.Nazwa;
            }
        }

        /// <summary>
        /// Pozycje utworzone bezpośrednio na zamówieniu, nie z użyciem definicji załącznika
        /// </summary>
        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.NotNullValidatorAttribute(MessageTemplate = "Niespójność. PozycjeZamowienia nie mogą byc null")]
        protected virtual ISet<PozycjaZamowienia> Pozycje
        {
            get { return _Pozycje; }
            set { _Pozycje = value; }
        }

        public DefinicjaZalacznika DefinicjaZalacznika
        {
            get { return _DefinicjaZalacznika; }
            set { _DefinicjaZalacznika = value; }
        }

        /// <summary>
        /// Lower bound 0 is exclusive and the upper bound is ignored, so validation requires
        /// Licznosc to be at least 1.
        /// </summary>
        [Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeValidatorAttribute(typeof(System.Int32), "0", Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeBoundaryType.Exclusive, "0", Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeBoundaryType.Ignore, MessageTemplate = "Invalid field value")]
        public virtual int Licznosc
        {
            get { return _Licznosc; }
            set { _Licznosc = value; }
        }

        public long IdZalacznika
        {
            get { return _IdZalacznika; }
            set { _IdZalacznika = value; }
        }

        public virtual Zamowienie Zamowienie
        {
            get { return _Zamowienie; }
            internal set { _Zamowienie = value; }
        }

        public Dictionary<string, object> ObiektyPomocnicze
        {
            get { return _ObiektyPomocnicze; }
            set { _ObiektyPomocnicze = value; }
        }

        #endregion

        #region Metody pomocnicze

        /// <summary>
        /// Metoda dodaje nową pozycję do załącznika na podstawie elementu
        /// </summary>
        /// <returns></returns>
        public virtual PozycjaZamowienia DodajPozycjeZamowienia(Element element)
        {
            try
            {
                // A null element yields null without touching the set; any exception below is also
                // turned into null, so callers cannot tell the two apart.
                if (element == null)
                    return null;

                PozycjaZamowienia em = new PozycjaZamowienia(this,element);
                // The position is added before its fields are filled, so it is already in the set
                // if a later line throws.
                this._Pozycje.Add(em);

                em.CenaBazowaMontazu = element.CenaMontazu;
                em.CenaBazowaPozycji = element.CenaElementu;
                em.DefinicjaVatMontazu = element.DefinicjaVatMontazu;
                em.DefinicjaVatPozycji = element.DefinicjaVatElementu;

                em.Element = element;
                em.IloscCalkowita = 1;
                em.IloscJednostkowa = 1;
                em.Indeks = element.Indeks;
                em.JednostkaMiary = element.JednostkaMiary;
                em.KierunekVat = element.KierunekVat;
                if (String.IsNullOrEmpty(element.KodStatystyczny))
                    em.KodStatystyczny = String.Empty;
                else
                    em.KodStatystyczny = element.KodStatystyczny;
                em.Licznosc = 1;
                em.Nazwa = element.Nazwa;



                return em;
            }
            catch
            {
                return null;
            }
        }

        public virtual Boolean DodajPozycje(PozycjaZamowienia pozycja)
        {
            try
            {
                if (pozycja == null)
                    return false;

                // The back-reference is set first; the result is true even when an equal position
                // was already held, since Add's return value is ignored.
                pozycja.ZalacznikZamowienia = this;
                this._Pozycje.Add(pozycja);

                return true;
            }
            catch
            {
                return false;
            }
        }

        public virtual Boolean UsunPozycjeZamowienia(PozycjaZamowienia pozycja)
        {
            // A null argument goes to Throw.If.ArgumentIsNull before the set is touched; removal
            // leaves the position's ZalacznikZamowienia reference as it is.
            Throw.If.ArgumentIsNull(pozycja, "pozycja");
            if (!this._Pozycje.Remove(pozycja))
                return false;
            else
                return true;
        }

        public ISet<PozycjaZamowienia> DajPozycjeZamowienia()
        {
            // A new set over the same position objects: adding or removing through it leaves this
            // attachment unchanged, while edits to the positions are shared.
            return new HashSet<PozycjaZamowienia>(_Pozycje);
        }

        public virtual Boolean WyczyscPozycjeZamowienia()
        {
            try
            {
                // Only empties the set; nothing here resets the removed positions' link to this
                // attachment.
                this._Pozycje.Clear();
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Metoda wyszukuje obiekt w słowniku po kluczu
        /// </summary>
        /// <param name="nazwa">klucz obiektu w słowniku</param>
        /// <returns>obiekt ze słownika lub wartość domyślna, gdy klucza brak</returns>
        public T DajObiektPomocniczyLubDomyslny<T>(string nazwa)
        {
                Object o = null;
                // A missing key gives default(T), e.g. null for a class or 0 for int; a stored
                // value of another type makes the cast throw, and a null key is rejected by the
                // dictionary.
                if (ObiektyPomocnicze.TryGetValue(nazwa, out o))
                    return (T)o;
                else
                    return default(T);
            
        }


        /// <summary>
        /// Metoda przypisuje skompresowane dane w atrybutach 
        /// </summary>
        /// <param name="dane"></param>
        public void UstawDaneJakoSkompresowane(string dane)
        {
             // Dane now holds the compressed form; read it back through PobierzDane rather than
             // the Dane property.
             Dane=(Zipper.CompressXmlText(dane));
             
        }
        /// <summary>
        /// Metoda zwraca rozpakowane dane
        /// </summary>
        public string PobierzDane()
        {
            // Decompresses whatever Dane holds, including text assigned to Dane directly.
            return Zipper.DecompressXmlText(Dane );

        }


        #endregion
    }

}
