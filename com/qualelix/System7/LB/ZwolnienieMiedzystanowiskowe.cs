/*
 * Holds one record tying a ProduktOperacji and an Operacja to a RodzajOperacji, with an optional
 * BladProdukcyjny, six nullable uids for the previous, next and second next Stanowisko and
 * Gniazdo, and twelve boolean flags. Every member is a plain property over a private field, with
 * no validation or derived values, so the record carries whatever state its callers assign, in any
 * order.
 */
namespace com.qualelix.System7.LB
{
    public class ZwolnienieMiedzystanowiskowe : com.qualelix.System7.Obiekt.ObiektTrwaly
    {
        private ProduktOperacji _ProduktOperacji;
        private Operacja _Operacja;
        private RodzajOperacji _Rodzaj;
        private bool _LBWW;
        private bool _LBWOK;
        private bool _AWW;
        private bool _AWOK;
        private bool _R;
        private bool _KJW;
        private bool _KJOK;
        private bool _LBKJW;
        private bool _LBKJOK;
        private bool _BAW;
        private bool _BKJ;
        private bool _BLBKJ;
        /// <summary>
        /// Stays null until assigned; the explicit null initializer gives the same value reference
        /// fields get by default.
        /// </summary>
        private BladProdukcyjny _BladProdukcyjny = null;
        /// <summary>
        /// Nullable, so an unassigned uid reads as null rather than 0; neither constructor sets any
        /// of these six.
        /// </summary>
        private long? _UidPoprzedniegoStanowiska;
        private long? _UidNastepnegoStanowiska;
        private long? _UidNastepnegoStanowiska2;
        private long? _UidPoprzedniegoGniazda;
        private long? _UidNastepnegoGniazda;
        private long? _UidNastepnegoGniazda2;

        /// <summary>
        /// Values are fixed from 0 to 3, so a default Rodzaj is Wytworzenie, not Niezdefiniowany; a
        /// record built with the parameterless constructor reports Wytworzenie until Rodzaj is set.
        /// </summary>
        public enum RodzajOperacji
        {
            Wytworzenie = 0,
            Zuzycie = 1,
            Obrobka = 2,
            Niezdefiniowany = 3,
        }

        /// <summary>
        /// Leaves every field at its default: references and uids null, flags false and Rodzaj
        /// equal to Wytworzenie.
        /// </summary>
        public ZwolnienieMiedzystanowiskowe()
        {
        }

        /// <summary>
        /// Stores the three arguments without null checks; BladProdukcyjny, the uids and the flags
        /// keep their defaults, so they must be set separately.
        /// </summary>
        public ZwolnienieMiedzystanowiskowe(ProduktOperacji produkt, Operacja operacja, RodzajOperacji rodzaj)
        {
            _ProduktOperacji = produkt;
            _Operacja = operacja;
            _Rodzaj = rodzaj;
        }

        public ProduktOperacji ProduktOperacji
        {
            get { return _ProduktOperacji; }
            set { _ProduktOperacji = value; }
        }

        public Operacja Operacja
        {
            get { return _Operacja; }
            set { _Operacja = value; }
        }

        public RodzajOperacji Rodzaj
        {
            get { return _Rodzaj; }
            set { _Rodzaj = value; }
        }

        public BladProdukcyjny BladProdukcyjny
        {
            get { return _BladProdukcyjny; }
            set { _BladProdukcyjny = value; }
        }

        /// <summary>
        /// The previous uid has one slot and the next uid has two, for both Stanowisko and Gniazdo;
        /// all six are independent and may be left null.
        /// </summary>
        public long? UidPoprzedniegoStanowiska
        {
            get { return _UidPoprzedniegoStanowiska; }
            set { _UidPoprzedniegoStanowiska = value; }
        }

        public long? UidNastepnegoStanowiska
        {
            get { return _UidNastepnegoStanowiska; }
            set { _UidNastepnegoStanowiska = value; }
        }

        public long? UidNastepnegoStanowiska2
        {
            get { return _UidNastepnegoStanowiska2; }
            set { _UidNastepnegoStanowiska2 = value; }
        }

        public long? UidPoprzedniegoGniazda
        {
            get { return _UidPoprzedniegoGniazda; }
            set { _UidPoprzedniegoGniazda = value; }
        }

        public long? UidNastepnegoGniazda
        {
            get { return _UidNastepnegoGniazda; }
            set { _UidNastepnegoGniazda = value; }
        }

        public long? UidNastepnegoGniazda2
        {
            get { return _UidNastepnegoGniazda2; }
            set { _UidNastepnegoGniazda2 = value; }
        }

        /// <summary>
        /// Each of the twelve flags starts false and is independent of the others, so any
        /// combination can be stored.
        /// </summary>
        public bool LBWW
        {
            get { return _LBWW; }
            set { _LBWW = value; }
        }

        public bool LBWOK
        {
            get { return _LBWOK; }
            set { _LBWOK = value; }
        }

        public bool AWW
        {
            get { return _AWW; }
            set { _AWW = value; }
        }

        public bool AWOK
        {
            get { return _AWOK; }
            set { _AWOK = value; }
        }

        public bool R
        {
            get { return _R; }
            set { _R = value; }
        }

        public bool KJW
        {
            get { return _KJW; }
            set { _KJW = value; }
        }

        public bool KJOK
        {
            get { return _KJOK; }
            set { _KJOK = value; }
        }

        public bool LBKJW
        {
            get { return _LBKJW; }
            set { _LBKJW = value; }
        }

        public bool LBKJOK
        {
            get { return _LBKJOK; }
            set { _LBKJOK = value; }
        }

        public bool BAW
        {
            get { return _BAW; }
            set { _BAW = value; }
        }

        public bool BKJ
        {
            get { return _BKJ; }
            set { _BKJ = value; }
        }

        public bool BLBKJ
        {
            get { return _BLBKJ; }
            set { _BLBKJ = value; }
        }
    }
}
