/*
 * Records one event in the history of a non-optimised sheet. It holds the sheet's two dimensions,
 * its production raw material and its barcode. It also holds a status saying whether the sheet was
 * used for cutting without optimisation or deleted, plus a description, the operation time and the
 * user. The public constructor binds only the SurowiecPW, and every other value is assigned
 * afterwards.
 */
using System;
using com.qualelix.System7.Obiekt;


namespace com.qualelix.System7.LB
{
	#region public class SurowiecNPWHistoria : ObiektTrwaly

	/// <summary>
	/// Obiekt historia nieoptymalizowanego arkusza
	/// </summary>
	public class SurowiecNPWHistoria : ObiektTrwaly
	{
		#region public enum enStatus

		/// <summary>
		/// Status
		/// </summary>
		public enum enStatus
		{
			WykorzystanyDoCieciaBezOptymalizacji,
			Usuniety,
		}

		#endregion // public enum enStatus


		#region Zmienne

		/// <summary>
		/// Both dimensions start at 0 until assigned.
		/// </summary>
		decimal _Wymiar1 = 0;
		decimal _Wymiar2 = 0;
		SurowiecPW _SurowiecPW = null;
		/// <summary>
		/// Status defaults to Usuniety, so an entry whose status is never set reads as deleted.
		/// </summary>
		enStatus _Status = enStatus.Usuniety;
		String _KodKreskowy;
		string _OpisOperacji;
		/// <summary>
		/// Until assigned, the operation time is DateTime.MinValue and the user is null.
		/// </summary>
		DateTime _DataICzasOperacji;
		Uzytkownik _Uzytkownik;

		#endregion // Zmienne


		#region Właściwości

		/// <summary>
		/// Wymiar1
		/// </summary>
		public virtual decimal Wymiar1
		{
			get
			{
				return _Wymiar1;
			}
			set
			{
				_Wymiar1 = value;
			}
		}


		/// <summary>
		/// Wymiar2
		/// </summary>
		public virtual decimal Wymiar2
		{
			get
			{
				return _Wymiar2;
			}
			set
			{
				_Wymiar2 = value;
			}
		}

		/// <summary>
		/// Surowiec w produkcji
		/// </summary>
		public virtual SurowiecPW SurowiecPW
		{
			get
			{
				return _SurowiecPW;
			}
			set
			{
				_SurowiecPW = value;
			}
		}

		/// <summary>
		/// Status
		/// </summary>
		public virtual enStatus Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}

		/// <summary>
		/// Kod Kreskowy
		/// </summary>
		public virtual String KodKreskowy
		{
			get
			{
				return _KodKreskowy;
			}
			set
			{
				_KodKreskowy = value;
			}
		}

		/// <summary>
		/// Opis operacji
		/// </summary>
		public String OpisOperacji
		{
			get { return _OpisOperacji; }
			set { _OpisOperacji = value; }
		}


		/// <summary>
		/// DataICzasOperacji
		/// </summary>
		public DateTime DataICzasOperacji
		{
			get { return _DataICzasOperacji; }
			set { _DataICzasOperacji = value; }
		}


		/// <summary>
		/// Uzytkownik
		/// </summary>
		public Uzytkownik Uzytkownik
		{
			get { return _Uzytkownik; }
			set { _Uzytkownik = value; }
		}

		#endregion // Właściwości


		#region Konstruktory

		/// <summary>
		/// The protected constructor leaves SurowiecPW null.
		/// </summary>
		protected SurowiecNPWHistoria() { }

		/// <summary>
		/// Tworzy obiekt SurowiecNPWHistoria
		/// </summary>
		/// <param name="_SPW">surowiec produkcji</param>
		public SurowiecNPWHistoria(SurowiecPW _SPW)
		{
			// The argument is stored as is, with no null check.
			_SurowiecPW = _SPW;
		}

		#endregion // Konstruktory
	}

	#endregion // public class SurowiecNPWHistoria : ObiektTrwaly
}
