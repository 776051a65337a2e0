/*
 * Plain holder of an ElementKrotki, a quantity, a Zliczany flag and a MagazynProdukcyjnyAX string,
 * with no persistence base class.
 */
namespace com.qualelix.System7.LB
{
	public class ZuzycieSurowcaKrotkieDlaAX
	{
		public ElementKrotki Element { get { return _Element; } set { _Element = value; } }
		public decimal Ilosc { get { return _Ilosc; } set { _Ilosc = value; } }
		public bool Zliczany { get { return _Zliczany; } set { _Zliczany = value; } }
		public string MagazynProdukcyjnyAX { get { return _MagazynProdukcyjnyAX; } set { _MagazynProdukcyjnyAX = value; } }

		#region Prywatne

		ElementKrotki _Element = null;
		decimal _Ilosc = 0;
		bool _Zliczany = false;
		string _MagazynProdukcyjnyAX = null;

		public ZuzycieSurowcaKrotkieDlaAX()
		{

		}

		/// <summary>
		/// The three-argument constructor leaves MagazynProdukcyjnyAX null; callers must set it
		/// separately.
		/// </summary>
		public ZuzycieSurowcaKrotkieDlaAX(ElementKrotki elemen, decimal ilosc, bool zliczany)
		{
			_Element = elemen;
			_Ilosc = ilosc;
			_Zliczany = zliczany;
		}

		#endregion
	}
}
