/*
 * Persisted pairing of a user's Uid with a sales-origin string; both properties read and write
 * their fields with no checks.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class Uzytkownik2PochodzenieSprzedazy : ObiektTrwaly
    {
        private long _UidUzytkownika;

        private string _PochodzenieSprzedazy;

		public long UidUzytkownika
		{
			get => _UidUzytkownika;
			set => _UidUzytkownika = value;
		}

		public string PochodzenieSprzedazy
		{
			get => _PochodzenieSprzedazy;
			set => _PochodzenieSprzedazy = value;
		}
    }
}
