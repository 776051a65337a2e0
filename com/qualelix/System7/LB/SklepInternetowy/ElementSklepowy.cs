/*
 * Online-shop view of an Element. It adds a teaser text, three int flags, a gross price, and two
 * many-to-many links, to Kategoria and to MiejsceUzytkowania, each held as a set of link objects.
 * The Dodaj methods create a link pointing back at this element and add it to the set. The Usun
 * methods find a link by the target's Uid, clear both of its ends and remove it. The Daj methods
 * return copies of the sets, so a loop over a copy does not see changes made by Dodaj or Usun. The
 * validation attributes state limits that the setters themselves do not enforce.
 */
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB.SklepInternetowy
{
    public class ElementSklepowy : ObiektTrwaly
    {
        /// <summary>
        /// Leaves Element null. Code outside derived classes must use the constructor that takes an
        /// Element.
        /// </summary>
        protected ElementSklepowy()
        {

        }

        private Element _Element = null;

        public virtual Element Element
        {
            get { return _Element; }
            set { _Element = value; }
        }

        public ElementSklepowy(Element _E)
        {
            this._Element = _E;
        }

        private string _OpisZajawka = "";



        /// <summary>
        /// At most 100 characters when the validation attributes are checked; the setter itself
        /// accepts longer text.
        /// </summary>
        [StringLengthValidator(100, MessageTemplate = "Name cannot have more than 100 characters")]
        public virtual string OpisZajawka
        {
            get { return _OpisZajawka; }
            set { _OpisZajawka = value; }
        }

        private int _CzyPromocja = 0;



        /// <summary>
        /// Like CzyNowosc and CzyWyprzedaz, this flag is an int that defaults to 0, and nothing
        /// limits it to 0 and 1.
        /// </summary>
        public virtual int CzyPromocja
        {
            get { return _CzyPromocja; }
            set { _CzyPromocja = value; }
        }

        private int _CzyNowosc = 0;



        public virtual int CzyNowosc
        {
            get { return _CzyNowosc; }
            set { _CzyNowosc = value; }
        }

        private int _CzyWyprzedaz = 0;

        public virtual int CzyWyprzedaz
        {
            get { return _CzyWyprzedaz; }
            set { _CzyWyprzedaz = value; }
        }

        private decimal _CenaBrutto = 0;



        /// <summary>
        /// The valid range is 0 inclusive to 100 exclusive: 0 and 99.99 pass, 100 fails.
        /// </summary>
        [RangeValidator(0, RangeBoundaryType.Inclusive, 100, RangeBoundaryType.Exclusive, MessageTemplate = "Discount must be within the range (0-100> %")]
        public virtual decimal CenaBrutto
        {
            get { return _CenaBrutto; }
            set { _CenaBrutto = value; }
        }

        private ISet<ElementSklepowy_2_Kategoria> _Kategorie = new HashSet<ElementSklepowy_2_Kategoria>();

        public virtual ISet<ElementSklepowy_2_Kategoria> Kategorie
        {
            get { return _Kategorie; }
            set { _Kategorie = value; }
        }

        /// <summary>
        /// Returns a new set holding the same link objects. Adding to or removing from the copy
        /// leaves Kategorie untouched, but edits to a link are seen through both sets.
        /// </summary>
        public virtual ISet<ElementSklepowy_2_Kategoria> DajKategorieElementuSklepowego()
        {
            return new HashSet<ElementSklepowy_2_Kategoria>(_Kategorie);
        }

        /// <summary>
        /// Each call creates a new link, even for a category that is already linked. Whether the
        /// set keeps a second one depends on how link objects compare as equal.
        /// </summary>
        public virtual ElementSklepowy_2_Kategoria DodajKategoriee(Kategoria k)
        {
            ElementSklepowy_2_Kategoria w = new ElementSklepowy_2_Kategoria(this, k);
            this._Kategorie.Add(w);
            return w;
        }

        /// <summary>
        /// Matches on Uid rather than on reference and stops at the first match, so at most one
        /// link is removed per call. Every link in the set must have a non-null Kategoria, because
        /// the loop reads its Uid. Both ends of the found link are set to null before it leaves the
        /// set. Returns false when nothing matches.
        /// </summary>
        public virtual bool UsunKategorie(Kategoria k)
        {
            ElementSklepowy_2_Kategoria at = null;
            foreach (ElementSklepowy_2_Kategoria w in this._Kategorie)
            {
                if (w.Kategoria.Uid == k.Uid)
                {
                    at = w;
                    break;
                }
            }
            if (at != null)
            {
                at.Kategoria = null;
                at.ElementSklepowy = null;
                return this._Kategorie.Remove(at);
            }
            return false;
        }

        private ISet<ElementSklepowy_2_MiejsceUzytkowania> _MiejscaUzytkowania = new HashSet<ElementSklepowy_2_MiejsceUzytkowania>();

        public virtual ISet<ElementSklepowy_2_MiejsceUzytkowania> MiejscaUzytkowania
        {
            get { return _MiejscaUzytkowania; }
            set { _MiejscaUzytkowania = value; }
        }

        public virtual ISet<ElementSklepowy_2_MiejsceUzytkowania> DajMiejscaUzytkowaniaElementuSklepowego()
        {
            return new HashSet<ElementSklepowy_2_MiejsceUzytkowania>(_MiejscaUzytkowania);
        }

        public virtual ElementSklepowy_2_MiejsceUzytkowania DodajMiejsceUzytkowania(MiejsceUzytkowania k)
        {
            ElementSklepowy_2_MiejsceUzytkowania w = new ElementSklepowy_2_MiejsceUzytkowania(this, k);
            this._MiejscaUzytkowania.Add(w);
            return w;
        }

        /// <summary>
        /// Follows the same steps as UsunKategorie, applied to the MiejsceUzytkowania links.
        /// </summary>
        public virtual bool UsunMiejsceUzytkowania(MiejsceUzytkowania k)
        {
            ElementSklepowy_2_MiejsceUzytkowania at = null;
            foreach (ElementSklepowy_2_MiejsceUzytkowania w in this._MiejscaUzytkowania)
            {
                if (w.MiejsceUzytkowania.Uid == k.Uid)
                {
                    at = w;
                    break;
                }
            }
            if (at != null)
            {
                at.MiejsceUzytkowania = null;
                at.ElementSklepowy = null;
                return this._MiejscaUzytkowania.Remove(at);
            }
            return false;
        }
    }
}
