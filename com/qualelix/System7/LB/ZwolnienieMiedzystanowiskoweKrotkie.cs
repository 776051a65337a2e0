/*
 * Persistent record with no behaviour. It stores a product-operation uid, an operation uid and a
 * production-error uid as plain longs, a Rodzaj of type
 * ZwolnienieMiedzystanowiskowe.RodzajOperacji, and twelve boolean flags, each exposed through a
 * property over a private field.
 */
namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Prosta forma obiektu ZwolnienieMiedzystanowiskowe dla gotowa.del
	/// </summary>
	public class ZwolnienieMiedzystanowiskoweKrotkie : com.qualelix.System7.Obiekt.ObiektTrwaly
	{
		/// <summary>
		/// Related records are held only by numeric uid, not by object reference.
		/// </summary>
		public long UidProduktuOperacji { get { return _UidProduktuOperacji; } set { _UidProduktuOperacji = value; } }
		public long UidOperacji { get { return _UidOperacji; } set { _UidOperacji = value; } }
		public ZwolnienieMiedzystanowiskowe.RodzajOperacji Rodzaj { get { return _Rodzaj; } set { _Rodzaj = value; } }
		public long UidBleduProdukcyjnego { get { return _UidBleduProdukcyjnego; } set { _UidBleduProdukcyjnego = value; } }
		public bool LBWW { get { return _LBWW; } set { _LBWW = value; } }
		public bool LBWOK { get { return _LBWOK; } set { _LBWOK = value; } }
		public bool AWW { get { return _AWW; } set { _AWW = value; } }
		public bool AWOK { get { return _AWOK; } set { _AWOK = value; } }
		public bool R { get { return _R; } set { _R = value; } }
		public bool KJW { get { return _KJW; } set { _KJW = value; } }
		public bool KJOK { get { return _KJOK; } set { _KJOK = value; } }
		public bool LBKJW { get { return _LBKJW; } set { _LBKJW = value; } }
		public bool LBKJOK { get { return _LBKJOK; } set { _LBKJOK = value; } }
		public bool BAW { get { return _BAW; } set { _BAW = value; } }
		public bool BKJ { get { return _BKJ; } set { _BKJ = value; } }
		public bool BLBKJ { get { return _BLBKJ; } set { _BLBKJ = value; } }

		#region Private
			/// <summary>
			/// No field has an initializer, so a new instance holds 0 for each uid, false for each
			/// flag, and the enum's zero value for _Rodzaj.
			/// </summary>
			private long _UidProduktuOperacji;
			private long _UidOperacji;
			private ZwolnienieMiedzystanowiskowe.RodzajOperacji _Rodzaj;
			private long _UidBleduProdukcyjnego;
			private bool _LBWW;
			private bool _LBWOK;
			private bool _AWW;
			private bool _AWOK;
			private bool _R;
			private bool _KJW;
			private bool _KJOK;
			private bool _LBKJW;
			private bool _LBKJOK;
			private bool _BAW;
			private bool _BKJ;
			private bool _BLBKJ;
		#endregion
	}
}
