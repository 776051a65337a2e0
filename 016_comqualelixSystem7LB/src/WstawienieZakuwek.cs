namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Wstawienie zakuwek.
    /// </summary>
    public class WstawienieZakuwek
    {
        /// <summary>
        /// Strona mocowania zakuwki.
        /// </summary>
        public enum EnumStronaMocowania : short
        {
            Lewa = 0,
            Prawa = 1,
            Dolna = 2,
            Gorna = 3,
            Tylna = 4,
            Przednia = 5,
        }
    }
}
