using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Opisuje własności "ekspresu" na produkcji.
	/// </summary>
	public class Ekspres : ObiektTrwaly
	{
		/// <summary>
		/// Konstruktor potrzebny m. in. do wypełniania obiektu danymi z plików i/lub bazy danych.
		/// </summary>
		public Ekspres()
		{ }

		/// <summary>
		/// Konstruktor używany bezpośrednio z programu.
		/// </summary>
		/// <param name="liczbaDniOd">Najkrótszy czas wykonania.</param>
		/// <param name="liczbaDniDo">Najdłuższy czas wykonania.</param>
		/// <param name="procentowyWspolczynnikDoplaty">Procentowa dopłata w stosunku do wartości zamówienia.</param>
		/// <param name="kwotaDoplaty">Kwota dopłaty, dodawana do wartości procentowej.</param>
		public Ekspres(int liczbaDniOd, int liczbaDniDo, decimal procentowyWspolczynnikDoplaty, decimal kwotaDoplaty)
		{
			// Per-panel amounts and MaksymalnaLiczbaFormatek are not set by this constructor and
			// stay 0 until assigned.
			this.LiczbaDniOd = liczbaDniOd;
			this.LiczbaDniDo = liczbaDniDo;
			this.DoplataProcent = procentowyWspolczynnikDoplaty;
			this.DoplataKwota = kwotaDoplaty;
		}
		
		/// <summary>
		/// Właściwość zawiera wartość używaną w wyszukiwaniu "Ekspresu".
		/// </summary>
		private string _Kod;
		
		/// <summary>
		/// Właściwość zawiera wartość używaną w wyszukiwaniu "Ekspresu".
		/// </summary>
		public string Kod 
		{
			get { return this._Kod; }
			set { this._Kod = value; }
		}

		/// <summary>
		/// Właściwość określa, czy to ekspres przyspieszony, czy super.
		/// </summary>
		private bool _SuperEkspres;
		
		/// <summary>
		/// Właściwość określa, czy to ekspres przyspieszony, czy super.
		/// </summary>
		public bool SuperEkspres
		{
			get {return this._SuperEkspres;}
			set {this._SuperEkspres = value;}
		}

		/// <summary>
		/// Minimalny czas wykonania.
		/// </summary>
		private int _LiczbaDniOd;
		
		/// <summary>
		/// Minimalny czas wykonania.
		/// </summary>
		public int LiczbaDniOd
		{ 
			get { return this._LiczbaDniOd; }
			set { this._LiczbaDniOd = value; } 
		}

		/// <summary>
		/// Maksymalny czas wykonania.
		/// </summary>
		private int _LiczbaDniDo;
		
		/// <summary>
		/// Maksymalny czas wykonania.
		/// </summary>
		public int LiczbaDniDo 
		{
			get {return this._LiczbaDniDo;}
			set {this._LiczbaDniDo = value;}
		}

		/// <summary>
		/// Procentowy sposób naliczania ekspresu.<br/>
		/// Ustalona wartość mnożona przez wartość zamówienia i dodawana do wyniku.
		/// </summary>
		private decimal _DoplataProcent;
		
		/// <summary>
		/// Procentowy sposób naliczania ekspresu.<br/>
		/// Ustalona wartość mnożona przez wartość zamówienia i dodawana do wyniku.
		/// </summary>
		public decimal DoplataProcent 
		{ 
			get { return this._DoplataProcent; }
			set { this._DoplataProcent = value; } 
		}

		/// <summary>
		/// Kwotowy sposób naliczania ekspresu.<br/>
		/// Ustalona wartość dodawana do wyniku.
		/// </summary>
		private decimal _DoplataKwota;
		
		/// <summary>
		/// Kwotowy sposób naliczania ekspresu.<br/>
		/// Ustalona wartość dodawana do wyniku.
		/// </summary>
		public decimal DoplataKwota 
		{ 
			get { return this._DoplataKwota; }
			set { this._DoplataKwota = value; } 
		}

		/// <summary>
		/// Kwota dopłaty za każdą formatkę prostoliniową.
		/// </summary>
		private decimal _DoplataKwotaZaFormatkeProstoliniowa;
		
		/// <summary>
		/// Kwota dopłaty za każdą formatkę prostoliniową.
		/// </summary>
		public decimal DoplataKwotaZaFormatkeProstoliniowa 
		{ 
			get { return this._DoplataKwotaZaFormatkeProstoliniowa; }
			set { this._DoplataKwotaZaFormatkeProstoliniowa = value; } 
		}

		/// <summary>
		/// Kwota dopłaty za każdą formatkę krzywoliniową.
		/// </summary>
		private decimal _DoplataKwotaZaFormatkeKrzywoliniowa;
		
		/// <summary>
		/// Kwota dopłaty za każdą formatkę krzywoliniową.
		/// </summary>
		public decimal DoplataKwotaZaFormatkeKrzywoliniowa 
		{ 
			get { return this._DoplataKwotaZaFormatkeKrzywoliniowa; }
			set { this._DoplataKwotaZaFormatkeKrzywoliniowa = value; } 
		}

		/// <summary>
		/// Właściwości używana przez psrawdzenie formalne. Ekspres nie zostanie użyty, 
		/// jeżeli we wniosku na produkcje jest więcej elementów niż oferuje ten parametr.
		/// </summary>
		private int _MaksymalnaLiczbaFormatek;
		
		/// <summary>
		/// Właściwości używana przez psrawdzenie formalne. Ekspres nie zostanie użyty, 
		/// jeżeli we wniosku na produkcje jest więcej elementów niż oferuje ten parametr.
		/// </summary>
		public int MaksymalnaLiczbaFormatek
		{ 
			get { return this._MaksymalnaLiczbaFormatek; }
			set { this._MaksymalnaLiczbaFormatek = value; } 
		}

		/// <summary>Na potrzeby interfejsu użytkownika.</summary>
		public override string ToString()
		{
			// Super express shows only its code, while the ordinary one also shows the percentage;
			// "#.####" prints at most four decimals and nothing for zero, e.g. 12.5 gives "12.5%".
			if(SuperEkspres)
				return String.Format("Ekspres {0}", Kod);
			else
				return String.Format("Ekspres {0} ({1:#.####}%)", Kod, DoplataProcent);
		}

		/// <summary>
		/// Metoda oblicza wartość doplaty, na podstawie uprzednio wpisanych watrości:
		/// calosc * DoplataProcent / 100 + DoplataKwota
		/// </summary>
		/// <param name="wartoscZamowienia">Wartość zamówienia</param>
		public decimal ObliczWartoscDoplaty(decimal wartoscZamowienia)
		{
			// DoplataProcent is a percentage, not a fraction, hence the division by 100. Example:
			// order 2000, DoplataProcent 10, DoplataKwota 50 gives 2000 * 10 / 100 + 50 = 250.
			decimal s = (wartoscZamowienia * this.DoplataProcent / 100M) + this.DoplataKwota;
			return s;
		}

		/// <summary>
		/// Oblicza wartość dodatkową zwiaząną z produkcją w ekspresie.
		/// </summary>
		public decimal ObliczWartoscDoplaty(decimal wartoscZamowienia, int liczbaFormatekProstoliniowych, int liczbaFormatekKrzywoliniowych)
		{
			// Adds per-panel charges on top of the base surcharge. Example: base 250, 4 straight
			// panels at 5 and 2 curved at 12 gives 250 + 20 + 24 = 294. Panel counts are not
			// checked against MaksymalnaLiczbaFormatek here.
			decimal k = this.ObliczWartoscDoplaty(wartoscZamowienia) +
				((decimal)liczbaFormatekProstoliniowych * this.DoplataKwotaZaFormatkeProstoliniowa) +
				((decimal)liczbaFormatekKrzywoliniowych * this.DoplataKwotaZaFormatkeKrzywoliniowa);
			return k;
		}

	}
}
