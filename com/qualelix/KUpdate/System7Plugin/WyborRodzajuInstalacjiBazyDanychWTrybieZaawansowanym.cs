/*
 * Shows the advanced database install choices as a radio group trimmed to what the licence allows,
 * and maps the chosen option to the next wizard step. The constructor fills the item descriptions
 * and removes options, and the RodzajInstalacjiZaawansowanej property reads the selected item's
 * value. WykonajDalej uses that value to configure the shared server-selection editor and return
 * it or the SA password step. The step fields are shared between calls, so every forward move
 * first resets the flags before applying the chosen case.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using com.qualelix.KUpdate.Plugin;
using static com.qualelix.tools.Narzedzia;
using com.qualelix.tools.MSSqlHelper.Definicje;
using com.qualelix.Api.Klient;
using IntegratorUslug = com.qualelix.System7.IntegratorUslug;

namespace com.qualelix.KUpdate.System7Plugin {
    public partial class WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym : XtraUserControl, IEdytor, IStanInstalatoraBazyDanychS7 {
        private System7 _System7;

        public WyborRodzajuInstalacjiBazyDanychWTrybieZaawansowanym(System7 system7) {
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            _System7 = system7;
            // Items are addressed by position here, so the descriptions must be set before any
            // licence-based removal shifts the indexes.
            radioGroupRodzajInstalacji.Properties.Items[0].Description = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.TrybZaawansowanyNowaBazaWIstniejacejInstancji);
            radioGroupRodzajInstalacji.Properties.Items[1].Description = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.TrybZaawansowanyNowaBazaWNowejInstancji);
            radioGroupRodzajInstalacji.Properties.Items[2].Description = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.TrybZaawansowanyWybierzIAktualizujIstniejacaBaze);
            radioGroupRodzajInstalacji.Properties.Items[3].Description = IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.TrybZaawansowanyWybierzIstniejacaBaze);
            if (system7.LicencjaInfo.UprawnienieTworzBazeDanych == false) {
                // Removing index 0 twice drops both "new database" items (values 0 and 1), leaving
                // the items with values 2 and 3 at indexes 0 and 1.
                radioGroupRodzajInstalacji.Properties.Items.RemoveAt(0);
                radioGroupRodzajInstalacji.Properties.Items.RemoveAt(0);
            }
            if (system7.LicencjaInfo.UprawnienieAktualizujBazeDanych == false) {
                // Both branches remove the update item (value 2): at index 2 when all four items
                // remain, or at index 0 after the two create items were removed; with neither
                // right, only value 3 is left.
                radioGroupRodzajInstalacji.Properties.Items.RemoveAt(system7.LicencjaInfo.UprawnienieTworzBazeDanych ? 2 : 0);
            }
            // Index 0 always exists, because the "select existing database" item is never removed.
            radioGroupRodzajInstalacji.SelectedIndex = 0;
        }

        public RodzajInstalacjiZaawansowanej RodzajInstalacjiZaawansowanej {
            get {
                // The item's stored Value is read instead of SelectedIndex, because removals shift
                // indexes; for example, without create rights index 0 holds value 2,
                // AktualizacjaIstniejacejBazy.
                return (RodzajInstalacjiZaawansowanej)(int)(radioGroupRodzajInstalacji.Properties.Items[radioGroupRodzajInstalacji.SelectedIndex].Value);
            }
        }

        public string Nazwa() {
            return IntegratorUslug.Funkcje.Tlumacz.DajTekst(Teksty.WybierzRodzajInstalacjiBazyDanych);
        }

        public bool Waliduj() {
            // A radio option is always selected, so there is nothing to reject.
            return true;
        }

        public XtraUserControl WykonajDalej(System7 system7, Edytory edytory) {
            Konfiguracja k = Konfiguracja.Wczytaj();
            string instancjaSerweraDomyslna = System.Environment.MachineName + @"\" + System7.DomyslnaInstancjaSerwera;
            // A configured instance wins; a null or empty one falls back to this machine's name
            // joined with the default instance by a backslash.
            string instancjaSerwera = string.IsNullOrEmpty(k.InstancjaSerwera) ? instancjaSerweraDomyslna : k.InstancjaSerwera;
            edytory.DefinicjaHaslaSA.InstancjaSewera = instancjaSerwera;
            edytory.WyborInstancjiSerwera.InstancjaSewera = instancjaSerwera;
            // These four flags are reset to their defaults on every forward move, so a previous
            // choice's settings do not carry over into the one made now.
            edytory.WyborInstancjiSerwera.SprawdzajPolaczenieZInstancjaSerwera = true;
            edytory.WyborInstancjiSerwera.SprawdzajCzyInstancjaNieIstnieje = false;
            edytory.WyborInstancjiSerwera.SprawdzajCzyBazaDanychNieIstnieje = false;
            edytory.WyborInstancjiSerwera.WidocznoscOpcjiKonfigurujSerwer = false;
            XtraUserControl zwrot = null;
            switch (RodzajInstalacjiZaawansowanej) {
                case RodzajInstalacjiZaawansowanej.NowaBazaWIstniejacejInstancji:
                    edytory.WyborInstancjiSerwera.SprawdzajCzyBazaDanychNieIstnieje = true;
                    zwrot = edytory.WyborInstancjiSerwera;
                    break;
                case RodzajInstalacjiZaawansowanej.NowaBazaWNowejInstancji:
                    // No instance exists yet, so a connection test is skipped and the chosen
                    // instance must not already exist; the wizard continues at the SA password
                    // step.
                    edytory.WyborInstancjiSerwera.SprawdzajPolaczenieZInstancjaSerwera = false;
                    edytory.WyborInstancjiSerwera.SprawdzajCzyInstancjaNieIstnieje = true;
                    zwrot = edytory.DefinicjaHaslaSA;
                    break;
                case RodzajInstalacjiZaawansowanej.AktualizacjaIstniejacejBazy:
                    zwrot = edytory.WyborInstancjiSerwera;
                    break;
                case RodzajInstalacjiZaawansowanej.IstniejacaBaza:
                    // Picking an existing database skips the connection check and shows the server
                    // configuration option.
                    edytory.WyborInstancjiSerwera.SprawdzajPolaczenieZInstancjaSerwera = false;
                    edytory.WyborInstancjiSerwera.WidocznoscOpcjiKonfigurujSerwer = true;
                    zwrot = edytory.WyborInstancjiSerwera;
                    break;
            }
            return zwrot;
        }

        public XtraUserControl WykonajWstecz(System7 system7, Edytory edytory) {
            // Going back always returns to the basic install-type chooser, whatever option was
            // selected.
            return edytory.WyborRodzajuInstalacjiBazyDanych;
        }
    }
}
