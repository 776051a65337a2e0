/*
 * Defines two persistent classes. GrupaNPW is an indexed group with a piece limit, a produced
 * count and a current count, and it points to one GrupaWymiarowaNPW. GrupaWymiarowaNPW is a named
 * pair of dimension ranges tied to a TypMaterialuNPW. Both render through ToString, the first by
 * Indeks and the second by Nazwa. The classes only store values, and no logic here compares the
 * counts or the ranges.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class GrupaNPW : ObiektTrwaly
    {
        private string _Indeks = "";
        /// <summary>
        /// The int fields default to 0, so a new group reports a limit of 0 until one is set.
        /// </summary>
        private int _MaksymalnaLiczbaSztuk;
        /// <summary>
        /// Null until assigned; GrupaNPW neither creates nor checks the linked dimension group.
        /// </summary>
        private GrupaWymiarowaNPW _GrupaWymiarowaNPW;
        private int _LiczbaWyprodukowanychFormatek;
        private int _AktualnaLiczbaSurowcowNPW;

        public string Indeks
        {
            get { return _Indeks; }
            set { _Indeks = value; }
        }

        public int MaksymalnaLiczbaSztuk
        {
            get { return _MaksymalnaLiczbaSztuk; }
            set { _MaksymalnaLiczbaSztuk = value; }
        }

        public GrupaWymiarowaNPW GrupaWymiarowaNPW
        {
            get { return _GrupaWymiarowaNPW; }
            set { _GrupaWymiarowaNPW = value; }
        }

        public int LiczbaWyprodukowanychFormatek
        {
            get { return _LiczbaWyprodukowanychFormatek; }
            set { _LiczbaWyprodukowanychFormatek = value; }
        }

        /// <summary>
        /// Aktualna liczba sztuk LE na tym wyrobie NPW w Magazynie NPW.
        /// </summary>
        public int AktualnaLiczbaSurowcowNPW
        {
            get { return _AktualnaLiczbaSurowcowNPW; }
            set { _AktualnaLiczbaSurowcowNPW = value; }
        }

        public GrupaNPW()
        { 
        }

        public override string ToString()
        {
            return _Indeks;
        }

    }

    public class GrupaWymiarowaNPW : ObiektTrwaly
    {
        private string _Nazwa = "";
        /// <summary>
        /// Each dimension has a Min and a Maks bound, and each bound is set separately through its
        /// own property.
        /// </summary>
        private decimal _Wymiar1Min;
        private decimal _Wymiar1Maks;
        private decimal _Wymiar2Min;
        private decimal _Wymiar2Maks;
        private TypMaterialuNPW _TypMaterialuNPW;


        /// <summary>
        /// The 200-character limit is an Enterprise Library validation attribute. It is checked
        /// only when a validator is run over the object, not by the setter, which stores a string
        /// of any length.
        /// </summary>
        [StringLengthValidator(200, MessageTemplate = "Field cannot have more than 200 characters")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public decimal Wymiar1Min
        {
            get { return _Wymiar1Min; }
            set { _Wymiar1Min = value; }
        }

        public decimal Wymiar1Maks
        {
            get { return _Wymiar1Maks; }
            set { _Wymiar1Maks = value; }
        }

        public decimal Wymiar2Min
        {
            get { return _Wymiar2Min; }
            set { _Wymiar2Min = value; }
        }

        public decimal Wymiar2Maks
        {
            get { return _Wymiar2Maks; }
            set { _Wymiar2Maks = value; }
        }

        /// <summary>
        /// Rodzaj produktu, dla którego zdefiniowano ten zakres wymiarów
        /// </summary>
        public TypMaterialuNPW TypMaterialuNPW
        {
            get { return _TypMaterialuNPW; }
            set { _TypMaterialuNPW = value; }
        }

        public GrupaWymiarowaNPW()
        { 
        }

        public override string ToString()
        {
            return _Nazwa;
        }

    }


}
