using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using log4net;
using System.IO;
using System.Net;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.Security.Principal;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using com.qualelix.KUpdate.PasekPostepuSVN;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.KUpdate.Plugin;
using System.IO.Compression;
using System.Net.Sockets;
using com.qualelix.System7.IntegratorSystemu;
using com.qualelix.Api.Klient;
using com.qualelix.Api.DTO;
using com.qualelix.System7.DostawcaDanychWeb;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using com.qualelix.tools.Komunikaty;

namespace com.qualelix.KUpdate.System7Plugin
{
    /// <summary>
    /// Only one instance exists, obtained through Instancja; its fields hold the state of the
    /// current operation and are overwritten by each entry point such as OkreslBazeDanych,
    /// PrzygotujBazeDanych or AktualizujBazeDanych, so two operations must not overlap.
    /// </summary>
    public class System7 : IKonfiguratorProduktu
    {
        /// <summary>
        /// Loaded from the product folder by the entry points or built by hand in
        /// PrzygotujBazeDanych; the workers read UstawUprawnieniaUzytkownikaAdmin,
        /// SnapshotGenerujDane and TypProduktu from it, so it must be set before any of them runs.
        /// </summary>
        internal KonfiguracjaProduktu _KonfiguracjaProduktu;
        internal string _KatalogProduktu;
        /// <summary>
        /// Passed to the server installer and read by ZapiszIdentyfikatorBazy to derive a one-time
        /// password, so these two fields must hold the current user's credentials before a new
        /// database is created in process.
        /// </summary>
        internal string _ZalogowanyUzytkownik;
        internal string _HasloZalogowanegoUzytkownika;
        /// <summary>
        /// _Serwer, _Baza and _FolderAplikacji are returned by OkreslBazeDanych after its dialog
        /// closes with OK; the dialog receives this instance, and no method here writes them.
        /// </summary>
        internal string _Serwer;
        internal string _Baza;
        internal string _FolderAplikacji;
        /// <summary>
        /// Reset to 0 at each entry point; after a database is chosen it holds rewizjaProduktu read
        /// from dbo.ParametryBazy, and it stays 0 when that read fails.
        /// </summary>
        private long _RewizjaProduktuWBazie;
        /// <summary>
        /// Supplies the database type, number, CR server address and plant number to the creator
        /// arguments and to the SQL steps; PrzygotujBazeDanych replaces it with one built only from
        /// its own parameters.
        /// </summary>
        internal LicencjaInfo LicencjaInfo;

        private static ILog _Logger = log4net.LogManager.GetLogger(typeof(System7));

        /// <summary>
        /// Fixed credentials used wherever no sa password applies: the static readers of
        /// parametrybazy, the existence check, one drop overload and the CR-base branches of both
        /// workers.
        /// </summary>
        private static readonly string _DB_UserID = IntegratorSystemu.DB_UserID;
        private static readonly string _DB_Password = IntegratorSystemu.DB_Password;

        /// <summary>
        /// Defaults exposed for callers of the FTP helpers; the helpers take address and
        /// credentials as parameters, and only FolderNaPaczkiNaSerwerzeFTP is read inside them.
        /// </summary>
        public static readonly string AdresSerweraFTP = com.qualelix.Api.Klient.KlientApi.AdresSerweraFTP;
        public static readonly string LoginFTP = "kupdate";
        public static readonly string HasloFTP = "<FTP_PASSWORD>";
        public static readonly string FolderNaPaczkiNaSerwerzeFTP = "paczki";
        public static readonly string DomyslnaBazaSystem7 = "System7";
        public static readonly string DomyslnaInstancjaSerwera = "System7";

        /// <summary>
        /// Created lazily on the first read of Instancja.
        /// </summary>
        private static System7 _Instancja = null;

        private System7()
        {
            // Removing the handler before adding it keeps a single subscription of
            // Instancja_OnNowyKomunikat on the shared dispatcher.
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat -= Instancja_OnNowyKomunikat;
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat += Instancja_OnNowyKomunikat;

            // Added after the handler above, so for each message it runs second; when that handler
            // rethrows during SQL scripts this one is not reached for that message, because
            // invoking a multicast delegate stops at the first exception.
            DystrybutorKomunikatow.Instancja.OnNowyKomunikat += PrzechwycKomunikatZDystrybutora;
        }

        public static System7 Instancja
        {
            get
            {
                // No locking: the first caller creates the instance, and the constructor's
                // subscriptions are therefore made once per process unless two threads race here.
                if (_Instancja == null)
                {
                    _Instancja = new System7();
                }
                return _Instancja;
            }
        }

        public long RewizjaProduktuWBazie
        {
            get
            {
                return _RewizjaProduktuWBazie;
            }
            set
            {
                _RewizjaProduktuWBazie = value;
            }
        }

        /// <summary>
        /// wyznacza bazę danych - w tym także bazę danych dla plus
        /// </summary>
        /// <param name="katalogProduktu"></param>
        /// <param name="zalogowanyUzytkownik"></param>
        /// <param name="hasloZalogowanegoUzytkownika"></param>
        /// <param name="serwer"></param>
        /// <param name="baza"></param>
        /// <param name="folderAplikacji"></param>
        /// <returns></returns>
        public bool OkreslBazeDanych(string katalogProduktu, string zalogowanyUzytkownik, string hasloZalogowanegoUzytkownika,
            LicencjaInfo licencjaInfo, out string serwer, out string baza, out string folderAplikacji)
        {
            // All fields are set before the dialog is shown, since the dialog receives this
            // instance and works with its state.
            LicencjaInfo = licencjaInfo;

            _KatalogProduktu = katalogProduktu;
            _ZalogowanyUzytkownik = zalogowanyUzytkownik;
            _HasloZalogowanegoUzytkownika = hasloZalogowanegoUzytkownika;
            _KonfiguracjaProduktu = KonfiguracjaProduktu.DajKonfiguracjeProduktu(katalogProduktu);

            // Out values start empty, so a cancelled dialog hands back empty strings rather than
            // stale values from a previous call.
            folderAplikacji = baza = serwer = "";
            _RewizjaProduktuWBazie = 0;
            InstalatorBazyDanychS7Form f = new InstalatorBazyDanychS7Form(this);
            if (f.ShowDialog() == DialogResult.OK)
            {
                serwer = _Serwer;
                baza = _Baza;
                folderAplikacji = _FolderAplikacji;

                int typProduktu;
                // A failed read is logged inside DajRewizjeITypProduktuZBazyDanych and leaves the
                // revision at 0; the method still returns true because a database was chosen.
                if (DajRewizjeITypProduktuZBazyDanych(serwer, baza, out _RewizjaProduktuWBazie, out typProduktu) == false)
                {
                    _RewizjaProduktuWBazie = 0;
                }
                return true;
            }
            else
            {
                // After a failed database update inside the dialog, the restore from backup is
                // started with its parameter window shown, so the user confirms database and sa
                // password before anything is overwritten.
                if (f.BladAktualizacjiBazy == true)
                {
                    string haslo = "<SA_PASSWORD>";
                    OdtworzBazeDanychZBackupu(_Serwer, _Baza, katalogProduktu, haslo, true);
                }
                // False both on plain cancel and after the restore attempt; callers cannot tell
                // the two apart from the return value.
                return false;
            }
        }

        private void ObslugaSchematSnapshotaHandler(object obj, com.qualelix.tools.MSSqlHelper.SnapshotHelper.SchematSnapshotaArgs args)
        {
        }

        /// <summary>
        /// Handles every message of the shared dispatcher: questions are answered without user
        /// interaction, exceptions are logged and, during script execution, rethrown.
        /// </summary>
        void Instancja_OnNowyKomunikat(com.qualelix.tools.Komunikaty.Komunikat komunikat)
        {
            if (komunikat is com.qualelix.tools.Komunikaty.KomunikatPytanie)
            {
                com.qualelix.tools.Komunikaty.KomunikatPytanie kp = (com.qualelix.tools.Komunikaty.KomunikatPytanie)komunikat;
                // Every question receives the answer PowtorzInstalacje, so no dispatcher question
                // waits for input while this handler is subscribed.
                kp.Odpowiedz = com.qualelix.tools.Komunikaty.KomunikatPytanie.enOdpowiedz.PowtorzInstalacje;
            }

            if (komunikat.Wyjatek != null)
            {
                _Logger.Error("Error: " + komunikat.Wyjatek.ToString());
                // _WykonywanieSkryptowSQL is true only inside WykonajSkryptySQLPrzedImportemZXLS;
                // then the exception is rethrown from the handler and propagates to whatever
                // raised the message, so the running script step fails instead of continuing.
                // Outside that window it is only logged.
                if (_WykonywanieSkryptowSQL == true)
                {
                    throw komunikat.Wyjatek;
                }
            }
        }



        /// <summary>
        /// instaluje SQL serwer jeżeli jeszcze takiej instancji nie ma
        /// </summary>
        /// <param name="serwer"></param>
        /// <param name="hasloSa"></param>
        /// <returns></returns>
        internal bool InstalujSQLSerwer(string serwer, string hasloSa)
        {
            try
            {
                // An account named like the computer is refused before any preparation starts; the
                // translated warning gets the account name in place of {user}.
                if (Environment.UserName.Equals(SystemInformation.ComputerName, StringComparison.OrdinalIgnoreCase))
                {
                    //Uwaga! Nazwa komputera musi być inna niż nazwa konta użytkownika {0}, pod którym jest uruchamiany instalator.
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.S7_NazwaKomputeraMusiBycInnaNizNazwaKontaUzytkownika).Replace("{user}", Environment.UserName),
                        Tlumacz.DajTekst(Teksty.Uwaga),
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // Accepts a bare instance name or host\instance. For INST the instance is INST and
                // the client connects to the machine name plus \INST; for HOST\INST the instance
                // is the part after the backslash and the client uses HOST\INST unchanged.
                string instancja = serwer;
                string serwerDlaSQLClient = Environment.MachineName + "\\" + serwer;
                if (serwer.IndexOf("\\") >= 0)
                {
                    instancja = serwer.Substring(serwer.IndexOf("\\") + 1);
                    serwerDlaSQLClient = serwer;
                }

                // Shared working folder under the common application data folder, where the server
                // installer is prepared, unpacked and given its answer file.
                string katalogInstalacji = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\QUALELIX\\ZentaRo";

                //pokaż formatkę - Przygotowania instalatora SQL serwera. 
                PasekPostepuForm ppf = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.S7_PrzygotowaniaInstalatoraSerweraSQL), true, false);
                ppf.Size = new System.Drawing.Size(400, 150);
                // The dictionary is the only input of the preparation worker, which the form runs
                // while ShowDialog blocks this method; the CR server address is passed under the
                // key kodSerweraCR.
                ppf.SlownikDanych["katalogInstalacji"] = katalogInstalacji;
                ppf.SlownikDanych["zalogowanyUzytkownik"] = _ZalogowanyUzytkownik;
                ppf.SlownikDanych["hasloZalogowanegoUzytkownika"] = _HasloZalogowanegoUzytkownika;
                ppf.SlownikDanych["kodSerweraCR"] = LicencjaInfo.AdresSerweraCR;
                ppf.MetodaWykonywanaWWatku = SQLSerwer.InstalatorSQLSerwera.PrzygotujInstalatorSQLSerweraWWatku;
                ppf.ShowDialog();

                // These steps run only after the preparation dialog closes and in this order:
                // unpack, write the answer file with the sa password and instance name, then run
                // setup in automatic mode with the same password.
                SQLSerwer.InstalatorSQLSerwera.RozpakujInstalator(katalogInstalacji);
                SQLSerwer.InstalatorSQLSerwera.TworzPlikOdpowiedzi(katalogInstalacji, hasloSa, instancja);
                SQLSerwer.InstalatorSQLSerwera.Instaluj(katalogInstalacji, TrybInstalacjiTyp.TrybAutomatyczny, hasloSa);

                // Connects as sa with the password just written to the answer file, using the
                // client-side name built above, so the new instance can be configured immediately.
                ParametryPolaczenia pp = new ParametryPolaczenia(serwerDlaSQLClient, "sa", hasloSa);

                if (S7DBBHelper.S7DBBFasada.SkonfigurujSerwer(pp) == false)
                {
                    //Nie można skonfigurować serwera: {server}. 
                    MessageBox.Show(Tlumacz.DajTekst(Teksty.S7_NieMoznaSkonfigurowacSerweraSQL).Replace("{server}", serwerDlaSQLClient), Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any failure, including one thrown by setup or by the preparation steps, is only
                // logged and the caller receives false.
                _Logger.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Loads the product configuration, optionally installs the server instance, then creates
        /// the database through the external creator. An installation failure returns false at once
        /// and leaves opisBledu as the caller passed it.
        /// </summary>
        internal bool InstalacjaProsta(string katalogProduktu, string zalogowanyUzytkownik, string hasloZalogowanegoUzytkownika,
            string hasloSa, bool instalujInstancjeSerwera, string serwer, string baza, ref string opisBledu)
        {
            _KonfiguracjaProduktu = KonfiguracjaProduktu.DajKonfiguracjeProduktu(katalogProduktu);

            if (instalujInstancjeSerwera == true)
            {
                if (InstalujSQLSerwer(serwer, hasloSa) == false)
                {
                    return false;
                }
            }

            return TworzBazeDanych(katalogProduktu, serwer, baza, hasloSa, zalogowanyUzytkownik, hasloZalogowanegoUzytkownika, ref opisBledu);
        }

        /// <summary>
        /// Doubles single quotes so a value fits inside a quoted literal of the SQL built below;
        /// a'b becomes a''b inside the quotes. null stays null, which String.Format renders as an
        /// empty literal.
        /// </summary>
        private static string ZabezpieczTekstSQL(string tekst)
        {
            return tekst == null ? null : tekst.Replace("'", "''");
        }

        /// <summary>
        /// Makes sure the logged-in user exists in dbo.Uzytkownik with the given password hash,
        /// creating or reusing its contact, then runs the type-specific pre-import scripts of
        /// TypBazyDanych. Both workers call it before WykonajSkryptySQLPoImporcieZXLS, which
        /// expects the user row to exist.
        /// </summary>
        private void WykonajSkryptySQLPrzedImportemZXLS2(
            KontekstBazy kbz, string zalogowanyUzytkownik, string hasloZalogowanegoUzytkownika, string typBazy,
            string numerBazy, bool ustawUprawnieniaUzytkownikaAdmin, bool nowaBaza, string kodSerweraCR,
            bool zapisujIdentyfikatorBazy, bool zapisujKodSerweraCR, string numerZK, bool bazaCR)
        {
            long uidZalogowanego = -1;
            long uidKontaktu = -1;
            DataSet ds = null;
            string haslo_sha, sql;

            // Both new users and password updates store the SHA1 digest returned in haslo_sha,
            // never the plain password.
            DostawcaKryptografiiS7.DajSkrotSHA1(hasloZalogowanegoUzytkownika, out haslo_sha);

            // Column order matters: index 0 is uidKontaktu and index 1 is uid, so uidZalogowanego
            // ends up holding a contact uid on every path through this method.
            sql = String.Format("select uidKontaktu, uid from dbo.Uzytkownik where login = '{0}'", ZabezpieczTekstSQL(zalogowanyUzytkownik));
            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            long uidKontaktu_ZK;
            // No row for the login: a contact is reused or created, then the user row is inserted
            // with that contact.
            if (ds.Tables[0].Rows.Count == 0)
            {
                // typBazy must already parse as an integer here. For a ZK base, exactly one plant
                // contact of TypBazyDanych.NumerZakladuKompletacjiKOM without a user is reused;
                // none or several such contacts fall through to creating a new contact.
                if ( (int.Parse(typBazy.ToString()) == (int) TypBazyDanychEnum.ZK) && (DajUidKontaktuDlaZKBezUzytkownika(kbz, TypBazyDanych.NumerZakladuKompletacjiKOM, out uidKontaktu_ZK) == true))
                {
                    uidZalogowanego = uidKontaktu_ZK;
                }
                else
                {
                    //zakładamy użytkownika
                    sql = String.Format("insert into dbo.kontakt(nazwa) values('{0}')", ZabezpieczTekstSQL(zalogowanyUzytkownik));
                    if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
                    {
                        throw new Exception("Cannot execute SQL: " + sql);
                    }

                    //odczytujemy uidZalogowanego
                    sql = String.Format("select uid from dbo.Kontakt where nazwa = '{0}' order by uid desc", ZabezpieczTekstSQL(zalogowanyUzytkownik));
                    if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
                    {
                        throw new Exception("Cannot execute SQL: " + sql);
                    }
                    // Unboxing to long requires a bigint column; any other integer type makes this
                    // cast throw InvalidCastException.
                    uidZalogowanego = (long)ds.Tables[0].Rows[0][0];
                }

                //zakładamy użytkownika
                sql = String.Format("insert into dbo.uzytkownik(login, uidKontaktu, haslo) values('{0}', {1}, '{2}')", ZabezpieczTekstSQL(zalogowanyUzytkownik), uidZalogowanego, haslo_sha);
                if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
                {
                    // The hash is replaced with XXX in the error text so it does not reach the log
                    // or a message box.
                    throw new Exception("Cannot execute SQL: " + (string.IsNullOrEmpty(haslo_sha) ? sql : sql.Replace(haslo_sha, "XXX")));
                }

                //odczytujemy uidUzytkownika
                sql = String.Format("select uid from dbo.Uzytkownik where login = '{0}'", ZabezpieczTekstSQL(zalogowanyUzytkownik));
                if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
                uidKontaktu = (long)ds.Tables[0].Rows[0][0];
            }
            else
            {
                uidZalogowanego = (long)ds.Tables[0].Rows[0][0];
                uidKontaktu = (long)ds.Tables[0].Rows[0][1];

                // For a CR base an existing user's password is kept; otherwise it is overwritten
                // with the new hash on every run, even when unchanged.
                if (bazaCR == false)
                {
                    //modyfikujemy hasło użytkownika - jeżeli została podana jest nowa wartość
                    sql = String.Format("update dbo.uzytkownik set haslo = '{0}' where login = '{1}'", haslo_sha, ZabezpieczTekstSQL(zalogowanyUzytkownik));
                    if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
                    {
                        throw new Exception("Cannot execute SQL: " + (string.IsNullOrEmpty(haslo_sha) ? sql : sql.Replace(haslo_sha, "XXX")));
                    }
                }
                
            }

            TypBazyDanych tbd = new TypBazyDanych();
            TypBazyDanychEnum typBazyEnum;
            try
            {
                // typBazy holds the numeric value of TypBazyDanychEnum as text; a non-number is
                // wrapped in InvalidArgumentException here, although on the new-user path the
                // earlier int.Parse throws a plain FormatException first.
                typBazyEnum = (TypBazyDanychEnum)int.Parse(typBazy.ToString());
            }
            catch (Exception ex)
            {
                throw new Microsoft.SqlServer.Management.Common.InvalidArgumentException("Niepoprawny typ bazy danych", ex);
            }

            // Receives uidZalogowanego, which as noted above is the user's contact uid.
            tbd.WykonajSkryptySQLPrzedImportemZXLS(kbz, uidZalogowanego, typBazyEnum, numerBazy, nowaBaza);
        }

        /// <summary>
        /// Runs after the spreadsheet import: type-specific scripts, contact languages,
        /// permissions, product revision, date and demo flag in dbo.ParametryBazy, and, when asked,
        /// base identifier and CR server code.
        /// </summary>
        private void WykonajSkryptySQLPoImporcieZXLS(
            KontekstBazy kbz, string zalogowanyUzytkownik, string hasloZalogowanegoUzytkownika, string typBazy,
            string numerBazy, bool ustawUprawnieniaUzytkownikaAdmin, bool nowaBaza, string kodSerweraCR,
            bool zapisujIdentyfikatorBazy, bool zapisujKodSerweraCR, string numerZK, string katalogDB,
            int? identyfikatorBazyDanychNaSerwerzeCR, long rewizja, DateTime dataRewizji
            )
        {
            //uniwersalne skrypty dla wszystkich rodzajów baz danych

            DataSet ds = null;

            //pobieramy uid i uidKontaktu zalogowanego użytkownika
            string sql = String.Format("select uid, uidKontaktu from dbo.Uzytkownik where login = '{0}'", ZabezpieczTekstSQL(zalogowanyUzytkownik));
            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }
            // Rows[0] assumes the user row exists; WykonajSkryptySQLPrzedImportemZXLS2 creates it
            // earlier in both workers, and without it this line throws IndexOutOfRangeException.
            long uidZalogowanego = (long)ds.Tables[0].Rows[0]["uid"];
            long uidKontaktu = (long)ds.Tables[0].Rows[0]["uidKontaktu"];

            TypBazyDanych tbd = new TypBazyDanych();
            TypBazyDanychEnum typ = (TypBazyDanychEnum)int.Parse(typBazy.ToString());
            // Here the contact uid is read by column name and passed explicitly, matching what the
            // pre-import step passed under the name uidZalogowanego.
            tbd.WykonajSkryptySQLPoImporcieZXLS(kbz, uidKontaktu, typ, numerBazy, nowaBaza);

            UstawJezykWKontakcie(kbz, uidKontaktu);

            // The Admin contact also gets a language when it has none; a database without an Admin
            // user skips this.
            sql = "select uidKontaktu from dbo.Uzytkownik where login = 'Admin'";
            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }
            if (ds.Tables[0].Rows.Count > 0)
            {
                long uidAdmin_Kontakt_CR = (long)ds.Tables[0].Rows[0]["uidKontaktu"];
                UstawJezykWKontakcie(kbz, uidAdmin_Kontakt_CR);
            }

            // Admin permissions are handled on every run; only WA bases additionally copy the
            // plant template permissions to the logged-in user.
            UstawUprawnieniaUzytkownikaAdmin(kbz, nowaBaza);
            if (typ == TypBazyDanychEnum.WA)
            {
                UstawUprawnieniaUzytkownika(kbz, uidZalogowanego, TypBazyDanych.NumerZakladuKompletacjiKOM);
            }

            // Probe query: its success means the DataWersjiProduktu column can be read, so the
            // date is added to the update only for databases that have it.
            bool parametryBazyIstnieja = SkryptHelper.WykonajSkrypt(kbz, "select DataWersjiProduktu from dbo.ParametryBazy", SkryptHelper.enTypWyniku.Odczyt, out ds);

            // Revision from the working copy and configured product type are written to every row
            // of dbo.ParametryBazy, since the update has no where clause.
            sql = String.Format("update dbo.ParametryBazy set RewizjaProduktu = {0}, TypProduktu = {1}", rewizja, (int)_KonfiguracjaProduktu.TypProduktu);

            if (parametryBazyIstnieja == true)
            {
                DirectoryInfo dbDir = System.IO.Directory.GetParent(katalogDB);
                // The date is written as eight digits: year padded to four and month and day to
                // two, so month 3 and day 7 become 03 and 07.
                sql += String.Format(", DataWersjiProduktu = '{0:0000}{1:00}{2:00}'",
                            dataRewizji.Year,
                            dataRewizji.Month,
                            dataRewizji.Day);
            }

            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            //uaktualniamy parametr [dbo].[ParametryBazy].[trybPracyTB] na podstawie pliku tb.dat
            sql = "select trybPracyTB from dbo.ParametryBazy";
            // Second probe: only when trybPracyTB can be selected is it set, to 1 when tb.dat
            // exists in katalogDB and 0 otherwise, so the flag follows that file on every create
            // or update.
            bool existColumn = SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds);
            if (existColumn == true)
            {
                string plikTrybDemo = Path.Combine(katalogDB, "tb.dat");
                bool jestTrybDemo = File.Exists(plikTrybDemo);

                sql = String.Format("update dbo.ParametryBazy set trybPracyTB = {0}", jestTrybDemo ? 1 : 0);
                if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }

            // A new database always starts with BazaZainicjowana = 0, whatever the snapshot or
            // spreadsheets contained.
            if (nowaBaza == true)
            {
                WyzerujZnacznikBazaZainicjowanaWParametrachBazy(kbz);
            }

            // Both flags are false for a CR base, as set in PrzygotujBazeDanych, so identifier and
            // server code are written only to other bases.
            if (zapisujIdentyfikatorBazy == true)
            {
                ZapiszIdentyfikatorBazy(kbz, nowaBaza, zalogowanyUzytkownik, identyfikatorBazyDanychNaSerwerzeCR);
            }

            if (zapisujKodSerweraCR == true)
            {
                ZapiszKodSerweraCR(kbz, nowaBaza, zalogowanyUzytkownik, kodSerweraCR);
            }
        }

        /// <summary>
        /// Zeruje wartość flagi BazaZainicjowana w parametrach bazy
        /// </summary>
        /// <param name="kbz"></param>
        private void WyzerujZnacznikBazaZainicjowanaWParametrachBazy(KontekstBazy kbz)
        {
            DataSet ds = null;
            string sql = "update dbo.parametryBazy set BazaZainicjowana = 0";
            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }
        }

        /// <summary>
        /// Gives a contact a language only when its uidJezyka is NULL; an existing language is
        /// never changed. Rows[0] assumes the contact exists, otherwise IndexOutOfRangeException is
        /// thrown.
        /// </summary>
        private void UstawJezykWKontakcie(KontekstBazy kbz, long uidKontaktu)
        {
            string sql;
            DataSet ds = null;

            sql = String.Format("select uidJezyka from dbo.Kontakt where uid = {0}", uidKontaktu);
            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            bool czyPusty = ds.Tables[0].Rows[0][0] == DBNull.Value;

            //wyznaczamy język
            if (czyPusty == true)
            {
                sql = "select Jezyk from dbo.parametryBazy";
                if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }

                string jezyk;
                if (ds.Tables[0].Rows[0][0] != DBNull.Value)
                {
                    jezyk = (string)ds.Tables[0].Rows[0][0];
                }
                else
                {
                    // Fallback when dbo.ParametryBazy holds no language: the current thread
                    // culture decides, PL for Polish and EN for any other language.
                    jezyk = Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName == "pl" ? "PL" : "EN";
                }

                sql = String.Format("select uid from dbo.Jezyk where kod = '{0}'", ZabezpieczTekstSQL(jezyk));
                if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }

                // The chosen code must exist in dbo.Jezyk; otherwise the whole step fails with a
                // translated message naming the code.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    long uidJezyka = (long)ds.Tables[0].Rows[0][0];
                    sql = String.Format("update dbo.Kontakt set uidJezyka = {0} where uid = {1}", uidJezyka, uidKontaktu);
                    if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
                    {
                        throw new Exception("Cannot execute SQL: " + sql);
                    }
                }
                else
                {
                    //Brak języka o kodzie {code} w bazie danych.
                    throw new Exception(Tlumacz.DajTekst(Teksty.S7_BrakJezykaOKodzie).Replace("{code}", jezyk));
                }
            }
        }

        /// <summary>
        /// przypisuje użytkownikowi Admin uprawnienia do wszystkiego
        /// </summary>
        /// <param name="kbz"></param>
        /// <param name="nowaBaza"></param>
        private void UstawUprawnieniaUzytkownikaAdmin(KontekstBazy kbz, bool nowaBaza)
        {
            DataSet uprAdmin;
            string sqlUprAdmin = "select uid from dbo.Uzytkownik where login = 'Admin'";
            if (SkryptHelper.WykonajSkrypt(kbz, sqlUprAdmin, SkryptHelper.enTypWyniku.Odczyt, out uprAdmin) == false)
            {
                throw new InvalidOperationException("Cannot execute SQL: " + sqlUprAdmin);
            }
            // Without an Admin user nothing happens. For a new database Admin's rights are cleared
            // and then every row of Uprawnienie is granted; for an existing one the grant runs
            // only when Admin has no rights at all, so rights edited later are kept.
            if (uprAdmin.Tables[0].Rows.Count > 0)
            {
                long uid_Admin = (long)uprAdmin.Tables[0].Rows[0][0];
                //usuwamy wszystkie uprawnienia i przypisujemy uprawnienia do wszystkiego
                if (nowaBaza == true)
                {
                    sqlUprAdmin = string.Format("delete from UprawnienieUzytkownika where uidUzytkownika = {0}", uid_Admin);
                    if (SkryptHelper.WykonajSkrypt(kbz, sqlUprAdmin, SkryptHelper.enTypWyniku.Zmiana, out uprAdmin) == false)
                    {
                        throw new InvalidOperationException("Cannot execute SQL: " + sqlUprAdmin);
                    }
                }
                else
                {
                    sqlUprAdmin = string.Format("select count(*) from UprawnienieUzytkownika where UidUzytkownika = {0}", uid_Admin);
                    if (SkryptHelper.WykonajSkrypt(kbz, sqlUprAdmin, SkryptHelper.enTypWyniku.Odczyt, out uprAdmin) == false)
                    {
                        throw new InvalidOperationException("Cannot execute SQL: " + sqlUprAdmin);
                    }
                    // count(*) yields an SQL int, hence the cast to int rather than long.
                    bool istniejaUprawnienia = (int)uprAdmin.Tables[0].Rows[0][0] > 0;

                    if (istniejaUprawnienia == true)
                    {
                        return;
                    }
                }

                // Grants every permission defined in Uprawnienie with NULL parameters in one
                // insert-select.
                sqlUprAdmin = string.Format(@"insert into UprawnienieUzytkownika (UidUzytkownika, UidUprawnienia, Parametry) 
                    select {0}, Uid, null from Uprawnienie", uid_Admin);
                if (SkryptHelper.WykonajSkrypt(kbz, sqlUprAdmin, SkryptHelper.enTypWyniku.Zmiana, out uprAdmin) == false)
                {
                    throw new InvalidOperationException("Cannot execute SQL: " + sqlUprAdmin);
                }
            }
        }

        /// <summary>
        /// Przypisuje uprawnienia użytkownikowi na podstawie szablonu na podstawie numeru ZK w jakim pracuje
        /// </summary>
        /// <param name="kbz">kontekst bazy danych</param>
        /// <param name="uidUzytkownika">identyfikator użytkownika, któremu przypisuje się uprawnienia</param>
        /// <param name="numerZakladuKompletacji">numer zakładu kompletacji, którego szablon uprawnień jest użyty</param>
        private void UstawUprawnieniaUzytkownika(KontekstBazy kbz, long uidUzytkownika, string numerZakladuKompletacji)
        {
            // Nothing happens for an empty plant number or when no template has both nazwaRoli and
            // klasaRoli equal to it; otherwise the user's rights are deleted and replaced by the
            // template's rights, parameters included.
            if (string.IsNullOrEmpty(numerZakladuKompletacji) == false)
            {
                DataSet dsUprUid;
                string sqlUprUid = string.Format("select uid from szablonUprawnien where nazwaRoli = '{0}' and klasaRoli = '{0}'", ZabezpieczTekstSQL(numerZakladuKompletacji));
                if (SkryptHelper.WykonajSkrypt(kbz, sqlUprUid, SkryptHelper.enTypWyniku.Odczyt, out dsUprUid) == false)
                {
                    throw new InvalidOperationException("Cannot execute SQL: " + sqlUprUid);
                }
                if (dsUprUid.Tables[0].Rows.Count > 0)
                {
                    long uid_Szablon = (long)dsUprUid.Tables[0].Rows[0][0];

                    sqlUprUid = string.Format("delete from UprawnienieUzytkownika where uidUzytkownika = {0}", uidUzytkownika);
                    if (SkryptHelper.WykonajSkrypt(kbz, sqlUprUid, SkryptHelper.enTypWyniku.Zmiana, out dsUprUid) == false)
                    {
                        throw new InvalidOperationException("Cannot execute SQL: " + sqlUprUid);
                    }
                    sqlUprUid = string.Format(@"insert into UprawnienieUzytkownika (UidUzytkownika, UidUprawnienia, 
                        Parametry) select {0}, UidUprawnienia, Parametry from UprawnienieWSzablonie 
                        where uidSzablonu = {1}", uidUzytkownika, uid_Szablon);
                    if (SkryptHelper.WykonajSkrypt(kbz, sqlUprUid, SkryptHelper.enTypWyniku.Zmiana, out dsUprUid) == false)
                    {
                        throw new InvalidOperationException("Cannot execute SQL: " + sqlUprUid);
                    }

                }
            }
        }

        /// <summary>
        /// Looks for plant contacts that have no user yet; the left join with u.uid is null keeps
        /// only those. Exactly one match returns true with its uid; none or several return false
        /// and leave long.MinValue.
        /// </summary>
        private bool DajUidKontaktuDlaZKBezUzytkownika(KontekstBazy kbz, string numerBazy, out long uidKontaktuZK)
        {
            uidKontaktuZK = long.MinValue;

            DataSet ds = null;
            string sql = string.Format(@"select zk.uidKontaktu from dbo.ZakladKompletacji zk left join uzytkownik u
            on zk.uidKontaktu = u.uidKontaktu
            where NumerZakladuKompletacji = '{0}' and u.uid is null", ZabezpieczTekstSQL(numerBazy));
            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }
            if (ds.Tables[0].Rows.Count == 1)
            {
                uidKontaktuZK = (long)ds.Tables[0].Rows[0][0];
                return true;
            }

            return false;
        }

        /// <summary>
        /// Writes IdentyfikatorBazy only for a new database, taking the given identifier or, when
        /// it is null, asking the CR web service for one.
        /// </summary>
        private void ZapiszIdentyfikatorBazy(KontekstBazy kbz, bool nowaBaza, string zalogowanyUzytkownik, int? identyfikatorBazyDanychNaSerwerzeCR)
        {
            //kontekst nowej bazy danych tylko dla nowych baz danych, dla istniejących baz danych byłby to DB_name a nie nazwa nowej bazy danych
            if (nowaBaza == true)
            {
                long identyfikatorBazyDanychNaSerwerzeCRL;
                if (identyfikatorBazyDanychNaSerwerzeCR.HasValue == true)
                {
                    identyfikatorBazyDanychNaSerwerzeCRL = identyfikatorBazyDanychNaSerwerzeCR.Value;
                }
                else //gdy nie ma parametru identyfikatorBazyDanychNaSerwerzeCRL to dajemy identyfikator z serwera CR
                {
                    // The web service address comes from DostawcaDanychWeb, whose instance
                    // PrzygotujBazeDanych creates for the CR server and waits for before any
                    // worker runs.
                    WebService ws = new WebService();
                    ws.Url = DostawcaDanychWeb.DajAdresWebSerwisu(DostawcaDanychWeb.DajInstancje().AdresSerweraCR);
                    string num_ZK = String.Empty;
                    string msg = String.Empty;
                    string url = "";
                    DateTime czasSerweraCR = DateTime.UtcNow;
                    string hasloJednorazowe;
                    // The one-time password is derived from the SHA1 of the field
                    // _HasloZalogowanegoUzytkownika, not of a parameter, together with the login
                    // and the current UTC time that is also sent to the service; the field must
                    // hold the user's password.
                    DostawcaKryptografiiS7.DajSkrotSHA1(_HasloZalogowanegoUzytkownika, out hasloJednorazowe);
                    if (DostawcaKryptografiiS7.GenerujHasloJednorazowe(zalogowanyUzytkownik, hasloJednorazowe, czasSerweraCR, out hasloJednorazowe) == false)
                    {
                        throw new Exception(Tlumacz.DajTekst(Teksty.NieMoznaWygenerowacHaslaJednorazowego));
                    }
                    if (ws.DajIdentyfikatorBazy(zalogowanyUzytkownik, czasSerweraCR, hasloJednorazowe, ref url, ref num_ZK, ref msg, out identyfikatorBazyDanychNaSerwerzeCRL) == false)
                    {
                        // The template gets the service URL, the plant number and the service
                        // message in {msg1}, {msg2} and {msg3}.
                        throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaPobracIdentyfikatoraBazy).Replace("{msg1}", url).Replace("{msg2}", num_ZK).Replace("{msg3}", msg));
                    }
                }
                DataSet ds = null;
                string sql = String.Format("update dbo.parametryBazy set IdentyfikatorBazy = {0}", identyfikatorBazyDanychNaSerwerzeCRL);
                if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }
        }

        /// <summary>
        /// Writes the CR server code into every row of dbo.parametryBazy, on new and existing
        /// databases alike.
        /// </summary>
        private void ZapiszKodSerweraCR(KontekstBazy kbz, bool nowaBaza, string zalogowanyUzytkownik, string kodSerweraCR)
        {
            DataSet ds = null;

            string sql = String.Format("update dbo.parametryBazy set kodSerweraCR = '{0}'", ZabezpieczTekstSQL(kodSerweraCR));
            if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }
        }

        /// <summary>
        /// Builds a new database in process: configure the server, create the database, import the
        /// zipped snapshot, run the update scripts and Admin account, ensure the user, import the
        /// spreadsheets and finish with the post-import scripts. Inputs come from ppf.SlownikDanych
        /// and the outcome goes back under rezultat and opisBledu; it does not throw.
        /// </summary>
        private void TworzBazeDanychWWatku(PasekPostepuForm ppf)
        {
            string katalogDB = (string)ppf.SlownikDanych["katalogDB"];
            string serwer = (string)ppf.SlownikDanych["serwer"];
            string baza = (string)ppf.SlownikDanych["baza"];
            string haslo = (string)ppf.SlownikDanych["hasloSa"];
            string zalogowanyUzytkownik = (string)ppf.SlownikDanych["zalogowanyUzytkownik"];
            string hasloZalogowanegoUzytkownika = (string)ppf.SlownikDanych["hasloZalogowanegoUzytkownika"];
            bool zapisujIdentyfikatorBazy = (bool)ppf.SlownikDanych["zapisujIdentyfikatorBazy"];
            bool zapisujKodSerweraCR = (bool)ppf.SlownikDanych["zapisujKodSerweraCR"];
            bool bazaCR = (bool)ppf.SlownikDanych["bazaCR"];
            bool pokazujOknaKomunikatow = (bool)ppf.SlownikDanych["pokazujOknaKomunikatow"];

            string loginSa = "sa";
            // Unboxing to int? accepts both a stored null and a stored int.
            int? identyfikatorBazyDanychNaSerwerzeCR = (int?)ppf.SlownikDanych["identyfikatorBazyDanychNaSerwerzeCR"];
            // A CR base is reached with the fixed application credentials instead of sa and the
            // given password.
            if (bazaCR == true)
            {
                loginSa = _DB_UserID;
                haslo = _DB_Password;
            }

            // Clears any message captured by an earlier run, so only messages from this run are
            // appended to the error text.
            _KomunikatZDystrybutora = null;

            // Set once the database exists, so a later failure drops it again and no half-built
            // database remains.
            bool zakonczonoUtworzenieBazy = false;

            try
            {
                // The snapshot zip sits in katalogDB under the folder and file names taken from
                // IntegratorSystemu.
                string plikSnapshota = Path.Combine(katalogDB, Path.Combine(IntegratorSystemu.KatalogSnapshot, IntegratorSystemu.NazwaPlikuSnapshot));

                ParametryPolaczenia pp = new ParametryPolaczenia(serwer, loginSa, haslo);
                // nowa instalacja CR -> baza CR nie istnieje - nie można uruchomić loginem loginSa
                if (bazaCR == false)
                {
                    if (S7DBBHelper.S7DBBFasada.SkonfigurujSerwer(pp) == false)
                    {
                        //Nie można skonfigurować serwera: {server}. 
                        throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaSkonfigurowacSerweraSQL).Replace("{server}", serwer));
                    }
                }

                KontekstSerwera kserwera = null;

                ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_TworzenieKontekstuSerwera));

                // Each step shows its text and then marks it done; a failing step throws its
                // translated message, and the catch below turns it into rezultat false and a
                // description.
                if (SerwerHelper.UtworzKontekstSerwera(pp, out kserwera) == true && kserwera != null)
                {
                    ppf.WyswietlKomunikatWykonano();

                    ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_TworzenieBazy));

                    if (S7DBBHelper.S7DBBFasada.UtworzBaze(pp, baza) == true)
                    {
                        zakonczonoUtworzenieBazy = true;
                        ppf.WyswietlKomunikatWykonano();

                        ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_TworzenieKontekstuBazy));

                        KontekstBazy kbz = null;
                        SerwerHelper.UtworzKontekstBazy(kserwera, baza, out kbz);
                        if (kbz != null)
                        {
                            ppf.WyswietlKomunikatWykonano();

                            ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_RozpakowywanieSnaphota));

                            FileInfo pliksnapshota = new FileInfo(plikSnapshota);
                            if (pliksnapshota.Exists == false)
                            {
                                throw new Exception("File not found: " + plikSnapshota);
                            }
                            // The snapshot is unpacked into a fresh temporary folder and imported
                            // from there; the folder is deleted after the import, whether the
                            // import succeeded or failed.
                            DirectoryInfo tempDir = new DirectoryInfo(com.qualelix.tools.Narzedzia.UtworzKatalogTymczasowy());
                            if (tempDir.Exists == false)
                            {
                                throw new Exception("Directory not found: " + tempDir.FullName);
                            }
                            if (com.qualelix.tools.Kompresja.ZipShellHelper.DekompresujKatalog(pliksnapshota, tempDir) == false)
                            {
                                throw new Exception("Cannot uncompress file: " + plikSnapshota);
                            }

                            ppf.WyswietlKomunikatWykonano();

                            ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_ImportowanieSnaphota));
                            if (com.qualelix.tools.MSSqlHelper.SnapshotHelper.ZaimportujSnapshot(kbz, tempDir, _KonfiguracjaProduktu.SnapshotGenerujDane, ObslugaSchematSnapshotaHandler) == false)
                            {
                                tempDir.Delete(true);
                                //Nie można zainicjować bazy danych ze snapshota z pliku: {file}
                                throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaZainicjowacBazyZPliku).Replace("{file}", plikSnapshota));
                            }
                            ppf.WyswietlKomunikatWykonano();
                            tempDir.Delete(true);

                            // Cleared again so messages raised during the snapshot import are not
                            // reported together with later failures.
                            _KomunikatZDystrybutora = null;

                            // Update scripts and the Admin account run before the user and
                            // spreadsheet steps, which need the tables the scripts create; true
                            // requests the Admin account.
                            WykonajSkryptySQLPrzedImportemZXLS(kbz, serwer, baza, katalogDB, loginSa, haslo, true,
                                bazaCR, ppf, pokazujOknaKomunikatow);


                            WykonajSkryptySQLPrzedImportemZXLS2(kbz, zalogowanyUzytkownik, hasloZalogowanegoUzytkownika,
                                LicencjaInfo.TypBazyDanych, LicencjaInfo.NumerBazyDanych, _KonfiguracjaProduktu.UstawUprawnieniaUzytkownikaAdmin, true, LicencjaInfo.AdresSerweraCR,
                                zapisujIdentyfikatorBazy, zapisujKodSerweraCR, LicencjaInfo.NumerZK, bazaCR);

                            try
                            {
                                // Any spreadsheet failure is wrapped with a translated message,
                                // keeping the original as InnerException so its text joins the
                                // error description below.
                                Excel xlsapp = new Excel();

                                ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_InicjowanieBazyZPlikowXLS));
                                xlsapp.InicjujBazeZPlikowExcela(kbz, katalogDB, true, ppf, LicencjaInfo.TypBazyDanych);
                                ppf.WyswietlKomunikatWykonano();
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaZainicjowacBazyZPlikowXLS), ex);
                            }

                            ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_WykonywanieDodatkowychSkryptowSQL));
                            long rewizja;
                            DateTime dataRewizji;
                            // Revision number and date come from the working copy in katalogDB and
                            // are written into dbo.ParametryBazy by the post-import step.
                            PoleceniePobierzPlikiZSVN.DajRewizjeCzas(katalogDB, out rewizja, out dataRewizji);

                            WykonajSkryptySQLPoImporcieZXLS(kbz, zalogowanyUzytkownik, hasloZalogowanegoUzytkownika,
                                LicencjaInfo.TypBazyDanych, LicencjaInfo.NumerBazyDanych, _KonfiguracjaProduktu.UstawUprawnieniaUzytkownikaAdmin, true, LicencjaInfo.AdresSerweraCR,
                                zapisujIdentyfikatorBazy, zapisujKodSerweraCR, LicencjaInfo.NumerZK, katalogDB, identyfikatorBazyDanychNaSerwerzeCR, rewizja, dataRewizji);

                            ppf.WyswietlKomunikatWykonano();
                        }
                        else
                        {
                            //Nie można utworzyć kontekstu
                            throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaUtworzycKontekstuBazy));
                        }

                    }
                    else
                    {
                        //Nie można utworzyć bazy danych S7
                        throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaUtworzycBazy));
                    }
                }
                else
                {
                    //Nie można utworzyć kontekstu serwera
                    throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaUtworzycKontekstuSerwera));
                }
            }
            catch (Exception ex)
            {

                try
                {
                    // Errors while dropping are only logged, so the original failure is still the
                    // one reported.
                    if (zakonczonoUtworzenieBazy == true)
                    {
                        //gdy wystąpwił błąd to najpierw usuwamy bazę danych bez wyświetlania formatek
                        SQLSerwer.UsunBazeDanych(serwer, baza, haslo);
                    }
                }
                catch (Exception ex2)
                {
                    _Logger.Error(ex2.ToString());
                }

                ppf.SlownikDanych["rezultat"] = false;
                string opisBledu = string.Empty;
                // Messages of the whole InnerException chain are joined one per line; a wrapped
                // spreadsheet failure gives the translated text, then the original message.
                for (Exception tmpEx = ex; tmpEx != null; tmpEx = tmpEx.InnerException)
                {
                    opisBledu += tmpEx.Message + Environment.NewLine;
                }

                opisBledu += DajKomunikatZDystrybutora();

                _Logger.Error(opisBledu);
                // For the unsupported server version the description is only that message, without
                // inner messages or dispatcher text; the comparison is between translated texts,
                // so it matches only the exception thrown in WykonajSkryptySQLPrzedImportemZXLS.
                if (ex.Message == Tlumacz.DajTekst(Teksty.S7_SqlSerwer2005NieJestObslugiwany))
                {
                    opisBledu = ex.Message;
                }

                // PrzygotujBazeDanych always stores false here, so from that entry point errors
                // reach the caller only through opisBledu.
                if (pokazujOknaKomunikatow)
                {
                    MessageBox.Show(opisBledu, Tlumacz.DajTekst(Teksty.S7_Blad), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                ppf.SlownikDanych["opisBledu"] = opisBledu;


                _KomunikatZDystrybutora = null;
                return;
            }

            ppf.SlownikDanych["rezultat"] = true;

        }

        /// <summary>
        /// Creates the database through the external creator in mode 0, run by the progress form's
        /// worker; the arguments carry licence type and number, server, database, user credentials,
        /// sa password, CR address and interface language.
        /// </summary>
        internal bool TworzBazeDanych(string katalogProduktu, string serwer, string baza, string hasloSa, string zalogowanyUzytkownik,
            string hasloZalogowanegoUzytkownika, ref string opisBledu)
        {
            PasekPostepuForm ppf = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.S7_TworzenieBazy), true, false);
            ppf.SlownikDanych["app"] = Path.Combine(katalogProduktu, "com.qualelix.System7.KreatorBazyDanych.exe");
            StringBuilder arg = new StringBuilder();
            arg.AppendFormat("/trybPracy 0 ");
            arg.AppendFormat("/katalogDB {0} ", Path.Combine(katalogProduktu, IntegratorSystemu.KatalogDBWProdukcie));
            arg.AppendFormat("/typBazyDanych {0} ", LicencjaInfo.TypBazyDanych);
            arg.AppendFormat("/numerBazyDanych {0} ", LicencjaInfo.NumerBazyDanych);
            arg.AppendFormat("/serwerDB {0} ", serwer);
            arg.AppendFormat("/baza {0} ", baza);
            arg.AppendFormat("/loginUzytkownika {0} ", zalogowanyUzytkownik);
            arg.AppendFormat("/hasloUzytkownika {0} ", hasloZalogowanegoUzytkownika);
            arg.AppendFormat("/hasloSa {0} ", hasloSa);
            arg.AppendFormat("/kodSerweraCR {0} ", LicencjaInfo.AdresSerweraCR);
            arg.AppendFormat("/kodJezyka {0} ", com.qualelix.System7.IntegratorUslug.Funkcje.Tlumacz.Instancja.Jezyk.Kod);
            ppf.SlownikDanych["args"] = arg.ToString();
            ppf.MetodaWykonywanaWWatku += UruchomKreatorBazyDanych;
            ppf.ShowDialog();

            // UruchomKreatorBazyDanych sets rezultat on every exit path, so the key exists when
            // the dialog has closed.
            bool rezultat = (bool)ppf.SlownikDanych["rezultat"];

            if (rezultat == false)
            {
                opisBledu = (string)ppf.SlownikDanych["opisBledu"];
                //na wszelki wypadek jeszcze raz wyświetlamy komunikat - gdyby kreator bazy danych nie zwrócił informacji
                MessageBox.Show((string)ppf.SlownikDanych["opisBledu"], Tlumacz.DajTekst(Teksty.S7_Blad), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return rezultat;
        }

        /// <summary>
        /// uniwersalna funkcja tworząca bazę danych na dowolnym produkcie
        /// </summary>
        /// <param name="katalogDB"></param>
        /// <param name="zalogowanyUzytkownik"></param>
        /// <param name="hasloZalogowanegoUzytkownika"></param>
        /// <param name="tworzBaze">jeżeli false to aktualizujemy bazę danych</param>
        /// <param name="serwer"></param>
        /// <param name="baza"></param>
        /// <param name="opisBledu"></param>
        /// <returns></returns>
        public bool PrzygotujBazeDanych(string katalogDB, string serwer, string baza, string zalogowanyUzytkownik,
            string hasloZalogowanegoUzytkownika, bool tworzBaze, string typBazyDanych, string numerBazyDanych, string kodSerweraCR, string hasloSa, int? identyfikatorBazyDanychNaSerwerzeCR, bool nowyInstalator, out string opisBledu)
        {
            // Entry point for creation or update without the external creator. The web data
            // provider for the CR server must exist before ZapiszIdentyfikatorBazy asks the web
            // service, so its creation is waited for synchronously first.
            DostawcaDanychWeb.TworzInstancje(kodSerweraCR).Wait();

            bool pokazujOknoZInformacjami = nowyInstalator;

            // The title is fixed English text; with nowyInstalator the form is shown and runs the
            // worker in its thread, otherwise the worker runs directly on this thread and the form
            // is never shown.
            PasekPostepuForm ppf = new PasekPostepuForm(String.Format("{0}", tworzBaze == true ? "Generating database" : "Database update"),
                pokazujOknoZInformacjami, nowyInstalator);
            ppf.SlownikDanych["katalogDB"] = katalogDB;
            ppf.SlownikDanych["serwer"] = serwer;
            ppf.SlownikDanych["baza"] = baza;
            ppf.SlownikDanych["hasloSa"] = hasloSa;
            ppf.SlownikDanych["zalogowanyUzytkownik"] = zalogowanyUzytkownik;
            ppf.SlownikDanych["hasloZalogowanegoUzytkownika"] = hasloZalogowanegoUzytkownika;
            // Defaults so the reads at the end succeed even if a worker stops before writing its
            // results.
            ppf.SlownikDanych["rezultat"] = false;
            ppf.SlownikDanych["opisBledu"] = "";

            // The type string 8 marks a CR base: it is reached with fixed credentials, an existing
            // user's password is kept, and neither base identifier nor CR code is written to it.
            bool bazaCR = typBazyDanych == "8";
            ppf.SlownikDanych["zapisujIdentyfikatorBazy"] = !bazaCR;
            ppf.SlownikDanych["zapisujKodSerweraCR"] = !bazaCR;
            ppf.SlownikDanych["bazaCR"] = bazaCR;
            ppf.SlownikDanych["pokazujOknaKomunikatow"] = false;
            ppf.SlownikDanych["identyfikatorBazyDanychNaSerwerzeCR"] = identyfikatorBazyDanychNaSerwerzeCR;
            ppf.SlownikDanych["nowyInstalator"] = nowyInstalator;
            
            // A fixed configuration replaces one read from a product folder: Admin gets all
            // rights, the snapshot import generates data and the product type is SYSTEM7.
            _KonfiguracjaProduktu = new KonfiguracjaProduktu();
            _KonfiguracjaProduktu.UstawUprawnieniaUzytkownikaAdmin = true;
            _KonfiguracjaProduktu.SnapshotGenerujDane = true;
            _KonfiguracjaProduktu.PlikExe = null;
            _KonfiguracjaProduktu.TypProduktu = TypProduktuEnum.System7;
            // Licence data built from the parameters, so the workers read type, number and CR
            // address from it just as after the other entry points.
            LicencjaInfo = new LicencjaInfo(typBazyDanych, numerBazyDanych, true, true, null, null, kodSerweraCR, 0, null);
            _ZalogowanyUzytkownik = zalogowanyUzytkownik;
            _HasloZalogowanegoUzytkownika = hasloZalogowanegoUzytkownika;
            _RewizjaProduktuWBazie = 0;

            if (nowyInstalator == true)
            {
                if (tworzBaze == true)
                {
                    ppf.MetodaWykonywanaWWatku = TworzBazeDanychWWatku;
                }
                else
                {
                    ppf.MetodaWykonywanaWWatku = AktualizujBazeDanychWWatku;
                }
                ppf.ShowDialog();
            }
            else
            {
                if (tworzBaze == true)
                {
                    TworzBazeDanychWWatku(ppf);
                }
                else
                {
                    AktualizujBazeDanychWWatku(ppf);
                }
            }

            opisBledu = (string)ppf.SlownikDanych["opisBledu"];
            var rezultat = (bool)ppf.SlownikDanych["rezultat"];
            // Only with the new installer is the error shown again here; otherwise it reaches the
            // caller only through opisBledu.
            if (nowyInstalator == true)
            {
                if (rezultat == false)
                {
                    //na wszelki wypadek jeszcze raz wyświetlamy komunikat
                    MessageBox.Show((string)ppf.SlownikDanych["opisBledu"], Tlumacz.DajTekst(Teksty.S7_Blad), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            return rezultat;
        }

        /// <summary>
        /// Drops a database with the fixed credentials; when the server or database context cannot
        /// be created, nothing happens and nothing is reported.
        /// </summary>
        public static void UsunBazeDanych(string serwer, string baza)
        {
            ParametryPolaczenia pp = new ParametryPolaczenia(serwer, _DB_UserID, _DB_Password);
            com.qualelix.tools.MSSqlHelper.Definicje.KontekstSerwera kserwera = null;
            if (SerwerHelper.UtworzKontekstSerwera(pp, out kserwera) == true)
            {
                com.qualelix.tools.MSSqlHelper.Definicje.KontekstBazy kbz = null;
                if (SerwerHelper.UtworzKontekstBazy(kserwera, baza, out kbz) == true)
                {
                    SerwerHelper.UsunBaze(kbz);
                }
            }
        }

        /// <summary>
        /// With a null sa password the fixed application credentials are used, otherwise sa. Unlike
        /// the overload above, a missing database or any other failure is logged and rethrown.
        /// </summary>
        public static void UsunBazeDanych(string serwer, string baza, string hasloSa)
        {
            try
            {
                ParametryPolaczenia pp = new ParametryPolaczenia(
                    serwer,
                    hasloSa == null ? _DB_UserID : "sa",
                    hasloSa == null ? _DB_Password : hasloSa);

                Microsoft.SqlServer.Management.Common.ServerConnection sc =
                    new Microsoft.SqlServer.Management.Common.ServerConnection();
                sc.ServerInstance = pp.Nazwa;
                sc.LoginSecure = false;
                sc.Login = pp.Uzytkownik;
                sc.Password = pp.Haslo;

                com.qualelix.tools.MSSqlHelper.Definicje.KontekstSerwera kserwera =
                    new com.qualelix.tools.MSSqlHelper.Definicje.KontekstSerwera(new Microsoft.SqlServer.Management.Smo.Server(sc), pp);

                // Looked up by name in the SMO collection, which gives null for an unknown
                // database.
                Microsoft.SqlServer.Management.Smo.Database baz = kserwera.Serwer.Databases[baza];
                if (baz == null)
                {
                    throw new Exception("Database not found");
                }

                com.qualelix.tools.MSSqlHelper.Definicje.KontekstBazy kbz =
                    new com.qualelix.tools.MSSqlHelper.Definicje.KontekstBazy(kserwera, baz);
                // SMO KillDatabase ends the active connections to the database and then drops it.
                kbz.SK.Serwer.KillDatabase(kbz.DB.Name);
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }
        /// <summary>
        /// True when a database context can be created for the name with the fixed credentials; a
        /// failure to reach the server also gives false.
        /// </summary>
        public static bool SprawdzCzyBazaIstnieje(string serwer, string baza)
        {
            ParametryPolaczenia pp = new ParametryPolaczenia(serwer, _DB_UserID, _DB_Password);
            com.qualelix.tools.MSSqlHelper.Definicje.KontekstSerwera kserwera = null;
            if (SerwerHelper.UtworzKontekstSerwera(pp, out kserwera) == true)
            {
                com.qualelix.tools.MSSqlHelper.Definicje.KontekstBazy kbz = null;
                if (SerwerHelper.UtworzKontekstBazy(kserwera, baza, out kbz) == true)
                {
                    return true;
                }
            }
            return false;
        }

        public delegate bool SprawdzCzyBazaJestPodlaczonaDoInnegoProduktuDelegat(string instancjaSewera, string bazaDanych, long idProduktu, out long idInnegoProduktu);
        public SprawdzCzyBazaJestPodlaczonaDoInnegoProduktuDelegat SprawdzCzyBazaJestPodlaczonaDoInnegoProduktu;

        /// <summary>
        /// Reads revision and product type from the first row of parametrybazy. Returns false only
        /// when connecting or reading fails; an empty table still returns true with both values 0.
        /// The casts require bigint and int columns.
        /// </summary>
        public static bool DajRewizjeITypProduktuZBazyDanych(string serwer, string baza, out long rewizja, out int typProduktu)
        {
            rewizja = typProduktu = 0;
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.UserID = _DB_UserID;
            builder.Password = _DB_Password;

            builder.DataSource = serwer;
            builder.InitialCatalog = baza;
            builder.Pooling = true;
            builder.ConnectTimeout = 15;
            builder.MultipleActiveResultSets = true;


            try
            {
                using (SqlConnection conn = new SqlConnection(builder.ConnectionString))
                {
                    conn.Open();
                    using (var command = new SqlCommand("select rewizjaProduktu, typProduktu from parametrybazy", conn))
                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read() == true)
                        {
                            rewizja = (long)reader["rewizjaProduktu"];
                            typProduktu = (int)reader["typProduktu"];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                return false;
            }

            return true;
        }

        /// <summary>
        /// Derives the base type from which number column of parametrybazy is filled:
        /// NUMERZAKLADUKOMPLETACJI wins and gives ZK, otherwise NumerWykonawcy gives WA. With no
        /// row or both columns NULL it throws; the finally block disposes the connection on every
        /// path, early returns included.
        /// </summary>
        public static void DajTypINumerBazy(string serwer, string baza, out TypBazyDanychEnum typBazy, out string numerBazy)
        {
            typBazy = TypBazyDanychEnum.ZK;
            numerBazy = null;

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.UserID = _DB_UserID;
            builder.Password = _DB_Password;

            builder.DataSource = serwer;
            builder.InitialCatalog = baza;
            builder.Pooling = true;
            builder.ConnectTimeout = 15;
            builder.MultipleActiveResultSets = true;

            SqlConnection conn = new SqlConnection(builder.ConnectionString);
            try
            {
                conn.Open();
                var command = new SqlCommand("select NUMERZAKLADUKOMPLETACJI, NumerWykonawcy from parametrybazy", conn);
                using (var reader = command.ExecuteReader())
                {
                    if (reader.Read() == true)
                    {
                        if (reader["NUMERZAKLADUKOMPLETACJI"] != DBNull.Value)
                        {
                            typBazy = TypBazyDanychEnum.ZK;
                            numerBazy = (string)reader["NUMERZAKLADUKOMPLETACJI"];
                            return;
                        }
                        if (reader["NumerWykonawcy"] != DBNull.Value)
                        {
                            typBazy = TypBazyDanychEnum.WA;
                            numerBazy = (string)reader["NumerWykonawcy"];
                            return;
                        }
                    }
                }

            }
            finally
            {
                if (conn != null)
                {
                    conn.Dispose();
                }
            }
            throw new Exception("Nieznany typ bazy danch");
        }

        /// <summary>
        /// aktualizuje bazę danych
        /// </summary>
        /// <param name="katalogProduktu"></param>
        /// <param name="serwer"></param>
        /// <param name="baza"></param>
        /// <param name="hasloSa"></param>
        /// <param name="zalogowanyUzytkownik"></param>
        /// <param name="hasloZalogowanegoUzytkownika"></param>
        /// <param name="opisBledu"></param>
        /// <returns></returns>
        public bool AktualizujBazeDanych(string katalogProduktu, string serwer, string baza, string hasloSa, string zalogowanyUzytkownik,
            string hasloZalogowanegoUzytkownika, LicencjaInfo licencjaInfo, ref string opisBledu)
        {
            LicencjaInfo = licencjaInfo;
            _KonfiguracjaProduktu = KonfiguracjaProduktu.DajKonfiguracjeProduktu(katalogProduktu);

            // Without an sa password the database and product versions are compared first, then
            // the password is asked for in a dialog with server and database locked.
            if (hasloSa == null)
            {
                //nie podano hasła do bazy danych więc wyświetlamy formatkę aby użytkownik je podał
                long wersjaBazy;
                long wersjaBazyDostepnaWProdukcie;
                DajWersjeBazy(katalogProduktu, serwer, baza, out wersjaBazy, out wersjaBazyDostepnaWProdukcie);


                // The database must not be newer than the newest script shipped with the product:
                // database 130 against scripts up to 125 shows the warning and stops, while 125
                // against 125 continues.
                if (wersjaBazy > wersjaBazyDostepnaWProdukcie)
                {
                    string txt = Tlumacz.DajTekst(Teksty.S7_NieMoznaAktualizowacBazy).Replace("{dbVersion}", wersjaBazy.ToString()).Replace("{appVersion}", wersjaBazyDostepnaWProdukcie.ToString());
                    MessageBox.Show(txt, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // OK takes server, database and password back from the editor; cancel ends the
                // update with false before anything runs.
                WyborInstancjiSerwera ws = new WyborInstancjiSerwera(serwer, baza, "");
                EdytorForm f = new EdytorForm(ws);
                ws.ZablokujEdycjeSerweraIBazy();
                f.UstawAkceptacjePrzezEnter();

                if (f.ShowDialog() == DialogResult.OK)
                {
                    serwer = ws.InstancjaSewera;
                    baza = ws.BazaDanych;
                    hasloSa = ws.HasloSa;
                }
                else
                {
                    return false;
                }
            }


            // Same external creator as TworzBazeDanych, in mode 1, with the same set of arguments.
            PasekPostepuForm ppf = new PasekPostepuForm(Tlumacz.DajTekst(Teksty.S7_AktualizacjaBazy), true, false);

            StringBuilder arg = new StringBuilder();
            ppf.SlownikDanych["app"] = Path.Combine(katalogProduktu, "com.qualelix.System7.KreatorBazyDanych.exe");
            arg.AppendFormat("/trybPracy 1 ");
            arg.AppendFormat("/katalogDB {0} ", Path.Combine(katalogProduktu, IntegratorSystemu.KatalogDBWProdukcie));
            arg.AppendFormat("/typBazyDanych {0} ", LicencjaInfo.TypBazyDanych);
            arg.AppendFormat("/numerBazyDanych {0} ", LicencjaInfo.NumerBazyDanych);
            arg.AppendFormat("/serwerDB {0} ", serwer);
            arg.AppendFormat("/baza {0} ", baza);
            arg.AppendFormat("/loginUzytkownika {0} ", zalogowanyUzytkownik);
            arg.AppendFormat("/hasloUzytkownika {0} ", hasloZalogowanegoUzytkownika);
            arg.AppendFormat("/hasloSa {0} ", hasloSa);
            arg.AppendFormat("/kodSerweraCR {0} ", LicencjaInfo.AdresSerweraCR);
            arg.AppendFormat("/kodJezyka {0} ", com.qualelix.System7.IntegratorUslug.Funkcje.Tlumacz.Instancja.Jezyk.Kod);
            ppf.SlownikDanych["args"] = arg.ToString();
            ppf.MetodaWykonywanaWWatku += UruchomKreatorBazyDanych;
            ppf.ShowDialog();

            // opisBledu keeps its incoming value unless the dictionary holds a non-null
            // description.
            object opisBledu2;
            if (ppf.SlownikDanych.TryGetValue("opisBledu", out opisBledu2) == true)
            {
                if (opisBledu2 != null)
                {
                    opisBledu = opisBledu2.ToString();
                }
            }
            return (bool)ppf.SlownikDanych["rezultat"];
        }

        /// <summary>
        /// uruchamiany w wątku
        /// </summary>
        /// <param name="ppf"></param>
        private static void UruchomKreatorBazyDanych(PasekPostepuForm ppf)
        {
            // Worker that starts the program in SlownikDanych app with the args string, shows its
            // output in the form and turns the exit code into rezultat and opisBledu. Output is
            // decoded with the OEM code page of the current culture, the code page used for
            // console output on Windows.
            int kodStrony = System.Globalization.CultureInfo.CurrentCulture.TextInfo.OEMCodePage;
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding(kodStrony);
            // No shell and no window, so standard output and error can be redirected and read line
            // by line.
            ProcessStartInfo si = new ProcessStartInfo()
            {
                FileName = (string)ppf.SlownikDanych["app"],
                Arguments = (string)ppf.SlownikDanych["args"],
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = enc,
                StandardErrorEncoding = enc,
                CreateNoWindow = true,
            };

            string opisBledu = string.Empty;

            try
            {
                using (Process p = Process.Start(si))
                {
                    using (StreamReader s = p.StandardOutput)
                    using (StreamReader e = p.StandardError)
                    {

                        // read one line at a time
                        Task<string> line_s = s.ReadLineAsync();
                        // One pending read per stream at a time, so neither pipe fills up and
                        // blocks the child while the other is waited on.
                        Task<string> line_e = e.ReadLineAsync();

                        // Runs until the process has exited, each pass handling whichever stream
                        // completed a read.
                        while (!p.HasExited)
                        {
                            Task.WaitAny(line_s, line_e);
                            if (line_s.IsCompleted)
                            {
                                line_s.Dispose();
                                // A null result means the stream has ended.
                                if (line_s.Result != null)
                                {
                                    ppf.WyswietlKomunikat(line_s.Result);
                                    // A line starting with System.Exception: begins the error
                                    // text; Substring(18) drops those 17 characters and the
                                    // following space, so System.Exception: No access becomes No
                                    // access.
                                    if (line_s.Result.StartsWith("System.Exception:"))
                                    {
                                        opisBledu += line_s.Result.Substring(18) + Environment.NewLine;
                                    }
                                    else
                                    {
                                        // Other output lines join the error text only after an
                                        // exception line has started it, which collects the lines
                                        // that follow that exception.
                                        if (opisBledu.Length > 0)
                                        {
                                            opisBledu += line_s.Result + Environment.NewLine;
                                        }
                                    }
                                }
                                line_s = s.ReadLineAsync();
                            }
                            if (line_e.IsCompleted)
                            {
                                line_e.Dispose();
                                if (line_e.Result != null)
                                {
                                    // Every error-stream line joins the error text, with the
                                    // exception prefix removed as above.
                                    if (line_e.Result.StartsWith("System.Exception:"))
                                    {
                                        opisBledu += line_e.Result.Substring(18) + Environment.NewLine;
                                    }
                                    else
                                    {
                                        opisBledu += line_e.Result + Environment.NewLine;
                                    }
                                }
                                line_e = e.ReadLineAsync();
                            }
                        }
                    }


                    // Only a non-zero exit code fails; text collected while the exit code is 0 is
                    // discarded and opisBledu becomes empty.
                    if (p.ExitCode != 0)
                    {
                        ppf.SlownikDanych["opisBledu"] = opisBledu;
                        ppf.SlownikDanych["rezultat"] = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // A start failure, such as a missing executable, is reported with the full
                // exception text.
                ppf.SlownikDanych["opisBledu"] = ex.ToString();
                ppf.SlownikDanych["rezultat"] = false;
                return;
            }

            ppf.SlownikDanych["opisBledu"] = string.Empty;
            ppf.SlownikDanych["rezultat"] = true;
        }

        /// <summary>
        /// Worker that updates an existing database in process: the create sequence without
        /// creating the database or importing the snapshot, and with no drop on failure. It
        /// re-links the application user first, does not create the Admin account and passes no
        /// base identifier.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void AktualizujBazeDanychWWatku(PasekPostepuForm ppf)
        {
            string katalogDB = (string)ppf.SlownikDanych["katalogDB"];
            string serwer = (string)ppf.SlownikDanych["serwer"];
            string baza = (string)ppf.SlownikDanych["baza"];
            string haslo = (string)ppf.SlownikDanych["hasloSa"];
            string zalogowanyUzytkownik = (string)ppf.SlownikDanych["zalogowanyUzytkownik"];
            string hasloZalogowanegoUzytkownika = (string)ppf.SlownikDanych["hasloZalogowanegoUzytkownika"];
            bool zapisujIdentyfikatorBazy = (bool)ppf.SlownikDanych["zapisujIdentyfikatorBazy"];
            bool zapisujKodSerweraCR = (bool)ppf.SlownikDanych["zapisujKodSerweraCR"];
            bool bazaCR = (bool)ppf.SlownikDanych["bazaCR"];
            bool pokazujOknaKomunikatow = (bool)ppf.SlownikDanych["pokazujOknaKomunikatow"];
            string loginSa = "sa";
            if (bazaCR == true)
            {
                loginSa = _DB_UserID;
                haslo = _DB_Password;
            }

            _KomunikatZDystrybutora = null;

            try
            {
                ParametryPolaczenia pp = new ParametryPolaczenia(serwer, loginSa, haslo);
                // nowa instalacja CR -> baza CR nie istnieje - nie można uruchomić loginem loginSa
                if (bazaCR == false)
                {
                    if (S7DBBHelper.S7DBBFasada.SkonfigurujSerwer(pp) == false)
                    {
                        //Nie można skonfigurować serwera: {server}. 
                        throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaSkonfigurowacSerweraSQL).Replace("{server}", serwer));
                    }
                }


                KontekstSerwera kserwera = null;

                ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_TworzenieKontekstuSerwera));
                SerwerHelper.UtworzKontekstSerwera(pp, out kserwera);
                if (kserwera != null)
                {
                    ppf.WyswietlKomunikatWykonano();

                    KontekstBazy kbz = null;
                    ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_TworzenieKontekstuBazy));
                    SerwerHelper.UtworzKontekstBazy(kserwera, baza, out kbz);
                    if (kbz != null)
                    {
                        ppf.WyswietlKomunikatWykonano();

                        // For non-CR bases the fixed database user is tied again to the server
                        // login of the same name before any script runs.
                        if (bazaCR == false)
                        {
                            PrzypiszLoginSystem7AppDoUzytkownikaBazy(kbz);
                        }

                        WykonajSkryptySQLPrzedImportemZXLS(kbz, serwer, baza, katalogDB, loginSa, haslo, false,
                            bazaCR, ppf, pokazujOknaKomunikatow);


                        WykonajSkryptySQLPrzedImportemZXLS2(kbz, zalogowanyUzytkownik, hasloZalogowanegoUzytkownika,
                            LicencjaInfo.TypBazyDanych, LicencjaInfo.NumerBazyDanych, _KonfiguracjaProduktu.UstawUprawnieniaUzytkownikaAdmin, false, LicencjaInfo.AdresSerweraCR,
                            zapisujIdentyfikatorBazy, zapisujKodSerweraCR, LicencjaInfo.NumerZK, bazaCR);

                        try
                        {
                            Excel xlsapp = new Excel();
                            // false marks an update of existing data rather than a new database.
                            xlsapp.InicjujBazeZPlikowExcela(kbz, katalogDB, false, ppf, LicencjaInfo.TypBazyDanych);
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaZainicjowacBazyZPlikowXLS), ex);
                        }

                        ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_WykonywanieDodatkowychSkryptowSQL));
                        long rewizja;
                        DateTime dataRewizji;
                        PoleceniePobierzPlikiZSVN.DajRewizjeCzas(katalogDB, out rewizja, out dataRewizji);

                        WykonajSkryptySQLPoImporcieZXLS(kbz, zalogowanyUzytkownik, hasloZalogowanegoUzytkownika,
                            LicencjaInfo.TypBazyDanych, LicencjaInfo.NumerBazyDanych, _KonfiguracjaProduktu.UstawUprawnieniaUzytkownikaAdmin, false, LicencjaInfo.AdresSerweraCR,
                            zapisujIdentyfikatorBazy, zapisujKodSerweraCR, LicencjaInfo.NumerZK, katalogDB, null, rewizja, dataRewizji);

                        ppf.WyswietlKomunikatWykonano();
                    }
                    else
                    {
                        //Nie można utworzyć kontekstu
                        throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaUtworzycKontekstuBazy));
                    }

                }
                else
                {
                    //Nie można utworzyć kontekstu serwera
                    throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaUtworzycKontekstuSerwera));
                }


                ppf.SlownikDanych["rezultat"] = true;
            }
            catch (Exception ex)
            {
                // The description here is the full exception text, stack trace included, followed
                // by the dispatcher message; only the unsupported-version message replaces it.
                string tmp = ex.ToString() + DajKomunikatZDystrybutora();
                ppf.SlownikDanych["rezultat"] = false;

                _Logger.Error(tmp);
                if (ex.Message == Tlumacz.DajTekst(Teksty.S7_SqlSerwer2005NieJestObslugiwany))
                {
                    tmp = ex.Message;
                }
                if (pokazujOknaKomunikatow)
                {
                    MessageBox.Show(tmp, Tlumacz.DajTekst(Teksty.S7_Blad), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                ppf.SlownikDanych["opisBledu"] = tmp;
            }
        }

        /// <summary>
        /// Keeps only the most recent dispatcher message; each worker clears it when it starts.
        /// </summary>
        public void PrzechwycKomunikatZDystrybutora(com.qualelix.tools.Komunikaty.Komunikat k)
        {
            _KomunikatZDystrybutora = k;
        }
        /// <summary>
        /// Window during which dispatcher exceptions are rethrown by Instancja_OnNowyKomunikat; set
        /// and reset only by WykonajSkryptySQLPrzedImportemZXLS.
        /// </summary>
        private bool _WykonywanieSkryptowSQL = false;
        private com.qualelix.tools.Komunikaty.Komunikat _KomunikatZDystrybutora = null;

        /// <summary>
        /// Returns the captured message and exception, each after its own line break, or an empty
        /// string when nothing was captured.
        /// </summary>
        private string DajKomunikatZDystrybutora()
        {
            string dodatkowyKomunikat = "";

            if (_KomunikatZDystrybutora != null)
            {
                if (_KomunikatZDystrybutora.Wiadomosc != null)
                {
                    dodatkowyKomunikat += "\n" + _KomunikatZDystrybutora.Wiadomosc;
                }

                if (_KomunikatZDystrybutora.Wyjatek != null)
                {
                    dodatkowyKomunikat += "\n" + _KomunikatZDystrybutora.Wyjatek;
                }
            }

            return dodatkowyKomunikat;
        }

        /// <summary>
        /// Applies the SQL update scripts from the SQLUpdate folder of katalogDB and optionally
        /// creates the Admin account. While it runs, dispatcher exceptions are rethrown, and the
        /// finally block resets that flag even when a step throws.
        /// </summary>
        private void WykonajSkryptySQLPrzedImportemZXLS(KontekstBazy kbz, string serwerBazyDanych, string bazaDanych, string katalogDB, string loginSa, string hasloSa, bool zalozAdministratora, bool bazaCR, PasekPostepuForm ppf, bool pokazujOknaKomunikatow)
        {
            _WykonywanieSkryptowSQL = true;

            try
            {
                DirectoryInfo dirSql = new DirectoryInfo(katalogDB + "\\SQLUpdate");

                if (dirSql.Exists == false)
                {
                    //Nie istnieje katalog skryptów SQL: {dir}
                    throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieIstniejeKatalogSkryptowSQL).Replace("{dir}", dirSql.FullName));
                }

                ParametryPolaczenia pp = new ParametryPolaczenia(serwerBazyDanych, loginSa, hasloSa);

                // Skipped for a CR base, which is reached with the fixed credentials instead of
                // sa.
                if (bazaCR == false)
                {
                    ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_PrzydzielanieSystem7AppDoRoli));
                    // przed utworzeniem obiektów w bazie danych należy przydzielić użytkownikowi System7App prawa
                    if (S7DBBHelper.S7DBBFasada.PrzydzielS7AppDoRoli(pp, bazaDanych) == false)
                    {
                        throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaPrzydzielicSystem7AppDoRoli));
                    }
                    ppf.WyswietlKomunikatWykonano();
                }

                ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_SprawdzanieWersjiSqlSerwera));
                DataSet ds = null;
                string sql = "select @@version";
                if (SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.Odczyt, out ds) == false)
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
                // The single value of select @@version is the full version text, which starts with
                // the product name and release year.
                string wersja = (string)ds.Tables[0].Rows[0][0];
                ppf.WyswietlKomunikatWykonano();

                // Version 2005 is refused with a translated message; the catch blocks of both
                // workers compare against this exact text to report it alone.
                if (wersja.StartsWith("Microsoft SQL Server 2005"))
                {
                    throw new Exception(Tlumacz.DajTekst(Teksty.S7_SqlSerwer2005NieJestObslugiwany));
                }

                S7DBBHelper.S7DBInfo info = null;
                // Information about the database is read together with the script folder; failing
                // to read it fails the step, and the facade applies the scripts from the same
                // folder.
                if (S7DBBHelper.S7DBBFasada.PobierzInformacjeOBazieS7(pp, bazaDanych, dirSql, out info))
                {
                    ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_WykonywanieSkryptowSQL));
                    if (S7DBBHelper.S7DBBFasada.AktualizujBaze(info, dirSql) == false)
                    {
                        throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaWykonacSkryptowSQL));
                    }
                    ppf.WyswietlKomunikatWykonano();
                    if (zalozAdministratora == true)
                    {
                        //Zakładanie konta Admin
                        ppf.WyswietlKomunikat(Tlumacz.DajTekst(Teksty.S7_ZakladanieKontaAdmin));
                        // Failure to create Admin is logged, written to standard output and
                        // optionally shown, but the run continues.
                        if (S7DBBHelper.S7DBBFasada.ZalozAdministratora(info, "", "Admin", false) == false)
                        {
                            //Nie można założyć konta Admin
                            string msg = Tlumacz.DajTekst(Teksty.S7_NieMoznaZalozycKontaAdmin);
                            _Logger.Error(msg);
                            Console.Out.WriteLine(msg);
                            if (pokazujOknaKomunikatow)
                            {
                                MessageBox.Show(msg);
                            }
                        }
                        else
                        {
                            // The key is present only when PrzygotujBazeDanych filled the
                            // dictionary, hence ContainsKey before the cast.
                            bool poInstalacji = ppf.SlownikDanych.ContainsKey("nowyInstalator") && (bool)ppf.SlownikDanych["nowyInstalator"] == true;
                            //konto Admin zostało założone z pustym hasłem - przy nowym instalatorze ustawiamy hasło
                            if (poInstalacji == true)
                            {
                                string haslo_szyfrowane = "";
                                // The fixed password is encrypted by the facade and written to the
                                // Admin row; the encrypted text is masked in the error message.
                                if (S7DBBHelper.S7DBBFasada.ZaszyfrujHaslo("<ADMIN_PASSWORD>", out haslo_szyfrowane) == false)
                                {
                                    throw new Exception("Cannot encrypt Admin password");
                                }

                                string sql_haslo = string.Format("update Uzytkownik set Haslo='{0}' where login ='Admin'", haslo_szyfrowane);
                                if (SkryptHelper.WykonajSkrypt(kbz, sql_haslo, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
                                {
                                    throw new Exception("Cannot execute SQL: " + sql_haslo.Replace(haslo_szyfrowane, "XXX"));
                                }
                            }
                        }
                        ppf.WyswietlKomunikatWykonano();
                    }
                }
                else
                {
                    throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaPobracInformacjiOBazie));
                }
            }
            finally
            {
                _WykonywanieSkryptowSQL = false;
            }
        }



        /// <summary>
        /// The application folder is the product folder itself.
        /// </summary>
        public string DajFolderAplikacji(string folderProduktu)
        {
            return folderProduktu;
        }


        /// <summary>
        /// Replaces every [ApplicationFolder] token in a batch file's text with the product folder.
        /// </summary>
        public string PrzetworzZawartoscPlikuBat(string zawartoscPlikuBat, string katalogProduktu)
        {
            zawartoscPlikuBat = zawartoscPlikuBat.Replace("[ApplicationFolder]", katalogProduktu);

            return zawartoscPlikuBat;
        }

        /// <summary>
        /// Overload that reads the database version with the fixed credentials.
        /// </summary>
        internal static void DajWersjeBazy(string katalogProduktu, string serwer, string baza, out long wersjaBazy, out long wersjaBazyDostepnaWProdukcie)
        {
            DajWersjeBazy(katalogProduktu, serwer, baza, _DB_UserID, _DB_Password, out wersjaBazy, out wersjaBazyDostepnaWProdukcie);
        }

        /// <summary>
        /// Reads the version through F_WersjaBazy, which must return bigint, and takes the highest
        /// numeric script name in the DB\SQLUpdate subfolder of katalogProduktu as the reachable
        /// version. Connection errors propagate; a missing folder or no .sql file throws.
        /// </summary>
        internal static void DajWersjeBazy(string katalogProduktu, string serwer, string baza, string uzytkownik, string haslo, out long wersjaBazy, out long wersjaBazyDostepnaWProdukcie)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.UserID = uzytkownik;
            builder.Password = haslo;

            builder.DataSource = serwer;
            builder.InitialCatalog = baza;
            builder.Pooling = true;
            builder.ConnectTimeout = 15;
            builder.MultipleActiveResultSets = true;

            wersjaBazy = 0;
            try
            {
                using (SqlConnection conn = new SqlConnection(builder.ConnectionString))
                {
                    conn.Open();
                    var command = new SqlCommand("SELECT [dbo].[F_WersjaBazy]() as wersja", conn);
                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read() == true)
                        {
                            wersjaBazy = (long)reader["wersja"];
                        }
                    }
                }
            }
            catch
            {
                throw;
            }

            string sqlUpdate = string.Format("{0}\\DB\\SQLUpdate", katalogProduktu);
            if (Directory.Exists(sqlUpdate) == false)
            {
                // Nie istnieje katalog skryptów SQL: {dir}
                throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieIstniejeKatalogSkryptowSQL).Replace("{dir}", sqlUpdate));
            }

            string[] names = Directory.GetFiles(sqlUpdate, "*.sql");
            if (names.Length == 0)
            {
                //Brak skryptów SQL w katalogu: {dir}
                throw new Exception(Tlumacz.DajTekst(Teksty.S7_BrakSkryptowSQLWKatalogu).Replace("{dir}", sqlUpdate));
            }

            wersjaBazyDostepnaWProdukcie = 0;
            foreach (string nazwaPliku in names)
            {
                long wersjaPliku;
                // Names that are not numbers are skipped: 100.sql, 125.sql and notes.sql give 125.
                if (long.TryParse(Path.GetFileNameWithoutExtension(nazwaPliku), out wersjaPliku))
                {
                    if (wersjaPliku > wersjaBazyDostepnaWProdukcie)
                    {
                        wersjaBazyDostepnaWProdukcie = wersjaPliku;
                    }
                }
            }
        }

        /// <summary>
        /// odtwarza bazę danych z kopii zapasowej - podstawową metodą
        /// </summary>
        /// <param name="serwerBazyDanych"></param>
        /// <param name="bazaDanych"></param>
        /// <param name="katalogProduktu"></param>
        /// <param name="wyswietlajOknoParametrow"></param>
        public static void OdtworzBazeDanychZBackupu(string serwerBazyDanych, string bazaDanych, string katalogProduktu, string hasloSa, bool wyswietlajOknoParametrow, bool trybZaawansowany = false)
        {
            // Builds the choice list from the backup list file, newest first: only names starting
            // with the server and database prefix belong to this database.
            string[] listaBackupowDlaProduktu = DajListeBackupow(katalogProduktu);

            List<string> listaBackupowSerweraBD = new List<string>();
            List<string> listaInnychBackupow = new List<string>();

            Konfiguracja konfiguracja = Konfiguracja.Wczytaj();

            // For server PC\INST and database Baza the prefix is PC-INST.Baza., matching the names
            // WykonajBackupBazyDanych gives its files.
            string prefiksPlikuDlaSerweraBD = string.Format("{0}.{1}.", serwerBazyDanych.Replace(@"\", "-"), bazaDanych);
            foreach (string backup in listaBackupowDlaProduktu)
            {
                string plik = Path.GetFileName(backup);
                if (plik.StartsWith(prefiksPlikuDlaSerweraBD) == true)
                {
                    //jeżeli ścieżka jest bezwzględna - szukamy pliku w konfigurowalnym katalogu backupu
                    if (Path.IsPathRooted(backup) == true)
                    {
                        // A recorded absolute path is not used as is: its file name is looked up
                        // in the configured backup folder, and the entry is dropped when it is not
                        // there or no folder is configured.
                        if (!string.IsNullOrEmpty(konfiguracja.FolderBackupu))
                        {
                            string plikPoPolaczeniuSciezek = Path.Combine(konfiguracja.FolderBackupu, plik);
                            if (File.Exists(plikPoPolaczeniuSciezek))
                            {
                                listaBackupowSerweraBD.Add(plikPoPolaczeniuSciezek);
                            }
                        }
                    }
                    else
                    {
                        listaInnychBackupow.Add(backup);
                    }
                }
            }

            // Files found in the backup folder are offered when there are any, otherwise the
            // relative entries; the form also receives the full list.
            string[] listaDoWyboru = (listaBackupowSerweraBD.Count > 0) ? listaBackupowSerweraBD.ToArray() : listaInnychBackupow.ToArray();

            WyborPlikuBackupuForm wpf = new WyborPlikuBackupuForm(listaBackupowDlaProduktu, listaDoWyboru, trybZaawansowany);
            if (wpf.ShowDialog() == DialogResult.OK)
            {
                // Pooled connections from this process are released so they do not keep the
                // database in use while it is restored.
                SqlConnection.ClearAllPools();

                WyborInstancjiSerwera ws = new WyborInstancjiSerwera(serwerBazyDanych, bazaDanych, hasloSa);
                EdytorForm f = new EdytorForm(ws);
                ws.ZablokujEdycjeSerwera();
                f.UstawAkceptacjePrzezEnter();

                // With wyswietlajOknoParametrow false the dialog is skipped and ws.HasloSa keeps
                // the given password.
                if (wyswietlajOknoParametrow == false || f.ShowDialog() == DialogResult.OK)
                {
                    ParametryPolaczenia pp = new ParametryPolaczenia(serwerBazyDanych, "sa", ws.HasloSa);
                    // The same name restores in place through the facade; a different name chosen
                    // in the dialog restores into that database with relocated files.
                    if (bazaDanych == ws.BazaDanych)
                    {
                        PasekPostepuBackupForm ppb = new PasekPostepuBackupForm(Tlumacz.DajTekst(Teksty.OdtwarzanieBazyProszeCzekac));
                        string katalogBAK = "";
                        // The facade gets an empty folder, the chosen file and the form's
                        // handlers; the form is then shown, and its error flag is checked after it
                        // closes.
                        if (S7DBBHelper.S7DBBFasada.OdtworzBazeZBackupu(pp, katalogBAK, bazaDanych, ppb.PercentCompleteEventHandler, ppb.BackupCompleteHandler, ppb.BackupInfoHandler, wpf.PlikBackupu) == false)
                        {
                            throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaWykonacBackupu));
                        }

                        ppb.ShowDialog();
                        if (ppb.WystapilBlad == true)
                        {
                            throw new InvalidOperationException(ppb.KomunikatBledu);
                        }
                    }
                    else
                    {
                        OdtworzBackupDoNowejBazyDanych(serwerBazyDanych, bazaDanych, ws.BazaDanych, wpf.PlikBackupu, ws.HasloSa);
                    }

                    // After either restore, the fixed database user is tied to its login again in
                    // the restored database.
                    PrzypiszLoginSystem7AppDoUzytkownikaBazy(pp, ws.BazaDanych);
                }
            }
        }

        /// <summary>
        /// odtwarza bazę danych z ostatniej kopii zapasowej nowego instalatora
        /// </summary>
        /// <param name="serwerBazyDanych"></param>
        /// <param name="bazaDanych"></param>
        /// <param name="hasloSa"></param>
        public static void OdtworzBazeDanychZBackupuNowyInstalator(string serwerBazyDanych, string bazaDanych, string hasloSa)
        {
            // Restores the most recent entry of the second backup list without asking; the list is
            // reversed, so index 0 is the last line appended. An empty list does nothing.
            string[] listaBackupowDlaProduktu = DajListeBackupowNowyInstalator();

            if (listaBackupowDlaProduktu.Length > 0)
            {
                SqlConnection.ClearAllPools();

                PasekPostepuBackupForm ppb = new PasekPostepuBackupForm(Tlumacz.DajTekst(Teksty.OdtwarzanieBazyProszeCzekac));
                ParametryPolaczenia pp = new ParametryPolaczenia(serwerBazyDanych, "sa", hasloSa);
                string katalogBAK = listaBackupowDlaProduktu[0];
                string katalogBAKPomoc = "";
                if (S7DBBHelper.S7DBBFasada.OdtworzBazeZBackupu(pp, katalogBAKPomoc, bazaDanych, ppb.PercentCompleteEventHandler, ppb.BackupCompleteHandler, ppb.BackupInfoHandler, katalogBAK) == false)
                {
                    throw new Exception(Tlumacz.DajTekst(Teksty.S7_NieMoznaWykonacBackupu));
                }
                ppb.ShowDialog();
                if (ppb.WystapilBlad == true)
                {
                    throw new InvalidOperationException(ppb.KomunikatBledu);
                }

                PrzypiszLoginSystem7AppDoUzytkownikaBazy(pp, bazaDanych);
            }
        }

        /// <summary>
        /// Restores a backup under a new name by relocating its files. The backup's file list must
        /// have the data file in row 0 and the log file in row 1, logical name in column 0.
        /// bazaDanych must exist, since the new paths come from its files.
        /// </summary>
        public static void OdtworzBackupDoNowejBazyDanych(string instancjaSerwera, string bazaDanych, string nowaBazaDanych, string filePath, string hasloSa)
        {
            Microsoft.SqlServer.Management.Common.ServerConnection sc = new Microsoft.SqlServer.Management.Common.ServerConnection();
            sc.ServerInstance = instancjaSerwera;
            sc.LoginSecure = false;
            sc.Password = hasloSa;
            sc.Login = "sa";

            try
            {
                Microsoft.SqlServer.Management.Smo.Server srv = new Microsoft.SqlServer.Management.Smo.Server(sc);
                Microsoft.SqlServer.Management.Smo.Restore res = new Microsoft.SqlServer.Management.Smo.Restore();
                res.Database = nowaBazaDanych;
                res.Action = Microsoft.SqlServer.Management.Smo.RestoreActionType.Database;
                res.Devices.AddDevice(filePath, Microsoft.SqlServer.Management.Smo.DeviceType.File);

                // An existing database with the new name is overwritten, and the restored one is
                // recovered and usable.
                res.ReplaceDatabase = true;
                res.NoRecovery = false;

                Microsoft.SqlServer.Management.Smo.RelocateFile rf = new Microsoft.SqlServer.Management.Smo.RelocateFile();
                string dataFileName = res.ReadFileList(srv).Rows[0][1].ToString();
                rf.LogicalFileName = res.ReadFileList(srv).Rows[0][0].ToString();
                // Old name replaced in the lowercased path: c:\data\baza.mdf with baza and nowa
                // gives c:\data\nowa.mdf.
                rf.PhysicalFileName = srv.Databases[bazaDanych].FileGroups[0].Files[0].FileName.ToLower().Replace(bazaDanych.ToLower(), nowaBazaDanych.ToLower());
                Microsoft.SqlServer.Management.Smo.RelocateFile rf2 = new Microsoft.SqlServer.Management.Smo.RelocateFile();
                string logFileName = res.ReadFileList(srv).Rows[1][1].ToString();
                rf2.LogicalFileName = res.ReadFileList(srv).Rows[1][0].ToString();
                rf2.PhysicalFileName = srv.Databases[bazaDanych].LogFiles[0].FileName.ToLower().Replace(bazaDanych.ToLower(), nowaBazaDanych.ToLower());

                res.RelocateFiles.Add(rf);
                res.RelocateFiles.Add(rf2);
                res.SqlRestore(srv);

            }
            catch
            {
                throw;
            }
            finally
            {
                // The connection is closed on success and failure alike; the bare throw keeps the
                // original exception and stack.
                sc.Disconnect();
            }
        }

        /// <summary>
        /// Backs up a database as sa, optionally after asking for the password in a dialog with
        /// server and database locked.
        /// </summary>
        public static void WykonajBackupBazyDanych(string serwerBazyDanych, string bazaDanych, string katalogProduktu, string hasloSa, bool wyswietlajOknoParametrow)
        {
            WyborInstancjiSerwera ws = new WyborInstancjiSerwera(serwerBazyDanych, bazaDanych, hasloSa);
            EdytorForm f = new EdytorForm(ws);
            ws.ZablokujEdycjeSerweraIBazy();
            f.UstawAkceptacjePrzezEnter();

            if (wyswietlajOknoParametrow == false || f.ShowDialog() == DialogResult.OK)
            {
                PasekPostepuBackupForm ppb = new PasekPostepuBackupForm(Tlumacz.DajTekst(Teksty.BackupBazyProszeCzekac));

                ParametryPolaczenia pp = new ParametryPolaczenia(serwerBazyDanych, "sa", ws.HasloSa);

                // The name is server with backslashes as dashes, database and a yyyyMMddHHmmss
                // timestamp, the layout that the restore prefix and the pruning rely on.
                string nazwaPlikBAK = string.Format("{0}.{1}.{2}.bak", serwerBazyDanych.Replace(@"\", "-"), bazaDanych, DateTime.Now.ToString("yyyyMMddHHmmss"));
                string katalogBAK = "";
                // Host part of server\instance, so PC for PC\INST, used to decide whether the
                // configured backup folder applies.
                string nazwaHosta = serwerBazyDanych.Split('\\')[0];

                Konfiguracja konfiguracja = Konfiguracja.Wczytaj();
                //katalog BAK zostanie zmieniony tylko w przypadku gdy serwer jest lokalny - gdy serwer zdalny to backup nie ma sensu i backupu nie można wykonać.
                if (SprawdzCzySerwerJestLokalny(nazwaHosta) == true)
                {
                    // Without a configured folder katalogBAK stays empty and the facade receives
                    // an empty folder.
                    if (!string.IsNullOrEmpty(konfiguracja.FolderBackupu))
                    {
                        katalogBAK = konfiguracja.FolderBackupu;
                        if (Directory.Exists(katalogBAK) == false)
                        {
                            Directory.CreateDirectory(katalogBAK);
                        }
                    }
                }

                if (S7DBBHelper.S7DBBFasada.WykonajBackupBazy(pp, katalogBAK, 10, bazaDanych, ppb.PercentCompleteEventHandler, ppb.BackupCompleteHandler, ppb.BackupInfoHandler, nazwaPlikBAK) == false)
                {
                    throw new InvalidOperationException(Tlumacz.DajTekst(Teksty.S7_NieMoznaWykonacBackupu));
                }

                ppb.ShowDialog();

                // A disk-full error carries BladBrakMiejscaNaDysku and katalogBAK in Data for
                // callers to test, and is raised this way only when a configured folder was used.
                if (ppb.WystapilBladBrakMiejscaNaDysku == true && !string.IsNullOrEmpty(katalogBAK))
                {
                    InvalidOperationException ex = new InvalidOperationException(ppb.KomunikatBledu);
                    ex.Data["BladBrakMiejscaNaDysku"] = null;
                    ex.Data["katalogBAK"] = katalogBAK;
                    throw ex;
                }

                if (ppb.WystapilBlad == true)
                {
                    throw new InvalidOperationException(ppb.KomunikatBledu);
                }

                // With a null product folder, as in UsunBazyDanych, the backup is not added to the
                // list file.
                if (katalogProduktu != null)
                {
                    ZapiszPlikListyBackupow(katalogProduktu, string.IsNullOrEmpty(katalogBAK) ? nazwaPlikBAK : Path.Combine(katalogBAK, nazwaPlikBAK));
                }

                // The accepted password is kept in a static property, and the configured folder is
                // pruned afterwards even when this backup went elsewhere.
                HasloSaDlaBackupu = ws.HasloSa;
                PorzadkujFolderBackupu(konfiguracja);
            }
        }

        /// <summary>
        /// Last sa password accepted by WykonajBackupBazyDanych; shared by all callers in the
        /// process.
        /// </summary>
        public static string HasloSaDlaBackupu { get; set; }

        /// <summary>
        /// Wykonuje backup bazy danych - instalator
        /// </summary>
        /// <param name="serwerBazyDanych"></param>
        /// <param name="bazaDanych"></param>
        /// <param name="hasloSa"></param>
        public static void WykonajBackupBazyDanychNowyInstalator(string serwerBazyDanych, string bazaDanych, string hasloSa)
        {
            // Variant without dialog, with an empty folder and the same name layout; the name goes
            // to the second list file.
            PasekPostepuBackupForm ppb = new PasekPostepuBackupForm(Tlumacz.DajTekst(Teksty.BackupBazyProszeCzekac));

            ParametryPolaczenia pp = new ParametryPolaczenia(serwerBazyDanych, "sa", hasloSa);

            string nazwaPlikBAK = string.Format("{0}.{1}.{2}.bak", serwerBazyDanych.Replace(@"\", "-"), bazaDanych, DateTime.Now.ToString("yyyyMMddHHmmss"));
            string katalogBAK = "";

            if (S7DBBHelper.S7DBBFasada.WykonajBackupBazy(pp, katalogBAK, 10, bazaDanych, ppb.PercentCompleteEventHandler, ppb.BackupCompleteHandler, ppb.BackupInfoHandler, nazwaPlikBAK) == false)
            {
                throw new InvalidOperationException(Tlumacz.DajTekst(Teksty.S7_NieMoznaWykonacBackupu));
            }

            ppb.ShowDialog();

            if (ppb.WystapilBladBrakMiejscaNaDysku == true && !string.IsNullOrEmpty(katalogBAK))
            {
                InvalidOperationException ex = new InvalidOperationException(ppb.KomunikatBledu);
                ex.Data["BladBrakMiejscaNaDysku"] = null;
                ex.Data["katalogBAK"] = katalogBAK;
                throw ex;
            }

            if (ppb.WystapilBlad == true)
            {
                throw new InvalidOperationException(ppb.KomunikatBledu);
            }

            ZapiszPlikListyBackupowNowyInstalator(nazwaPlikBAK);
        }

        /// <summary>
        /// Keeps at most MaksymalnaLiczbaBackupowDlaBazy .bak files per server and database in the
        /// configured folder; a limit of zero or no folder disables pruning.
        /// </summary>
        private static void PorzadkujFolderBackupu(Konfiguracja konfiguracja)
        {
            if (konfiguracja.MaksymalnaLiczbaBackupowDlaBazy > 0 && !string.IsNullOrEmpty(konfiguracja.FolderBackupu))
            {
                string[] pliki = Directory.GetFiles(konfiguracja.FolderBackupu, "*.bak");

                // The group key is the file name without extension and without its last
                // dot-separated part, the timestamp; database names with dots still group together
                // because all other parts are rejoined.
                var plikiWGrupachNaBazach = pliki.GroupBy(plik =>
                {
                    string[] part = Path.GetFileNameWithoutExtension(plik).Split('.');
                    StringBuilder nazwaBazy = new StringBuilder();
                    for (int i = 0; i < part.Length - 1; i++)
                    {
                        if (i != 0)
                            nazwaBazy.Append(".");
                        nazwaBazy.Append(part[i]);
                    }
                    return nazwaBazy.ToString();
                });




                foreach (var grupaNaBazach in plikiWGrupachNaBazach)
                {
                    int liczbaPlikow = grupaNaBazach.Count();
                    if (liczbaPlikow > konfiguracja.MaksymalnaLiczbaBackupowDlaBazy)
                    {
                        // Five files with a limit of three give two deletions, taken from the
                        // smallest timestamp numbers.
                        int plikiDoUsuniecia = liczbaPlikow - konfiguracja.MaksymalnaLiczbaBackupowDlaBazy;
                        var starotne = grupaNaBazach.OrderBy(plik =>
                        {
                            string[] part = Path.GetFileNameWithoutExtension(plik).Split('.');
                            string czasPliku = part[part.Length - 1];
                            try
                            {
                                // A last part that is not a number aborts pruning with
                                // InvalidOperationException naming the file; the ordering is lazy,
                                // so it throws when the foreach below enumerates.
                                var czas = long.Parse(czasPliku);
                                return czas;
                            }
                            catch (Exception e)
                            {
                                throw new InvalidOperationException("Invalid backup file name: " + plik, e);
                            }
                        }).Take(plikiDoUsuniecia);
                        
                        foreach (var plik in starotne)
                        {
                            System.IO.File.Delete(plik);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// DNS errors propagate; the name counts as local when any of its addresses is loopback or
        /// one of this machine's addresses.
        /// </summary>
        private static bool SprawdzCzySerwerJestLokalny(string nazwaLubIPSerwera)
        {
            IPAddress[] hostIPs = Dns.GetHostAddresses(nazwaLubIPSerwera);
            IPAddress[] localIPs = Dns.GetHostAddresses(Dns.GetHostName());

            return hostIPs.Any(delegate (IPAddress hostIP) { return IPAddress.IsLoopback(hostIP) || localIPs.Contains(hostIP); });
        }

        /// <summary>
        /// Appends one path per line to the backup list file, keeping earlier lines; the file's
        /// folder must already exist.
        /// </summary>
        private static void ZapiszPlikListyBackupow(string katalogProduktu, string plikBAK)
        {
            string zawartosc = "";
            string plikListaBackupow = DajPlikZListaBackupow();
            if (File.Exists(plikListaBackupow))
            {
                zawartosc = File.ReadAllText(plikListaBackupow);
            }
            StringBuilder sb = new StringBuilder(zawartosc);
            sb.AppendLine(plikBAK);

            // The whole list is rewritten in the system's default ANSI code page.
            File.WriteAllText(plikListaBackupow, sb.ToString(), Encoding.Default);
        }

        private static void ZapiszPlikListyBackupowNowyInstalator(string plikBAK)
        {
            string zawartosc = "";
            string plikListaBackupow = DajPlikZListaBackupowNowyInstalator();
            if (File.Exists(plikListaBackupow))
            {
                zawartosc = File.ReadAllText(plikListaBackupow);
            }
            // Unlike the first list, the folder is created when missing.
            string folder = Path.GetDirectoryName(plikListaBackupow);
            if (Directory.Exists(folder) == false)
            {
                Directory.CreateDirectory(folder);
            }
            StringBuilder sb = new StringBuilder(zawartosc);
            sb.AppendLine(plikBAK);

            File.WriteAllText(plikListaBackupow, sb.ToString(), Encoding.Default);
        }

        /// <summary>
        /// Lines of the list file, newest first; a missing file gives an empty array.
        /// </summary>
        public static string[] DajListeBackupow(string katalogProduktu)
        {
            //odczytujemy listę z pliku
            string[] lista = new string[0];

            string plikListaBackupow = DajPlikZListaBackupow();
            if (File.Exists(plikListaBackupow))
                lista = File.ReadAllLines(plikListaBackupow);
            Array.Reverse(lista);
            return lista;
        }

        public static string[] DajListeBackupowNowyInstalator()
        {
            //odczytujemy listę z pliku
            string[] lista = new string[0];

            string plikListaBackupow = DajPlikZListaBackupowNowyInstalator();
            if (File.Exists(plikListaBackupow))
                lista = File.ReadAllLines(plikListaBackupow);
            Array.Reverse(lista);
            return lista;
        }

        /// <summary>
        /// Both list files are named backup.txt under the common application data folder, in
        /// different subfolders.
        /// </summary>
        public static string DajPlikZListaBackupow()
        {
            string plikListaBackupow = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                            "QUALELIX\\ZentaRo", "backup.txt");
            return plikListaBackupow;
        }

        public static string DajPlikZListaBackupowNowyInstalator()
        {
            string plikListaBackupow = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                            "VisiumHome", "backup.txt");
            return plikListaBackupow;
        }

        /// <summary>
        /// Same test as SprawdzCzySerwerJestLokalny, but DNS and other errors are logged and give
        /// false instead of propagating.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static bool CzyNazwaLubNumerIPKomputeraJestLokalny(string host)
        {
            try
            {
                IPAddress[] hostIPs = Dns.GetHostAddresses(host);
                IPAddress[] localIPs = Dns.GetHostAddresses(Dns.GetHostName());

                foreach (IPAddress hostIP in hostIPs)
                {
                    // is localhost
                    if (IPAddress.IsLoopback(hostIP)) return true;

                    // is local address
                    foreach (IPAddress localIP in localIPs)
                    {
                        if (hostIP.Equals(localIP)) return true;
                    }
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// For each instance the sa password is asked for once; then every listed database is
        /// backed up without a dialog and dropped. A cancelled dialog skips that instance, and a
        /// failed backup throws before the drop.
        /// </summary>
        public static void UsunBazyDanych(Dictionary<string, List<string>> slownikInstancji)
        {
            foreach (string instancja in slownikInstancji.Keys)
            {
                WyborInstancjiSerwera ws = new WyborInstancjiSerwera(instancja, "", "");
                ws.UstawWTrybiePodlaczeniaDoSerwera();
                EdytorForm f = new EdytorForm(ws);
                ws.ZablokujEdycjeSerweraIBazy();
                f.UstawAkceptacjePrzezEnter();

                if (f.ShowDialog() == DialogResult.OK)
                {
                    foreach (string baza in slownikInstancji[instancja])
                    {
                        WykonajBackupBazyDanych(instancja, baza, null, ws.HasloSa, false);
                        SQLSerwer.UsunBazeDanych(instancja, baza, ws.HasloSa);
                    }
                }
            }
        }

        /// <summary>
        /// przypisuje login System7App do użytkownika bazy na podstawie parametrów połączenia
        /// </summary>
        /// <param name="polaczenie"></param>
        /// <param name="baza"></param>
        internal static void PrzypiszLoginSystem7AppDoUzytkownikaBazy(ParametryPolaczenia polaczenie, string baza)
        {
            // Silently does nothing when the server or database context cannot be created.
            KontekstSerwera kserwera = null;
            com.qualelix.tools.MSSqlHelper.SerwerHelper.UtworzKontekstSerwera(polaczenie, out kserwera);
            if (kserwera != null)
            {
                KontekstBazy kbz = null;
                com.qualelix.tools.MSSqlHelper.SerwerHelper.UtworzKontekstBazy(kserwera, baza, out kbz);
                if (kbz != null)
                {
                    PrzypiszLoginSystem7AppDoUzytkownikaBazy(kbz);
                }
            }
        }

        /// <summary>
        /// przypisuje login System7App do użytkownika bazy
        /// </summary>
        /// <param name="kontekstBazy"></param>
        private static void PrzypiszLoginSystem7AppDoUzytkownikaBazy(KontekstBazy kontekstBazy)
        {
            DataSet ds = null;
            // Maps the fixed database user to the server login of the same name, so the
            // application login works in a database whose user mapping does not match this server,
            // for example after a restore.
            string sql = "ALTER USER System7App WITH LOGIN = System7App";
            if (SkryptHelper.WykonajSkrypt(kontekstBazy, sql, SkryptHelper.enTypWyniku.Zmiana, out ds) == false)
            {
                throw new Exception("Cannot execute: " + sql);
            }
        }

        #region sekcja FTPIANKI

        /// <summary>
        /// wysyła paczkę aktualizacji na serwer FTP do folderu "paczki"
        /// </summary>
        /// <param name="adresSerweraFTP"></param>
        /// <param name="login"></param>
        /// <param name="haslo"></param>
        /// <param name="sciezkaDoPliku"></param>
        /// <param name="url"></param>
        public static void WyslijPlikNaSerwerFTP(string adresSerweraFTP, string login, string haslo, string sciezkaDoPliku, out string url)
        {
            using (WebClient client = new WebClient())
            {
                // The URL is the server address, the packages folder and the local file name;
                // WebClient picks the upload protocol from the URL scheme.
                url = adresSerweraFTP + "/" + FolderNaPaczkiNaSerwerzeFTP + "/" + Path.GetFileName(sciezkaDoPliku);

                client.Credentials = new NetworkCredential(login, haslo);
                try
                {
                    client.UploadFile(url, sciezkaDoPliku);
                }
                catch (Exception ex)
                {
                    _Logger.Error(ex.ToString());
                    throw;
                }
            }
        }

        /// <summary>
        /// usuwa plik na serwerze FTP
        /// </summary>
        /// <param name="adresSerweraFTP"></param>
        /// <param name="login"></param>
        /// <param name="haslo"></param>
        /// <param name="sciezkaDoPliku"></param>
        public static void UsunPlikNaSerwerzeFTP(string adresSerweraFTP, string login, string haslo, string sciezkaDoPliku)
        {
            try
            {
                // Only the file name of sciezkaDoPliku is used; the file of that name in the
                // packages folder is deleted.
                string url = adresSerweraFTP + "/" + FolderNaPaczkiNaSerwerzeFTP + "/" + Path.GetFileName(sciezkaDoPliku);

                FtpWebRequest request = (FtpWebRequest)System.Net.WebRequest.Create(url);
                request.Credentials = new System.Net.NetworkCredential(login, haslo);
                request.Method = System.Net.WebRequestMethods.Ftp.DeleteFile;

                // Getting the response sends the delete command; the empty block only disposes it.
                using (System.Net.FtpWebResponse response = (System.Net.FtpWebResponse)request.GetResponse())
                {

                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }

        }
        #endregion

        #region ekspory i importy produktów

        /// <summary>
        /// przygotowuje paczkę aktualizacji produktu ZK, formatka ppf służy do uruchomienia kreatora bazy danych
        /// </summary>
        /// <param name="ppf"></param>
        public static void PrzygotujPaczkeAktualizacjiProduktuZK(PasekPostepuForm ppf, string katalogProduktu, string serwer, string baza, string numerZK, out string sciezkaDoPaczki)
        {
            // Builds a ZIP in the temp folder holding the user recipe files from Zasoby\Receptury
            // and the plant's recipe dump, which the creator writes in mode 2 into DB under a
            // random temporary folder. The creator runs on the calling thread, and its outcome
            // stays in ppf.SlownikDanych under rezultat and opisBledu.
            try
            {
                string folder_xls = @"Zasoby\Receptury";
                string sciezkaKatalogProduktuXLS = Path.Combine(katalogProduktu, folder_xls);
                string katalogDB = Path.Combine(katalogProduktu, @"DB");
                string sciezkaXLSUpdate = Path.Combine(katalogDB, @"SzablonyXLS");
                string[] resultSubfolders = Directory.GetDirectories(sciezkaXLSUpdate);

                List<string> katalogiPlcSbs = new List<string>();
                foreach (string katalog in resultSubfolders)
                {
                    string nazwaKatalogu = Path.GetFileName(katalog);

                    //PRD, TST katalogi z aktualnymi wersjami plików
                    if (nazwaKatalogu.StartsWith(".") == true)
                    {
                        continue;
                    }

                    katalogiPlcSbs.Add(nazwaKatalogu);
                }

                string sciezkaXLSUpdateZK = Path.Combine(sciezkaXLSUpdate, @"ZK");

                // A random folder under the temp path holds the package layout; the archive
                // mirrors its relative paths.
                string katalogTmp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

                // do tego katalogu dodajemy pliki do archiwum - do docelowej paczki
                string sciezkaXLSUpdateTmpZK_DB = Path.Combine(katalogTmp, @"DB");
                string sciezkaXLSUpdateTmpZK = Path.Combine(sciezkaXLSUpdateTmpZK_DB, @"XLSUpdate");

                string sciezkaTmpUpdateXLS = Path.Combine(katalogTmp, folder_xls);
                if (Directory.Exists(katalogTmp))
                {
                    Directory.Delete(katalogTmp, true);
                }
                Directory.CreateDirectory(sciezkaTmpUpdateXLS);

                // Only files whose names end in (usr) are copied into the fresh folder.
                string[] katalogiReceptur = Directory.GetFiles(sciezkaKatalogProduktuXLS, "*(usr)");
                foreach (string plik in katalogiReceptur)
                {
                    string katalog2 = Path.Combine(sciezkaTmpUpdateXLS, Path.GetFileName(plik));
                    File.Copy(plik, katalog2, true);
                }


                #region zrzut tylko recepury danego ZK

                StringBuilder arg = new StringBuilder();
                arg.Append("/trybPracy 2 ");
                arg.AppendFormat("/katalogDB {0} ", Path.Combine(katalogProduktu, IntegratorSystemu.KatalogDBWProdukcie));

                arg.AppendFormat("/serwerDB {0} ", serwer);
                arg.AppendFormat("/baza {0} ", baza);
                arg.AppendFormat("/rodzajZrzutu ZK ");
                arg.AppendFormat("/docelowyKatalogDB {0} ", sciezkaXLSUpdateTmpZK_DB);
                ppf.SlownikDanych["app"] = Path.Combine(katalogProduktu, "com.qualelix.System7.KreatorBazyDanych.exe");
                ppf.SlownikDanych["args"] = arg.ToString();
                UruchomKreatorBazyDanych(ppf);

                // The name is a random name followed by the plant number: random abc12def.x1y and
                // numerZK ZK01 give abc12def.x1yZK01.zip.
                sciezkaDoPaczki = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + numerZK + ".zip");

                //cała zawartość folderu temp dodajemy do pliku zip.
                ICSharpCode.SharpZipLib.Zip.FastZip fz = new ICSharpCode.SharpZipLib.Zip.FastZip();
                // Recursive archive of the whole temporary folder with no file filter, after which
                // the folder is removed.
                fz.CreateZip(sciezkaDoPaczki, katalogTmp, true, null);

                Directory.Delete(katalogTmp, true);
                #endregion

            }
            catch (Exception ex)
            {
                // Errors are logged and rethrown; sciezkaDoPaczki is assigned only after the
                // creator has run.
                _Logger.Error(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// wysyła całość ze SVN na serwer CR i aktualizuje SVN i bazę danych na serwerze CR (produkt typu DEV staje się produktem typu TST)
        /// </summary>
        /// <param name="adresSerweraCR"></param>
        /// <param name="loginCR"></param>
        /// <param name="hasloCR"></param>
        /// <param name="urlDoPobraniaPlikuZIP"></param>
        /// <param name="opisZatwierdzeniaSVN"></param>
        /// <param name="adresSVNRodzica"></param>
        /// <param name="rewizjaSVNRodziaca"></param>
        /// <param name="adresSVNProduktu"></param>
        public static void EksportujProduktDEVDoTST(string adresSerweraCR, string loginCR, string hasloCR, string urlDoPobraniaPlikuZIP,
                string opisZatwierdzeniaSVN, string adresSVNRodzica, long rewizjaSVNRodziaca, string adresSVNProduktu)
        {
            // Logs in to the central API and asks it to update the product at adresSVNProduktu
            // from its parent at the given revision, passing the ZIP URL; recipes are not kept. A
            // refused login or update becomes InvalidOperationException with the server's text.
            try
            {
                var klient = new KlientApi(adresSerweraCR);
                // Task.Run moves the asynchronous call off this thread before blocking on Result,
                // so a UI synchronization context cannot deadlock it; failures arrive wrapped in
                // AggregateException.
                var odpowiedzLogowania = Task.Run(() => klient.Zaloguj(loginCR, hasloCR)).Result;

                if (odpowiedzLogowania.OK)
                {
                    {
                        string rodzicSVN = DajSciezkeZAdresuSVN(adresSVNRodzica);
                        string url = DajSciezkeZAdresuSVN(adresSVNProduktu);

                        var cfg = new KonfiguracjaAktualizacjiProduktu();
                        cfg.Url = url;
                        cfg.Rodzic = rodzicSVN;
                        cfg.RewizjaRodzica = rewizjaSVNRodziaca;
                        cfg.Opis = opisZatwierdzeniaSVN;
                        cfg.PozostawReceptury = false;

                        var odpowiedz = Task.Run(() => klient.AktualizujProdukt(cfg, urlDoPobraniaPlikuZIP)).Result;

                        if (!odpowiedz.OK)
                        {
                            throw new InvalidOperationException(odpowiedz.Blad);
                        }
                    }

                }
                else
                {
                    //serwer nie zaakceptował danych do logowania
                    throw new InvalidOperationException(odpowiedzLogowania.Blad);
                }



            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Keeps the last three path segments: a/b/c/d/e gives c/d/e. A trailing slash makes the
        /// last segment empty, so a/b/c/ gives b/c/, and fewer than three segments throw
        /// IndexOutOfRangeException.
        /// </summary>
        private static string DajSciezkeZAdresuSVN(string adresSVN)
        {
            string[] podzial = adresSVN.Split('/');
            string sciezka = string.Format("{0}/{1}/{2}", podzial[podzial.Length - 3], podzial[podzial.Length - 2], podzial[podzial.Length - 1]);
            return sciezka;
        }



        /// <summary>
        /// wysyła informację do serwera CR na temat całości produktu TST i żądanie produkcjonalizacji - tworzy produkt typu PRD na serwerze CR 
        /// przerzucając zawartość do SVN, aktualizuje rewizję SVN i snapshot w bazie danych produktu
        /// </summary>
        /// <param name="adresSerweraCR"></param>
        /// <param name="loginCR"></param>
        /// <param name="hasloCR"></param>
        /// <param name="adresSVNProduktuTST"></param>
        /// <param name="rewizjaSVNProduktuTST"></param>
        /// <param name="adresSVNProduktuPRD"></param>
        /// <param name="opisModyfikacjiDlaSVN"></param>
        public static void EksportujProduktTSTDoPRD(string adresSerweraCR, string loginCR, string hasloCR, string adresSVNProduktuTST, long rewizjaSVNProduktuTST,
            string adresSVNProduktuPRD, string opisModyfikacjiDlaSVN)
        {
            // Same login and call pattern as the DEV export, but the production update takes no
            // ZIP URL and its parent is the TST product address.
            try
            {
                var klient = new KlientApi(adresSerweraCR);

                var odpowiedzLogowania = Task.Run(() => klient.Zaloguj(loginCR, hasloCR)).Result;

                if (odpowiedzLogowania.OK)
                {
                    {
                        string rodzic = DajSciezkeZAdresuSVN(adresSVNProduktuTST);
                        string url = DajSciezkeZAdresuSVN(adresSVNProduktuPRD);

                        var cfg = new KonfiguracjaAktualizacjiProduktu();
                        cfg.Url = url;
                        cfg.Rodzic = rodzic;
                        cfg.RewizjaRodzica = rewizjaSVNProduktuTST;
                        cfg.Opis = opisModyfikacjiDlaSVN;
                        cfg.PozostawReceptury = false;

                        var odpowiedz = Task.Run(() => klient.AktualizujProduktPrd(cfg)).Result;

                        if (!odpowiedz.OK)
                            throw new InvalidOperationException(odpowiedz.Blad);
                    }

                }
                else
                {
                    //serwer nie zaakceptował danych do logowania
                    throw new InvalidOperationException(odpowiedzLogowania.Blad);
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }


        public static void DajDaneSVN(string adresSerweraCR, string loginCR, string hasloCR,
            long idProduktu, RodzajDostepu rd, out string adresSVN, out string loginSVN, out string hasloSVN)
        {
            // Out values stay null unless the server answers for the requested product.
            adresSVN = null;
            loginSVN = null;
            hasloSVN = null;
            try
            {
                var klient = new KlientApi(adresSerweraCR);

                var odpowiedzLogowania = Task.Run(() => klient.Zaloguj(loginCR, hasloCR)).Result;

                if (odpowiedzLogowania.OK)
                {
                    var odpowiedz = Task.Run(() => klient.DajDaneDoSvn(idProduktu, rd)).Result;
                    // A reply for another product uid counts as no data and throws.
                    if (odpowiedz.Uid == idProduktu)
                    {
                        adresSVN = odpowiedz.Url;
                        loginSVN = odpowiedz.Login;
                        hasloSVN = odpowiedz.Haslo;
                    }
                    else
                    {
                        throw new InvalidOperationException("Serwer nie zwraca danych svn.");
                    }


                }
                else
                {
                    //serwer nie zaakceptował danych do logowania
                    throw new InvalidOperationException(odpowiedzLogowania.Blad);
                }

            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }


        /// <summary>
        /// pobiera informację z serwera CR o licencjach danego użytkownika
        /// </summary>
        /// <param name="adresSerweraCR"></param>
        /// <param name="loginCR"></param>
        /// <param name="hasloCR"></param>
        public static List<Licencja> DajLicencjeUzytkownika(string adresSerweraCR, string loginCR, string hasloCR)
        {
            // Returns the licences only when the licence call reports HTTP 200; a refused login or
            // any other status throws with the server's text after logging.
            try
            {
                var klient = new KlientApi(adresSerweraCR);

                var odpowiedzLogowania = Task.Run(() => klient.Zaloguj(loginCR, hasloCR)).Result;

                if (odpowiedzLogowania.OK)
                {
                    var odp = Task.Run(() => klient.DajLicencjeUzytkownika()).Result;
                    if (odp.StatusOperacji != StatusOperacji.OK)
                    {
                        throw new InvalidOperationException(odp.Blad);
                    }

                    return odp.Licencje;
                }
                else
                {
                    //serwer nie zaakceptował danych do logowania
                    throw new InvalidOperationException(odpowiedzLogowania.Blad);
                }
            }
            catch (Exception ex)
            {
                _Logger.Error(ex.ToString());
                throw;
            }
        }

        #endregion
    }
}
