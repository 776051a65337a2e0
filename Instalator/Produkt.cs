/*
 * Holds one product's record: its name, SVN revision, database server and database name,
 * application folder and identifiers. It is filled either property by property through the empty
 * constructor or in one step by the eight-argument constructor.
 */
namespace Instalator
{
    public class Produkt
    {
        public long IdProduktu { get; set; }

        public long ID { get; set; }
        public string Nazwa { get; set; }
        public long Rewizja { get; set; }
        public string Serwer { get; set; }
        public string Baza { get; set; }
        public string FolderAplikacji { get; set; }
        public string UzytkownikWindows { get; set; }
        public bool Domyslny { get; set; }
        public string NumerBazy { get; set; }
        public string AdresSVN { get; set; }

        public Produkt()
        {
        }
        /// <summary>
        /// Sets eight of the properties. UzytkownikWindows, Domyslny and AdresSVN keep their
        /// defaults (null, false and null) and must be set separately.
        /// </summary>
        public Produkt(string nazwa, long rewizja, string serwer, string baza, string folderAplikacji, long id, string numerBazy, long idProduktu)
        {
            Serwer = serwer;
            Baza = baza;
            Nazwa = nazwa;
            Rewizja = rewizja;
            FolderAplikacji = folderAplikacji;
            ID = id;
            NumerBazy = numerBazy;
            IdProduktu = idProduktu;
        }
    }
}
