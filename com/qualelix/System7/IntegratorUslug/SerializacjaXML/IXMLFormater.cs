namespace com.qualelix.System7.IntegratorUslug.SerializacjaXML
{
    /// <summary>
    /// Obiekt zapisywany i czytany przez KontrolerSerializacjiXML
    /// </summary>
    public interface IXMLFormater
    {
    }
}
