using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Obiekt reprezentujący bibliotekę elementów
	/// </summary>
	public class Biblioteka : ObiektTrwaly
	{
		/// <summary>
		/// Właściciel biblioteki - może to być program ogólny lub pojedynczy wykonawca
		/// </summary>
		private WlascicielBibliotek _WlascicielBibliotek = null;
		
		/// <summary>
		/// Właściciel biblioteki - może to być program ogólny lub pojedynczy wykonawca.
		/// </summary>
		public virtual WlascicielBibliotek WlascicielBibliotek 
		{
			get { return _WlascicielBibliotek; }
			set { _WlascicielBibliotek = value; }
		}

		/// <summary>
		/// Nazwa biblioteki
		/// </summary>
		private string _Nazwa = "";
		
		/// <summary>
		/// Nazwa biblioteki
		/// </summary>
		public virtual string Nazwa 
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}

		/// <summary>
		/// Obrazek dla biblioteki - może być miniatura, albo cos ogólniejszego
		/// </summary>
		private byte[] _Obrazek = null;
		
		/// <summary>
		/// Obrazek dla biblioteki - może być miniatura, albo cos ogólniejszego.
		/// </summary>
		public virtual byte[] Obrazek 
		{
			get { return _Obrazek; }
			set { _Obrazek = value; }
		}

		/// <summary>
		/// Opis biblioteki - to raczej  dłuższy tekst, opisujący co zawiera, jakie zastosowania, itd.
		/// </summary>
		private string _Opis = "";
		
		/// <summary>
		/// Opis biblioteki - to raczej  dłuższy tekst, opisujący co zawiera, jakie zastosowania, itd.
		/// </summary>
		public virtual string Opis 
		{
			get { return _Opis; }
			set { _Opis = value; }
		}

		/// <summary>
		/// Rabat na biblioteke - będzie sprowadzany jednolinię dla wszystkich formatek w tej bibliotece
		/// </summary>
		private Decimal _Rabat = 0;
		
		/// <summary>
		/// Rabat na biblioteke - będzie sprowadzany jednolinię dla wszystkich formatek w tej bibliotece.
		/// </summary>
		public virtual Decimal Rabat 
		{
			get { return _Rabat; }
			set { _Rabat = value; }
		}

		/// <summary>
		/// Data od kiedy elementy biblioteki są ważne do składania zamówień
		/// Jeżeli nie określono, to nie ma ograniczeń
		/// </summary>
		private DateTime _DataWaznosciOd = DateTime.Today;
		
		/// <summary>
		/// Data od kiedy elementy biblioteki są ważne do składania zamówień.<br/>
		/// Jeżeli nie określono, to nie ma ograniczeń.
		/// </summary>
		public virtual DateTime DataWaznosciOd 
		{
			get { return _DataWaznosciOd; }
			set { _DataWaznosciOd = value; }
		}
		
		/// <summary>
		/// Data do kiedy elementy biblioteki są ważne do składania zamówiń
		/// Jeżeli nie określono, to nie ma ograniczeń
		/// </summary>
		private DateTime _DataWaznosciDo = DateTime.Today;
		
		/// <summary>
		/// Data do kiedy elementy biblioteki są ważne do składania zamówiń.<br/>
		/// Jeżeli nie określono, to nie ma ograniczeń
		/// </summary>
		public virtual DateTime DataWaznosciDo 
		{
			get { return _DataWaznosciDo; }
			set { _DataWaznosciDo = value; }
		}


		/// <summary>
		/// Ogólny opis zmian, wprowadzonych we wskazanym wersji biblioteki - zmiany są dołaczane po przez program bilblioteki
		/// </summary>
		private string _OpisZmian = "";
		
		/// <summary>
		/// Ogólny opis zmian, wprowadzonych we wskazanym wersji biblioteki - zmiany są dołaczane po przez program bilblioteki.
		/// </summary>
		public virtual string OpisZmian 
		{
			get { return _OpisZmian; }
			set { _OpisZmian = value; }
		}
		
		/// <summary>
		/// Czas realizacji na produkcji wszystkich elementów tej biblioteki
		/// </summary>
		private int _CzasRealizacji = 14;
		
		/// <summary>
		/// Czas realizacji na produkcji wszystkich elementów tej biblioteki
		/// </summary>
		public virtual int CzasRealizacji 
		{
			get { return _CzasRealizacji; }
			set { _CzasRealizacji = value; }
		}

		/// <summary>
		/// Ustawienie czy VAT prefenencyjny jest dozwolony (przydatny w starach rządowych i nie tylko)
		/// </summary>
		private int _VatPreferencyjnyDozwolony = 0;
		
		/// <summary>
		/// Ustawienie czy VAT prefenencyjny jest dozwolony (przydatny w starach rządowych itp).
		/// </summary>
		public virtual int VatPreferencyjnyDozwolony 
		{
			get { return _VatPreferencyjnyDozwolony; }
			set { _VatPreferencyjnyDozwolony = value; }
		}
		
		/// <summary>
		/// Odniesienie do definicji vat, określonej jako preferencyjna
		/// </summary>
		private DefinicjaVat _DefinicjaVatPreferencyjny = null;
		
		/// <summary>
		/// Properties dla "_DefinicjaVatPreferencyjny"
		/// </summary>
		public virtual DefinicjaVat DefinicjaVatPreferencyjny 
		{
			get { return _DefinicjaVatPreferencyjny; }
			set { _DefinicjaVatPreferencyjny = value; }
		}


		/// <summary>
		/// Kolekcja elementów należących do tej biblioteki
		/// </summary>
		private ISet<Element2Biblioteka> _Elementy = new HashSet<Element2Biblioteka>();
		
		/// <summary>
		/// Kolekcja elementów należących do tej biblioteki
		/// </summary>
		protected virtual ISet<Element2Biblioteka> Elementy 
		{
			get { return _Elementy; }
			set { _Elementy = value; }
		}

		public Biblioteka() : base()
		{
		}

		/// <summary>
		/// Zwraca kolekcje elementów biblioteki
		/// </summary>
		public virtual ISet<Element2Biblioteka> DajElementyBiblioteki()
		{
			// Returns a copy, so adding to or removing from the result does not change the
			// library.
			return new HashSet<Element2Biblioteka>(_Elementy);
		}


		/// <summary>
		/// Oddaje referencję do nowo utworzonego elementu dodamego do biblioteki
		/// </summary>
		/// <param name="elem">Element, który ma zostanie umieszczony w bibliotece</param>
		public virtual Element2Biblioteka DodajElement(ElementKrotki elem)
		{
			// Each call creates a new link object, so adding the same element twice gives two
			// entries unless Element2Biblioteka equality treats them as equal.
			Element2Biblioteka e2b = new Element2Biblioteka(elem, this);
			_Elementy.Add(e2b);
			return e2b;
		}

		/// <summary>
		/// Usuwa element z biblioteki - element musi istnieć
		/// </summary>
		/// <param name="elem">Element do usunięcia</param>
		/// <returns>Information about the success/failure of this operation.</returns>
		public virtual bool UsunElement(Element2Biblioteka elem)
		{
			//jeżeli nie ma tego elementu, to nie ma czego usuwać
			if(! _Elementy.Contains(elem)) 
			{
				return false;
			}
			
			// The link is detached from both ends before removal; if Remove then fails, the link
			// is already cleared and false is returned.
			elem.Element= null;
			elem.Biblioteka = null;
			//usunięcie
			return _Elementy.Remove(elem);
		}

		/// <summary>Dane do Combobox</summary>
		public override string ToString()
		{
			return Nazwa;
		}

		/// <summary>
		/// Weryfikacja poprawności danych.
		/// </summary>
		/// <returns>true - poprawne, false - dane nie oszły weryfikacji</returns>
		public override bool Waliduj()
		{
			// Only the name and owner are required; dates, discount and VAT settings are not
			// checked.
			if ( string.IsNullOrEmpty(Nazwa) ||
				 this.WlascicielBibliotek == null
				)
			{
				return false;
			}
			else
				return true;
		}
	}
}
