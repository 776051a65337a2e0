/*
 * Byte values are explicit and differ from declaration order. Zero is enSSDoWyslania.
 */
namespace com.qualelix.System7.Obiekt.Statusy
{
    public enum StatusySynchronizacjiEnum : byte
    {
        enSSDoWyslania = 0, 
        enSSDoPowiadomienia = 2,
        enSSZmodyfikowany = 1,
        enSSPusty = 3
    }
}
