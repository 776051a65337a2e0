/*
 * Two byte-backed edit states. Zero, the default, is enSENieUsuniety.
 */
namespace com.qualelix.System7.Obiekt.Statusy
{
    public enum StatusyEdycjiEnum : byte
    {
        enSENieUsuniety, enSEUsuniety
    }
}
