/*
 * Base control for editing one persistent object, meant to be subclassed and hosted in EdytorForm.
 * The constructor rejects a null object or one that the virtual type check refuses, then sets up
 * the validation provider for the object's type. Subclasses fill in refreshing, committing input,
 * extra validation and enabling editing; EdytorForm calls Zatwierdz and DodatkowaWalidacja before
 * closing with OK.
 */
using System;
using log4net;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WinForms;

namespace com.qualelix.System7.IntegratorUslug.EdycjaObiektu
{
	/// <summary>
	/// Bazowa kontrolka edytora obiektu trwałego.
	/// </summary>
	public class Edytor : DevExpress.XtraEditors.XtraUserControl
	{
		protected IObiektTrwaly _Obiekt;
		protected System.Windows.Forms.ErrorProvider errorProvider;
		protected Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WinForms.ValidationProvider validationProvider;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// EdytorForm focuses this control when the dialog is first shown; null leaves focus where
		/// it is.
		/// </summary>
		public System.Windows.Forms.Control kontrolkaFocusowana = null; //kontrolka wybrana do focusowania po uruchomieniu

		#region Obiekt
		/// <summary>
		/// Zwraca obiekt edytowany w edytorze
		/// </summary>
		public IObiektTrwaly Obiekt
		{
			get
			{
				return _Obiekt;
			}
		}
		#endregion

		#region Konstruktory

		#region Sprawdzanie typu obiektu
		/// <summary>
		/// Sprawdza czy jest to prawidłowy typ obiektu dla tego edytora.
		/// </summary>
		/// <param name="_Obiekt"></param>
		/// <returns></returns>
		protected virtual bool CzyObiektWymaganegoTypu(IObiektTrwaly _Obiekt)
		{
			// The base type accepts no object, so every editor built with an object must override
			// this check.
			return false;
		}
		#endregion

		/// <summary>
		/// Pusty konstruktor
		/// </summary>
		protected Edytor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Konstruktor
		/// Rzuca błąd gdy przekazany obiekt nie jest właściwy dla edytora (CzyObiektWymaganegoTypu)
		/// </summary>
		/// <param name="_obiekt"></param>
		protected Edytor(KontekstProcesu _KP, IObiektTrwaly _obiekt)
		{
			if (_obiekt == null)
			{
				throw new Exception("Próba przypisania do edytora obiektu null!");
			}
			
			// This virtual call runs before the subclass's constructor body, so an override must
			// not depend on fields that body sets.
			if (!this.CzyObiektWymaganegoTypu(_obiekt))
			{
				throw new Exception("Próba przypisania do Edytora obiektu niewłaściwego typu ");
			}
			InitializeComponent();
			this._KP = _KP;
			this._Obiekt = _obiekt;
			if (_Obiekt != null)
			{
				// The validation rules follow the edited object's runtime type unless a type name
				// has already been set.
				if ((validationProvider.SourceTypeName == null) || (validationProvider.SourceTypeName.Length == 0))
				{
					validationProvider.SourceTypeName = _Obiekt.GetType().AssemblyQualifiedName;
				}
			}

		}
		#endregion

		protected bool _OdswiezanieMutex = false;

		/// <summary>
		/// Odświeżenie edytora - wywołuje metodę OdswiezCore które jest implementowana w klasie dziedziczącej
		/// </summary>
		public void _Odswiez()
		{
			// A call made while OdswiezCore runs, e.g. from a control's change handler, is
			// ignored, which stops recursive refreshing.
			if (this._OdswiezanieMutex)
			{ //zabezpieczenie przed wielokrotnym odświeżaniem
			}
			else
			{
				this._OdswiezanieMutex = true;
				this.OdswiezCore();
				this._OdswiezanieMutex = false;
			}
		}

		/// <summary>
		/// Metoda do implementacji w klasach dziedziczących - implementacja metody _Odswiez()
		/// </summary>
		protected virtual void OdswiezCore()
		{
		}

		/// <summary>
		/// Domyślna implementacja potwierdzenia wprowadzonych informacji w edytorze
		/// </summary>
		public virtual void Zatwierdz()
		{
		}

		/// <summary>
		/// Domyślna implementacja dodatkowej walidacji - pozwala na poszerzenie walidacji wykonywanej w edytorze.
		/// Domyślnie zawsze zwraca prawdę oraz string.Empty w komunikacie.
		/// </summary>
		/// <param name="info">Komunikat o błędzie poszczególnych wprowadzonych informacji w edytorze.</param>
		/// <returns>Prawda, gdy podane w edytorze informacje nie wymagają dodatkowej walidacji. Fałsz, w przypadku wystąpienia błędnie podanych/wprowadzonych informacji w edytorze.</returns>
		public virtual bool DodatkowaWalidacja(out string info)
		{
			// Returning false blocks the dialog from closing; EdytorForm shows info only when it
			// is not empty.
			info = string.Empty;
			return true;
		}
		
		protected bool _WlaczonaEdycja = false;
		protected bool _OgraniczonaEdycja = false;
		protected KontekstProcesu _KP = null;
		
		/// <summary>
		/// Sprawdza czy edytor ma mieć włączoną edycję danych
		/// </summary>
		/// <param name="wlacz"></param>
		/// <param name="ograniczonaEdycja"></param>
		public virtual void WlaczEdycje(bool wlacz, bool ograniczonaEdycja)
		{
			// The restricted flag is only stored for subclasses; the base class just enables or
			// disables the whole control.
			_WlaczonaEdycja = wlacz;
			_OgraniczonaEdycja = ograniczonaEdycja;
			this.Enabled = wlacz;
		}
		
		/// <summary>
		/// Zwalnianie edytora
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Inicjalizacja komponentów kontrolki
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.validationProvider = new Microsoft.Practices.EnterpriseLibrary.Validation.Integration.WinForms.ValidationProvider();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// validationProvider
			// 
			this.validationProvider.ErrorProvider = this.errorProvider;
			this.validationProvider.RulesetName = "";
			this.validationProvider.SourceTypeName = null;
			// 
			// Edytor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "Edytor";
			this.Size = new System.Drawing.Size(522, 418);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
