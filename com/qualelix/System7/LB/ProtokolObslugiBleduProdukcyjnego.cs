using System;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    /// <summary>
    /// Protokół obsługi błędu produkcyjnego. O ile pracownik ogólnie koryguje dokument produkcyjny na podstawie protokołu kontroli wyrobu
    /// to zdefiniowane reguły dadzą podpowiedź dlaczego czynność dokumetu produkcyjnego jest nie popretwna co umożliwi korektę systemu.
    /// </summary>
    public class ProtokolObslugiBleduProdukcyjnego : ObiektTrwaly
        
    {
        #region Properties
        private Boolean _WymagaPowtornegoWytworzenia = false;
        public virtual Boolean WymagaPowtornegoWytworzenia
        {
            get
            {
                return _WymagaPowtornegoWytworzenia;
            }
            set
            {
                _WymagaPowtornegoWytworzenia = value;
            }
        }

        private Boolean _BladObsluzony = false;
        /// <summary>
        /// Unlike WymagaPowtornegoWytworzenia, this property is not virtual, so proxies or
        /// subclasses cannot override it.
        /// </summary>
        public Boolean BladObsluzony
        {
            get
            {
                return _BladObsluzony;
            }
            set
            {
                _BladObsluzony = value;
            }
        }
        #endregion

    }
}
