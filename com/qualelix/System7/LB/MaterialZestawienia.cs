/*
 * Persistent material line with quantity, waste and net price and value; the waste-inclusive total
 * is computed, never stored.
 */
namespace com.qualelix.System7.LB
{
	public class MaterialZestawienia : Obiekt.ObiektTrwaly
	{
		public string Indeks { get; set; }
		public string Nazwa { get; set; }
		public string Jm { get; set; }
		public decimal Ilosc { get; set; }
		public decimal IloscOdpadu { get; set; }
		public decimal CenaNetto { get; set; }
		public decimal WartoscNetto { get; set; }
		/// <summary>
		/// Worked example: Ilosc 10 and IloscOdpadu 1.5 give 11.5.
		/// </summary>
		public decimal IloscRazemZOdpadem { get { return Ilosc + IloscOdpadu; } }
	}
}
