/*
 * Single-method contract taking an IZadanie; IZadanie's Przetwarzaj and Przerwij receive this
 * type.
 */
namespace com.qualelix.System7.Interfejsy
{
    public interface IMenadzerZadan
    {
        void Odswiez(IZadanie zadanie);
    }
}
