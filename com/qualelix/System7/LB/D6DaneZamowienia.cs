/*
 * Holds one order taken from the D6 databases: its identifying numbers, document strings, dates,
 * amounts, status and two D6Kontrahent references. The order's identity is DokNr, Rok, DokTyp and
 * OddzialNr plus UidBazy and PrefixBazy. The constructor that takes a KluczZamowieniaD6 fills
 * these six values, and the KluczZamowieniaD6 property builds a key from them, so a key survives
 * the round trip. ToString and NumerZamowieniaWS7 turn parts of that identity into slash-separated
 * text. Every other member only stores what callers assign.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// [Serializable] makes binary serialization copy every private field, including the two
	/// D6Kontrahent references, so any object assigned to them must itself be serializable.
	/// </summary>
	[Serializable]
	public class D6DaneZamowienia : ObiektTrwaly
	{

		#region Private variables

		/// <summary>
		/// These four numbers, together with _UidBazy and _PrefixBazy, are the whole identity
		/// copied into and out of KluczZamowieniaD6; no key carries any of the other fields.
		/// </summary>
		private int _DokNr = 0;
		private int _DokTyp = 0;
		private int _Rok = 0;
		private int _OddzialNr = 0;
		private string _KStr = string.Empty;
		private string _DokStr = string.Empty;
		/// <summary>
		/// Both dates start at DateTime.MinValue and the class never sets them itself.
		/// </summary>
		private DateTime _DataWystawienia = DateTime.MinValue;
		private DateTime _DataMontazu = DateTime.MinValue;
		/// <summary>
		/// The amounts start at zero and each is stored as given: nothing here adds WartoscElNetto
		/// and WartoscMoNetto into WartoscNetto or applies VatZamowienia.
		/// </summary>
		private decimal _WartoscB = 0;
		private decimal _Zaliczka = 0;
		private Int16 _TrybID = 0;
		private Int16 _GrupaID = 0;
		private string _GrupaNazwa = string.Empty;
		private string _DokStrNadawcy = string.Empty;
		private decimal _VatZamowienia = 0;
		private int _TrybRealizacji = 0;
		private string _SpDokNrStr = string.Empty;
		private Int16 _Status = 0;
		private decimal _WartoscElNetto = 0;
		private decimal _WartoscMoNetto = 0;
		private decimal _WartoscNetto = 0;
		private string _NadawcaStr = string.Empty;
		private string _KlientStr = string.Empty;

		/// <summary>
		/// Two separate references that stay null until assigned; no member here fills them from
		/// KlientStr or NadawcaStr.
		/// </summary>
		private D6Kontrahent _Klient = null;
		private D6Kontrahent _Kontrahent = null;
		/// <summary>
		/// Plain flags; nothing in this class sets them.
		/// </summary>
		private bool _KontrahentWystepujeWS7 = false;
		private bool _KontrahentWystepujeWAX = false;
		private int _Ekspres = 0;
		private long _UidBazy = 0;
		private string _PrefixBazy = string.Empty;

		#endregion

		#region Constructors

		public D6DaneZamowienia()
			: base()
		{

		}

		/// <summary>
		/// The arguments come in the order number, year, type, branch, so the year is second here
		/// while ToString puts the type second; because all four are int, a call with two of them
		/// swapped still compiles.
		/// </summary>
		public D6DaneZamowienia(int _dokNr, int _rok, int _dokTyp, int _oddzialNr)
			: this()
		{
			_DokNr = _dokNr;
			_Rok = _rok;
			_DokTyp = _dokTyp;
			_OddzialNr = _oddzialNr;
		}

		/// <summary>
		/// The chained constructor takes the four numbers, and this body then copies the database
		/// id and prefix; kluczD6 is read at once, so a null key throws NullReferenceException.
		/// </summary>
		public D6DaneZamowienia(KluczZamowieniaD6 kluczD6)
			: this(kluczD6.DokNr, kluczD6.Rok, kluczD6.DokTyp, kluczD6.OddzialNr)
		{
			_UidBazy = kluczD6.UidBazy;
			_PrefixBazy = kluczD6.PrefixBazy;
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Builds a new key on every get, so a key taken earlier does not follow later property
		/// changes; passing it back to the KluczZamowieniaD6 constructor gives the same six values.
		/// </summary>
		public KluczZamowieniaD6 KluczZamowieniaD6
		{
			get { return new KluczZamowieniaD6(_DokNr, _Rok, _DokTyp, _OddzialNr, _UidBazy, _PrefixBazy); }
		}

		/// <summary>
		/// Numer zamówienia w bazach SIA D6
		/// </summary>
		public int DokNr
		{
			get { return _DokNr; }
			set { _DokNr = value; }
		}

		/// <summary>
		/// Typ zamówienia w bazach SIA D6
		/// </summary>
		public int DokTyp
		{
			get { return _DokTyp; }
			set { _DokTyp = value; }
		}

		/// <summary>
		/// Rok zamówienia w bazach SIA D6
		/// </summary>
		public int Rok
		{
			get { return _Rok; }
			set { _Rok = value; }
		}

		/// <summary>
		/// Oddział zamówienia w bazach SIA D6
		/// </summary>
		public int OddzialNr
		{
			get { return _OddzialNr; }
			set { _OddzialNr = value; }
		}

		public string KStr
		{
			get { return _KStr; }
			set { _KStr = value; }
		}

		public string DokStr
		{
			get { return _DokStr; }
			set { _DokStr = value; }
		}
		public DateTime DataWystawienia
		{
			get { return _DataWystawienia; }
			set { _DataWystawienia = value; }
		}

		public DateTime DataMontazu
		{
			get { return _DataMontazu; }
			set { _DataMontazu = value; }
		}
		public decimal WartoscB
		{
			get { return _WartoscB; }
			set { _WartoscB = value; }
		}
		/// <summary>
		/// A plain decimal amount, not an instance of the Zaliczka class.
		/// </summary>
		public decimal Zaliczka
		{
			get { return _Zaliczka; }
			set { _Zaliczka = value; }
		}

		public Int16 TrybID
		{
			get { return _TrybID; }
			set { _TrybID = value; }
		}
		public Int16 GrupaID
		{
			get { return _GrupaID; }
			set { _GrupaID = value; }
		}

		public string GrupaNazwa
		{
			get { return _GrupaNazwa; }
			set { _GrupaNazwa = value; }
		}
		public string DokStrNadawcy
		{
			get { return _DokStrNadawcy; }
			set { _DokStrNadawcy = value; }
		}
		public decimal VatZamowienia
		{
			get { return _VatZamowienia; }
			set { _VatZamowienia = value; }
		}

		public int TrybRealizacji
		{
			get { return _TrybRealizacji; }
			set { _TrybRealizacji = value; }
		}

		public string SpDokNrStr
		{
			get { return _SpDokNrStr; }
			set { _SpDokNrStr = value; }
		}
		public Int16 Status
		{
			get { return _Status; }
			set { _Status = value; }
		}

		public decimal WartoscElNetto
		{
			get { return _WartoscElNetto; }
			set { _WartoscElNetto = value; }
		}
		public decimal WartoscMoNetto
		{
			get { return _WartoscMoNetto; }
			set { _WartoscMoNetto = value; }
		}
		public decimal WartoscNetto
		{
			get { return _WartoscNetto; }
			set { _WartoscNetto = value; }
		}

		public string NadawcaStr
		{
			get { return _NadawcaStr; }
			set { _NadawcaStr = value; }
		}
		public string KlientStr
		{
			get { return _KlientStr; }
			set { _KlientStr = value; }
		}

		public D6Kontrahent Klient
		{
			get {
				return _Klient;
			}
			set {
				_Klient = value;
			}
		}

		public D6Kontrahent Kontrahent
		{
			get {
				return _Kontrahent;
			}
			set {
				_Kontrahent = value;
			}
		}
		#endregion

		/// <summary>
		/// The order is number/type/year/branch: DokNr 15, DokTyp 3, Rok 7 and OddzialNr 2 give
		/// "15/3/7/2". UidBazy and PrefixBazy are left out, so orders from different databases can
		/// print the same.
		/// </summary>
		public override string ToString()
		{
			return string.Format("{0}/{1}/{2}/{3}", DokNr, DokTyp, Rok, OddzialNr);
		}

		/// <summary>
		/// Gives prefix/number/year: PrefixBazy "AB", DokNr 15 and Rok 7 give "AB/15/7". DokTyp and
		/// OddzialNr are left out, so two orders that differ only in those share this text.
		/// </summary>
		public string NumerZamowieniaWS7
		{
			get { return string.Format("{0}/{1}/{2}", _PrefixBazy, _DokNr, _Rok); }
		}

		/// <summary>
		/// Expression-bodied wrappers over the fields above, with no checks; setting UidBazy or
		/// PrefixBazy changes any key or NumerZamowieniaWS7 built afterwards.
		/// </summary>
		public bool KontrahentWystepujeWS7 { get => _KontrahentWystepujeWS7; set => _KontrahentWystepujeWS7 = value; }
		public bool KontrahentWystepujeWAX { get => _KontrahentWystepujeWAX; set => _KontrahentWystepujeWAX = value; }
		public int Ekspres { get => _Ekspres; set => _Ekspres = value; }
		public long UidBazy { get => _UidBazy; set => _UidBazy = value; }
		public string PrefixBazy { get => _PrefixBazy; set => _PrefixBazy = value; }
	}
}
