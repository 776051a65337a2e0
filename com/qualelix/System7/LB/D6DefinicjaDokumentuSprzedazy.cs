/*
 * Persistent settings for a D6 sales document: an invoice type id, a WZ type id, an item name, a
 * VAT rate and a flag, false by default, for WZ in an additional D6 trading database. The ids
 * start at zero, the name starts at null, and no value is checked.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class D6DefinicjaDokumentuSprzedazy : ObiektTrwaly
	{

		#region Wlasnosci

		private int _IdTypuFaktury;
		public int IdTypuFaktury
		{
			get { return _IdTypuFaktury; }
			set { _IdTypuFaktury = value; }
		}

		private int _IdTypuWz;
		public int IdTypuWz
		{
			get { return _IdTypuWz; }
			set { _IdTypuWz = value; }
		}

		private string _NazwaPozycji;
		public string NazwaPozycji
		{
			get { return _NazwaPozycji; }
			set { _NazwaPozycji = value; }
		}

		private decimal _StawkaVAT;
		public decimal StawkaVAT
		{
			get { return _StawkaVAT; }
			set { _StawkaVAT = value; }
		}

		private bool _WystawiajWZWDodatkowejBazieHandlowejD6 = false;
		public bool WystawiajWZWDodatkowejBazieHandlowejD6
		{
			get { return _WystawiajWZWDodatkowejBazieHandlowejD6; }
			set { _WystawiajWZWDodatkowejBazieHandlowejD6 = value; }
		}

		#endregion

	}
}
