/*
 * Persistent link row joining one Element to one Grupa. Grupa.DodajElement creates these links and
 * points them back at itself, and Grupa.UsunElement clears both ends before it drops a link from
 * its set.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class Element2Grupa : ObiektTrwaly
	{

		#region Metody

		/// <summary>
		/// Konstruktor wymagany przez NHibernate
		/// </summary>
		protected Element2Grupa()
			: base() {			
		}
		public Element2Grupa(Element element, Grupa grupa)
			: base() {
			_Grupa = grupa;
			_Element = element;
		}
		#endregion

		#region Wlasnosci
		private Element _Element = null;
		public virtual Element Element
		{
			get { return _Element; }
			set { _Element = value; }
		}

		private Grupa _Grupa = null;
		public virtual Grupa Grupa
		{
			get { return _Grupa; }
			set { _Grupa = value; }
		}
		#endregion
	}
}
