/*
 * Declares a KontrahentAbst subtype with an active flag, false by default, and two strings,
 * NumerZakladuKompletacji and Stanowisko. Both strings are null until assigned, and the class adds
 * no logic beyond these plain properties.
 */
namespace com.qualelix.System7.LB
{
    public class Pracownik : KontrahentAbst
    {
        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        private string _NumerZakladuKompletacji;
        public virtual string NumerZakladuKompletacji
        {
            get { return _NumerZakladuKompletacji; }
            set { _NumerZakladuKompletacji = value; }
        }

        private string _Stanowisko;
        public virtual string Stanowisko
        {
            get { return _Stanowisko; }
            set { _Stanowisko = value; }
        }
    }
}
