/*
 * Both methods take and return nothing, so any saved state must live inside the implementing
 * object.
 */
namespace com.qualelix.System7.Interfejsy
{
    public interface IKopiowalny
    {
        void WykonajKopie();
        void OdtworzZKopii();
    }
}
