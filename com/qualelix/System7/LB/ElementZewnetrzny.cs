using System;

using com.qualelix.System7.Obiekt;


namespace com.qualelix.System7.LB
{	
	/// <summary>
	/// Element zewnętrzny, np. kosz z gotowych elementów oferowany przez dostawcę...
	/// </summary>
	public class ElementZewnetrzny : ObiektTrwaly
	{
		/// <summary>
		/// Defaults to an empty string, so Kod is never null on a new instance; the 50-character
		/// limit applies only when validation runs.
		/// </summary>
		private String _Kod = String.Empty;
		
		/// <summary>
		/// Kod tego elementu - używany do (między innymi) indeksu Google; dlatego (np.) bez znaków typu "/"
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(50, MessageTemplate = "Field cannot have more than 50 characters")]
		public string Kod 
		{
			get {return _Kod;}
			set {_Kod = value;}
		}		
		
		
		
		private string _NazwaTrHbm;
		private TekstTlumaczony _NazwaTr = null;
		
		/// <summary>
		/// Nazwa tego elementu
		/// </summary>
		public virtual string Nazwa 
		{
			// Both accessors go through NazwaTr, so reading or writing Nazwa forces the translated
			// text to be built from the stored XML first.
			get {return this.NazwaTr.TekstBiezacegoJezyka;}
			set {this.NazwaTr.TekstBiezacegoJezyka = value;}
		}
			
				
		/// <summary>
		/// Nazwa elementu w postaci dokumentu XML, definioującego napisy w wielu językach; patrz też nazwa
		/// </summary>
		public TekstTlumaczony NazwaTr
		{
			get
			{
				// The translated object is created only on first access, from whatever XML was
				// loaded into _NazwaTrHbm; after that the object is the single source of truth.
				if(_NazwaTr == null)
				{// wykonuję niejako "leniwe doładowanie"
					_NazwaTr = new TekstTlumaczony();
					_NazwaTr.DefinicjaXml = _NazwaTrHbm;
					// Cleared because NazwaTrHbm reads from _NazwaTr once it exists, so the raw
					// string would only be stale.
					_NazwaTrHbm = String.Empty; // po _NazwaTr _NazwaTrHbm i tak jest niepotrzebne
				}
				return _NazwaTr;
			}
		}
		
		/// <summary>
		/// Mapping property for persistence: reading returns the current XML of the live object if
		/// one exists, and setting replaces the raw XML and drops the built object so the next
		/// access rebuilds it.
		/// </summary>
		protected virtual string NazwaTrHbm 
		{
			get
			{
				if(_NazwaTr != null) 
				{return _NazwaTr.DefinicjaXml;}
				else
				{return _NazwaTrHbm;}
			}
			set
			{
				this._NazwaTrHbm = value;
				// Without this reset a reload would keep showing the old translated names.
				this._NazwaTr = null;
			}
		}
		
		
		#region Lokalizacja
		
		private string _Lokalizacja = "";
		/// <summary>
		/// Relatywna ścieżka względem folderu, w którym jest zdefiniowany ten obiekt, do pliku ObiektTradycyjnyKrotki.xml
		/// </summary>
		[Microsoft.Practices.EnterpriseLibrary.Validation.Validators.StringLengthValidator(255, MessageTemplate = "Field cannot have more than 255 characters")]
		public string Lokalizacja
		{
			get{return _Lokalizacja;}
			set{_Lokalizacja = value;}
		}
		#endregion
		
	}
}
