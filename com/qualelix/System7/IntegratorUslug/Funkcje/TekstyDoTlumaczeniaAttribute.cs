using System;

namespace com.qualelix.System7.IntegratorUslug.Funkcje
{
    /// <summary>
    /// Oznacza klasę, której statyczne pola KString są tekstami do tłumaczenia.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TekstyDoTlumaczeniaAttribute : Attribute
    {
    }
}
