/*
 * Holds the key used to find an order's progress in D6: document number, year, document type and
 * branch number, together with a database uid and a database prefix.
 */
using System;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Klucz do odnalezienia w D6 zaawansowania.
	/// </summary>
	public class KluczZamowieniaD6
	{
		private int _DokNr;
		public int DokNr
		{
			get { return _DokNr; }
			set { _DokNr = value; }
		}

		private int _Rok;
		public int Rok
		{
			get { return _Rok; }
			set { _Rok = value; }
		}

		private int _DokTyp;
		public int DokTyp
		{
			get { return _DokTyp; }
			set { _DokTyp = value; }
		}

		private int _OddzialNr;
		public int OddzialNr
		{
			get { return _OddzialNr; }
			set { _OddzialNr = value; }
		}


		private long _UidBazy = 0;

		public long UidBazy
		{
			get { return _UidBazy; }
			set { _UidBazy = value; }
		}
		private string _PrefixBazy = String.Empty;

		public string PrefixBazy
		{
			get { return _PrefixBazy; }
			set { _PrefixBazy = value; }
		}

		/// <summary>
		/// jedyny poprawny konstruktor
		/// </summary>
		public KluczZamowieniaD6(
			int _dokNr,
			int _rok,
			int _dokTyp,
			int _oddzialNr,
			long uidBazy,
			String prefixBazy)
		{
			this._DokNr = _dokNr;
			this._Rok = _rok;
			this._DokTyp = _dokTyp;
			this._OddzialNr = _oddzialNr;

            // The only constructor assigns all six values, overwriting the defaults above, so a
            // null prefixBazy is stored as null rather than as an empty string.
            this._UidBazy = uidBazy;
            this._PrefixBazy = prefixBazy;
		}
	}
}
