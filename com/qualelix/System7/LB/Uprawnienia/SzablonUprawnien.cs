/*
 * Persistent permission template holding a role name and a role class, both starting as empty
 * strings rather than null.
 */
using com.qualelix.System7.Obiekt;


namespace com.qualelix.System7.LB.Uprawnienia
{
    public class SzablonUprawnien
        : ObiektTrwaly
    { 
        private string _NazwaRoli = "";
        private string _KlasaRoli = "";

        public string NazwaRoli
        {
            get { return _NazwaRoli; }
            set { _NazwaRoli = value; }
        }
        public string KlasaRoli
        {
            get { return _KlasaRoli; }
            set { _KlasaRoli = value; }
        }
    }
}
