/*
 * Persistent record that holds the MaterialZestawienia fields beside a parallel WycenaOnline set
 * of index, unit, quantity and net price and value, so both figures can be read side by side.
 */
namespace com.qualelix.System7.LB
{
	public class MaterialZestawieniaPorownanie : Obiekt.ObiektTrwaly
	{
		public string Indeks { get; set; }
		public string Nazwa { get; set; }
		public string Jm { get; set; }
		public decimal Ilosc { get; set; }
		public decimal IloscOdpadu { get; set; }
		public decimal CenaNetto { get; set; }
		public decimal WartoscNetto { get; set; }
		public string WycenaOnlineIndeks { get; set; }
		public string WycenaOnlineJm { get; set; }
		public decimal WycenaOnlineIlosc { get; set; }
		public decimal WycenaOnlineCenaNetto { get; set; }
		public decimal WycenaOnlineWartoscNetto { get; set; }
	}
}
