using System;
using System.Xml; //XmlDocument
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa UstawieniaUzytkownika.
    /// </summary>
    [Serializable]
    public class UstawieniaUzytkownika : ObiektTrwaly
    {
        #region Pola
        /// <summary>
        /// Użytkownik
        /// </summary>
        Uzytkownik _Uzytkownik = null;
        /// <summary>
        /// Czas wylogowania
        /// </summary>
        int _CzasWylogowania = 300;
        /// <summary>
        /// Ustawienia projektu (XmlDocument)
        /// </summary>
        XmlDocument _UstawieniaProjektu = new XmlDocument();
        /// <summary>
        /// Ustawienia widoku (XmlDocument)
        /// </summary>
        XmlDocument _UstawieniaWidok = new XmlDocument();
        /// <summary>
        /// Zasoby (profile narzędzi: definicja, kanban, planner... XmlDocument)
        /// </summary>
        XmlDocument _Zasoby = new XmlDocument();
        #endregion

        #region Wlasciowsci

        /// <summary>
        /// Użytkownik
        /// </summary>
        public virtual Uzytkownik Uzytkownik
        {
            get { return _Uzytkownik; }
            set { _Uzytkownik = value; }
        }

        /// <summary>
        /// Czas wylogowania
        /// </summary>
        [RangeValidator(0, RangeBoundaryType.Inclusive, 10000, RangeBoundaryType.Exclusive, MessageTemplate = "Logout time must be within the range <0-10000) %")]
        public virtual int CzasWylogowania
        {
            get { return _CzasWylogowania; }
            set { _CzasWylogowania = value; }
        }

        /// <summary>
        /// Ustawienia projektu
        /// </summary>
        public virtual XmlDocument UstawieniaProjektu
        {
            get { return _UstawieniaProjektu; }
            set { _UstawieniaProjektu = value; }
        }

        /// <summary>
        /// Ustawienia projektu (Hbm)
        /// </summary>
        public virtual string UstawieniaProjektuHbm
        {
            get
            {
                return _UstawieniaProjektu.OuterXml;
            }
            set
            {
                // Same pattern as the other Hbm setters: clear the document, disable the resolver,
                // and load only non-empty text. Malformed XML throws XmlException, and the
                // document is then left cleared.
                _UstawieniaProjektu.RemoveAll();
                _UstawieniaProjektu.XmlResolver = null;
                if (!String.IsNullOrEmpty(value))
                    _UstawieniaProjektu.LoadXml(value);
            }
        }

        /// <summary>
        /// Ustawienia widoku (XmlDocument)
        /// </summary>
        public virtual XmlDocument UstawieniaWidok
        {
            get { return _UstawieniaWidok; }
            set { _UstawieniaWidok = value; }
        }

        /// <summary>
        /// Ustawienia widoku (Hbm)
        /// </summary>
        public virtual string UstawieniaWidokHbm
        {
            get
            {
                return _UstawieniaWidok.OuterXml;
            }
            set
            {
                _UstawieniaWidok.RemoveAll();
                _UstawieniaWidok.XmlResolver = null;
                if (!String.IsNullOrEmpty(value))
                    _UstawieniaWidok.LoadXml(value);
            }
        }

        /// <summary>
        /// Zasoby - Profile narzędzi: definicja, kanban, planner...
        /// </summary>
        public virtual XmlDocument Zasoby
        {
            get { return _Zasoby; }
            set { _Zasoby = value; }
        }

        /// <summary>
        /// Zasoby - Profile narzędzi: definicja, kanban, planner...
        /// </summary>
        public virtual string ZasobyHbm
        {
            get
            {
                return _Zasoby.OuterXml;
            }
            set
            {
                _Zasoby.RemoveAll();
                _Zasoby.XmlResolver = null;
                if (!String.IsNullOrEmpty(value))
                    _Zasoby.LoadXml(value);
            }
        }
        #endregion

        #region Konstruktor
        /// <summary>
        /// Tworzy nowy obiekt UstawieniaUzytkownika dla podanego użytkownika.
        /// </summary>
        /// <param name="uzytkownik">Użytkownik</param>
        public UstawieniaUzytkownika(Uzytkownik uzytkownik)
        {
            // Only the user is set here; the XML documents start empty and the timeout is 300.
            _Uzytkownik = uzytkownik;
        }

        public UstawieniaUzytkownika()
        {}
        #endregion
    }
}
