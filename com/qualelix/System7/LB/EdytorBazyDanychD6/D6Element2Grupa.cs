/*
 * Links one D6Element to one D6Grupa and keeps the element's Indeks and the group's Kod as plain
 * strings next to the two references. Assigning Element or Grupa copies the current code from the
 * new object. Writing Indeks or KodGrupy directly changes only the stored string, so it can then
 * differ from the referenced object.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    #region public class D6Element2Grupa : ObiektTrwalySpecjalizowany

    public class D6Element2Grupa : ObiektTrwaly
    {
        #region Podstawowe zmienne

        private D6Element _Element = null;
        private D6Grupa _Grupa = null;
        private String _Indeks = null;
        private String _KodGrupy = null;

        #endregion Podstawowe zmienne

        #region Właściwości

        public virtual D6Element Element
        {
            get
            {
                return _Element;
            }
            set
            {
                _Element = value;
                // The index is copied once, at assignment, so a later change to the element's own
                // Indeks is not reflected. A null element throws NullReferenceException on this
                // line.
                _Indeks = _Element.Indeks;
            }
        }

        public virtual D6Grupa Grupa
        {
            get
            {
                return _Grupa;
            }
            set
            {
                _Grupa = value;
                _KodGrupy = _Grupa.Kod;
            }
        }

        public virtual String Indeks
        {
            get
            {
                return _Indeks;
            }
            set
            {
                _Indeks = value;
            }
        }

        public virtual String KodGrupy
        {
            get
            {
                return _KodGrupy;
            }
            set
            {
                _KodGrupy = value;
            }
        }
        #endregion Właściwości

        #region CONSTRUCTORS

        protected D6Element2Grupa() { }

        public D6Element2Grupa(D6Element element, D6Grupa grupa)
        {
            this.Grupa = grupa;
            this.Element = element;
        }
        #endregion CONSTRUCTORS
    }
    #endregion public class D6Element2Grupa : ObiektTrwalySpecjalizowany
}
