/*
 * Derives from Operacja and adds no members, so it behaves as its base.
 */
namespace com.qualelix.System7.LB
{
    public class PrzyjecieZKooperacji : Operacja
    {
    }
}
