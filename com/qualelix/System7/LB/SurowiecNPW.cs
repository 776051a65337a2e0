using System;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Klasa odzawierciedla formatki Niskiej Wartośći (SurowiecNPW) uprzednio wytworzone podczas optymalizacji cięcia materiału.
	/// Stała wymiarowa lub stała powierzushniowa.
	/// </summary>
	public class SurowiecNPW : ObiektTrwaly
	{
        #region Klasy wewnętrzne
		/// <summary>
		/// WOptymalizacji is set to 2 explicitly, so the values run DoWykorzystania=0, 2, 3, 4, 5
		/// and 1 is unused. Stored numbers depend on this order.
		/// </summary>
		public enum enStatus
		{
			/// <summary>
			/// Surowiec jest na stanie i do wykorzystania do cięć innych PW
			/// </summary>
			DoWykorzystania,
			/// <summary>
			/// Nie istnieje w bazie, bo jest wykorzystana w trakcie obsługi zlecania produkcji
			/// </summary>
			WOptymalizacji = 2,
			/// <summary>
			/// Surowiec jest formatowany 
			/// </summary>
			Wykorzystany,
			/// <summary>
			/// Surowiec wykorzystany do cięcia bez optymalizacji
			/// </summary>
			WykorzystanyDoCieciaBezOptymalizacji,
			/// <summary>
			/// Usunięty ze stanu magazynowego
			/// </summary>
			Usuniety
		}
        #endregion

        #region Properties
        private ArkuszOptymalizacji _ArkuszWytworzenia = null;
		public virtual ArkuszOptymalizacji ArkuszWytworzenia
		{
			get { return _ArkuszWytworzenia; }
			set { _ArkuszWytworzenia = value; }
		}
		
		private decimal _Wymiar1 = 0.0M;
		public virtual decimal Wymiar1
		{
			get { return _Wymiar1; }
			set { _Wymiar1 = value; }
		}
		
		private decimal _Wymiar2 = 0.0M;
		public virtual decimal Wymiar2
		{
			get { return _Wymiar2; }
			set { _Wymiar2 = value; }
		}
		

		/// <summary>
		/// Defaults to the date the object is constructed, with no time of day.
		/// </summary>
		private DateTime _DataUtworzenia = DateTime.Today;
		public virtual DateTime DataUtworzenia
		{
			get { return _DataUtworzenia; }
			set { _DataUtworzenia = value; }
		}
		

		private int _Priorytet = 0;
		public virtual int Priorytet
		{
			get { return _Priorytet; }
			set { _Priorytet = value; }
		}
		

		private SurowiecPW _SurowiecPW = null;
		public virtual SurowiecPW SurowiecPW
		{
			get { return _SurowiecPW; }
			// Only code in this assembly can reassign the source board. Outside it, the board is
			// fixed by the public constructor.
			internal set { _SurowiecPW = value; }
		}
		
		
		
		private Boolean _PW = false;
		public virtual Boolean PW
		{
			get { return _PW; }
			set { _PW = value; }
		}
		

		private SurowiecNPW.enStatus _Status = enStatus.DoWykorzystania;
		public virtual SurowiecNPW.enStatus Status
		{
			get { return _Status; }
			set { _Status = value; }
		}
		

		private string _KodKreskowy;
		public virtual string KodKreskowy
		{
			get { return _KodKreskowy; }
			set { _KodKreskowy = value; }
		}
		
		private int _UidXml;
		public virtual int UidXml
		{
			get { return _UidXml; }
			set { _UidXml = value; }
		}

        /// <summary>
        /// Operacja rezerwujaca ten surowiec. Jeśli true to nie ma już rezerwacji może poruszać się na następny magazyn do wykorzystania lub być usunięty z magazynu
        /// </summary>
		private OptymalizacjaRozkroju _OperacjaRezerwujaca = null;
		/// <summary>
		/// A non-null value means the offcut is held by that cutting optimization.
		/// </summary>
		public virtual OptymalizacjaRozkroju OperacjaRezerwujaca
		{
			get { return _OperacjaRezerwujaca; }
			set { _OperacjaRezerwujaca = value; }
		}

        private string _Opis;
        public virtual string Opis
        {
            get { return _Opis; }
            set { _Opis = value; }
        }

		#endregion
		#region Constructors
		/// <summary>
		/// The parameterless constructor is protected, so outside code must supply a source board.
		/// </summary>
		protected SurowiecNPW() {}

        public SurowiecNPW(SurowiecPW _SPW)
		{
            this._SurowiecPW = _SPW;
		}
        #endregion

		#region Public Methods
		#endregion

	}
}
