/*
 * Serializable exception following the usual constructor set: empty, message only, message with
 * inner exception, and the deserialization constructor.
 */
using System;
using System.Runtime.Serialization;

namespace com.qualelix.System7.Interfejsy.Wyjatki
{
    [Serializable]
    public class NiedozwolonaWartoscAtrybutu : Exception
    {
        public NiedozwolonaWartoscAtrybutu()
        { }
        public NiedozwolonaWartoscAtrybutu(string message)
            : base(message)
        { }
        public NiedozwolonaWartoscAtrybutu(string message, Exception inner)
            : base(message, inner)
        { }
        /// <summary>
        /// The binary formatter uses this constructor to rebuild the exception; it adds no fields,
        /// so the base class restores all state.
        /// </summary>
        protected NiedozwolonaWartoscAtrybutu(
    SerializationInfo info,
    StreamingContext context)
            : base(info, context)
        {  }
    }
}
