/*
 * Lets a wizard step pick the next or previous step from the shared editors.
 */
using DevExpress.XtraEditors;

namespace com.qualelix.KUpdate.System7Plugin {
    internal interface IStanInstalatoraBazyDanychS7 {
        XtraUserControl WykonajDalej(System7 system7, Edytory edytory);
        XtraUserControl WykonajWstecz(System7 system7, Edytory edytory);
    }
}
