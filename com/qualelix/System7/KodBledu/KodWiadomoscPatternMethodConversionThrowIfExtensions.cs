/*
 * Extension methods on IfExtensionBaseClass that turn calls reporting failure through a status
 * into calls that throw. Each method creates a fresh code (an empty string) and a fresh Wiadomosc,
 * passes them to the delegate, and checks the result. If the delegate signals failure, the method
 * throws a KodWiadomoscException holding whatever code and message the delegate left behind. The
 * extended instance f is never read and only makes the method callable as an extension.
 */
using System;
using com.qualelix.obletix.Contracts;
using static com.qualelix.System7.KodBledu.KodWiadomoscPatternMethodConversionThrowIfExtensions;

namespace com.qualelix.System7.KodBledu
{
    public static class KodWiadomoscPatternMethodConversionThrowIfExtensions
    {
        #region "delegate kodów"
        /// <summary>
        /// Mutable holder for delegates without ref parameters: the callee writes Code and
        /// wiadomosc into it before reporting failure. The fields start as an empty string and a
        /// new Wiadomosc, so a callee that fails without setting them produces an exception with
        /// those values.
        /// </summary>
        public class KodWiadomoscReference
        {
            public String Code = String.Empty;
            public Wiadomosc wiadomosc = new Wiadomosc();
        }
        /// <summary>
        /// returnValue is set by an OutFunction callee. Until it is set, it holds default(T).
        /// </summary>
        public class KodWiadomoscReturnReference<T>: KodWiadomoscReference
        {
            public T returnValue;
        }

        public delegate bool KwGeneralAction(KodWiadomoscReference kw);
        /// <summary>
        /// The ref parameters let the callee replace the caller's locals, and the replaced values
        /// are what reach the thrown exception.
        /// </summary>
        public delegate bool KwAction(ref string kod, ref Wiadomosc wiadomosc);
        public delegate bool KwAction<T1>(T1 arg1, ref string kod, ref Wiadomosc wiadomosc);
        public delegate bool KwAction<T1, T2>(T1 arg1, T2 arg2, ref string kod, ref Wiadomosc wiadomosc);
        public delegate bool KwAction<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3, ref string kod, ref Wiadomosc wiadomosc);
        public delegate TRet NullIsErrorFunction<out TRet>(KodWiadomoscReference kw);
        public delegate bool OutFunction<TRet>(KodWiadomoscReturnReference<TRet> kwr);

        // out argument not suppoerted in covariant interfaces (out varianace <out TOut> (
        public delegate bool KwOutFunction<TOut>(out TOut argOut, ref string kod, ref Wiadomosc wiadomosc);
        public delegate bool KwOutFunction<T1, TOut>(T1 arg1, out TOut argOut, ref string kod, ref Wiadomosc wiadomosc);
        #endregion

        public static void ActionCallFailed(this IfExtensionBaseClass f, KwGeneralAction kodWiadomoscAction)
        {
            var kodWiadomoscReference = new KodWiadomoscReference();
            // False means failure. On true the method returns silently, and anything written to
            // the reference is discarded.
            if (!kodWiadomoscAction(kodWiadomoscReference))
            {
                throw new KodWiadomoscException(kodWiadomoscReference.Code, kodWiadomoscReference.wiadomosc);
            }
        }

        public static void ActionCallFailed(this IfExtensionBaseClass f, KwAction kodWiadomoscAction)
        { 
            var kod = String.Empty;
            var wiadomosc = new Wiadomosc();
            // The arguments go in first and are passed through unchanged. Only kod and wiadomosc
            // come back.
            if (!kodWiadomoscAction(ref kod, ref wiadomosc))
            {
                throw new KodWiadomoscException(kod, wiadomosc);
            }
        }

        public static void ActionCallFailed<T1>(this IfExtensionBaseClass f, KwAction<T1> kodWiadomoscAction, T1 arg1)
        {
            var kod = String.Empty;
            var wiadomosc = new Wiadomosc();
            if (!kodWiadomoscAction(arg1, ref kod, ref wiadomosc))
            {
                throw new KodWiadomoscException(kod, wiadomosc);
            }
        }

        public static void ActionCallFailed<T1, T2>(this IfExtensionBaseClass f, KwAction<T1, T2> kodWiadomoscAction, T1 arg1, T2 arg2)
        {
            var kod = String.Empty;
            var wiadomosc = new Wiadomosc();
            if (!kodWiadomoscAction(arg1, arg2, ref kod, ref wiadomosc))
            {
                throw new KodWiadomoscException(kod, wiadomosc);
            }
        }

        public static void ActionCallFailed<T1, T2, T3>(this IfExtensionBaseClass f, KwAction<T1,T2,T3> kodWiadomoscAction, T1 arg1, T2 arg2, T3 arg3)
        {
            var kod = string.Empty;
            var wiadomosc = new Wiadomosc();
            if (!kodWiadomoscAction(arg1, arg2, arg3, ref kod, ref wiadomosc))
            {
                throw new KodWiadomoscException(kod, wiadomosc);
            }
        }

        /// <summary>
        /// Failure is signalled by a null result rather than a bool. The class constraint keeps the
        /// null check meaningful, since a value type could never be null.
        /// </summary>
        public static TReturn FunctionCallFailed<TReturn>(this IfExtensionBaseClass f,
            NullIsErrorFunction<TReturn> nullIsErrorFunction)
            where TReturn : class
        {
            var kw = new KodWiadomoscReference();
            var retVal = nullIsErrorFunction(kw);
            // Any non-null value is returned as is, even if the delegate also set a code. For
            // example, if it sets kw.Code and returns null, the exception carries that code.
            if (retVal != null)
                return retVal;

            throw new KodWiadomoscException(kw.Code, kw.wiadomosc);
        }

        public static TReturn OutFunctionCallFailed<TReturn>(this IfExtensionBaseClass f,
            OutFunction<TReturn> kodWiadomsocOutFunction)
        {
            var kw = new KodWiadomoscReturnReference<TReturn>();
            // On true, the method returns kw.returnValue even if the delegate never assigned it,
            // which gives default(TReturn).
            if (kodWiadomsocOutFunction(kw))
                return kw.returnValue;

            throw new KodWiadomoscException(kw.Code, kw.wiadomosc);
        }

        public static TReturn OutFunctionCallFailed<TReturn>(this IfExtensionBaseClass f,
            KwOutFunction<TReturn> kodWiadomoscOutFunction)
        {
            var kod = String.Empty;
            var wiadomosc = new Wiadomosc();
            TReturn returnValue;
            // A delegate with an out parameter must assign returnValue before it returns normally,
            // so the value returned below is always definitely assigned.
            if (!kodWiadomoscOutFunction(out returnValue, ref kod, ref wiadomosc))
            {
                throw new KodWiadomoscException(kod, wiadomosc);
            }

            return returnValue;
        }

        public static TReturn OutFunctionCallFailed<T1, TReturn>(this IfExtensionBaseClass f,  KwOutFunction<T1, TReturn> kodWiadomoscOutFunction, T1 arg1)
        {
            var kod = String.Empty;
            var wiadomosc = new Wiadomosc();
            TReturn returnValue;

            if (!kodWiadomoscOutFunction(arg1, out returnValue, ref kod, ref wiadomosc))
            {
                throw new KodWiadomoscException(kod, wiadomosc);
            }

            return returnValue;
        }
    }
}
