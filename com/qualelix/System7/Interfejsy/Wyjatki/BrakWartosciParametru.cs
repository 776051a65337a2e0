/*
 * Exception with only a parameterless constructor, so callers cannot supply a message.
 */
using System;

namespace com.qualelix.System7.Interfejsy.Wyjatki
{
    public class BrakWartosciParametru : Exception
    {
        public BrakWartosciParametru() {; }
    }
}
