using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Opisuje zamówienia serwisowe, dotyczace blednej produkcji
	/// </summary>
	public class KartaGwarancyjna : ObiektTrwaly
	{
		/// <summary>
		/// Konstruktor domyślny.
		/// </summary>
		public KartaGwarancyjna()
		{}
		

		/// <summary>
		/// Fields have no defaults, so Numer, Uwagi and OsobaWprowadzajaca start as null and
		/// DataWprowadzenia as DateTime.MinValue until set.
		/// </summary>
		private string _Numer;
		
		/// <summary>Numer karty.</summary>
		public string Numer 
		{
			get {return _Numer;}
			set {_Numer = value;}
		}		

		private string _Uwagi;
		
		/// <summary>
		/// Uwagi. Jest to pole opisowe. Zawiera opis przyczyny powstania karty gwarancyjnej.
		/// </summary>
		public string Uwagi 
		{
			get {return _Uwagi;}
			set {_Uwagi = value;}
		}		

		private DateTime _DataWprowadzenia;
		
		/// <summary>
		/// Data wprowadzenia reklamacji w systemie.
		/// </summary>
		public DateTime DataWprowadzenia 
		{
			get {return _DataWprowadzenia;}
			set {_DataWprowadzenia = value;}
		}		

		private string _OsobaWprowadzajaca;
		
		/// <summary>
		/// Osoba wprowadzająca Zamowienie do bazy danych.
		/// </summary>
		public string OsobaWprowadzajaca 
		{
			get {return _OsobaWprowadzajaca;}
			set {_OsobaWprowadzajaca = value;}
		}		
		
		/// <summary>
		/// May be null until assigned; nothing in this class enforces that a claim points to a
		/// production order.
		/// </summary>
		private ZamowienieWProdukcji _ZamowienieWProdukcji;

		/// <summary>
		/// Odniesienie do zlecenia produkcji objetej reklamacją.
		/// </summary>
		public ZamowienieWProdukcji ZamowienieWProdukcji
		{
			get { return this._ZamowienieWProdukcji; }
			set { this._ZamowienieWProdukcji = value; }
		}
	}
}
