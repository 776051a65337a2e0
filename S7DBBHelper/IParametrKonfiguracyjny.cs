/*
 * Declares three parameterless boolean operations: Wlacz, Testuj and Wylacz.
 */
namespace S7DBBHelper
{
    public interface IParametrKonfiguracyjny
    {
        bool Wlacz();
        bool Testuj();
        bool Wylacz();
    }
}
