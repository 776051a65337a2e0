/*
 * Persistent link object joining one contractor to one regional office, created by
 * Wykonawca.DodajBiuroRegionalne and detached on removal by setting both references to null.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SIA
{
    public class Wykonawca_2_BiuroRegionalne
        : ObiektTrwaly
    {
        private BiuroRegionalne _BiuroRegionalne = null;
        private Wykonawca _Wykonawca = null;

        /// <summary>
        /// The parameterless constructor is protected, so outside code must supply both ends
        /// through the public constructor.
        /// </summary>
        protected Wykonawca_2_BiuroRegionalne() { }
        public Wykonawca_2_BiuroRegionalne(
            Wykonawca wykonawca, BiuroRegionalne br)
        {
            _Wykonawca = wykonawca;
            _BiuroRegionalne = br;
        }

        public BiuroRegionalne BiuroRegionalne
        {
            get { return _BiuroRegionalne; }
            set { _BiuroRegionalne = value; }
        }
        public Wykonawca Wykonawca
        {
            get { return _Wykonawca; }
            set { _Wykonawca = value; }
        }
    }
}
