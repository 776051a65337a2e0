using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace com.qualelix.System7.IntegratorUslug.EdycjaObiektu
{
    [ToolboxItem(true)]
    public partial class EdytorFormObiektuNietrwalego : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Created by the parameterless constructor, this form has no editor and
        /// InitializeComponent is never run. The other constructor docks the editor in the form.
        /// </summary>
        public EdytorObiektuNietrwalego Edytor;

        public EdytorFormObiektuNietrwalego()
        { }
        public EdytorFormObiektuNietrwalego(EdytorObiektuNietrwalego _edytor, string _tytulOkna)
        {
            InitializeComponent();
            Edytor = _edytor;
            this.Edytor.Dock=System.Windows.Forms.DockStyle.Fill;
            this.Edytor.Parent = this;
            this.Text = _tytulOkna;
        }


        private void EdytorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

    }
}
