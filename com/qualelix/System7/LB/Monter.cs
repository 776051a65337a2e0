/*
 * Declares a KontrahentAbst subtype with an active flag, false by default, and two string codes,
 * KodUmowyWA and Kod. Both codes are null until assigned, and the class has no logic beyond these
 * properties.
 */
namespace com.qualelix.System7.LB
{
    public class Monter : KontrahentAbst
    {
        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        private string _KodUmowyWA;
        public virtual string KodUmowyWA
        {
            get { return _KodUmowyWA; }
            set { _KodUmowyWA = value; }
        }

        private string _Kod;
        public virtual string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }
    }
}
