/*
 * Persistent view made of a name, the owning user's uid, and its own Layout and Styl, both created
 * together with the object.
 */
using System;
using System.Xml.Serialization;

using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class Widok : ObiektTrwaly
    {
        private String _Nazwa = "";
        private Layout _Layout = new Layout();
        private Styl _Styl = new Styl();
        private Int64 _UidUzytkownika = 0;

        public virtual String Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public virtual Layout Layout
        {
            get { return _Layout; }
            set { _Layout = value; }
        }

        public virtual Styl Styl
        {
            get { return _Styl; }
            set { _Styl = value; }
        }

        public Int64 UidUzytkownika
        {
            get { return _UidUzytkownika; }
            set { _UidUzytkownika = value; }
        }

        public Widok() { }

        /// <summary>
        /// Stores the user's Uid, not the user, and names the parts after the view: "Zlecenia"
        /// gives "Styl.Zlecenia" and "Layout.Zlecenia". A null user throws NullReferenceException
        /// after the view name is set but before the style and layout names are.
        /// </summary>
        public Widok(String _nazwa, Uzytkownik uzytkownik)
        {
            _Nazwa = _nazwa;
            _UidUzytkownika = uzytkownik.Uid;
            _Styl.Nazwa = "Styl." + _nazwa;
            _Layout.Nazwa = "Layout." + _nazwa;
        }
    }
}
