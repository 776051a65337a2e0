/*
 * Holds the name, description, title and availability of an action, and raises OnZmianaParametrow
 * whenever a setter changes them so listeners can refresh. Wykonaj only raises OnWykonaj, so the
 * subscribers carry out the work.
 */
using System;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
	/// <summary>
	/// Klasa obsługi akcji reprezentujących czynności
	/// </summary>
	public class Akcja : Interfejsy.IAkcja, com.qualelix.System7.Interfejsy.IIdentyfikacja
	{
		#region Zmienne Wewnętrzne
		private bool _Dostepna = true;
		private string _Nazwa = "Akcja";
		private string _Opis = "";
		private string _Tytul = "@XXX@Akcja@";
		#endregion
		#region Konstruktor
		public Akcja()
		{}
		#endregion

		#region IAkcja Members
		bool _CzyDostepna()
		{
			return true;
		}

		string _DajNazwe()
		{
			return _Nazwa;
		}

		string _DajOpis()
		{
			return _Opis;
		}

		string _DajTytul()
		{
			return _Tytul;
		}

		public bool Dostepna
		{
			get
			{
				return _Dostepna;
			}
			set
			{
				// Availability notifies only on a real change, while Nazwa, Opis and Tytul notify
				// on every assignment, even of the same value.
				if (_Dostepna != value)
				{
					_Dostepna = value;
					WyslijZmiany();
				}
			}
		}

		public string Nazwa
		{
			get
			{
				return _Nazwa;
			}
			set
			{
				this._Nazwa = value;
				WyslijZmiany();
			}
		}
		public event EventHandler OnWykonaj;
		public event EventHandler OnZmianaParametrow;

		public string Opis
		{
			get
			{
				return _Opis;
			}
			set
			{
				this._Opis = value;
				WyslijZmiany();
			}
		}

		public string Tytul
		{
			get
			{
				return _Tytul;
			}
			set
			{
				this._Tytul = value;
				WyslijZmiany();
			}
		}

		public void Wykonaj()
		{
			// If there are no subscribers, Wykonaj does nothing.
			if (OnWykonaj != null)
				OnWykonaj(this, EventArgs.Empty);
		}
		protected void WyslijZmiany()
		{
			if (OnZmianaParametrow != null)
				OnZmianaParametrow(this, System.EventArgs.Empty);
		}
		#endregion
	}
}
