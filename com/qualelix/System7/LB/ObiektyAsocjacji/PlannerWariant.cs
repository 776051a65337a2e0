/*
 * Holds one variant of a feature as plain properties: a long id, two name fields, a value and a
 * price, all but the id stored as strings.
 */
namespace com.qualelix.System7.LB.ObiektyAsocjacji
{
	public class PlannerWariant
	{
		private long _id_wariantu;
		
		public long id_wariantu 
		{
			get { return this._id_wariantu; }
			set { this._id_wariantu = value; }
		}

		private string _nazwa_wariantu;
		
		public string nazwa_wariantu 
		{
			get { return this._nazwa_wariantu; }
			set { this._nazwa_wariantu = value; }
		}

		private string _nazwa_wariantu_ang;
		
		public string nazwa_wariantu_ang 
		{
			get { return this._nazwa_wariantu_ang; }
			set { this._nazwa_wariantu_ang = value; }
		}

		private string _wartosc;
		
		public string wartosc 
		{
			get { return this._wartosc; }
			set { this._wartosc = value; }
		}

		/// <summary>
		/// The price stays text here, so parsing and any check of its format happen in the caller.
		/// </summary>
		private string _cena;
		
		public string cena 
		{
			get { return this._cena; }
			set { this._cena = value; }
		}

		public PlannerWariant()
		{
		}
	}
}
