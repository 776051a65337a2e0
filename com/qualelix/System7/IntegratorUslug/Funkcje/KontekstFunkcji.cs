/*
 * Starts a named function for a process and later releases it, switching the process's screen
 * while the function runs. Uruchom gets the function from the IntegratorUslug instance. If the
 * function is visual and independent, it saves the active UI and activates a new one, then calls
 * Wykonaj. Zwolnij restores that UI, calls Zakoncz and keeps the outcome in fields. Events from
 * the function are forwarded as OnZmianaStatusu.
 */
using System;
using com.qualelix.System7.IntegratorUslug.Interfejsy;
using log4net;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
	/// <summary>
	/// Klasa zarządzania wywołaniami funkcji
	/// </summary>
	public class KontekstFunkcji
	{
		private static ILog _Logger = LogManager.GetLogger(typeof(KontekstFunkcji));
		private IFunkcja _Funkcja;
		private string _NazwaFunkcji;
		private KontekstProcesu _KontekstProcesu;
		public bool CzyFunkcjaZakonczona
		{
			get
			{
				// While a function is held, its own state answers; after Zwolnij drops it, the
				// value cached there is used.
				if (_Funkcja != null)
				{
					return _Funkcja.Stan == StanFunkcji.Zakonczona;
				} else
				{
					return _Zakonczona;
				}
			}
		}
		public IFunkcja Funkcja
		{
			get
			{
				return _Funkcja;
			}
		}
		public string NazwaFunkcji
		{
			get
			{
				return _NazwaFunkcji;
			}
		}
		public event EventHandler OnZmianaStatusu;

		private void _Funkcja_OnZmiana(object sender, EventArgs e)
		{
			if (OnZmianaStatusu != null)
				OnZmianaStatusu(this, EventArgs.Empty);
		}

		/// <summary>
		/// Zwraca wartość określającą, czy funkcja zakończyła się zaakceptowaniem.
		/// </summary>
		public bool ZakonczonaAkceptacja
		{
			get
			{
				if (_Funkcja != null)
				{
					return _Funkcja.StanAkceptujacy;
				} else return _ZakonczonaAkceptacja;
			}
		}

		private IKontekstUI _StaryKontekstUI = null;
		private bool _Zakonczona = false;
		private bool _ZakonczonaAkceptacja = false;

		public KontekstFunkcji(string _nazwa)
		{
			_NazwaFunkcji = _nazwa;
			_Funkcja = null;
		}

		/// <summary>
		/// Uruchamia funkcję, i zwraca True lub False w zależności od powodzenia wywołania funkcji.
		/// </summary>
		/// <param name="_kontekstProcesu"></param>
		/// <returns></returns>
		public bool Uruchom(KontekstProcesu _kontekstProcesu)
		{
			// Zwolnij works on this saved process context, so Uruchom must run first.
			this._KontekstProcesu = _kontekstProcesu;
			IntegratorUslug _III = IntegratorUslug.DajInstancje();
			try
			{
				//tworzenie instancji funkcji
				_Funkcja = _III.DajFunkcje(_NazwaFunkcji, _KontekstProcesu);
				if (_Funkcja == null)
				{
					_Logger.Error("Nie znaleziono funkcji o nazwie:" + _NazwaFunkcji);
					return false;
				}
				//Ustawianie nowego interfejsu użytkownika, jeśli funkcja posiada własne UI
				IFunkcjaWizualna _FunkcjaW = _Funkcja as IFunkcjaWizualna;
				if (_FunkcjaW != null)
				{
					if (_FunkcjaW.CzyNiezalezna())
					{
						IKontrolerUI _KontrolerInt = _III.KontrolerUI;
						if (_KontrolerInt == null)
						{
							_Logger.Error("Nie pobrano prawidłowiego kontrolera UI. IKontrolerUI = NULL");
							return false;
						}
						// The current UI is kept so that Zwolnij can activate it again.
						_StaryKontekstUI = _KontrolerInt.DajAktywnyInterfejs(this._KontekstProcesu);
						_KontekstProcesu.KontekstUI = _KontrolerInt.UtworzInterfejs(_FunkcjaW, _KontekstProcesu);
						_KontrolerInt.UstawAktywnyInterfejs(_KontekstProcesu.KontekstUI, this._KontekstProcesu);
					}
				}
				_Funkcja.OnZmiana += new EventHandler(_Funkcja_OnZmiana);
				
				if (_Funkcja.Wykonaj(this._KontekstProcesu))
				{ //wywołanie metody "Wykonaj"!
					// One status event is raised at once, so listeners see the state after Wykonaj
					// even if the function raised none.
					_Funkcja_OnZmiana(_Funkcja, EventArgs.Empty);
					return true;
				}
				else
				{
					_Logger.Error("Błąd metody Wykonaj funkcji:" + _NazwaFunkcji);
					return false;
				}
			}
			catch (Exception _e)
			{
				_Logger.Error("Błąd uruchamiania funkcji:\n" + _e.ToString());
				return false;
			}
		}

		public bool Zwolnij(bool _OK)
		{
			//Przywrócenie poprzedniego interfejsu użytkownika
			if (_KontekstProcesu.KontekstUI != null)
			{
				// The process UI is cleared first; only an independent visual function also has
				// its own UI released and the previous one restored.
				_KontekstProcesu.KontekstUI.Wyswietl(null);
				IFunkcjaWizualna _FunkcjaW = _Funkcja as IFunkcjaWizualna;
				if (_FunkcjaW != null)
				{
					if (_FunkcjaW.CzyNiezalezna())
					{
						IntegratorUslug _III = IntegratorUslug.DajInstancje();
						IKontrolerUI _KontrolerInt = _III.KontrolerUI;
						_KontrolerInt.ZwolnijInterfejs(_KontekstProcesu.KontekstUI);
						_KontrolerInt.UstawAktywnyInterfejs(_StaryKontekstUI, this._KontekstProcesu);
						_KontekstProcesu.KontekstUI = _StaryKontekstUI;
					}
				}
			}
			if (_Funkcja != null)
			{
				bool _Wynik = _Funkcja.Zakoncz(_OK);
				_Zakonczona = true;
				// Acceptance needs both the caller's OK and Zakoncz's result, e.g. Zwolnij(true)
				// with Zakoncz returning false gives false.
				_ZakonczonaAkceptacja = (_OK) && (_Wynik); //Funkcja zakończyła się akceptacją
				_Funkcja = null;
				return _Wynik;
			} else return false;
		}

		public KontekstProcesu KontekstProcesu
		{
			get
			{
				return _KontekstProcesu;
			}
		}
	}
}
