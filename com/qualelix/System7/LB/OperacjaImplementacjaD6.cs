/*
 * Six Operacja subclasses with nothing beyond an empty constructor. They add no data or behaviour,
 * so only the type itself tells them apart.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class ObrobkaCNC : Operacja
    {
        public ObrobkaCNC() {}
    }

    public class Okuwanie : Operacja
    {
        public Okuwanie() { }
    }

    public class CiecieTorow : Operacja
    {
        public CiecieTorow() { }
    }

    public class Montaz : Operacja
    {
        public Montaz() { }
    }

    public class KompletacjaSystemowDrzwi : Operacja
    {
        public KompletacjaSystemowDrzwi() { }
    }

    public class CiecieSystemowDrzwi : Operacja
    {
        public CiecieSystemowDrzwi() { }
    }
}
