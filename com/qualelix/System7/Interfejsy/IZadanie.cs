/*
 * Task contract with a settable Status, a log list, and processing and interruption that both
 * receive an IMenadzerZadan.
 */
using System;
using System.Collections.Generic;

namespace com.qualelix.System7.Interfejsy
{
    public interface IZadanie
    {
        string Status { get; set; }
        /// <summary>
        /// Getter only, so the list cannot be replaced, but IList still allows adding entries
        /// directly.
        /// </summary>
        IList<string> Log { get; }
        bool Loguj(String wpis, bool mozliwyDuplikat);
        bool Przetwarzaj(IMenadzerZadan m);
        bool Przerwij(IMenadzerZadan m);
        bool Przerwane { get; }
    }

}
