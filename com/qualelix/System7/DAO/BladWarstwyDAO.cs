/*
 * Exception type whose constructors only forward their arguments to System.Exception and add no
 * state.
 */
using System;
using System.Data.OleDb;

namespace com.qualelix.System7.DAO
{
    public class BladWarstwyDAO : Exception
    {
        /// <summary>
        /// Keeps the caught exception as InnerException, so its stack trace survives being wrapped.
        /// </summary>
        public BladWarstwyDAO(string _komunikat, Exception _wyjatekWewnetrzny)
            : base(_komunikat, _wyjatekWewnetrzny)
        {

        }

        public BladWarstwyDAO(string _komunikat)
            : base(_komunikat)
        {

        }

    }
}
