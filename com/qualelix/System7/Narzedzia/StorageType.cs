/*
 * Enumerates five kinds of storage content, numbered 0 to 4 in declaration order.
 */
namespace com.qualelix.System7.Narzedzia
{
    public enum StorageType
    {
        /// <summary>
        /// Value 0, and so the default of any StorageType field that is never set.
        /// </summary>
        Receptura,
        PlikSurowcow,
        ElementProjektowy,
        Model3d,
        Tekstura
    }
}
