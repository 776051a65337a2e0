/*
 * Base for XML formatters of persistent objects that write only the object's DID. Obiekt is
 * excluded by XmlIgnore. On reading, XmlSerializer sets DID, and the setter calls the subclass's
 * _LadujObiektZBazy, which loads the object and fills the formatter's properties. ImportujObiekt
 * lets a subclass complete an object from its key.
 */
using System.Xml.Serialization;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.IntegratorUslug.SerializacjaXML
{
    /// <summary>
    /// Abstrakcyjny formater XML dla trwałych obiektów transferowych
    /// </summary>
    public abstract class OTXMLFormaterAbst : IXMLFormater
    {
        #region Właściwości

        /// <summary>
        /// Zawiera referencję do aktualnego obiektu.
        /// </summary>
        [XmlIgnore]
        public ObiektTrwaly Obiekt
        {
            get { return _Obiekt; }
        }
        /// <summary>
        /// Zawiera DID obiektu. Ustawienie tej właściwości spowoduje załadowanie obiektu o danym DID.
        /// </summary>
        public DID DID
        {
            // The DID is taken from the held object through a cast to ObiektTrwalySpecjalizowany.
            // With no object, a freshly constructed DID is returned, so an empty formatter writes
            // a default DID.
            get
            {
                if (_Obiekt != null) return ((ObiektTrwalySpecjalizowany)_Obiekt).ID.Did;
                return new DID();
            }
            set
            {
                // The value is not stored here; the DID read back afterwards comes from whatever
                // _Obiekt the subclass has loaded.
                _LadujObiektZBazy( value );
            }
        }

        #endregion

        #region Zmienne prywatne

        /// <summary>
        /// Obsługiwany obiekt
        /// </summary>
        protected ObiektTrwaly _Obiekt = null;

        #endregion

        #region Konstruktory

        /// <summary>
        /// Tworzy nowy obiekt formatera.
        /// </summary>
        protected OTXMLFormaterAbst()
        {
        }

        #endregion

        #region Metody publiczne

        /// <summary>
        /// Importuje z klucza główny (DID) podanego obiektu pozostałe właściwości.
        /// Używane do doczytywania pełnego opisu obiektu na podstawie skróconego w polu tekstowym.
        /// </summary>
        /// <param name="_Obiekt">Referencja do obiektu przeznaczonego do wczytania.</param>
        /// <returns>True - jeżeli import przebiegł poprawnie, False - wpp.</returns>
        public abstract bool ImportujObiekt( ObiektTrwaly _Obiekt );

        #endregion

        /// <summary>
        /// Ładuje z bazy obiekt i na jego podstawie inicjuje właściwości formatera.
        /// </summary>
        /// <param name="_DID">Obiektowe ID obiektu</param>
        protected abstract void _LadujObiektZBazy( DID _DID );
    }
}
