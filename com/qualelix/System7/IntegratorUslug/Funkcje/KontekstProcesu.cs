/*
 * Carries the state shared by the functions of one process: the user session, the data-access
 * controller, the name of the starting process, an authorization flag and the current UI context.
 * Only the UI context and the flag can change after construction; KontekstFunkcji swaps the UI
 * context when a function has its own screen.
 */
using com.qualelix.System7.DAO;
using com.qualelix.System7.IntegratorUslug.Interfejsy;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
	/// <summary>
	/// Kontekst procesu, w którym uruchamiane są funkcje.
	/// </summary>
	public class KontekstProcesu
	{
		private IKontekstUI _KontekstUI;
		private string _NazwaProcesuStartowego;
		private SesjaUzytkownika _SesjaUzytkownika;
		private IKontrolerDAO _KontrolerDAO;
		private bool _Autoryzacja;
		
		public IKontekstUI KontekstUI {
			get { return _KontekstUI; }
			set { _KontekstUI = value; }
		}
		
		public string NazwaProcesuStartowego {
			get { return _NazwaProcesuStartowego; }
			private set { _NazwaProcesuStartowego = value; }
		}
		
		public SesjaUzytkownika SesjaUzytkownika {
			get { return _SesjaUzytkownika; }
			private set { _SesjaUzytkownika = value; }
		}
		
		public IKontrolerDAO KontrolerDAO {
			get { return _KontrolerDAO; }
			private set { _KontrolerDAO = value; }
		}

		public bool Autoryzacja {
			get { return _Autoryzacja; }
			set { _Autoryzacja = value; }
		}
		
		internal KontekstProcesu(IKontrolerDAO _kontrolerDAO, SesjaUzytkownika _SesjaUzytkownika,
		                         string _NazwaProcesuStartowego)
		{
			// Authorization is on by default.
			this._Autoryzacja = true;
			this.SesjaUzytkownika = _SesjaUzytkownika;
			this.NazwaProcesuStartowego = _NazwaProcesuStartowego;
			this.KontrolerDAO = _kontrolerDAO;
		}
	}
}
