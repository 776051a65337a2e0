/*
 * Holds one element or group node of the element-generation tree as a plain data holder. Every
 * property reads and writes its own backing field with no validation or side effects. A node links
 * to its parent by number through UidWezlaNadrzednego rather than by object reference, so a tree
 * has to be rebuilt by matching that value against other nodes' Uid.
 */
namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// reprezentacja elementu lub grupy elementów drzewa generowania elementów
    /// </summary>
    public class WezelDrzewaGenerowaniaElementow
    {
        /// <summary>
        /// Kept as its own field because this class does not derive from ObiektTrwaly, and nothing
        /// here enforces the uniqueness its comment describes.
        /// </summary>
        private long _Uid;
        private string _Nazwa;
        /// <summary>
        /// Both name and index templates start as empty strings, unlike the other strings, so they
        /// read as empty rather than null until a caller assigns null.
        /// </summary>
        private string _SzablonGenerowaniaNazwElementow = "";
        /// <summary>
        /// Defaults to 0, so a node whose parent was never assigned reports parent 0.
        /// </summary>
        private long _UidWezlaNadrzednego;
        private string _IndeksElementu;
        private string _NazwaElementu;
        private string _SzablonGenerowaniaIndeksowElementow = "";
        /// <summary>
        /// Four rates are paired with four Uzywaj flags, and each rate and flag is set separately.
        /// Nothing here keeps them consistent, so a rate of 23 can sit beside a false flag.
        /// </summary>
        private decimal _Vat;
        private decimal _Vat2;
        private decimal _VatMontazu;
        private decimal _Vat2Montazu;
        private bool _UzywajVat;
        private bool _UzywajVat2;
        private bool _UzywajVatMontazu;
        private bool _UzywajVat2Montazu;
        /// <summary>
        /// The weights and the per-package count are stored as given, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        private decimal _WagaNetto;
        private int _Orientacja;
        private decimal _WagaOpakowania;
        private decimal _IloscSztukWOpakowaniu;
        /// <summary>
        /// Stored as a raw int with no mapping to a unit in this class.
        /// </summary>
        private int _JednostkaMiary;
        private bool _ElementWylacznieProjektowy;
        private bool _ElementWycofany;
        private bool _ElementPrzezroczysty;
        private bool _Wyrob;
        /// <summary>
        /// A raw int; this class gives it no unit and no range.
        /// </summary>
        private int _TerminWaznosci;

        /// <summary>
        /// identyfikator wêz³a - unikalny w ramach tabeli
        /// </summary>
        public long Uid
        {
            get { return _Uid; }
            // The setter changes only this node's id, so any child whose UidWezlaNadrzednego holds
            // the old value no longer matches it.
            set { _Uid = value;  }
        }
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }
        public long UidWezlaNadrzednego
        {
            get { return _UidWezlaNadrzednego; }
            set { _UidWezlaNadrzednego = value; }
        }
        /// <summary>
        /// indeks elementu (EAN 13)
        /// </summary>
        public string IndeksElementu
        {
            // Stored as given; the setter does not check the EAN-13 format or length.
            get { return _IndeksElementu; }
            set { _IndeksElementu = value; }
        }
        public string NazwaElementu
        {
            get { return _NazwaElementu; }
            set { _NazwaElementu = value; }
        }
        /// <summary>
        /// szablon generowania nazw elementów
        /// </summary>
        public string SzablonGenerowaniaNazwElementow
        {
            get { return _SzablonGenerowaniaNazwElementow; }
            set { _SzablonGenerowaniaNazwElementow = value; }
        }
        /// <summary>
        /// szablon generowania indeksów elementów
        /// </summary>
        public string SzablonGenerowaniaIndeksowElementow
        {
            get { return _SzablonGenerowaniaIndeksowElementow; }
            set { _SzablonGenerowaniaIndeksowElementow = value; }
        }

        public decimal Vat
        {
            get { return _Vat; }
            set { _Vat = value; }
        }

        public decimal Vat2
        {
            get { return _Vat2; }
            set { _Vat2 = value; }
        }

        public decimal VatMontazu
        {
            get { return _VatMontazu; }
            set { _VatMontazu = value; }
        }

        public decimal Vat2Montazu
        {
            get { return _Vat2Montazu; }
            set { _Vat2Montazu = value; }
        }


        public bool UzywajVat
        {
            get { return _UzywajVat; }
            set { _UzywajVat = value; }
        }
        public bool UzywajVat2
        {
            get { return _UzywajVat2; }
            set { _UzywajVat2 = value; }
        }

        public bool UzywajVatMontazu
        {
            get { return _UzywajVatMontazu; }
            set { _UzywajVatMontazu = value; }
        }
        public bool UzywajVat2Montazu
        {
            get { return _UzywajVat2Montazu; }
            set { _UzywajVat2Montazu = value; }
        }

        public decimal WagaNetto
        {
            get { return _WagaNetto; }
            set { _WagaNetto = value; }
        }


        public int Orientacja
        {
            get { return _Orientacja; }
            set { _Orientacja = value; }
        }

        public decimal WagaOpakowania
        {
            get { return _WagaOpakowania; }
            set { _WagaOpakowania = value; }
        }
        public decimal IloscSztukWOpakowaniu
        {
            get { return _IloscSztukWOpakowaniu; }
            set { _IloscSztukWOpakowaniu = value; }
        }
        public int JednostkaMiary
        {
            get { return _JednostkaMiary; }
            set { _JednostkaMiary = value; }
        }



        /// <summary>
        /// These four flags are independent booleans, and setting one does not change another.
        /// </summary>
        public bool ElementWylacznieProjektowy
        {
            get { return _ElementWylacznieProjektowy; }
            set { _ElementWylacznieProjektowy = value; }
        }
        public bool ElementWycofany
        {
            get { return _ElementWycofany; }
            set { _ElementWycofany = value; }
        }

        public bool ElementPrzezroczysty
        {
            get { return _ElementPrzezroczysty; }
            set { _ElementPrzezroczysty = value; }
        }

        public bool Wyrob
        {
            get { return _Wyrob; }
            set { _Wyrob = value; }
        }


        public int TerminWaznosci
        {
            get { return _TerminWaznosci; }
            set { _TerminWaznosci = value; }
        }

    }
}
