using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// Element bazy danych D6 przypisywany do grup (D6Element2Grupa).
    /// </summary>
    public class D6Element : ObiektTrwaly
    {
        private string _Indeks = "";

        /// <summary>
        /// Indeks elementu.
        /// </summary>
        public virtual string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }
    }
}
