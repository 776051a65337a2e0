namespace com.qualelix.System7.Interfejsy
{
    /// <summary>
    /// Zalogowany użytkownik systemu
    /// </summary>
    public interface IUzytkownik
    {
    }
}
