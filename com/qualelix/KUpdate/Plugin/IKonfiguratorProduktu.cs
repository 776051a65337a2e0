/*
 * Declares what a product-specific plugin implements: finding a product's database and folder,
 * updating that database with any failure reported through opisBledu, and rewriting a batch file's
 * text for a given product folder.
 */
namespace com.qualelix.KUpdate.Plugin
{
    public interface IKonfiguratorProduktu
    {
        bool OkreslBazeDanych(string katalogProduktu, string loginZalogowanegoUzytkownika, string hasloZalogowanegoUzytkownika, LicencjaInfo licencjaInfo, out string serwer, out string baza, out string folderAplikacji);
        bool AktualizujBazeDanych(string katalogProduktu, string serwer, string baza, string hasloSa, string loginZalogowanegoUzytkownika, string hasloZalogowanegoUzytkownika, LicencjaInfo licencjaInfo, ref string opisBledu);
        string PrzetworzZawartoscPlikuBat(string zawartoscPlikuBat, string katalogProduktu);
    }
}
