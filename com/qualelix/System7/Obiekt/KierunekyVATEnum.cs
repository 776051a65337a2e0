namespace com.qualelix.System7.Obiekt
{
    /// <summary>
    /// Kierunek VAT dokumentu. Pola KierunekVat zamówień i ich pozycji trzymają go jako int;
    /// domyślnie 1, czyli sprzedaż.
    /// </summary>
    public enum KierunekyVATEnum
    {
        kv_Sprzedaz = 1,
    }
}
