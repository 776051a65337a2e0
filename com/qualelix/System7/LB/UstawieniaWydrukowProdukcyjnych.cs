/*
 * Persistent record of production printout settings for one user id, with the settings kept as a
 * single XML string.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Newtonsoft.Json;

namespace com.qualelix.System7.LB
{
    #region UstawieniaWydrukow
    public class UstawieniaWydrukowProdukcyjnych : ObiektTrwaly
    {
        #region Pola
        /// <summary>
        /// Stays 0 until a user id is assigned.
        /// </summary>
        private long _UidUzytkownika = 0;
        #endregion
        #region Wlasciwosci
        public long UidUzytkownika
        {
            get { return _UidUzytkownika; }
            set { _UidUzytkownika = value; }
        }

        /// <summary>
        /// Zawiera klucz danych XML. Pole odpowiada bezposrednio jednej wartości tekstowej w bazie danych.
        /// </summary>
        public string DaneXML
        {
            get { return _DaneXML; }
            set { _DaneXML = value; }
        }
        /// <summary>
        /// Starts as null; the string is stored as given, with no parsing or checks here.
        /// </summary>
        private string _DaneXML = null;
        #endregion
        #region Konstruktory
        public UstawieniaWydrukowProdukcyjnych()
        {
        }
        #endregion
    }
    #endregion // UstawieniaWydrukow
}
