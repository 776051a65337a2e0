using com.qualelix.System7.LB.SIA;
using com.qualelix.System7.Interfejsy;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Glass processing operation with no members of its own beyond Operacja.
	/// </summary>
	public class ObrobkaSzkla : Operacja
	{

		#region Metody

		/// <summary>
		/// Konstruktor wymagany przez NHibernate
		/// </summary>
		public ObrobkaSzkla()
			: base()
		{

		}
		#endregion
	}
}
