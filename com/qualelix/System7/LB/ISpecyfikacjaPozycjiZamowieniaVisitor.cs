/*
 * A visitor with one Visit overload per specification type; the overload called depends on the
 * argument's compile-time type.
 */
namespace com.qualelix.System7.LB
{
    public interface ISpecyfikacjaPozycjiZamowieniaVisitor
    {
        void Visit(SpecyfikacjaPozycjiZamowienia specyfikacjaPozycjiZamowienia);
        void Visit(SpecyfikacjaDoplat specyfikacjaDoplat);
        void Visit(SpecyfikacjaMaterialow specyfikacjaMaterialow);
        void Visit(SpecyfikacjaUslug specyfikacjaUslug);
    }
}
