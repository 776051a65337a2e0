/*
 * Holds a named image as a byte array on an ObiektTrwaly subclass, linked to an ElementSklepowy
 * given at construction.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB.SklepInternetowy
{
    public class Zdjecie : ObiektTrwaly
    {
        private ElementSklepowy _ElementSklepowy = null;
        private string _Nazwa;
        private byte[] _Obrazek = null;

        /// <summary>
        /// The protected empty constructor leaves the link, name and bytes null, so outside code
        /// must pass an ElementSklepowy to the public constructor.
        /// </summary>
        protected Zdjecie()
        {
        }

        public Zdjecie(ElementSklepowy _ES)
        {
            _ElementSklepowy = _ES;
        }

        public virtual ElementSklepowy ElementSklepowy
        {
            get { return _ElementSklepowy; }
            set
            {
                _ElementSklepowy = value;
            }
        }

        [NotNullValidator(MessageTemplate = "Pole 'Nazwa' nie może być puste")]
        public virtual string Nazwa
        {
            get { return _Nazwa; }
            set
            {
                _Nazwa = value;
            }
        }

        /// <summary>
        /// The array is stored and returned as the same reference, so any change a caller makes to
        /// its contents shows up in this object.
        /// </summary>
        public virtual byte[] Obrazek
        {
            get { return _Obrazek; }
            set
            {
                _Obrazek = value;
            }
        }
    }
}
