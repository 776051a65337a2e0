/*
 * Persistent link row joining one Klient to one GrupaKlientow. The public constructor's parameter
 * named element is the Klient. GrupaKlientow.DodajKlienta creates these links and
 * GrupaKlientow.UsunKlienta clears both ends.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class Klient2GrupaKlientow : ObiektTrwaly
	{

		#region Metody

		/// <summary>
		/// Konstruktor wymagany przez NHibernate
		/// </summary>
		protected Klient2GrupaKlientow()
			: base() {			
		}
		public Klient2GrupaKlientow(Klient element, GrupaKlientow grupa)
			: base() {
			_Grupa = grupa;
			_Klient = element;
		}
		#endregion

		#region Wlasnosci
		private Klient _Klient = null;
		public virtual Klient Klient
		{
			get { return _Klient; }
			set { _Klient = value; }
		}

		private GrupaKlientow _Grupa = null;
		public virtual GrupaKlientow Grupa
		{
			get { return _Grupa; }
			set { _Grupa = value; }
		}
		#endregion
	}
}
