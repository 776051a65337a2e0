/*
 * Persists a link between a DefinicjaLicencji and a TworcaBibliotek by holding references to both
 * objects.
 */
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.SIA
{
    public class DefinicjaLicencji_2_TworcaBibliotek: ObiektTrwaly
    {
        private DefinicjaLicencji _DefinicjaLicencji;
        private TworcaBibliotek _TworcaBibliotek;

        /// <summary>
        /// Stores both references as given. The parameterless constructor leaves both null, and
        /// neither constructor checks for null.
        /// </summary>
        public DefinicjaLicencji_2_TworcaBibliotek(DefinicjaLicencji definicjaLicencji, TworcaBibliotek tworcaBibliotek)
        {
            _DefinicjaLicencji = definicjaLicencji;
            _TworcaBibliotek = tworcaBibliotek;
        }

        public DefinicjaLicencji_2_TworcaBibliotek()
        {
        }

        public virtual DefinicjaLicencji DefinicjaLicencji
        {
            get { return _DefinicjaLicencji; }
            set { _DefinicjaLicencji = value; }
        }

        public virtual TworcaBibliotek TworcaBibliotek
        {
            get { return _TworcaBibliotek; }
            set { _TworcaBibliotek = value; }
        }
    }
}
