/*
 * A type derived from ProduktOperacji that adds no members and behaves exactly like its base.
 */
namespace com.qualelix.System7.LB
{
    public class ElementWKooperacji : ProduktOperacji
    {
    }
}
