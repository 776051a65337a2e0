using System;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.LB;

namespace com.qualelix.System7.DAO
{
    /// <summary>
    /// Podstawowy interfejs każdego DAO
    /// </summary>
    public interface IDAO
    {
        /// <summary>
        /// Wyszukuje obiekt o podanym UID
        /// </summary>
        /// <param name="_uid">Obiektowe ID szukanego obiektu</param>
        /// <param name="_sesja">Sesja DAO podczas której ma nastąpić wyszukiwanie</param>
        /// <returns>Znaleziony obiekt lub null jeżeli go nie ma w bazie</returns>
        Obiekt.IObiektTrwaly Wyszukaj( Int64 _uid, ISesjaDAO _sesja );

        /// <summary>
        /// Czy dane DAO obsługuje dany typ. W przypadku klas dziedziczących należy sprawdzić dla każdego typu z drzewa dziedziczenia tworzonej klasy.
        /// </summary>
        /// <param name="_typ">Typ</param>
        /// <returns>True - jeżeli obiekt DAO obsługuje dany typ, False - wpp.</returns>
        bool CzyObsluguje( Type _typ );
    }
}
