using com.qualelix.System7.Obiekt;
using com.qualelix.System7.LB.Cenniki;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Łącznik pomiędzy kontaktem a cennikiem, który będzie przypisany do kontaktu.
    /// </summary>
    public class Cennik2Kontakt : ObiektTrwaly
    {
        private Kontakt _Kontakt = null;
        /// <summary>
        /// Kontakt, do którego przypisany jest cennik.
        /// </summary>
        public virtual Kontakt Kontakt
        {
            get { return _Kontakt; }
            set { _Kontakt = value; }
        }

        private CennikKrotki _Cennik = null;
        /// <summary>
        /// Cennik przypisany do konkretnego kontaktu.
        /// </summary>
        public virtual CennikKrotki Cennik
        {
            get { return _Cennik; }
            set { _Cennik = value; }
        }

        /// <summary>
        /// Protected parameterless constructor for creating the object without arguments; outside
        /// code uses the two-argument constructor.
        /// </summary>
        protected Cennik2Kontakt() { }

        /// <summary>
        /// Konstruktor parametryczny.
        /// </summary>
        /// <param name="kontakt">Kontakt, dla którego chcemy przypisać cennik.</param>
        /// <param name="cennik">Cennik, który chcemy przypisać.</param>
        public Cennik2Kontakt(Kontakt kontakt, CennikKrotki cennik)
        {
            // Both references are stored as given, and neither is checked for null.
            _Kontakt = kontakt;
            _Cennik = cennik;
        }
    }
}
