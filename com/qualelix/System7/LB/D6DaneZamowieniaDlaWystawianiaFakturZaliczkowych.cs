/*
 * Adds a group string and a contractor type id and name to the D6 order data; both constructors
 * only pass their arguments to the base. SerializableAttribute is not inherited, so this type does
 * not carry the base class's [Serializable] mark.
 */
namespace com.qualelix.System7.LB
{
	public class D6DaneZamowieniaDlaWystawianiaFakturZaliczkowych : D6DaneZamowienia
	{
		public D6DaneZamowieniaDlaWystawianiaFakturZaliczkowych()
			: base()
		{
		}

		public D6DaneZamowieniaDlaWystawianiaFakturZaliczkowych(int _dokNr, int _rok, int _dokTyp, int _oddzialNr)
			: base(_dokNr, _rok, _dokTyp, _oddzialNr)
		{
		}

		private string _Grupa;
		public string Grupa
		{
			get
			{
				return _Grupa;
			}
			set
			{
				_Grupa = value;
			}
		}

		private int _IdTypuKontrahenta;
		public int IdTypuKontrahenta
		{
			get
			{
				return _IdTypuKontrahenta;
			}
			set
			{
				_IdTypuKontrahenta = value;
			}
		}

		private string _TypKontrahenta;
		public string TypKontrahenta
		{
			get
			{
				return _TypKontrahenta;
			}
			set
			{
				_TypKontrahenta = value;
			}
		}

	}
}
