/*
 * Holds one persistent type record (an ObiektTrwaly) with scalar settings, eight translated texts,
 * five child lists and three matching ...DoUsuniecia lists, and validates it by requiring Kod and
 * NazwaTypu. Each translated text is kept twice: as a plain string such as NazwaTypu, and as a
 * TekstTlumaczony whose XML form passes through a matching ...TrStr property. The TekstTlumaczony
 * getters seed their base text from the plain string when empty, so plain names should be set
 * before XML is pushed in. Clone builds an independent copy with Uid 0 whose child items point
 * back at its Kod. KopiujZ overwrites this object's scalar and translated values from another
 * instance without touching Uid or the child lists.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
	public class D6PZTyp : ObiektTrwaly, ICloneable
	{
		/// <summary>
		/// Set once at construction to today's date with a zero time part. KopiujZ overwrites it
		/// from the source, and Clone carries it over unchanged through MemberwiseClone.
		/// </summary>
		private DateTime _WersjaDanychDateTime = DateTime.Today;
		public DateTime WersjaDanychDateTime
		{
			get { return _WersjaDanychDateTime; }
			set { _WersjaDanychDateTime = value; }
		}

		private bool _OgraniczonaEdycja = false;
		public bool OgraniczonaEdycja
		{
			get { return _OgraniczonaEdycja; }
			set { _OgraniczonaEdycja = value; }
		}

		/// <summary>
		/// Must be non-empty for Waliduj to pass. In Clone this value is stamped onto every copied
		/// child item as its KodTypu or Kod.
		/// </summary>
		private string _Kod = string.Empty;
		public virtual string Kod
		{
			get { return _Kod; }
			set { _Kod = value; }
		}

		string _NazwaTypu = string.Empty;
		public virtual string NazwaTypu
		{
			get { return _NazwaTypu; }
			set { _NazwaTypu = value; }
		}

		//przetlumaczona nazwa typu

		protected TekstTlumaczony _NazwaTypuTr = new TekstTlumaczony();
		/// <summary>
		/// Nazwa przetlumaczona na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony NazwaTypuTr
		{
			// Lazily fills the base text: when the TekstTlumaczony has neither base text nor
			// translations, the current NazwaTypu is copied in, so a record that has only a plain
			// name still shows that name. Once the base text is non-empty, later changes to
			// NazwaTypu no longer reach it. If NazwaTypu is empty, the seeding repeats on every
			// read.
			get
			{
				if ((string.IsNullOrEmpty(_NazwaTypuTr.TekstBazowy)) && (_NazwaTypuTr.Tlumaczenia.Count == 0))
					_NazwaTypuTr.TekstBazowy = NazwaTypu;
				return _NazwaTypuTr;
			}
			// Assigning replaces the object reference itself; Clone relies on this to give the
			// copy its own instance before writing XML into it.
			set { _NazwaTypuTr = value; }
		}

		/// <summary>
		/// Cache of the last XML read or written. The getter refreshes it on every read, so it is
		/// not an independent source of the value.
		/// </summary>
		protected string _NazwaTypuTrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonej nazwy typu w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string NazwaTypuTrStr
		{
			// Reads _NazwaTypuTr directly rather than through NazwaTypuTr, so reading the XML does
			// not trigger the base-text seeding from NazwaTypu.
			get
			{
				_NazwaTypuTrStr = _NazwaTypuTr.DefinicjaXml;
				return _NazwaTypuTrStr;
			}
			set
			{
				// A null value is ignored, leaving both the cached string and the translated text
				// as they were.
				if (value != null)
				{
					_NazwaTypuTrStr = value;
					// Goes through the NazwaTypuTr getter, so an empty translated text is first
					// seeded from NazwaTypu and then receives the given XML through DefinicjaXml.
					// The outcome depends on NazwaTypu being set beforehand, which is why KopiujZ
					// copies the plain names before the ...TrStr values.
					NazwaTypuTr.DefinicjaXml = _NazwaTypuTrStr;
				}
			}
		}

		string _NazwaGrupy = string.Empty;
		public virtual string NazwaGrupy
		{
			get { return _NazwaGrupy; }
			set { _NazwaGrupy = value; }
		}
		int _Warstwa = 0;
		public virtual int Warstwa
		{
			get { return _Warstwa; }
			set { _Warstwa = value; }
		}
		string _NazwaKoloru1 = string.Empty;
		public virtual string NazwaKoloru1
		{
			get { return _NazwaKoloru1; }
			set { _NazwaKoloru1 = value; }
		}

		//przetlumaczona nazwa koloru 1

		protected TekstTlumaczony _NazwaKoloru1Tr = new TekstTlumaczony();
		/// <summary>
		/// Nazwa przetlumaczona na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony NazwaKoloru1Tr
		{
			get
			{
				// Same seeding rule as NazwaTypuTr, using NazwaKoloru1 as the base text; the other
				// colour texts and the Komentarz and Uzycie texts repeat this pattern.
				if ((string.IsNullOrEmpty(_NazwaKoloru1Tr.TekstBazowy)) && (_NazwaKoloru1Tr.Tlumaczenia.Count == 0))
					_NazwaKoloru1Tr.TekstBazowy = NazwaKoloru1;
				return _NazwaKoloru1Tr;
			}
			set { _NazwaKoloru1Tr = value; }
		}

		protected string _NazwaKoloru1TrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonej nazwy typu w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string NazwaKoloru1TrStr
		{
			get
			{
				// Like NazwaTypuTrStr, reads the field directly, so no seeding from NazwaKoloru1
				// happens on a read.
				_NazwaKoloru1TrStr = _NazwaKoloru1Tr.DefinicjaXml;
				return _NazwaKoloru1TrStr;
			}
			set
			{
				if (value != null)
				{
					_NazwaKoloru1TrStr = value;
					NazwaKoloru1Tr.DefinicjaXml = _NazwaKoloru1TrStr;
				}
			}
		}

		string _NazwaKoloru2 = string.Empty;
		public virtual string NazwaKoloru2
		{
			get { return _NazwaKoloru2; }
			set { _NazwaKoloru2 = value; }
		}

		//przetlumaczona nazwa koloru 2

		protected TekstTlumaczony _NazwaKoloru2Tr = new TekstTlumaczony();
		/// <summary>
		/// Nazwa przetlumaczona na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony NazwaKoloru2Tr
		{
			get
			{
				if ((string.IsNullOrEmpty(_NazwaKoloru2Tr.TekstBazowy)) && (_NazwaKoloru2Tr.Tlumaczenia.Count == 0))
					_NazwaKoloru2Tr.TekstBazowy = NazwaKoloru2;
				return _NazwaKoloru2Tr;
			}
			set { _NazwaKoloru2Tr = value; }
		}

		protected string _NazwaKoloru2TrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonej nazwy typu w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string NazwaKoloru2TrStr
		{
			get
			{
				_NazwaKoloru2TrStr = _NazwaKoloru2Tr.DefinicjaXml;
				return _NazwaKoloru2TrStr;
			}
			set
			{
				if (value != null)
				{
					_NazwaKoloru2TrStr = value;
					NazwaKoloru2Tr.DefinicjaXml = _NazwaKoloru2TrStr;
				}
			}
		}

		string _NazwaKoloru3 = string.Empty;
		public virtual string NazwaKoloru3
		{
			get { return _NazwaKoloru3; }
			set { _NazwaKoloru3 = value; }
		}

		//przetlumaczona nazwa koloru 3

		protected TekstTlumaczony _NazwaKoloru3Tr = new TekstTlumaczony();
		/// <summary>
		/// Nazwa przetlumaczona na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony NazwaKoloru3Tr
		{
			get
			{
				if ((string.IsNullOrEmpty(_NazwaKoloru3Tr.TekstBazowy)) && (_NazwaKoloru3Tr.Tlumaczenia.Count == 0))
					_NazwaKoloru3Tr.TekstBazowy = NazwaKoloru3;
				return _NazwaKoloru3Tr;
			}
			set { _NazwaKoloru3Tr = value; }
		}

		protected string _NazwaKoloru3TrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonej nazwy typu w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string NazwaKoloru3TrStr
		{
			get
			{
				_NazwaKoloru3TrStr = _NazwaKoloru3Tr.DefinicjaXml;
				return _NazwaKoloru3TrStr;
			}
			set
			{
				if (value != null)
				{
					_NazwaKoloru3TrStr = value;
					NazwaKoloru3Tr.DefinicjaXml = _NazwaKoloru3TrStr;
				}
			}
		}

		string _NazwaKoloru4 = string.Empty;
		public virtual string NazwaKoloru4
		{
			get { return _NazwaKoloru4; }
			set { _NazwaKoloru4 = value; }
		}

		//przetlumaczona nazwa koloru 4

		protected TekstTlumaczony _NazwaKoloru4Tr = new TekstTlumaczony();
		/// <summary>
		/// Nazwa przetlumaczona na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony NazwaKoloru4Tr
		{
			get
			{
				if ((string.IsNullOrEmpty(_NazwaKoloru4Tr.TekstBazowy)) && (_NazwaKoloru4Tr.Tlumaczenia.Count == 0))
					_NazwaKoloru4Tr.TekstBazowy = NazwaKoloru4;
				return _NazwaKoloru4Tr;
			}
			set { _NazwaKoloru4Tr = value; }
		}

		protected string _NazwaKoloru4TrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonej nazwy typu w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string NazwaKoloru4TrStr
		{
			get
			{
				_NazwaKoloru4TrStr = _NazwaKoloru4Tr.DefinicjaXml;
				return _NazwaKoloru4TrStr;
			}
			set
			{
				if (value != null)
				{
					_NazwaKoloru4TrStr = value;
					NazwaKoloru4Tr.DefinicjaXml = _NazwaKoloru4TrStr;
				}
			}
		}

		string _NazwaKoloru5 = string.Empty;
		public virtual string NazwaKoloru5
		{
			get { return _NazwaKoloru5; }
			set { _NazwaKoloru5 = value; }
		}

		//przetlumaczona nazwa koloru 5

		protected TekstTlumaczony _NazwaKoloru5Tr = new TekstTlumaczony();
		/// <summary>
		/// Nazwa przetlumaczona na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony NazwaKoloru5Tr
		{
			get
			{
				if ((string.IsNullOrEmpty(_NazwaKoloru5Tr.TekstBazowy)) && (_NazwaKoloru5Tr.Tlumaczenia.Count == 0))
					_NazwaKoloru5Tr.TekstBazowy = NazwaKoloru5;
				return _NazwaKoloru5Tr;
			}
			set { _NazwaKoloru5Tr = value; }
		}

		protected string _NazwaKoloru5TrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonej nazwy typu w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string NazwaKoloru5TrStr
		{
			get
			{
				_NazwaKoloru5TrStr = _NazwaKoloru5Tr.DefinicjaXml;
				return _NazwaKoloru5TrStr;
			}
			set
			{
				if (value != null)
				{
					_NazwaKoloru5TrStr = value;
					NazwaKoloru5Tr.DefinicjaXml = _NazwaKoloru5TrStr;
				}
			}
		}
		bool _ModyfikSzer = false;
		public virtual bool ModyfikSzer
		{
			get { return _ModyfikSzer; }
			set { _ModyfikSzer = value; }
		}
		bool _ModyfikWys = false;
		public virtual bool ModyfikWys
		{
			get { return _ModyfikWys; }
			set { _ModyfikWys = value; }
		}
		bool _ModyfikGleb = false;
		public virtual bool ModyfikGleb
		{
			get { return _ModyfikGleb; }
			set { _ModyfikGleb = value; }
		}
		int _MinSzer = 0;
		public virtual int MinSzer
		{
			get { return _MinSzer; }
			set { _MinSzer = value; }
		}
		int _MinWys = 0;
		public virtual int MinWys
		{
			get { return _MinWys; }
			set { _MinWys = value; }
		}
		int _MinGleb = 0;
		public virtual int MinGleb
		{
			get { return _MinGleb; }
			set { _MinGleb = value; }
		}
		/// <summary>
		/// Defaults to 1, while the neighbouring int settings default to 0.
		/// </summary>
		int _DopasowujElStd = 1;
		public virtual int DopasowujElStd
		{
			get { return _DopasowujElStd; }
			set { _DopasowujElStd = value; }
		}
		int _PokazujNaLinijce = 0;
		public virtual int PokazujNaLinijce
		{
			get { return _PokazujNaLinijce; }
			set { _PokazujNaLinijce = value; }
		}
		/// <summary>
		/// Held by reference. KopiujZ assigns these arrays directly as well, so writing into an
		/// array's elements changes it for both instances; assign a new array to change only one of
		/// them.
		/// </summary>
		byte[] _Symbol = null;
		public virtual byte[] Symbol
		{
			get { return _Symbol; }
			set { _Symbol = value; }
		}
		byte[] _Rysunek = null;
		public virtual byte[] Rysunek
		{
			get { return _Rysunek; }
			set { _Rysunek = value; }
		}
		byte[] _Siatka = null;
		public virtual byte[] Siatka
		{
			get { return _Siatka; }
			set { _Siatka = value; }
		}
		int _TransWym = 0;
		public virtual int TransWym
		{
			get { return _TransWym; }
			set { _TransWym = value; }
		}
		bool _Wysuwany = false;
		public virtual bool Wysuwany
		{
			get { return _Wysuwany; }
			set { _Wysuwany = value; }
		}
		string _DomyslnyKonstr = string.Empty;
		public virtual string DomyslnyKonstr
		{
			get { return _DomyslnyKonstr; }
			set { _DomyslnyKonstr = value; }
		}
		int _PrzyciaganieX = 0;
		public virtual int PrzyciaganieX
		{
			get { return _PrzyciaganieX; }
			set { _PrzyciaganieX = value; }
		}
		int _PrzyciaganieY = 0;
		public virtual int PrzyciaganieY
		{
			get { return _PrzyciaganieY; }
			set { _PrzyciaganieY = value; }
		}
		int _PrzyciaganieZ = 0;
		public virtual int PrzyciaganieZ
		{
			get { return _PrzyciaganieZ; }
			set { _PrzyciaganieZ = value; }
		}
		int _OffsetX = 0;
		public virtual int OffsetX
		{
			get { return _OffsetX; }
			set { _OffsetX = value; }
		}
		int _OffsetY = 0;
		public virtual int OffsetY
		{
			get { return _OffsetY; }
			set { _OffsetY = value; }
		}
		int _OffsetZ = 0;
		public virtual int OffsetZ
		{
			get { return _OffsetZ; }
			set { _OffsetZ = value; }
		}
		short _TypUslugi = 0;
		public virtual short TypUslugi
		{
			get { return _TypUslugi; }
			set { _TypUslugi = value; }
		}
		/// <summary>
		/// Unlike the other string settings, this starts as null rather than empty, so readers must
		/// allow for null.
		/// </summary>
		string _KodUslugi = null;
		public virtual string KodUslugi
		{
			get { return _KodUslugi; }
			set { _KodUslugi = value; }
		}
		string _Params = string.Empty;
		public virtual string Params
		{
			get { return _Params; }
			set { _Params = value; }
		}
		string _Komentarz = string.Empty;
		public virtual string Komentarz
		{
			get { return _Komentarz; }
			set { _Komentarz = value; }
		}

		//komentarz z Xml

		protected TekstTlumaczony _KomentarzTr = new TekstTlumaczony();
		/// <summary>
		/// Komentarz przetlumaczony na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony KomentarzTr
		{
			get
			{
				if ((string.IsNullOrEmpty(_KomentarzTr.TekstBazowy)) && (_KomentarzTr.Tlumaczenia.Count == 0))
					_KomentarzTr.TekstBazowy = Komentarz;
				return _KomentarzTr;
			}
			set { _KomentarzTr = value; }
		}

		protected string _KomentarzTrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonego komentarza w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string KomentarzTrStr
		{
			get
			{
				_KomentarzTrStr = _KomentarzTr.DefinicjaXml;
				return _KomentarzTrStr;
			}
			set
			{
				if (value != null)
				{
					_KomentarzTrStr = value;
					KomentarzTr.DefinicjaXml = _KomentarzTrStr;
				}
			}
		}

		string _Uzycie = string.Empty;
		public virtual string Uzycie
		{
			get { return _Uzycie; }
			set { _Uzycie = value; }
		}

		//uzycie z Xml

		protected TekstTlumaczony _UzycieTr = new TekstTlumaczony();
		/// <summary>
		/// Uzycie przetlumaczony na jezyk aktualnie wybrany w Platformie
		/// </summary>
		public TekstTlumaczony UzycieTr
		{
			get
			{
				if ((string.IsNullOrEmpty(_UzycieTr.TekstBazowy)) && (_UzycieTr.Tlumaczenia.Count == 0))
					_UzycieTr.TekstBazowy = Uzycie;
				return _UzycieTr;
			}
			set { _UzycieTr = value; }
		}

		protected string _UzycieTrStr = string.Empty;
		/// <summary>
		/// Wartosc Xml rozszerzonego uzycia w celu zapisania jej w bazie danych
		/// </summary>
		public virtual string UzycieTrStr
		{
			get
			{
				_UzycieTrStr = _UzycieTr.DefinicjaXml;
				return _UzycieTrStr;
			}
			set
			{
				if (value != null)
				{
					_UzycieTrStr = value;
					UzycieTr.DefinicjaXml = _UzycieTrStr;
				}
			}
		}

		bool _Projekt = false;
		public virtual bool Projekt
		{
			get { return _Projekt; }
			set { _Projekt = value; }
		}
		/// <summary>
		/// Items in this list and in ElementyKonstrukcyjne carry a DoUsuniecia flag, and Clone
		/// skips the flagged ones.
		/// </summary>
		List<D6PZMarg> _Marginesy = new List<D6PZMarg>();
		public List<D6PZMarg> Marginesy
		{
			get { return _Marginesy; }
			set { _Marginesy = value; }
		}
		List<D6PZKonstr> _ElementyKonstrukcyjne = new List<D6PZKonstr>();
		public List<D6PZKonstr> ElementyKonstrukcyjne
		{
			get { return _ElementyKonstrukcyjne; }
			set { _ElementyKonstrukcyjne = value; }
		}
		IList<D6PZMoc> _Mocowania = new List<D6PZMoc>();
		public IList<D6PZMoc> Mocowania
		{
			get { return _Mocowania; }
			set { _Mocowania = value; }
		}
		/// <summary>
		/// Companion to Mocowania, as the other ...DoUsuniecia lists are to Zachowania and
		/// RecepturyElementowOpcjonalnych. Clone gives the copy empty ones, and KopiujZ leaves them
		/// as they are.
		/// </summary>
		IList<D6PZMoc> _MocowaniaDoUsuniecia = new List<D6PZMoc>();
		public IList<D6PZMoc> MocowaniaDoUsuniecia
		{
			get { return _MocowaniaDoUsuniecia; }
			set { _MocowaniaDoUsuniecia = value; }
		}
		IList<D6PZZach> _Zachowania = new List<D6PZZach>();
		public IList<D6PZZach> Zachowania
		{
			get { return _Zachowania; }
			set { _Zachowania = value; }
		}
		IList<D6PZZach> _ZachowaniaDoUsuniecia = new List<D6PZZach>();
		public IList<D6PZZach> ZachowaniaDoUsuniecia
		{
			get { return _ZachowaniaDoUsuniecia; }
			set { _ZachowaniaDoUsuniecia = value; }
		}
		string _SzablonGenerowaniaElementow = string.Empty;
		public virtual string SzablonGenerowaniaElementow
		{
			get { return _SzablonGenerowaniaElementow; }
			set { _SzablonGenerowaniaElementow = value; }
		}

		int _RecepturaDomyslnaProdukcja = 0;
		public int RecepturaDomyslnaProdukcja
		{
			get { return _RecepturaDomyslnaProdukcja; }
			set { _RecepturaDomyslnaProdukcja = value; }
		}
		int _RecepturaDomyslnaSkrzydlaDrzwi = 0;
		public int RecepturaDomyslnaSkrzydlaDrzwi
		{
			get { return _RecepturaDomyslnaSkrzydlaDrzwi; }
			set { _RecepturaDomyslnaSkrzydlaDrzwi = value; }
		}
		int _RecepturaDomyslna = 0;
		public virtual int RecepturaDomyslna
		{
			get { return _RecepturaDomyslna; }
			// Stores only 0 or 1: any value below 1 becomes 0 and anything from 1 upward becomes
			// 1, e.g. 5 gives 1, 0 gives 0, and -3 gives 0.
			set { _RecepturaDomyslna = ((value < 1) ? 0 : 1); }
		}

		string _DaneZK = string.Empty;
		public virtual string DaneZK
		{
			get { return _DaneZK; }
			set { _DaneZK = value; }
		}

		IList<D6PZRecep> _RecepturyElementowOpcjonalnych = new List<D6PZRecep>();
		public IList<D6PZRecep> RecepturyElementowOpcjonalnych
		{
			get { return _RecepturyElementowOpcjonalnych; }
			set { _RecepturyElementowOpcjonalnych = value; }
		}
		IList<D6PZRecep> _RecepturyElementowOpcjonalnychDoUsuniecia = new List<D6PZRecep>();
		public IList<D6PZRecep> RecepturyElementowOpcjonalnychDoUsuniecia
		{
			get { return _RecepturyElementowOpcjonalnychDoUsuniecia; }
			set { _RecepturyElementowOpcjonalnychDoUsuniecia = value; }
		}

		public override string ToString()
		{
			return NazwaTypu;
		}

		/// <summary>
		/// Requires Kod and NazwaTypu to be non-null and non-empty; no other field is checked, and
		/// whitespace-only values pass.
		/// </summary>
		public override bool Waliduj()
		{
			if (string.IsNullOrEmpty(Kod) || string.IsNullOrEmpty(NazwaTypu))
			{
				return false;
			}
			else
				return true;
		}

		/// <summary>
		/// This returns a deep copy of the list contents that has Uid 0. The byte arrays are
		/// shared with the source through MemberwiseClone; the translated-text objects are copied.
		/// </summary>
		public object Clone()
		{
			//wylaczenie klonowania uid
			long klonowanyUid = Uid;
			// MemberwiseClone copies Uid along with every other field, so it is zeroed on the
			// source first and restored right after. The copy thus starts with Uid 0, and the
			// source keeps its own.
			Uid = 0;

			// Shallow copy: value fields, strings, byte arrays, the TekstTlumaczony references and
			// the list references are all shared with the source until they are replaced below.
			D6PZTyp occ = (D6PZTyp)MemberwiseClone();
			//przywrocenie uid
			Uid = klonowanyUid;

			// A fresh TekstTlumaczony must be assigned before writing the XML; otherwise the
			// ...TrStr setter would write into the object still shared with the source. The setter
			// then seeds the new object's base text from the copied plain name and loads the
			// source's XML into it.
			occ.NazwaTypuTr = new TekstTlumaczony();
			occ.NazwaTypuTrStr = NazwaTypuTrStr;
			occ.NazwaKoloru1Tr = new TekstTlumaczony();
			occ.NazwaKoloru1TrStr = NazwaKoloru1TrStr;
			occ.NazwaKoloru2Tr = new TekstTlumaczony();
			occ.NazwaKoloru2TrStr = NazwaKoloru2TrStr;
			occ.NazwaKoloru3Tr = new TekstTlumaczony();
			occ.NazwaKoloru3TrStr = NazwaKoloru3TrStr;
			occ.NazwaKoloru4Tr = new TekstTlumaczony();
			occ.NazwaKoloru4TrStr = NazwaKoloru4TrStr;
			occ.NazwaKoloru5Tr = new TekstTlumaczony();
			occ.NazwaKoloru5TrStr = NazwaKoloru5TrStr;
			occ.KomentarzTr = new TekstTlumaczony();
			occ.KomentarzTrStr = KomentarzTrStr;
			occ.UzycieTr = new TekstTlumaczony();
			occ.UzycieTrStr = UzycieTrStr;

			//kopia marginesow
			occ.Marginesy = new List<D6PZMarg>();
			D6PZMarg im;
			// Only items not flagged DoUsuniecia are cloned, so the copy's list can be shorter;
			// e.g. three margins with one flagged yield two in the copy.
			foreach (D6PZMarg m in Marginesy)
			{
				if (!m.DoUsuniecia)
				{
					im = (D6PZMarg)m.Clone();
					// occ.Kod equals the source Kod here because MemberwiseClone copied it.
					// Changing occ.Kod later does not update these children.
					im.KodTypu = occ.Kod;
					occ.Marginesy.Add(im);
				}
			}
			//kopia elementow konstrukcyjnych
			occ.ElementyKonstrukcyjne = new List<D6PZKonstr>();
			D6PZKonstr ikc;
			foreach (D6PZKonstr kc in ElementyKonstrukcyjne)
			{
				if (!kc.DoUsuniecia)
				{
					ikc = (D6PZKonstr)kc.Clone();
					ikc.KodTypu = occ.Kod;
					occ.ElementyKonstrukcyjne.Add(ikc);
				}
			}
			//kopia mocowan
			occ.MocowaniaDoUsuniecia = new List<D6PZMoc>();
			// Unlike margins and construction elements, fixings, behaviours and recipes are all
			// cloned without any filter.
			occ.Mocowania = new List<D6PZMoc>();
			D6PZMoc im2;
			foreach (D6PZMoc m in Mocowania)
			{
				im2 = (D6PZMoc)m.Clone();
				// D6PZMoc and D6PZZach link back through Kod, while D6PZMarg, D6PZKonstr and
				// D6PZRecep use KodTypu.
				im2.Kod = occ.Kod;
				occ.Mocowania.Add(im2);
			}
			//kopia zachowan
			occ.ZachowaniaDoUsuniecia = new List<D6PZZach>();
			occ.Zachowania = new List<D6PZZach>();
			D6PZZach iz;
			foreach (D6PZZach z in Zachowania)
			{
				iz = (D6PZZach)z.Clone();
				iz.Kod = occ.Kod;
				occ.Zachowania.Add(iz);
			}
			//kopia receptur elementow opcjonalnych
			occ.RecepturyElementowOpcjonalnychDoUsuniecia = new List<D6PZRecep>();
			occ.RecepturyElementowOpcjonalnych = new List<D6PZRecep>();
			D6PZRecep ir;
			foreach (D6PZRecep r in RecepturyElementowOpcjonalnych)
			{
				ir = (D6PZRecep)r.Clone();
				ir.KodTypu = occ.Kod;
				occ.RecepturyElementowOpcjonalnych.Add(ir);
			}

			// The clone shares no list instance with the source; its items are whatever each
			// child's own Clone returns.
			return occ;
		}

		/// <summary>
		/// Overwrites this instance's scalar settings, plain names and translated-text XML from
		/// typ. It keeps this object's Uid and leaves the five child lists and the ...DoUsuniecia
		/// lists untouched. typ must not be null, since its members are read at once.
		/// </summary>
		public void KopiujZ(D6PZTyp typ)
		{
			this.Kod = typ.Kod;
			//wszystkie pola za wyjatkiem DoUsuniecia, Uid
			this.DaneZK = typ.DaneZK;
			this.NazwaTypu = typ.NazwaTypu;
			this.NazwaGrupy = typ.NazwaGrupy;
			this.Warstwa = typ.Warstwa;
			this.NazwaKoloru1 = typ.NazwaKoloru1;
			this.NazwaKoloru2 = typ.NazwaKoloru2;
			this.NazwaKoloru3 = typ.NazwaKoloru3;
			this.NazwaKoloru4 = typ.NazwaKoloru4;
			this.NazwaKoloru5 = typ.NazwaKoloru5;
			this.ModyfikSzer = typ.ModyfikSzer;
			this.ModyfikWys = typ.ModyfikWys;
			this.ModyfikGleb = typ.ModyfikGleb;
			this.MinGleb = typ.MinGleb;
			this.MinSzer = typ.MinSzer;
			this.MinWys = typ.MinWys;
			this.DopasowujElStd = typ.DopasowujElStd;
			this.PokazujNaLinijce = typ.PokazujNaLinijce;
			// Byte arrays are assigned by reference, so this object and typ share the same Symbol,
			// Rysunek and Siatka arrays afterwards.
			this.Symbol = typ.Symbol;
			this.Rysunek = typ.Rysunek;
			this.TransWym = typ.TransWym;
			this.Wysuwany = typ.Wysuwany;
			this.DomyslnyKonstr = typ.DomyslnyKonstr;
			this.PrzyciaganieX = typ.PrzyciaganieX;
			this.PrzyciaganieY = typ.PrzyciaganieY;
			this.PrzyciaganieZ = typ.PrzyciaganieZ;
			this.OffsetX = typ.OffsetX;
			this.OffsetY = typ.OffsetY;
			this.OffsetZ = typ.OffsetZ;
			this.TypUslugi = typ.TypUslugi;
			this.KodUslugi = typ.KodUslugi;
			this.Params = typ.Params;
			this.Komentarz = typ.Komentarz;
			this.Uzycie = typ.Uzycie;
			this.Projekt = typ.Projekt;
			this.SzablonGenerowaniaElementow = typ.SzablonGenerowaniaElementow;
			this.Siatka = typ.Siatka;
			// Passes through this object's setter, so the stored value is clamped to 0 or 1.
			this.RecepturaDomyslna = typ.RecepturaDomyslna;
			this.RecepturaDomyslnaProdukcja = typ.RecepturaDomyslnaProdukcja;
			this.RecepturaDomyslnaSkrzydlaDrzwi = typ.RecepturaDomyslnaSkrzydlaDrzwi;
			this.OgraniczonaEdycja = typ.OgraniczonaEdycja;
			// The ...TrStr values are copied after the plain names, so an empty translated text
			// here is seeded from the newly copied name before the XML is loaded. A null XML from
			// typ leaves this object's existing translated text in place.
			this.NazwaKoloru1TrStr = typ.NazwaKoloru1TrStr;
			this.NazwaKoloru2TrStr = typ.NazwaKoloru2TrStr;
			this.NazwaKoloru3TrStr = typ.NazwaKoloru3TrStr;
			this.NazwaKoloru4TrStr = typ.NazwaKoloru4TrStr;
			this.NazwaKoloru5TrStr = typ.NazwaKoloru5TrStr;
			this.NazwaTypuTrStr = typ.NazwaTypuTrStr;
			this.KomentarzTrStr = typ.KomentarzTrStr;
			this.UzycieTrStr = typ.UzycieTrStr;
			// The data version date is taken from typ rather than reset to today.
			this.WersjaDanychDateTime = typ.WersjaDanychDateTime;
		}
	}

}
