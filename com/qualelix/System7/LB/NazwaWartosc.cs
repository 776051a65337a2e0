/*
 * Pairs a name string with a value string; both default to null.
 */
namespace com.qualelix.System7.LB
{
    public struct NazwaWartosc
    {
        public string Nazwa;
        public string Wartosc;
    }
}
