/*
 * Contract for a data-access session that is disposed when finished. It finds persistent objects
 * by UID and type, one at a time or into collections. It saves them through Zachowaj, or through
 * ZachowajSpec for specialized objects, and deletes them by instance or by UID. It commits or
 * rolls back any transaction it has started. DajObiektDAO gives IDAO objects bound to this same
 * session and transaction. DajKolekcje and UtworzPolecenie reach SQL Server through SqlClient
 * types.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using System.Data.SqlClient;

namespace com.qualelix.System7.DAO
{
    /// <summary>
    /// Interfejs sesji DAO. Zawiera metody podstawowe operacje takie jak wyszukiwanie, zachowywanie oraz usuwanie. Posiada także obsługę transakcji i metody do pobrania obiektu DAO w konkretnej sesji WYŁĄCZNIE do obsługi sesji najwyższego poziomu (Operacja).
    /// </summary>
    public interface ISesjaDAO : IDisposable
    {
        /// <summary>
        /// Czy sesja jest otwarta
        /// </summary>
        bool Otwarta { get; }

        /// <summary>
        /// Takes the same UID and type as Wyszukaj(Int64, Type) and returns an IObiektTrwaly.
        /// </summary>
        Obiekt.IObiektTrwaly SprawdzCzyIstnieje( long _uid, Type _typ );
        /// <summary>
        /// Szuka trwałego obiektu o podanym Did i typie I uid.
        /// </summary>
        Obiekt.IObiektTrwaly Wyszukaj( Int64 _uid, Type _typ );
        /// <summary>
        /// Wyszukuje listę obiektów określonych w kolekcji
        /// </summary>
        void Wyszukaj<T>( KolekcjaObiektow<T> _kolekcja ) where T : Obiekt.IObiektTrwaly;
        /// <summary>
		/// Wyszukuje listę obiektów określonych w kolekcji
		/// </summary>
		/// <param name="_zamienIstniejace">Jeżeli true to zamienia listę obiektów w kolekcji na obiekty nowo utworzon z bazy</param>
        void Wyszukaj<T>( KolekcjaObiektow<T> _kolekcja, bool _zamienIstniejace ) where T : IObiektTrwaly;

        /// <summary>
        /// Wyszukuje obiekty o podanych Uid.
        /// </summary>
        /// <param name="_kolumna">Nawa kolumny w tabeli bazy danych wg. której prowadzić wyszukiwanie</param>
        /// <param name="_listaUid">Lista Uid poszukiwanych obiektów</param>
        /// <param name="_obiekty">Lista do załadowania wyszukanymi obiektami - jeżeli określony obiekt już istnieje w tej liście to nie zostanie załadowany ponownie i wszystkie istniejące wystąpienia zwrócone z bazy danych zostaną zastąpione przez obiekty już istniejące w kolekcji</param>
        void Wyszukaj<T>( string _kolumna, ICollection<long> _listaUid, ICollection<T> _obiekty ) where T : IObiektTrwaly;
        /// <summary>
        /// Non-generic form of the column-based Wyszukaj: the element type is passed as a Type and
        /// the results go into an untyped IList, for callers without a compile-time type.
        /// </summary>
        void Wyszukaj( string _kolumna, ICollection<long> _listaUid, System.Collections.IList _obiekty, Type _typ );
        /// <summary>
        /// Odświerza dany obiekt
        /// </summary>
        /// <param name="_obiekt">Obiekt do odświerzenia</param>
        /// <param name="_Uid">Uid obiektu do odświerzenia. Dla określonych byttów wymagane</param>
        bool Odswiez( IObiektTrwaly _obiekt, long _Uid );
        /// <summary>
        /// Zachowuje daną instancję obiektu wraz z całym drzewem zależnościowym.
        /// W przyapdku operacji na obiektach specjalizowanych może loggować czynności.
        /// Jeżeli obiekt trwały jest obiektem specjalizowanym konieczne jest użycie metody ZachowajSpec.
        /// </summary>
        void Zachowaj( ObiektTrwaly _obiekt );
        /// <summary>
        /// Zachowuje daną kolekcję obiektów. Jeżeli obiekty w kolekcji są obiektami specjalizowanymi konieczne jest użycie metody ZachowajSpec.
        /// W przyapdku operacji na obiektach specjalizowanych może loggować czynności.
        /// </summary>
        void Zachowaj<T>( KolekcjaObiektow<T> _kolekcja ) where T : ObiektTrwaly;
        /// <summary>
        /// Obsługa metody z dopasowaniem na obiekty specjalizowane
        /// </summary>
        void ZachowajSpec( ObiektTrwalySpecjalizowany _obiekt );
        /// <summary>
        /// Obsługa metody z dopasowaniem na obiekty specjalizowane
        /// </summary>
        void ZachowajSpec<T>( KolekcjaObiektow<T> _kolekcja ) where T : ObiektTrwalySpecjalizowany;

        #region Metody do manipulowania obiektami
        /// <summary>
        /// Usuwa dany obiekt
        /// </summary>
        /// <param name="_obiekt">Obiekt do usunięcia</param>
        void Usun( IObiektTrwaly _obiekt );
        /// <summary>
        /// Usuwa obiekt na podstawie podanego Uid-a określonego typu
        /// </summary>
        /// <param name="_typ">Typ obiektu do usuniecia</param>
        /// <param name="_uid">Uid obiektu do usunięcia</param>
        void Usun( Type _typ, long _uid );
        /// <summary>
        /// Usuwa obiekty na podstawie podanych Uid-ów określonego typu
        /// </summary>
        /// <param name="_typ">Typ obiektów do usuniecia</param>
        /// <param name="_uid">Uid-y obiektów do usunięcia</param>
        void Usun( Type _typ, long[] _uid );
        #endregion

        /// <summary>
        /// Zatwierza ewentualnie rozpoczętą transakcję
        /// </summary>
        void ZatwierdzTransakcje();
        /// <summary>
        /// Anuluje ewentualnie rozpoczętą transakcję
        /// </summary>
        void AnulujTransakcje();

        /// <summary>
        /// Daje dostęp do obiektu DAO z pozostałymi operacjami, tą samą sesją oraz rozpoczętą ewentualną transakcją.
        /// USTAWI SESJĘ OBIEKTU DAO - NIE UŻYWAĆ STATYCZNIE
        /// </summary>
        IDAO DajObiektDAO( Type _typ );

        #region Konstruktor kolekcji w miarę ogólny
        /// <summary>
        /// Builds a typed collection from a view name and filter text. Values reach the query as
        /// SqlParameter objects from the params array, which may be empty.
        /// </summary>
        KolekcjaObiektow<T> DajKolekcje<T>( String _widok, String _filtr, params SqlParameter[] _parametry ) where T : IObiektTrwaly;
        #endregion

        #region Stworzenie polecenia dowolnego
        /// <summary>
        /// Returns a System.Data.SqlClient command, so callers of this member depend on SQL Server
        /// client types.
        /// </summary>
        SqlCommand UtworzPolecenie();
        #endregion
    }
}
