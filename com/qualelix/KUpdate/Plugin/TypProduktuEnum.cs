/*
 * Product types; their values match the N.tp marker files and the TypProduktu attribute.
 */
namespace com.qualelix.KUpdate.Plugin
{
    public enum TypProduktuEnum
    {
        System7 = 0,
        EdytorBazyDanychD6 = 1,
        D69 = 2,
        PrzygotujInstalacje = 3
    }
}
