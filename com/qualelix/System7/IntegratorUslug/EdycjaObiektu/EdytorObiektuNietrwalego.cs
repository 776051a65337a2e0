/*
 * Base user control for editing one in-memory object. The public constructor checks the object,
 * runs the designer setup and points the validation provider at the object's runtime type.
 * Subclasses supply the type check and the refresh logic in OdswiezCore, and raise ZmianaWObiekcie
 * through GenerujZdarzenieZmianaWObiekcie when the object changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace com.qualelix.System7.IntegratorUslug.EdycjaObiektu
{
    [ToolboxItem(true)]
    public partial class EdytorObiektuNietrwalego : DevExpress.XtraEditors.XtraUserControl
    {
        protected object _Obiekt;

        public object Obiekt
        {
            get { return _Obiekt; }
        }

        protected bool _OdswiezanieMutex = false;


        /// <summary>
        /// Returns false here, so the public constructor throws for every object unless a subclass
        /// overrides this check.
        /// </summary>
        protected virtual bool CzyObiektWymaganegoTypu(object _Obiekt)
        {
            return false;
        }

        protected EdytorObiektuNietrwalego()
        {
            InitializeComponent();
        }

        protected Funkcje.KontekstProcesu _KP = null;

        public EdytorObiektuNietrwalego(Funkcje.KontekstProcesu _KP, object _obiekt)
        {
            if (_obiekt == null)
                throw new Exception("Próba przypisania do edytora obiektu null!");

            // The type check runs before InitializeComponent, so an override cannot rely on
            // designer-created members or on anything the subclass constructor body sets.
            if (!CzyObiektWymaganegoTypu(_obiekt))
                throw new Exception("Próba przypisania do Edytora obiektu niewłaściwego typu ");
            InitializeComponent();
            this._KP = _KP;
            _Obiekt = _obiekt;
            // SourceTypeName is only filled when it is null or empty after InitializeComponent,
            // which sets it to null. With a string object, for example, the provider validates
            // against System.String's assembly-qualified name.
            if (_Obiekt != null)
                if (this.validationProvider.SourceTypeName == null || this.validationProvider.SourceTypeName.Length == 0)
                    validationProvider.SourceTypeName = _Obiekt.GetType().AssemblyQualifiedName;
        }

        /// <summary>
        /// The flag makes a refresh started from inside OdswiezCore, for example through a change
        /// handler, return without running OdswiezCore again. If OdswiezCore throws, the flag stays
        /// true and later calls do nothing.
        /// </summary>
        public void _Odswiez()
        {
            if (!_OdswiezanieMutex)
            {
                _OdswiezanieMutex = true;

                OdswiezCore();
                _OdswiezanieMutex = false;
            }
        }
        protected virtual void OdswiezCore()
        {

        }

        public event EventHandler ZmianaWObiekcie;

        /// <summary>
        /// Passes null event args and does nothing when no handler is attached.
        /// </summary>
        protected void  GenerujZdarzenieZmianaWObiekcie()
        {
 	            if (this.ZmianaWObiekcie != null)
                this.ZmianaWObiekcie(this,null);
 
        }
    }

}
