/*
 * A plain class, not derived from ObiektTrwaly, holding a short view of a production element: uid,
 * Indeks, Nazwa, a TypProdukcyjnyWSystem7 value, a KodJednostkiMiary and a Wycofany flag, all
 * read-write.
 */
namespace com.qualelix.System7.LB
{
    public class ElementKrotkiProdukcyjny
    {
        private long _Uid;
        private string _Indeks = "";
        private string _Nazwa = "";
        private TypProdukcyjnyWSystem7 _TypProdukcyjny = TypProdukcyjnyWSystem7.Brak;
        private string _KodJednostkiMiary = string.Empty;
        private bool _Wycofany = false;

        /// <summary>
        /// This is the only constructor, and it assigns every field, so the initial values above
        /// never survive and a null string passed in stays null. Note that wycofany comes before
        /// kodJM in the parameter list.
        /// </summary>
        public ElementKrotkiProdukcyjny(long uid, string indeks, string nazwa, TypProdukcyjnyWSystem7 typ,bool wycofany, string kodJM)
        {
            _Uid = uid;
            _Indeks = indeks;
            _Nazwa = nazwa;
            _TypProdukcyjny = typ;
            _Wycofany = wycofany;
            _KodJednostkiMiary = kodJM;
        }

        public long Uid
        {
            get { return _Uid; }
            set { _Uid = value; }
        }
        
        public virtual string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public TypProdukcyjnyWSystem7 TypProdukcyjny
        {
            get { return _TypProdukcyjny; }
            set { _TypProdukcyjny = value; }
        }

        public string KodJednostkiMiary
        {
            get { return _KodJednostkiMiary; }
            set { _KodJednostkiMiary = value; }
        }

        public bool Wycofany {
            get { return _Wycofany; }
            set { _Wycofany = value; }
        }

    }
}
