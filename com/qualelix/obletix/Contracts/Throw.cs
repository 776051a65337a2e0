using System;

namespace com.qualelix.obletix.Contracts
{
    /// <summary>
    /// Sprawdzenia warunków wywołania: Throw.If.ArgumentIsNull(x, "x")
    /// </summary>
    public static class Throw
    {
        public static readonly IfExtensionBaseClass If = new IfExtensionBaseClass();
    }

    /// <summary>
    /// Warunki, które rzucają wyjątek; rozszerzane metodami rozszerzeń w innych bibliotekach.
    /// </summary>
    public class IfExtensionBaseClass
    {
        public void ArgumentIsNull(object argument, string nazwa)
        {
            if (argument == null)
                throw new ArgumentNullException(nazwa);
        }

        public void IsNull(object obiekt, string nazwa)
        {
            if (obiekt == null)
                throw new InvalidOperationException(nazwa + " is null");
        }
    }
}
