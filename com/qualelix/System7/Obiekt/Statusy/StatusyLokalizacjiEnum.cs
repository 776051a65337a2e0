/*
 * Three byte-backed location states. Zero, the default, is enSLNowe.
 */
namespace com.qualelix.System7.Obiekt.Statusy
{
    public enum StatusyLokalizacjiEnum : byte
    {
        enSLNowe, enSLWyslane, enSLOdebrane
    }
}
