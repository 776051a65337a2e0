using com.qualelix.System7.LB.Cenniki;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Łącznik pomiędzy regionem a cennikiem, który będzie przypisany do kontaktu.
    /// </summary>
    public class Cennik2Region : ObiektTrwaly
    {
        private Region _Region = null;
        /// <summary>
        /// Region, do którego przypisany jest cennik.
        /// </summary>
        public virtual Region Region
        {
            get { return _Region; }
            set { _Region = value; }
        }

        private CennikKrotki _Cennik = null;
        /// <summary>
        /// Cennik przypisany do konkretnego Regionu.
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
        protected Cennik2Region() { }

        /// <summary>
        /// Konstruktor parametryczny.
        /// </summary>
        /// <param name="region">Region, dla którego chcemy przypisać cennik.</param>
        /// <param name="cennik">Cennik, który chcemy przypisać.</param>
        public Cennik2Region(Region region, CennikKrotki cennik)
        {
            // Both references are stored as given, and neither is checked for null.
            _Region = region;
            _Cennik = cennik;
        }
    }
}
