/*
 * Persists a link between two Gniazdo records by their uids, UidGniazda and UidGniazdaBazowego;
 * both start at 0 and nothing here checks them.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class Gniazdo2GniazdoBazowe : ObiektTrwaly
    {
        private long _UidGniazda               = 0;
        private long _UidGniazdaBazowego       = 0;

        public Gniazdo2GniazdoBazowe()
        {

        }


        public long UidGniazda
        {
            get { return _UidGniazda; }
            set { _UidGniazda = value; }
        }

        public long UidGniazdaBazowego
        {
            get { return _UidGniazdaBazowego; }
            set { _UidGniazdaBazowego = value; }
        }

    }
}
