/*
 * Persistent link row joining one ElementKrotki to one Biblioteka. Code builds it through the
 * public constructor, which stores both ends as given without checks; the properties are virtual
 * so NHibernate can proxy them.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class Element2Biblioteka : ObiektTrwaly
	{

		#region Metody

		/// <summary>
		/// Konstruktor wymagany przez NHibernate
		/// </summary>
		protected Element2Biblioteka()
			: base() {			
		}
		public Element2Biblioteka(ElementKrotki element, Biblioteka biblioteka)
			: base() {
			_Biblioteka = biblioteka;
			_Element = element;
		}
		#endregion

		#region Wlasnosci
		private ElementKrotki _Element = null;
		public virtual ElementKrotki Element
		{
			get { return _Element; }
			set { _Element = value; }
		}

		private Biblioteka _Biblioteka = null;
		public virtual Biblioteka Biblioteka
		{
			get { return _Biblioteka; }
			set { _Biblioteka = value; }
		}
		#endregion
	}
}
