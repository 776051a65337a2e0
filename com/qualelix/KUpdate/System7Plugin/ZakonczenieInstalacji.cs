/*
 * Final wizard step that shows either a success message or a creation or update error with its
 * details. UstawKomunikat picks the message; forward navigation keeps this step and backward
 * returns nothing.
 */
using DevExpress.XtraEditors;
using com.qualelix.KUpdate.Plugin;
using static com.qualelix.tools.Narzedzia;
using com.qualelix.Api.Klient;
using IntegratorUslug = com.qualelix.System7.IntegratorUslug;

namespace com.qualelix.KUpdate.System7Plugin {
    public partial class ZakonczenieInstalacji : XtraUserControl, IEdytor, IStanInstalatoraBazyDanychS7 {        
        public ZakonczenieInstalacji() {
            InitializeComponent();
            Dock = System.Windows.Forms.DockStyle.Fill;
            labelZakonczenie.Text = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.BazaPowiazanaZAplikacja);
        }

        /// <summary>
        /// Creation errors take precedence over update errors. On success the memo is cleared,
        /// so text from an earlier error does not keep it visible.
        /// </summary>
        public void UstawKomunikat(bool bladTworzeniaBazy, bool bladAktualizacjiBazy, string blad) {
            if (bladTworzeniaBazy) {
                labelZakonczenie.Text = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.BladPodczasTworzeniaBazyDanych);
                memoEditBlad.Text = blad;
            } else if (bladAktualizacjiBazy) {
                labelZakonczenie.Text = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.BladPodczasAktualizacjiBazyDanych);
                memoEditBlad.Text = blad ;
            } else {
                labelZakonczenie.Text = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.BazaPowiazanaZAplikacja);
                memoEditBlad.Text = string.Empty;
            }
            // The details box appears only when it holds text; for example, an error with an empty
            // message shows just the label.
            memoEditBlad.Visible = !string.IsNullOrEmpty(memoEditBlad.Text);
        }

        public string Nazwa() {
            return IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.ZakonczenieInstalacji);
        }

        public bool Waliduj() {
            return true;
        }

        public XtraUserControl WykonajDalej(System7 system7, Edytory edytory) {
            // Returning itself keeps the wizard on this final step.
            return this;
        }

        public XtraUserControl WykonajWstecz(System7 system7, Edytory edytory) {
            // Null signals there is no earlier step to return to.
            return null;
        }
    }
}
