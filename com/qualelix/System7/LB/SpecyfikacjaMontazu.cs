/*
 * Persistent pair of a name and a byte array of assembly instructions. The constructor and the
 * setter keep the array reference they are given, so later changes the caller makes to that array
 * show through this object.
 */
using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Specyfikacja montowania jest skojarzeniem SpecyfikacjaMontażu w systemie okuć. Zawiera elementy montowane w skrzydle.
    /// </summary>
    public class SpecyfikacjaMontazu : ObiektTrwaly
    {
        private Byte[] _InstrukcjaMontowania = null;
        private String _Nazwa = String.Empty;

        public Byte[] InstrukcjaMontowania
        {
            get { return _InstrukcjaMontowania; }
            set { _InstrukcjaMontowania = value; }
        }

        public String Nazwa
        {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        public SpecyfikacjaMontazu(String nazwa, Byte[] instrukcja)
        {
            _Nazwa = nazwa;
            _InstrukcjaMontowania = instrukcja;
        }

        /// <summary>
        /// Leaves the instructions null and the name empty.
        /// </summary>
        public SpecyfikacjaMontazu() { }
    }
}
