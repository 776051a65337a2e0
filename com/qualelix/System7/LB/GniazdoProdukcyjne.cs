/*
 * A persistent item holding a display name. ToString returns Nazwa, so wherever the object is
 * turned into text its name appears, empty until set.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class GniazdoProdukcyjne: ObiektTrwaly
    {
        public GniazdoProdukcyjne()
        {

        }

        /// <summary>
        /// Nazwa wyświetlanego gniazda produkcyjnego
        /// </summary>
        private string _Nazwa = string.Empty;

        public string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public override string ToString()
        {
            return _Nazwa;
        }
    }
}
