using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Operacja odwrócenia wcześniejszego prowadzenia ZPP (PZ20 w starej nomenklaturze)
    /// </summary>  
    public class PrzygotowanieDoOdbioru : Operacja
    {
        /// <summary>
        /// Unlike OptymalizacjaZewnetrzna, this constructor sets no operation type.
        /// </summary>
        public PrzygotowanieDoOdbioru()
        {
            
        }
    }
}
