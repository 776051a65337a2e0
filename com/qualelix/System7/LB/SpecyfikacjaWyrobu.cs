/*
 * A persistent product specification holding a name, a level, an optional parent ElementKrotki and
 * an optional ProduktOperacji. Five constructors cover the combinations. Those without produkt
 * leave ProduktOperacji null and those without elementNadrzedny leave ElementNadrzedny null. The
 * parameterless one keeps PoziomNadrzednosci at 1 and NazwaWyrobu empty. All properties are plain
 * get/set with no checks.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class SpecyfikacjaWyrobu : ObiektTrwaly
    {
        private ProduktOperacji _ProduktOperacji = null;

        /// <summary>
        /// The default of 1 survives only the parameterless constructor; every other constructor
        /// overwrites it with its argument.
        /// </summary>
        private int _PoziomNadrzednosci = 1;  // specyfikacja ProduktuOkleinowego

        private string _NazwaWyrobu = string.Empty;  // Nazwa wyrobu BARDZO długa, to dlatego string a nie CaseString

        private ElementKrotki _ElementNadrzedny = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="produkt"></param>
        /// <param name="poziomNadrzednosci"></param>
        /// <param name="nazwaWyrobu"></param>
        public SpecyfikacjaWyrobu(ProduktOperacji produkt, int poziomNadrzednosci, string nazwaWyrobu)
            : base()
        {
            _ProduktOperacji = produkt;
            _PoziomNadrzednosci = poziomNadrzednosci;
            // Assigned as passed, so a null nazwaWyrobu replaces the empty default with null.
            _NazwaWyrobu = nazwaWyrobu;
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="produkt"></param>
        /// <param name="poziomNadrzednosci"></param>
        /// <param name="nazwaWyrobu"></param>
        /// <param name="elementNadrzedny"></param>
        public SpecyfikacjaWyrobu(ProduktOperacji produkt, int poziomNadrzednosci, string nazwaWyrobu, ElementKrotki elementNadrzedny)
            : base()
        {
            _ProduktOperacji = produkt;
            _PoziomNadrzednosci = poziomNadrzednosci;
            _NazwaWyrobu = nazwaWyrobu;
            _ElementNadrzedny = elementNadrzedny;
        }

        /// <summary>
        /// Without a produkt, ProduktOperacji stays null until set through the property.
        /// </summary>
        public SpecyfikacjaWyrobu(int poziomNadrzednosci, string nazwaWyrobu, ElementKrotki elementNadrzedny)
            : base()
        {
            _PoziomNadrzednosci = poziomNadrzednosci;
            _NazwaWyrobu = nazwaWyrobu;
            _ElementNadrzedny = elementNadrzedny;
        }

        /// <summary>
        /// Both links stay null here; only level and name are taken.
        /// </summary>
        public SpecyfikacjaWyrobu(int poziomNadrzednosci, string nazwaWyrobu)
            : base()
        {
            _PoziomNadrzednosci = poziomNadrzednosci;
            _NazwaWyrobu = nazwaWyrobu;
        }

        public SpecyfikacjaWyrobu()
            : base()
        {
        }





        public ProduktOperacji ProduktOperacji
        {
            get { return _ProduktOperacji; }
            set { _ProduktOperacji = value; }
        }

        public int PoziomNadrzednosci
        {
            get { return _PoziomNadrzednosci; }
            set { _PoziomNadrzednosci = value; }
        }

        public string NazwaWyrobu
        {
            get { return _NazwaWyrobu; }
            set { _NazwaWyrobu = value; }
        }

        public ElementKrotki ElementNadrzedny
        {
            get { return _ElementNadrzedny; }
            set { _ElementNadrzedny = value; }
        }
    }
}
