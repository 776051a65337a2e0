/*
 * Pairs a TypBleduEnum value with a description as a persistent object; Opis starts as an empty
 * string, and Typ holds the enum's zero value until it is set.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa TypBledu
    /// </summary>
    public class TypBledu : ObiektTrwaly
    {
        #region Pola
        TypBleduEnum _Typ;
        string _Opis = string.Empty;
        #endregion

        #region Wlasciowsci
        public virtual TypBleduEnum Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        public virtual string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }
        #endregion
    }
}
