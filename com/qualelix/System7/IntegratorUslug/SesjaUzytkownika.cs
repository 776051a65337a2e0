/*
 * Holds the logged-in user as an IUzytkownik for the duration of a session; the user is set by the
 * constructor and can later be replaced through the property.
 */
using com.qualelix.System7.Interfejsy;
using log4net;
using com.qualelix.System7.DAO;

namespace com.qualelix.System7.IntegratorUslug
{
    /// <summary>
    /// Zawiera dane użytkownika
    /// </summary>
    public class SesjaUzytkownika
    {
        /// <summary>
        /// Logger klasy
        /// </summary>
        private static ILog _Logger = LogManager.GetLogger( typeof( SesjaUzytkownika ) );

        /// <summary>
        /// Dane uzytkownika
        /// </summary>
        private IUzytkownik _Uzytkownik;

        /// <summary>
        /// Dane uzytkownika
        /// </summary>
        public IUzytkownik Uzytkownik
        {
            get { return _Uzytkownik; }
            set { _Uzytkownik = value; }
        }

        /// <summary>
        /// Tworzy sesję dla danego użytkownika.
        /// </summary>
        /// <param name="_Uzytkownik">Dane użytkownika</param>
        public SesjaUzytkownika( IUzytkownik _Uzytkownik )
        {
            // No null check is made, so a session with no user can be created.
            this._Uzytkownik = _Uzytkownik;
        }
    }
}
