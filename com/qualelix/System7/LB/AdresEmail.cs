using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Adres email posiadany przez kontakt (firmę lub zwykły)
	/// </summary>
	[Serializable]
	public class AdresEmail: NazwanaRelacjaDoKontaktu, ICloneable
	{
		/// <summary>
		/// Kept as an int flag; the validator accepts only 0 or 1.
		/// </summary>
		private int _Edi = 0;
		/// <summary>
		/// EDI
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeValidator(0, Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeBoundaryType.Inclusive, 1, Microsoft.Practices.EnterpriseLibrary.Validation.Validators.RangeBoundaryType.Inclusive, MessageTemplate = "Invalid field value")]
		public virtual int Edi
		{
			get { return _Edi; }
			set { _Edi = value; }
		}

		private string _Email = "";
		/// <summary>
		/// E-Mail
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "Email cannot have more than 50 characters")]
		public virtual string Email
		{
			get { return _Email; }
			set { _Email = value; }
		}

		/// <summary>
		/// Konstruktor używany przez sesję.
		/// </summary>
		protected AdresEmail()
		{}

		/// <summary>
		/// Konstruktor używany bezpośrednio z programu.
		/// </summary>
		/// <param name="_K">Właściciel adresu</param>
		public AdresEmail(Kontakt _K)
		{
			_Kontakt = _K;
		}

		/// <summary>
		/// Metoda powoduje wykonanie kopii obiektu.
		/// </summary>
		public virtual object Clone()
		{
			// Uid is zeroed only for the duration of MemberwiseClone, so the copy gets 0 while
			// this object keeps its own Uid.
			long l = this.Uid;
			this.Uid = 0;

			AdresEmail o = (AdresEmail) this.MemberwiseClone();
			o._ID = new IdentyfikatorObiektu();

			this.Uid = l;
			return o;
		}

		/// <summary>
		/// Metoda wykonuje operację kopiowania z obiektu _obiekt do tego obiektu.
		/// </summary>
		/// <param name="_obiekt">Obiekt źródłowy.</param>
		public virtual void KopiujZ(ObiektTrwaly _obiekt)
		{
			// A non-AdresEmail argument gives null here and the next line throws.
			AdresEmail ADR = _obiekt as AdresEmail;

			// Only the address is copied; Edi and Nazwa stay as they were.
			this.Email = ADR.Email;
		}

		/// <summary>
		/// Kod programu kopiuje od "_zrodlo" do "_cel".
		/// </summary>
		/// <param name="_zrodlo">Element kopiowany</param>
		/// <param name="_cel">miejsce docelowe</param>
		private void Kopiuj(AdresEmail _zrodlo, AdresEmail _cel)
		{
			_cel.Email = _zrodlo.Email;
		}
		
		/// <summary>
		/// Kopia używana na potrzeby stron www do pracy z edycją obiektu.
		/// </summary>
		private AdresEmail _Kopia;
		
		/// <summary>
		/// Metoda używane na potrzeby stron www do pracy z edycją obiektu.
		/// </summary>
		public virtual void WykonajKopie()
		{
			// The snapshot keeps only Email, so restoring does not undo changes to Edi or Nazwa.
			_Kopia = new AdresEmail();
			Kopiuj(this, _Kopia);
		}
		
		/// <summary>
		/// Metoda używane na potrzeby stron www do pracy z edycją obiektu.
		/// </summary>
		public virtual void OdtworzZKopii()
		{
			// Throws NullReferenceException if WykonajKopie was never called.
			Kopiuj(_Kopia, this);
		}
		
	}
}
