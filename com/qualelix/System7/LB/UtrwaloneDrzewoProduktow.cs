/*
 * Persistent snapshot of a product tree for one ZamowienieWProdukcji. The tree is kept as a byte
 * array in Dane or as XML text in DaneXML, alongside the flags KolorySpecjalne,
 * NietypowaGruboscPlyty and AdnotacjeProdukcyjne. It also records a creation time, a
 * SkierowaneDoProdukcji flag and the Uzytkownik who created it. The constructors only set the
 * flags, the order and the user; the tree data is assigned afterwards through its properties.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	public class UtrwaloneDrzewoProduktow : ObiektTrwaly
	{
		private byte[] _Dane;
		private string _DaneXML;
		private bool _NietypowaGruboscPlyty;
		private bool _KolorySpecjalne;
		private bool _AdnotacjeProdukcyjne;
		private ZamowienieWProdukcji _ZamowienieWProdukcji;
		/// <summary>
		/// Gets the local time from DateTime.Now when the object is built, and any later assignment
		/// overwrites it.
		/// </summary>
		private DateTime _DataUtworzenia = DateTime.Now;
		/// <summary>
		/// Starts false; nothing in this class switches it on.
		/// </summary>
		private bool _SkierowaneDoProdukcji = false;
		private Uzytkownik _Uzytkownik = null;

		[Obsolete("Tylko do odczytu dla historycznych rekordów. Zapis drzewa tylko poprzez DaneXML")]
		public virtual byte[] Dane
		{
			get { return _Dane; }
			set { _Dane = value; }
		}

		/// <summary>
		/// Null until assigned; no constructor fills it.
		/// </summary>
		public string DaneXML
		{
			get { return _DaneXML; }
			set { _DaneXML = value; }
		}

		public bool NietypowaGruboscPlyty
		{
			get { return _NietypowaGruboscPlyty; }
			set { _NietypowaGruboscPlyty = value; }
		}

		public bool KolorySpecjalne
		{
			get { return _KolorySpecjalne; }
			set { _KolorySpecjalne = value; }
		}

		public bool AdnotacjeProdukcyjne
		{
			get { return _AdnotacjeProdukcyjne; }
			set { _AdnotacjeProdukcyjne = value; }
		}

		public ZamowienieWProdukcji ZamowienieWProdukcji
		{
			get { return _ZamowienieWProdukcji; }
			set { _ZamowienieWProdukcji = value; }
		}

		public DateTime DataUtworzenia
		{
			get { return _DataUtworzenia; }
			set { _DataUtworzenia = value; }
		}

		public bool SkierowaneDoProdukcji
		{
			get { return _SkierowaneDoProdukcji; }
			set { _SkierowaneDoProdukcji = value; }
		}

		public Uzytkownik Uzytkownik
		{
			get { return _Uzytkownik; }
			set { _Uzytkownik = value; }
		}

		/// <summary>
		/// Leaves every field at its initializer value, with DataUtworzenia set to the construction
		/// time and every reference null.
		/// </summary>
		public UtrwaloneDrzewoProduktow()
			: base()
		{
		}

		/// <summary>
		/// Does not chain to this(), but the field initializers still run, so DataUtworzenia gets
		/// the construction time and SkierowaneDoProdukcji is false. The adnotacjeNiestandartowe
		/// argument goes into AdnotacjeProdukcyjne, while Uzytkownik, Dane and DaneXML stay null.
		/// </summary>
		public UtrwaloneDrzewoProduktow(bool kolorySpecjalne, bool nietypowaGruboscPlyty, bool adnotacjeNiestandartowe, ZamowienieWProdukcji zamowienieWProdukcji)
		{
			_KolorySpecjalne = kolorySpecjalne;
			_NietypowaGruboscPlyty = nietypowaGruboscPlyty;
			_AdnotacjeProdukcyjne = adnotacjeNiestandartowe;
			_ZamowienieWProdukcji = zamowienieWProdukcji;
		}

		/// <summary>
		/// Runs the four-argument constructor first and then records the user.
		/// </summary>
		public UtrwaloneDrzewoProduktow(bool kolorySpecjalne, bool nietypowaGruboscPlyty, bool adnotacjeNiestandartowe, ZamowienieWProdukcji zamowienieWProdukcji, Uzytkownik uzytkownik)
			: this(kolorySpecjalne, nietypowaGruboscPlyty, adnotacjeNiestandartowe, zamowienieWProdukcji)
		{
			_Uzytkownik = uzytkownik;
		}
	}
}
