/*
 * A persistent contractor record derived from ObiektTrwaly, with each private field exposed
 * through a plain get/set property and no validation. Every string field starts as string.Empty
 * and KID and UidKontaktuS7 start at zero. A new instance therefore returns no null strings until
 * a caller assigns null. ToString is the only member that combines fields.
 */
using com.qualelix.System7.Narzedzia;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class D6Kontrahent : ObiektTrwaly
    {
        private int _KID = 0;

        private string _Imie = string.Empty;

        private string _Nazwa = string.Empty;

        private string _Ulica = string.Empty;

        private string _Kod = string.Empty;

        private string _Miasto = string.Empty;

        private string _NazwaTypu = string.Empty;

        /// <summary>
        /// Defaults to TypKontrahentaD6.Uzytkownik, so a record whose type is never set reports
        /// that value.
        /// </summary>
        private TypKontrahentaD6 _Typ = TypKontrahentaD6.Uzytkownik; // 100 - dostawca, 200 - klient, 300 - operator, 400 - projektant, 500 - zleceniodawca, 600 - operator serwisowy

        private string _Logo = string.Empty;

        private string _Email = string.Empty;

        private string _Fax = string.Empty;

        private string _NIP = string.Empty;

        private string _Telefon = string.Empty;

        /// <summary>
        /// Starts at zero and is changed only through UidKontaktuS7. Its type is long, unlike the
        /// int KID.
        /// </summary>
        private long _UidKontaktuS7 = 0;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public D6Kontrahent()
            : base()
        {
        }

        /// <summary>
        /// A plain id with no range check; a new record holds zero until a caller sets it.
        /// </summary>
        public int KID
        {
            get { return _KID; }
            set { _KID = value; }
        }

        public string Imie
        {
            get { return _Imie; }
            set { _Imie = value; }
        }

        public string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public string Ulica
        {
            get { return _Ulica; }
            set { _Ulica = value; }
        }

        public string Kod
        {
            get { return _Kod; }
            set { _Kod = value; }
        }

        public string Miasto
        {
            get { return _Miasto; }
            set { _Miasto = value; }
        }

        public string NazwaTypu
        {
            get { return _NazwaTypu; }
            set { _NazwaTypu = value; }
        }

        public TypKontrahentaD6 Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        public string Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }

        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }

        public string NIP
        {
            get { return _NIP; }
            set { _NIP = value; }
        }

        public string Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }

        public override string ToString()
        {
            // Always inserts a space between the two parts. With Imie empty and Nazwa "Firma" the
            // result is " Firma", with a leading space. A null part is formatted as empty text.
            return string.Format("{0} {1}", _Imie, _Nazwa);
        }

        public long UidKontaktuS7
        {
            get { return _UidKontaktuS7; }
            set { _UidKontaktuS7 = value; }
        }
    }
}
