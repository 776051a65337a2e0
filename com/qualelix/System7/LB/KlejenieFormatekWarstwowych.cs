/*
 * An Operacja subtype that adds no members and only calls the base constructor.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class KlejenieFormatekWarstwowych : Operacja
    {
        public KlejenieFormatekWarstwowych()
            : base()
        {
        }
    }
}
