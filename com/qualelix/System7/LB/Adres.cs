using System;
using com.qualelix.System7.Obiekt;


namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Adres kontaktu (firmy lub zwyklego)
	/// </summary>
	[Serializable]
	public class Adres : NazwanaRelacjaDoKontaktu, ICloneable
	{
		/// <summary>
		/// Nullable because coordinates exist only once computed from the address; the stated
		/// ranges are not enforced by any validator here.
		/// </summary>
		private Decimal? _SzerokoscGeograficzna;
		/// <summary>
		/// Szerokość geograficzna wyliczona na postawie adresu w przedziale od -90 do 90
		/// </summary>
		public virtual Decimal? SzerokoscGeograficzna 
		{
			get { return _SzerokoscGeograficzna; }
			set { _SzerokoscGeograficzna = value; }
		}

		private Decimal? _DlugoscGeograficzna;
		/// <summary>
		/// Długość geograficzna wyliczona na postawie adresu w przedziale od -180 do 180
		/// </summary>
		public virtual Decimal? DlugoscGeograficzna 
		{
			get { return _DlugoscGeograficzna; }
			set { _DlugoscGeograficzna = value; }
		}
		
		
		private string _Ulica = "";
		/// <summary>
		/// Ulica adresu (wiersz pierwszy).
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "Street cannot have more than 50 characters")]
		public virtual string Ulica
		{
			get { return _Ulica; }
			set { _Ulica = value; }
		}
		
		private string _KodPocztowy= "";
		/// <summary>
		/// Kod pocztowy
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "Postal code cannot have more than 50 characters")]
		public virtual string KodPocztowy
		{
			get { return _KodPocztowy; }
			set { _KodPocztowy = value; }
		}
		
		private string _Miasto= "";
		/// <summary>
		/// Miasto
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "City cannot have more than 50 characters")]
		public virtual string Miasto
		{
			get { return _Miasto; }
			set { _Miasto = value; }
		}
		
		private string _Kraj= "";
		/// <summary>
		/// Kraj
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "Country cannot have more than 50 characters")]
		public virtual string Kraj
		{
			get { return _Kraj; }
			set { _Kraj = value; }
		}		

		
		private string _Region= "";
		/// <summary>
		/// Region
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "Region cannot have more than 50 characters")]
		public virtual string Region
		{
			get { return _Region; }
			set { _Region = value; }
		}

		private string _Poczta= "";
		/// <summary>
		/// Poczta (wiersz ostatni)
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "Post cannot have more than 50 characters")]
		public virtual string Poczta
		{
			get { return _Poczta; }
			set { _Poczta = value; }
		}

		
		
		/// <summary>
		/// Konstruktor używany przez sesję.
		/// </summary>
		protected Adres()
		{}

		/// <summary>
		/// Konstruktor używany bezpośrednio z programu.
		/// </summary>
		/// <param name="_K">Właściciel adresu</param>
		public Adres(Kontakt _K)
		{
			_Kontakt = _K;
		}

		/// <summary>
		/// Metoda wykonuje operację kopiowania z obiektu _obiekt do tego obiektu.
		/// </summary>
		/// <param name="_obiekt">Obiekt źródłowy.</param>
		public virtual void KopiujZ(ObiektTrwaly _obiekt)
		{
			// The "as" cast yields null for a non-Adres argument, and the next line then throws
			// NullReferenceException, so callers must pass an Adres.
			Adres ADR = _obiekt as Adres;

			// Copies only the text fields; coordinates, Nazwa and the owning Kontakt are left
			// unchanged.
			this.Ulica = ADR.Ulica;
			this.KodPocztowy = ADR.KodPocztowy;
			this.Miasto = ADR.Miasto;
			this.Kraj = ADR.Kraj;
			this.Region = ADR.Region;
			this.Poczta = ADR.Poczta;
		}

		/// <summary>
		/// Metoda powoduje wykonanie kopii obiektu.
		/// </summary>
		public virtual object Clone()
		{
			// Uid is zeroed while the shallow copy is made so the clone starts with Uid 0, then
			// restored so this object keeps its identity.
			long l = this.Uid;
			this.Uid = 0;

			// MemberwiseClone is shallow, so the clone shares the same Kontakt reference and the
			// _Kopia snapshot; it gets its own identifier, so its statuses are its own.
			Adres o = (Adres) this.MemberwiseClone();
			o._ID = new IdentyfikatorObiektu();

			this.Uid = l;
			return o;
		}

		/// <summary>
		/// Kod programu kopiuje od "_zrodlo" do "_cel"
		/// </summary>
		/// <param name="_zrodlo">Element kopiowany</param>
		/// <param name="_cel">miejsce docelowe</param>
		private void Kopiuj(Adres _zrodlo, Adres _cel)
		{
			_cel.Ulica = _zrodlo.Ulica;
			_cel.KodPocztowy = _zrodlo.KodPocztowy;
			_cel.Miasto = _zrodlo.Miasto;
			_cel.Kraj = _zrodlo.Kraj;
			_cel.Region = _zrodlo.Region;
			_cel.Poczta = _zrodlo.Poczta;
		}

		/// <summary>
		/// Kopia używana na potrzeby stron www do pracy z edycją obiektu
		/// </summary>
		private Adres _Kopia;
		
		/// <summary>
		/// Metoda używane na potrzeby stron www do pracy z edycją obiektu
		/// </summary>
		public virtual void WykonajKopie()
		{
			// The snapshot holds only the text fields that Kopiuj copies, so OdtworzZKopii cannot
			// restore coordinates or Nazwa.
			_Kopia = new Adres();
			Kopiuj(this, _Kopia);
		}
		
		/// <summary>
		/// Metoda używane na potrzeby stron www do pracy z edycją obiektu
		/// </summary>
		public virtual void OdtworzZKopii()
		{
			// Requires an earlier WykonajKopie call; with _Kopia still null this throws
			// NullReferenceException.
			Kopiuj(_Kopia, this);
		}
		
	}
}
