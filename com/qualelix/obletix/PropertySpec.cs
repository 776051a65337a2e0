namespace com.qualelix.obletix
{
    /// <summary>
    /// Opis właściwości, której wartość przenosi PropertySpecEventArgs
    /// </summary>
    public class PropertySpec
    {
    }
}
