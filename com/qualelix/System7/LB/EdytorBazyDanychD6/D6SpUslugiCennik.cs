/*
 * Holds one persisted row: a decimal Cena tied to two codes, KodCennika and KodUslugi, kept as
 * plain strings that start null and are not checked here.
 */
using com.qualelix.System7.Obiekt;


namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    public class D6SpUslugiCennik : ObiektTrwaly
    {
        private string _KodCennika;

        public string KodCennika
        {
            get { return _KodCennika; }
            set { _KodCennika = value; }
        }

        private string _KodUslugi;

        public string KodUslugi
        {
            get { return _KodUslugi; }
            set { _KodUslugi = value; }
        }

        private decimal _Cena;

        public decimal Cena
        {
            get { return _Cena; }
            set { _Cena = value; }
        }


    }
}
