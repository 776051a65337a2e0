namespace com.qualelix.System7.Obiekt
{
    /// <summary>
    /// Znacznik obiektów trwałych, które obsługuje warstwa DAO
    /// </summary>
    public interface IObiektTrwaly
    {
    }
}
