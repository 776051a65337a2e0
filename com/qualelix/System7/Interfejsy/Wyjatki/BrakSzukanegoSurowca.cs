/*
 * Exception that takes an optional message and has no inner-exception or serialization
 * constructor.
 */
using System;

namespace com.qualelix.System7.Interfejsy.Wyjatki
{
    public class BrakSzukanegoSurowca : Exception
    {
        public BrakSzukanegoSurowca() {; }
        public BrakSzukanegoSurowca(string message) : base(message) {; }
    }
}
