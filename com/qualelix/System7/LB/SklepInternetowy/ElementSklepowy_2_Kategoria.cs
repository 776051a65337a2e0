/*
 * Link object joining one ElementSklepowy to one Kategoria. ElementSklepowy.DodajKategoriee
 * creates it with both ends set. UsunKategorie sets both ends to null before dropping it from the
 * element's set.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SklepInternetowy
{
    public class ElementSklepowy_2_Kategoria : ObiektTrwaly
    {
        /// <summary>
        /// Empty and protected, so both ends start as null.
        /// </summary>
        protected ElementSklepowy_2_Kategoria()
        {

        }
        private Kategoria _Kategoria = null;

        public Kategoria Kategoria
        {
            get { return _Kategoria; }
            set { _Kategoria = value; }
        }
        private ElementSklepowy _ElementSklepowy = null;

        public ElementSklepowy ElementSklepowy
        {
            get { return _ElementSklepowy; }
            set { _ElementSklepowy = value; }
        }

        public ElementSklepowy_2_Kategoria(ElementSklepowy elementsklepowy, Kategoria kategoria)
        {
            this._ElementSklepowy = elementsklepowy;
            this._Kategoria = kategoria;
        }
    }
}
