using System;

using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Adres URL posiadany przez kontakt (firmę lub zwykły)
	/// </summary>
	[Serializable]
	public class AdresWWW: NazwanaRelacjaDoKontaktu, ICloneable
	{
		private string _Url = "";
		/// <summary>
		/// Adres URL
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "URL cannot have more than 50 characters")]
		public virtual string Url
		{
			get { return _Url; }
			set { _Url = value; }
		}

		/// <summary>
		/// Konstruktor używany przez sesję.
		/// </summary>
		protected AdresWWW()
		{}

		/// <summary>
		/// Konstruktor używany bezpośrednio z programu.
		/// </summary>
		/// <param name="_K">Właściciel adresu</param>
		public AdresWWW(Kontakt _K)
		{
			this._Kontakt = _K;
		}

		/// <summary>
		/// Metoda powoduje wykonanie kopii obiektu.
		/// </summary>
		public virtual object Clone()
		{
			// The clone is made with Uid 0 and this object's Uid is restored afterwards.
			long l = this.Uid;
			this.Uid = 0;

			AdresWWW o = (AdresWWW) this.MemberwiseClone();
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
			// A non-AdresWWW argument gives null here and the next line throws.
			AdresWWW ADR = _obiekt as AdresWWW;

			// Nazwa is not copied, only Url.
			this.Url = ADR.Url;
		}

		/// <summary>
		/// Kod programu kopiuje od "_zrodlo" do "_cel"
		/// </summary>
		/// <param name="_zrodlo">Element kopiowany</param>
		/// <param name="_cel">miejsce docelowe</param>
		private void Kopiuj(AdresWWW _zrodlo, AdresWWW _cel)
		{
			_cel.Url = _zrodlo.Url;
		}
		
		/// <summary>
		/// Kopia używana na potrzeby stron www do pracy z edycją obiektu.
		/// </summary>
		private AdresWWW _Kopia;
		
		/// <summary>
		/// Metoda używane na potrzeby stron www do pracy z edycją obiektu.
		/// </summary>
		public virtual void WykonajKopie()
		{
			_Kopia = new AdresWWW();
			Kopiuj(this, _Kopia);
		}
		
		/// <summary>
		/// Metoda używane na potrzeby stron www do pracy z edycją obiektu.
		/// </summary>
		public virtual void OdtworzZKopii()
		{
			// Requires an earlier WykonajKopie call, otherwise _Kopia is null and this throws.
			Kopiuj(_Kopia, this);
		}
		
	}
}
