/*
 * Derives from Operacja and adds nothing but a parameterless constructor.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class WydanieDoKooperacji: Operacja
    {
        public WydanieDoKooperacji()
        {

        }

    }
}
