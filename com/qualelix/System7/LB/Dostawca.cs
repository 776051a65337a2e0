/*
 * Extends KontrahentAbst with four plain settable values and no logic tying them together. The
 * active flag starts false and the Domena string starts null; the integer CzasRealizacji and the
 * decimal KosztDostawy both start at zero.
 */
namespace com.qualelix.System7.LB
{
    public class Dostawca : KontrahentAbst
    {
        bool _Aktywny = false;

        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        private string _Domena = null;
        public virtual string Domena
        {
            get { return _Domena; }
            set { _Domena = value; }
        }

        private int _CzasRealizacji = 0;
        public virtual int CzasRealizacji
        {
            get { return _CzasRealizacji; }
            set { _CzasRealizacji = value; }
        }

        decimal _KosztDostawy = 0;

        public virtual decimal KosztDostawy
        {
            get { return _KosztDostawy; }
            set { _KosztDostawy = value; }
        }
    }
}
