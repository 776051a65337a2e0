/*
 * A persistent region record with a name, an availability flag that starts as true and an integer
 * SiaId, displayed by its name.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Obiekt regionu - odpowiedzialny za ustawienie dostepności modułu z kinektu na magazynie
    /// </summary>
    public class Region : ObiektTrwaly
    {
        private string _Nazwa = "";
        private bool _Dostepny = true;
        private int _SiaId = 0;

        public Region()
        { }

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public virtual bool Dostepny
        {
            get { return _Dostepny; }
            set { _Dostepny = value; }
        }

        public virtual int SiaId
        {
            get { return _SiaId; }
            set { _SiaId = value; }
        }

        public override string ToString()
        {
            // Returns Nazwa, which stays empty until it is set.
            return this.Nazwa;
        }
    }
}
