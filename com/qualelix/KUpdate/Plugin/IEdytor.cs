/*
 * Declares the contract each wizard step implements: a display name and a check before moving on.
 */
using System.Windows.Forms;
using com.qualelix.KUpdate.PasekPostepuSVN;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using log4net.Config;

namespace com.qualelix.KUpdate.Plugin {
    public interface IEdytor {
        string Nazwa();
        bool Waliduj();
    }
}
