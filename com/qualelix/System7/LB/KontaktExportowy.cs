/*
 * Declares a KontrahentAbst subtype whose only addition is an active flag, false by default.
 */
namespace com.qualelix.System7.LB
{
    public class KontaktExportowy : KontrahentAbst
    {
        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }
    }
}
