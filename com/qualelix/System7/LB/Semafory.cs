using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Klasa Semafory
    /// </summary>
    /// <remarks>
    /// Dana klasa wykorzystywana jest do kontroli dostępu (uprawnień do obiektów z poziomu aplikacji).
    /// </remarks>
    public class Semafory : ObiektTrwaly
    {
        #region Konstruktor
        /// <summary>
        /// Carries no data of its own; only the persisted identity from the base class is used.
        /// </summary>
        public Semafory()
        {
        }
        #endregion
    }
}
