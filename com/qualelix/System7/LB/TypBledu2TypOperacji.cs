using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa oznaczająca relację typu błędu z typem operacji w utartdb
    /// (wprowadzono by wymusić klucz głowny w tej relacji i utrzymać master hibernate, deprecated: TypBleduTypOperacji)
    /// </summary>
    public class TypBledu2TypOperacji : ObiektTrwaly
    {
        #region Pola
        /// <summary>
        /// Both ends are stored as enum values, not as object references, so this row does not load
        /// TypBledu or TypOperacji.
        /// </summary>
        TypBleduEnum _TypBledu;
        TypOperacjiEnum _TypOperacji;
        #endregion

        #region Wlasciowsci
        public virtual TypBleduEnum TypBledu
        {
            get { return _TypBledu; }
            set { _TypBledu = value; }
        }

        public virtual TypOperacjiEnum TypOperacji
        {
            get
            {
                return _TypOperacji;
            }
            set
            {
                _TypOperacji = value;
            }
        }
        #endregion

        #region Konstruktory
        /// <summary>
        /// Konstruktor domysly
        /// </summary>
        public TypBledu2TypOperacji()
        { }

        /// <summary>
        /// Konstruktor z parametrami (Old)
        /// </summary>
        /// <param name="typBledu">Typ bledu</param>
        /// <param name="typOperacji">Typ operacji</param>
        public TypBledu2TypOperacji(TypBledu typBledu, TypOperacji typOperacji)
        {
            // Copies only the enum values out of the given objects; later changes to those objects
            // are not reflected here. A null argument throws.
            _TypBledu = typBledu.Typ;
            _TypOperacji = typOperacji.TypOperacjiEnum;
        }

        /// <summary>
        /// Konstruktor z paramatetrami (New).
        /// </summary>
        /// <param name="typBleduEnum">TypBledu</param>
        /// <param name="typOperacjiEnum">TypOperacji</param>
        public TypBledu2TypOperacji(TypBleduEnum typBleduEnum, TypOperacjiEnum typOperacjiEnum)
        {
            _TypBledu = typBleduEnum;
            _TypOperacji = typOperacjiEnum;
        }
        #endregion

    }
}
