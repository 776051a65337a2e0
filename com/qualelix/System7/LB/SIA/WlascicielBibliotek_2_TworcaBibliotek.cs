/*
 * Persistent link row pairing one creator record with one owner record by their string numbers, so
 * one creator may relate to many owners and the reverse.
 */
using com.qualelix.System7.Obiekt;



namespace com.qualelix.System7.LB.SIA
{
    /// <summary>
    /// odzwierciedla hibernate-m-do-m
    /// relacja wiele-do-wiele miedzy tworca a wlascicielem
    /// </summary>
    public class WlascicielBibliotek_2_TworcaBibliotek
        : ObiektTrwaly
    {
        /// <summary>
        /// Both keys start null until assigned.
        /// </summary>
        private string _NumerTB;
        private string _NumerWB;

        public WlascicielBibliotek_2_TworcaBibliotek() { }

        public virtual string NumerTB
        {
            get { return _NumerTB; }
            set { _NumerTB = value; }
        }
        public virtual string NumerWB
        {
            get { return _NumerWB; }
            set { _NumerWB = value; }
        }
    }
}
