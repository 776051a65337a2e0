using System;
using System.Collections.Generic;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Opisuje wynik optymalizacji jednego typu arkusza surowca
	/// </summary>
	public class ArkuszPoOptymalizacji
	{
		private decimal _Wymiar1;
		private decimal _Wymiar2;
		private bool _OrientacjaWymagana;
		/// <summary>
		/// The meaning of the Int16 orientation values is set by the optimiser; this class only
		/// stores them.
		/// </summary>
		private Int16 _OrientacjaUstalona = 0;
		private string _Dane;
		private bool _Pelnowymiarowy;
		/// <summary>
		/// Starts empty and is never filled by the constructor; callers add panels through the
		/// returned list because the setter is private.
		/// </summary>
		private List<ProduktDoOptymalizacji> _Formatki = new List<ProduktDoOptymalizacji>();
		private SurowiecNPW _SurowiecNPW;
		/// <summary>
		/// Waste is a percentage for information only and can be read but not changed after
		/// construction.
		/// </summary>
		private decimal _Odpad;

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="_wymiar1">wymiar jednego boku arkusza surowca</param>
		/// <param name="_wymiar2">wymiar drugiego boku arkusza surowca</param>
		/// <param name="_orientacjaWymagana">czy optymalizacja wymaga uwzględnienia orientacji surowca? - należy użyć tej wartości jako parametr wejściowy</param>
		/// <param name="orientacjaUstalona">rzeczywista orientacja zastosowana w optymalizacji - należy użyć tej wartości jako wymaganą orientację cięcia</param>
		/// <param name="_pelnowymiarowy">czy optymalizacja wykonana została całymi arkuszami - należy użyć tej wartości jako parametr wejściowy</param>
		/// <param name="_dane">plik XML z danymi optymalizacji - należy użyć tych danych jako wejściowe do optymalizacji</param>
		/// <param name="_surowiecNPW">obiekt reprezentujący typ arkusza surowca</param>
		/// <param name="_odpad">procentowy poziom odpadów w optymalizacji - informacyjne</param>
		public ArkuszPoOptymalizacji(decimal _wymiar1, decimal _wymiar2, 
			bool _orientacjaWymagana, Int16 orientacjaUstalona, bool _pelnowymiarowy, 
			string _dane, SurowiecNPW _surowiecNPW, decimal _odpad)
		{
			// Keeps the optimiser's actual orientation separately from the requested one, so a
			// rerun can reproduce the same cut from Dane.
			this._Wymiar1 = _wymiar1;
			this._Wymiar2 = _wymiar2;
			this._OrientacjaWymagana = _orientacjaWymagana;
			this._OrientacjaUstalona = orientacjaUstalona;
			this._Pelnowymiarowy = _pelnowymiarowy;
			this._Dane = _dane;
			this._SurowiecNPW = _surowiecNPW;
			this._Odpad = _odpad;
		}

		public virtual decimal Wymiar1
		{
			get { return _Wymiar1; }
			set { _Wymiar1 = value; }
		}

		public virtual decimal Wymiar2
		{
			get { return _Wymiar2; }
			set { _Wymiar2 = value; }
		}

		public virtual bool OrientacjaWymagana
		{
			get { return _OrientacjaWymagana; }
			set { _OrientacjaWymagana = value; }
		}

		public virtual Int16 OrientacjaUstalona
		{
			get { return _OrientacjaUstalona; }
			set { _OrientacjaUstalona = value; }
		}

		public string Dane
		{
			get { return _Dane; }
			set { _Dane = value; }
		}

		public bool Pelnowymiarowy
		{
			get { return _Pelnowymiarowy; }
			set { _Pelnowymiarowy = value; }
		}

		public SurowiecNPW SurowiecNPW
		{
			get { return _SurowiecNPW; }
			set { _SurowiecNPW = value; }
		}

		public List<ProduktDoOptymalizacji> Formatki
		{
			get { return _Formatki; }
			private set { _Formatki = value; }
		}

		public decimal Odpad { get { return _Odpad; } }

	}
}
