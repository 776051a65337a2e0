/*
 * Link object joining one ElementSklepowy to one MiejsceUzytkowania.
 * ElementSklepowy.DodajMiejsceUzytkowania creates it with both ends set. UsunMiejsceUzytkowania
 * sets both ends to null before removing it from the element's set.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SklepInternetowy
{
    public class ElementSklepowy_2_MiejsceUzytkowania : ObiektTrwaly
    {
        protected ElementSklepowy_2_MiejsceUzytkowania()
        {

        }
        private MiejsceUzytkowania _MiejsceUzytkowania = null;

        public MiejsceUzytkowania MiejsceUzytkowania
        {
            get { return _MiejsceUzytkowania; }
            set { _MiejsceUzytkowania = value; }
        }
        private ElementSklepowy _ElementSklepowy = null;

        public ElementSklepowy ElementSklepowy
        {
            get { return _ElementSklepowy; }
            set { _ElementSklepowy = value; }
        }

        /// <summary>
        /// Stores both references as given; null for either one is not rejected.
        /// </summary>
        public ElementSklepowy_2_MiejsceUzytkowania(ElementSklepowy elementsklepowy, MiejsceUzytkowania miejscieuzytkowania)
        {
            this._ElementSklepowy = elementsklepowy;
            this._MiejsceUzytkowania = miejscieuzytkowania;
        }
    }
}
