/*
 * Holds a short and a long message text as a serializable pair. Every constructor and the reset
 * method leave any part not given as an empty string, and a message can also be built from an
 * exception's message alone.
 */
using System;

namespace com.qualelix.System7.KodBledu
{
    [Serializable]
    public class Wiadomosc
    {
        public string ShortText
        {
            get { return _Krotka; }
            set { _Krotka = value; }
        }
        public string Dluga
        {
            get { return _Dluga; }
            set { _Dluga = value; }
        }

        #region Zmienne prywatne
        private string _Krotka;
        private string _Dluga;
        #endregion

        #region Konstruktory
        public Wiadomosc()
        {
            ShortText = String.Empty;
            Dluga = String.Empty;
        }
        public Wiadomosc(string _Krotka)
        {
            ShortText = _Krotka;
            Dluga = String.Empty;
        }
        public Wiadomosc(string _Krotka, string _Dluga)
        {
            ShortText = _Krotka;
            Dluga = _Dluga;
        }
        #endregion

        #region Metody
        public void UstawPusta()
        {
            ShortText = String.Empty;
            Dluga = String.Empty;
        }
        /// <summary>
        /// Only the exception's Message becomes the short text, and the long text stays empty. A
        /// null exception throws NullReferenceException when Message is read.
        /// </summary>
        public static Wiadomosc FromException(Exception exception)
        {
            return new Wiadomosc(exception.Message);
        }
        #endregion
    }
}
