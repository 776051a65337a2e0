/*
 * Links two ElementKrotki objects, FormatkaWarstwowa and Warstwa, with a Usuniety flag on an
 * ObiektTrwaly subclass. The flag is plain data here, and nothing in this class acts on it when it
 * is set.
 */
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    public class MapowanieFormatkiWarstwowej : ObiektTrwaly
    {
        private ElementKrotki _FormatkaWarstwowa = null;
        public ElementKrotki FormatkaWarstwowa
        {
            get { return _FormatkaWarstwowa; }
            set
            {
                _FormatkaWarstwowa = value;
            }
        }

        private ElementKrotki _Warstwa = null;
        public ElementKrotki Warstwa
        {
            get { return _Warstwa; }
            set
            {
                _Warstwa = value;
            }
        }

        private bool _Usuniety = false;
        public bool Usuniety
        {
            get { return _Usuniety; }
            set { _Usuniety = value; }
        }

        public override string ToString()
        {
            // Formats only the first element, as "(Indeks) Nazwa", for example "(12) Panel", and
            // leaves Warstwa out. A null FormatkaWarstwowa, as left by the empty constructor,
            // makes this throw.
            return string.Format("({0}) {1}", _FormatkaWarstwowa.Indeks, _FormatkaWarstwowa.Nazwa);
        }

        public MapowanieFormatkiWarstwowej()
        {
        }

        public MapowanieFormatkiWarstwowej(ElementKrotki formatkaWarstwowa, ElementKrotki warstwa)
        {
            _FormatkaWarstwowa = formatkaWarstwowa;
            _Warstwa = warstwa;
        }
    }
}
