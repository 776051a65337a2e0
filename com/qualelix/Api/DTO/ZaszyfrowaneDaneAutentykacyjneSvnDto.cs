using System;
using com.qualelix.Api.Narzedzia;

namespace com.qualelix.Api.DTO
{
    /// <summary>
    /// Klasa do przenoszenia zaszyfrowanych danych autentykacyjnych SVN
    /// </summary>
    public class ZaszyfrowaneDaneAutentykacyjneSvnDto
    {
        /// <summary>
        /// Identyfikator produktu, do którego dotyczą dane autentykacyjne
        /// </summary>
        public long IdentyfikatorProduktu { get; set; }

        /// <summary>
        /// Lista haseł w postaci jsona, na początku zaszyfrowana w Base64, a potem zaszyfrowana na własnych zasadach
        /// </summary>
        public string DaneAutentykacyjne { get; set; }

        /// <summary>
        /// Ustawia zaszyfrowany obiekt produktu vs
        /// </summary>
        /// <param name="zserializowanyObiekt">Zserializowany obiekt produktu</param>
        /// <param name="guid">Guid produktu</param>
        /// <param name="znacznik">Rodzaj dostepu SVN</param>
        public void ZaszyfrujZserializowanyObiekt(string zserializowanyObiekt, Guid guid, RodzajDostepu znacznik)
        {
            // Only the product id and the serialized text are checked; the guid and access kind
            // are not validated despite the message.
            if (IdentyfikatorProduktu <= 0 || string.IsNullOrEmpty(zserializowanyObiekt))
            {
                throw new ArgumentException("Identyfikator produktu, GUID, znacznik czasu lub zserializowany obiekt nie zostały ustawione");
            }

            // The key phrase mixes in the guid, product id and access kind, so decryption needs
            // exactly the same three values.
            string daneAutentykacyjne = SzyfrowanieCiagow.Szyfruj(zserializowanyObiekt, DajFrazeMieszajaca(guid, znacznik));
            DaneAutentykacyjne = daneAutentykacyjne;
        }

        /// <summary>
        /// Pobiera zserializowany obiekt na podstawie zaszyfrowanych danych autentykacyjnych oraz ciągu mieszającego
        /// Ustawiony uwcześniej identyfikator produktu też jest brany do zaszyfrowanej frazy mieszającej
        /// </summary>
        /// <param name="guid">Guid produktu</param>
        /// <param name="rodzaj">Rodzaj dostepu SVN</param>
        /// <returns>Odszyfrowany zserializowany obiekt</returns>
        public string DajZserializowanyObiekt(Guid guid, RodzajDostepu rodzaj)
        {
            // IdentyfikatorProduktu must already be set to the value used when encrypting, or the
            // derived phrase will not match.
            if (IdentyfikatorProduktu <= 0)
            {
                throw new ArgumentException("Identyfikator produktu nie został ustawiony");
            }

            string ret = SzyfrowanieCiagow.Deszyfruj(DaneAutentykacyjne, DajFrazeMieszajaca(guid, rodzaj));
            return ret;
        }

        /// <summary>
        /// Builds the key phrase from the guid, product id and the enum name of the access kind, so
        /// renaming an enum member changes the phrase and breaks decryption of stored data.
        /// </summary>
        private string DajFrazeMieszajaca(Guid guid, RodzajDostepu rodzaj)
        {
            string ret = string.Format("Ciąg{0}mieszający{1}hasła{2}SVN", guid, IdentyfikatorProduktu, rodzaj);
            return ret;
        }
    }
}
