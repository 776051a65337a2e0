/*
 * Exception carrying an error code, whose message and lazily cached description are both looked up
 * through KodyBledow.PobierzPLOpisKoduZKodem.
 */
using System;

namespace com.qualelix.System7.KodBledu
{
    public class WyjatekS7 : Exception
    {
        private string _KodBledu;
        private string _OpisKoduBledu = null;
        public WyjatekS7( string kodBledu) :base(KodyBledow.PobierzPLOpisKoduZKodem(kodBledu))
        {
            _KodBledu = kodBledu;
        }
        /// <summary>
        /// Here the message is the caller's text, so Message can differ from OpisKoduBledu.
        /// </summary>
        public WyjatekS7(string kodBledu, string wiadomoscKrotka)
            : base(wiadomoscKrotka)
        {
            _KodBledu = kodBledu;
        }

        public string KodBledu
        {
            get {
                return _KodBledu;
            }
        }

        public string OpisKoduBledu
        {
            get {
                // Lookup runs on first read and is cached; a null result repeats it on later
                // reads.
                if(_OpisKoduBledu == null)
                {
                    _OpisKoduBledu = KodyBledow.PobierzPLOpisKoduZKodem(_KodBledu);
                }
                return _OpisKoduBledu;
            }
        }


    }
}
