using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
	/// <summary>
	/// Relacja do kontaktu posiadająca atrybut nazwa.
	/// </summary>
	[Serializable]
	public class NazwanaRelacjaDoKontaktu: ObiektTrwaly
	{
		/// <summary>
		/// Konstruktor używany przez sesję.
		/// </summary>
		public NazwanaRelacjaDoKontaktu()
		{}
		
		/// <summary>
		/// Protected so derived address types can set the owner in their constructors, while
		/// outside the assembly the setter stays internal.
		/// </summary>
		protected Kontakt _Kontakt = null;
		
		/// <summary>Kontakt będący właścicielem adresu</summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.NotNullValidator(MessageTemplate = "Zerwana relacja z Kontaktem")]
		public virtual Kontakt Kontakt 
		{
			get { return _Kontakt; }
			// Internal setter: code outside this assembly cannot move a relation to another
			// contact.
			internal set { _Kontakt = value; }
		}

		/// <summary>
		/// Defaults to an empty string rather than null.
		/// </summary>
		protected string _Nazwa = "";
		
		/// <summary>
		/// Przypisana nazwa.
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(200, MessageTemplate = "Field cannot have more than 200 characters")]
		public virtual string Nazwa 
		{
			get { return _Nazwa; }
			set { _Nazwa = value; }
		}
	}
}
