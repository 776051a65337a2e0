/*
 * Holds one product feature as plain properties: a long id, two name fields, a type string and an
 * array of PlannerWariant for its variants.
 */
namespace com.qualelix.System7.LB.ObiektyAsocjacji
{
	public class PlannerCecha
	{
		private long _id_cechy;
		
		public long id_cechy 
		{
			get { return this._id_cechy; }
			set { this._id_cechy = value; }
		}

		private string _nazwa_cechy;
		
		public string nazwa_cechy 
		{
			get { return this._nazwa_cechy; }
			set { this._nazwa_cechy = value; }
		}

		private string _nazwa_cechy_ang;
		
		public string nazwa_cechy_ang 
		{
			get { return this._nazwa_cechy_ang; }
			set { this._nazwa_cechy_ang = value; }
		}

		private string _typ;
		
		public string typ 
		{
			get { return this._typ; }
			set { this._typ = value; }
		}

		/// <summary>
		/// Never created here, so it stays null until assigned; check it before looping.
		/// </summary>
		private PlannerWariant[] _warianty;
		
		public PlannerWariant[] warianty 
		{
			get { return this._warianty; }
			set { this._warianty = value; }
		}

		public PlannerCecha()
		{
		}
	}
}
