/*
 * Extends KontrahentAbst with a single Aktywny flag, which stays false until a caller sets it.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class ProjektantKrotki : KontrahentAbst
    {
        #region Pola
        bool _Aktywny = false;
        #endregion

        #region Wlasciwosci
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }
        #endregion
    }
}
