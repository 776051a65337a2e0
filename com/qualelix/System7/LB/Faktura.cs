/*
 * Holds invoice totals and a list of invoice lines. The two net values are stored as set, and
 * nothing here derives them from the lines.
 */
using System.Collections.Generic;
using com.qualelix.System7.Narzedzia;

namespace com.qualelix.System7.LB
{
    #region Faktura
    public class Faktura
    {
        decimal _WartoscNetto;
        decimal _WartoscNettoPoRabacieAD;
        List<PozycjaFaktury> _Pozycje = new List<PozycjaFaktury>();

        public decimal WartoscNetto
        {
            get { return _WartoscNetto; }
            set { _WartoscNetto = value; }
        }

        public decimal WartoscNettoPoRabacieAD
        {
            get { return _WartoscNettoPoRabacieAD; }
            set { _WartoscNettoPoRabacieAD = value; }
        }

        /// <summary>
        /// Returns a list created together with the object, so it is never null and callers add
        /// lines to it directly.
        /// </summary>
        public List<PozycjaFaktury> Pozycje
        {
            get { return _Pozycje; }
        }
    }
    # endregion //Faktura
}
