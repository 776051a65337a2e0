using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Klasa opisująca Dokument zlecenia produkcyjnego w D6.
	/// </summary>
	public class D6Produkcja:ObiektTrwaly
	{
		public D6Produkcja()
			: base()
		{ 
			
		}
	}
}
