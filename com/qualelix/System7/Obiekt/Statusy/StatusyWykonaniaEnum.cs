/*
 * Five int-backed states numbered 0 to 4 in declared order.
 */
namespace com.qualelix.System7.Obiekt.Statusy
{
    public enum StatusyWykonaniaEnum
    {
        enSWZamowienie, enSWWykonany, enSWAnulowany, enSWOferta, enSWOfertaOdlozona
    }
}
