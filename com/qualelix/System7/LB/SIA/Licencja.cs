/*
 * Persists one license assignment. It links a DefinicjaLicencji to a Uzytkownik and records a
 * NumerBazy and TypBazyDanych, two flags (TworzenieBazyDanych and AktualizacjaBazyDanych) and an
 * Aktywna flag.
 */
namespace com.qualelix.System7.LB.SIA
{
    public class Licencja: com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private DefinicjaLicencji _DefinicjaLicencji = null;
        private Uzytkownik _Uzytkownik = null;
        private string _NumerBazy;
        private string _TypBazyDanych;
        /// <summary>
        /// Both database flags start as true, while Aktywna starts as false and the references and
        /// strings start as null, so a new object is inactive until Aktywna is set.
        /// </summary>
        private bool _TworzenieBazyDanych = true;
        private bool _AktualizacjaBazyDanych = true;
        /// <summary>
        /// Separate from DefinicjaLicencji.Aktywna; nothing here combines the two flags.
        /// </summary>
        private bool _Aktywna;


        public virtual DefinicjaLicencji DefinicjaLicencji
        {
            get { return _DefinicjaLicencji; }
            set { _DefinicjaLicencji = value; }
        }

        public virtual Uzytkownik Uzytkownik
        {
            get { return _Uzytkownik; }
            set { _Uzytkownik = value; }
        }

        public virtual string NumerBazy
        {
            get { return _NumerBazy; }
            set { _NumerBazy = value; }
        }

        public virtual string TypBazyDanych
        {
            get { return _TypBazyDanych; }
            set { _TypBazyDanych = value; }
        }

        public virtual bool TworzenieBazyDanych
        {
            get { return _TworzenieBazyDanych; }
            set { _TworzenieBazyDanych = value; }
        }

        public virtual bool AktualizacjaBazyDanych
        {
            get { return _AktualizacjaBazyDanych; }
            set { _AktualizacjaBazyDanych = value; }
        }

        public virtual bool Aktywna
        {
            get { return _Aktywna; }
            set { _Aktywna = value; }
        }


        public Licencja()
        { 
        }
    }
}
