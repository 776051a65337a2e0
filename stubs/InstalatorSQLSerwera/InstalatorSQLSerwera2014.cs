// Stand-in for the SQL Server 2014 Express setup host program (com.qualelix.KInstalator): the steps are
// those of the InstalatorSQLSerwera stand-in, which registers the instance with the SQL Server
// stand-in in a settings file instead of running setup.exe; only the version number is 2014's.
namespace com.qualelix.KInstalator
{
    /// <summary>
    /// Instalator SQL Serwera 2014 (zastępnik)
    /// </summary>
    public class InstalatorSQLSerwera2014 : InstalatorSQLSerwera
    {
        /// <summary>
        /// SQL Server 2014 = wersja 12
        /// </summary>
        public override int DajNumerWersjiSerweraSQL()
        {
            return 12;
        }
    }
}
