using System;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// klasa realizujca obiekt trwa³y stawki vatu 
    /// </summary>
    public class D6MgStVat : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private string _Kod = "";
        private Decimal _Vat;
        /// <summary>
        /// identyfikator rekordu - format wewntêrzny w systemie
        /// </summary>
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }
        /// <summary>
        /// stawka podatku vat
        /// </summary>
        public Decimal Vat
        {
            get { return _Vat; }
            set { _Vat = value; }
        }

        public override string ToString() {
            // The "0.##" format drops trailing zeros and rounds to two places. 23 shows as "23",
            // 7.5 as "7.5" and 8.125 as "8.13". The separator follows the current culture.
            return string.Format("{0:0.##}", _Vat);
        }

        /// <summary>
        /// Copies only Kod and Vat. Uid is left as it was on the target.
        /// </summary>
        public void KopiujZ(D6MgStVat ob) 
        {
            this.Kod             = ob.Kod;
            this.Vat             = ob.Vat;
        }

    }
}
