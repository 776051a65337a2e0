/*
 * Static properties supply the database login values and the snapshot file's name and folder
 * names, from which the production snapshot folder is built.
 */
namespace com.qualelix.System7.IntegratorSystemu
{
    public class IntegratorSystemu
    {
        public static string DB_UserID { get { return "System7App"; } }
        public static string DB_Password { get { return "<DB_PASSWORD>"; } }

        public static string NazwaPlikuSnapshot { get { return "SYSTEM7_SKEL.sn2";} }
        /// <summary>
        /// This is a relative folder path, for example "DB\Snapshot" on Windows, and it does not
        /// include the snapshot file name.
        /// </summary>
        public static string LokalizacjaPlikuSnapshotWProdukcie { get { return System.IO.Path.Combine(KatalogDBWProdukcie, KatalogSnapshot); } }
        public static string KatalogSnapshot { get { return "Snapshot"; } }
        public static string KatalogDBWProdukcie { get { return "DB"; } }
    }
}
