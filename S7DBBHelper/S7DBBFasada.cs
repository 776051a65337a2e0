/*
 * Runs administrative tasks for SQL Server databases through SMO-based helpers, such as login,
 * database listing, snapshot clone and import, update packages, admin accounts, backup and server
 * configuration. Most public methods check their arguments, build a fresh server context with
 * SerwerHelper.UtworzKontekstSerwera, often a database context with UtworzKontekstBazy, and then
 * hand the work to S7DBBHelper.Instancja, SerwerHelper, SnapshotHelper, BackupHelper or
 * Aktualizator. Outcomes come back as a bool, and progress or errors are published as Komunikat
 * objects through DystrybutorKomunikatow.Instancja. The shared state is
 * S7DBBHelper.Instancja.OtwartePolaczenia, keyed by ParametryPolaczenia. Only Zaloguj adds entries
 * to it, so OdswiezBazyNaSerwerze, DajDaneSerwera and CzyBazaSystem7 find data only for parameters
 * that were logged in first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

using System.Security.Cryptography;
using System.IO;
using System.Data;

using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;

using com.qualelix.tools;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.Kompresja;
using com.qualelix.System7.D6.DS;

namespace S7DBBHelper
{
    public class S7DBBFasada
    {
        /// <summary>
        /// Suffix added to the snapshot directory path to name the archive that SklonujBaze packs
        /// the snapshot into.
        /// </summary>
        private static string _SnapshotExtension = ".sn2";




        /// <summary>
        /// All three strings must be non-null, or false is returned at once with _pfp null. On
        /// success the parameters get a new Dane entry in OtwartePolaczenia, with the database list
        /// refreshed and one tSerwer row. _pfp is reset to null only in the exception path; if no
        /// server context is created, false is returned and _pfp keeps the newly built parameters.
        /// </summary>
        public static bool Zaloguj(string _pfn, string _pfu, string _pfh, DirectoryInfo _pfkatAkt, out ParametryPolaczenia _pfp)
        {
            _pfp = null;

            if ((_pfn != null) && (_pfu != null) && (_pfh != null))
            {
                try
                {
                    _pfp = new ParametryPolaczenia(_pfn, _pfu, _pfh);

                    KontekstSerwera _l_kontekst = null;

                    SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);

                    if (_l_kontekst != null)
                    {
                        Dane _l_daneSerwera = new Dane();

                        // The entry is stored before the refresh call, so it is already in
                        // OtwartePolaczenia while the refresh runs. An equal key logged in earlier
                        // has its Dane replaced.
                        S7DBBHelper.Instancja.OtwartePolaczenia[_pfp] = _l_daneSerwera;

                        S7DBBHelper.Instancja.OdswiezBazyNaSerwerze(_l_kontekst, _pfkatAkt);

                        // The server row stores the name, user and password exactly as passed.
                        // AcceptChanges marks the row unchanged, so it does not count as a pending
                        // insert in the DataSet.
                        Dane.tSerwerRow _l_s = _l_daneSerwera.tSerwer.NewtSerwerRow();
                        _l_s.BeginEdit();
                        _l_s["Nazwa"] = _pfn;
                        _l_s["Uzytkownik"] = _pfu;
                        _l_s["Haslo"] = _pfh;
                        _l_s.EndEdit();
                        _l_daneSerwera.tSerwer.AddtSerwerRow(_l_s);
                        _l_s.AcceptChanges();

                        // Links the cached data back to the parameters used as its dictionary key.
                        _l_daneSerwera.Polaczenie = _pfp;

                        return true;
                    }
                }
                catch (Exception _l_e)
                {
                    _pfp = null;

                    // Any failure in context creation, refresh or row building ends here and is
                    // reported with the exception attached. The method then returns false.
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(_l_e.Message, _l_e));
                }
            }

            return false;
        }

        /// <summary>
        /// Works only for parameters registered earlier by Zaloguj. Without that entry, false is
        /// returned and no server connection is attempted.
        /// </summary>
        public static bool OdswiezBazyNaSerwerze(ParametryPolaczenia _pfp, DirectoryInfo _pfKatAkt)
        {
            if (_pfp == null)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters", null));
                return false;
            }

            Dane _l_daneSerwera;
            // A missing key leaves _l_daneSerwera null, and the check below treats that as
            // failure.
            S7DBBHelper.Instancja.OtwartePolaczenia.TryGetValue(_pfp, out _l_daneSerwera);

            if (_l_daneSerwera != null)
            {
                KontekstSerwera _l_kontekst = null;

                // A new server context is created on every call and is not cached with the Dane
                // entry.
                SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);

                if (_l_kontekst != null)
                {
                    return S7DBBHelper.Instancja.OdswiezBazyNaSerwerze(_l_kontekst, _pfKatAkt);
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the cached Dane for a logged-in connection without touching the server. Both
        /// null parameters and unknown keys give false and a null _pfd.
        /// </summary>
        public static bool DajDaneSerwera(ParametryPolaczenia _pfp, out Dane _pfd)
        {
            _pfd = null;

            if (_pfp != null)
            {
                Dane _l_daneSerwera;
                S7DBBHelper.Instancja.OtwartePolaczenia.TryGetValue(_pfp, out _l_daneSerwera);

                if (_l_daneSerwera != null)
                {
                    _pfd = _l_daneSerwera;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Builds an update package. It makes a temporary directory with Data/data.dat, has
        /// Aktualizator write the database content into that file, then zips the whole temporary
        /// directory into pfDTarget. The temporary directory is deleted only if compression
        /// succeeds. The method returns true even when compression fails, because only exceptions
        /// and invalid arguments lead to false.
        /// </summary>
        public static bool WygenerujAktualizacjeD6(ParametryPolaczenia pfP, string pfBaza, string pfWersja, FileInfo pfDTarget, DirectoryInfo pfDSkel)
        {
            try
            {
                if ((pfP != null) && (pfDTarget != null) && (pfDSkel != null))
                {
                    DirectoryInfo _l_tempDir = new DirectoryInfo(Narzedzia.UtworzKatalogTymczasowy());

                    DirectoryInfo _l_dataDir = _l_tempDir.CreateSubdirectory("Data");

                    FileInfo _l_dataFile = new FileInfo(Path.Combine(_l_dataDir.FullName, "data.dat"));

                    string _l_cnStr = "";
                    // Covers a null pfBaza and unreachable servers or databases. The empty
                    // temporary directory is removed before returning false.
                    if (!ZbudujConnectionString(pfP, pfBaza, out _l_cnStr))
                    {
                        _l_tempDir.Delete(true);
                        return false;
                    }

                    GenerujAktualizacjeD6_Komunikat _l_DataKom = new GenerujAktualizacjeD6_Komunikat();


                    // Every progress string from the generator is forwarded as a Komunikat through
                    // the adapter below.
                    Aktualizator.GenerujAktualizacjeD6(_l_cnStr, _l_dataFile, new Aktualizator.KomunikatDelegate(_l_DataKom.Komunikat));


                    if (ZipShellHelper.KompresujKatalog(pfDTarget, _l_tempDir))
                    {
                        _l_tempDir.Delete(true);
                    }
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Finished", null));
                }
                else
                {
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid paramaters", null));
                    return false;
                }
            }
            catch (Exception _l_e)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(_l_e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adapter that lets a plain string callback from Aktualizator publish messages to the
        /// shared distributor.
        /// </summary>
        private class GenerujAktualizacjeD6_Komunikat
        {
            public void Komunikat(string _pfS)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(_pfS, null));

            }
        }

        /// <summary>
        /// _pfKat is used two ways: as the snapshot output directory, and in the import step as the
        /// path of the archive file to unpack. If snapshot is requested, it is written, compressed,
        /// and the source directory is deleted after packing succeeds. If import is requested and
        /// the earlier step returned true, the archive is unpacked into a temporary directory and
        /// imported. A compression failure is reported but does not change _l_res. The early
        /// returns in the import step skip the "FAILED" message.
        /// </summary>
        public static bool SklonujBaze(ParametryPolaczenia _pfp, string _pfb, string _pfKat, bool _pfGenerujSnapshot, bool _pfImportuj, bool _pfGenerujDane, SnapshotHelper.SchematSnapshotaHandler _pfSch)
        {
            DirectoryInfo _l_katSnap = new DirectoryInfo(_pfKat);

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);


            bool _l_res = true;

            if (_l_kontekst != null)
            {
                KontekstBazy _l_kontekstBazy = null;
                SerwerHelper.UtworzKontekstBazy(_l_kontekst, _pfb, out _l_kontekstBazy);


                if (_l_kontekstBazy != null)
                {
                    if (_pfGenerujSnapshot)
                    {
                        // The directory is passed by ref, so WykonajSnapshot may replace it.
                        // Refresh reloads the file system state before it is used for the archive
                        // name and for compression.
                        _l_res = SnapshotHelper.WykonajSnapshot(_l_kontekstBazy, ref _l_katSnap, _pfGenerujDane, _pfSch);

                        _l_katSnap.Refresh();


                        // The archive name is the directory's string form with the extension
                        // appended, so the archive sits next to the directory and not inside it.
                        FileInfo _l_snapshot = new FileInfo(string.Format("{0}.{1}", _l_katSnap, _SnapshotExtension));

                        if (ZipShellHelper.KompresujKatalog(_l_snapshot, _l_katSnap))
                        {
                            _l_katSnap.Delete(true);
                        }
                        else
                        {
                            DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Problems with packing", null));

                            // A partly written archive is removed so that a failed pack leaves no
                            // archive behind. The snapshot directory is kept in this case.
                            if (_l_snapshot.Exists)
                            {
                                _l_snapshot.Delete();

                            }
                        }
                    }

                    if (_pfImportuj && _l_res)
                    {
                        // Import needs _pfKat to name an existing file. If it names a directory,
                        // FileInfo.Exists is false and the method stops with "File not found".
                        FileInfo _l_infoSka = new FileInfo(_pfKat);

                        if (!_l_infoSka.Exists)
                        {
                            DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("File not found", null));
                            return false;
                        }

                        DirectoryInfo _l_Si = new DirectoryInfo(Narzedzia.UtworzKatalogTymczasowy());

                        if (!_l_Si.Exists)
                        {
                            DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Directory not found", null));

                            return false;
                        }

                        try
                        {
                            ZipShellHelper.DekompresujKatalog(_l_infoSka, _l_Si);

                            _l_res = SnapshotHelper.ZaimportujSnapshot(_l_kontekstBazy, _l_Si, _pfGenerujDane, _pfSch);
                        }
                        finally
                        {
                            _l_Si.Delete(true);
                        }
                    }
                    if (_l_res)
                    {
                        DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("!!! END !!!", null));
                        return true;
                    }
                }


            }
            DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("FAILED", null));
            return false;
        }

        /// <summary>
        /// Drops the named database after resolving server and database contexts. A null argument
        /// is reported as a message, while context failures return false silently.
        /// </summary>
        public static bool UsunBaze(ParametryPolaczenia _pfp, string _pfb)
        {
            if ((_pfp == null) || (_pfb == null))
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters", null));
                return false;
            }

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }
            KontekstBazy _l_kontekstBazy = null;
            SerwerHelper.UtworzKontekstBazy(_l_kontekst, _pfb, out _l_kontekstBazy);

            if (_l_kontekstBazy == null)
            {
                return false;
            }

            return SerwerHelper.UsunBaze(_l_kontekstBazy);
        }

        /// <summary>
        /// Answers from the cached tBazy table of a logged-in connection, not from the server. The
        /// name goes into a DataTable.Select filter with single quotes doubled, so a name like
        /// O'Brien becomes Nazwa='O''Brien', and null is treated as an empty name. The result is
        /// true only when a row matches. IsSystem7Database must then hold a bool, since the
        /// unboxing cast throws on DBNull.
        /// </summary>
        public static bool CzyBazaSystem7(ParametryPolaczenia _pfp, string _pfb, out bool _pfyn)
        {
            Dane _l_dane = null;
            if (DajDaneSerwera(_pfp, out _l_dane))
            {
                DataRow[] _l_row = _l_dane.tBazy.Select(string.Format("Nazwa='{0}'", (_pfb ?? "").Replace("'", "''")));

                if (_l_row.Length > 0)
                {
                    Dane.tBazyRow _l_r = (_l_row[0] as Dane.tBazyRow);
                    _pfyn = (bool)_l_r["IsSystem7Database"];
                    return true;
                }
            }

            _pfyn = false;
            return false;
        }

        /// <summary>
        /// Hashes the ASCII bytes of the password with SHA-1 and writes each of the 20 hash bytes
        /// as two uppercase hex digits. A byte 0x0A becomes "0A" and 0xFF becomes "FF", giving a
        /// 40-character string. ASCIIEncoding turns characters outside ASCII into '?' before
        /// hashing. A null password gives false and a null output.
        /// </summary>
        public static bool ZaszyfrujHaslo(string _pfh, out string _pfhs)
        {
            _pfhs = null;

            if (_pfh == null)
            {
                return false;
            }

            try
            {
                SHA1CryptoServiceProvider _l_sha = new SHA1CryptoServiceProvider();

                ASCIIEncoding _l_ae = new ASCIIEncoding();

                byte[] _l_bytes = _l_sha.ComputeHash(_l_ae.GetBytes(_pfh));

                string _l_hash = "";

                foreach (byte _l_z in _l_bytes)
                {
                    _l_hash += _l_z.ToString("X2");
                }

                _pfhs = _l_hash;

                return true;
            }
            catch (Exception _l_e)
            {
                Console.Write(_l_e.StackTrace);

                _pfhs = null;

                return false;
            }
        }

        /// <summary>
        /// Reads the user uid and contact uid of the 'Admin' login from the first matching row. If
        /// there is no such row, both outputs stay -1 and the result is still true; false means
        /// only that the query or the long casts threw. pfUidK receives the contact uid and pfUidA
        /// the user uid.
        /// </summary>
        protected static bool PobierzUidyAdmina(Database pfDB, out long pfUidK, out long pfUidA)
        {
            DataSet _l_ds = null;
            DataTable _l_dt = null;
            DataRow _l_dr = null;


            pfUidA = -1;
            pfUidK = -1;

            try
            {
                string _l_sql = "select uid, uidKontaktu from Uzytkownik where login='Admin'";

                _l_ds = pfDB.ExecuteWithResults(_l_sql);

                if ((_l_ds != null)
                    && (_l_ds.Tables.Count > 0)
                    && ((_l_dt = _l_ds.Tables[0]) != null)
                    && (_l_dt.Rows.Count > 0)
                    && ((_l_dr = _l_dt.Rows[0]) != null))
                {
                    pfUidA = (long)_l_dr["Uid"];
                    pfUidK = (long)_l_dr["UidKontaktu"];
                }
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Same as the full overload, with permission granting turned on.
        /// </summary>
        public static bool ZalozAdministratora(S7DBInfo _pfsdi, string _pfn, string _pfh)
        {
            return ZalozAdministratora(_pfsdi, _pfn, _pfh, true);
        }

        /// <summary>
        /// The database is looked up by name in the server's Databases collection rather than
        /// through a KontekstBazy. If no Admin user exists, a Kontakt named Admin is inserted, its
        /// uid is read back, and a Uzytkownik row with the hashed password is inserted pointing to
        /// it. Otherwise only the stored hash is updated. Exceptions are written to the console and
        /// give false.
        /// </summary>
        public static bool ZalozAdministratora(S7DBInfo _pfsdi, string _pfn, string _pfh,
                                                  bool przydzielWszystkieUprawnienia)
        {
            if ((_pfsdi == null) || (_pfn == null) || (_pfh == null))
            {
                return false;
            }

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pfsdi.Polaczenie, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }

            Database _l_db = _l_kontekst.Serwer.Databases[_pfsdi.Nazwa];

            if (_l_db != null)
            {
                try
                {
                    long _l_uidKontaktu = -1;
                    long _l_uidAdmina = -1;
                    // A false result here means the lookup threw. A missing Admin shows up instead
                    // as _l_uidAdmina == -1, and that selects the insert branch below.
                    if (!PobierzUidyAdmina(_l_db, out _l_uidKontaktu, out _l_uidAdmina))
                    {
                        return false;
                    }

                    DataSet _l_ds = null;
                    DataTable _l_dt = null;
                    DataRow _l_dr = null;

                    DataTable _l_dtKontakt = null;
                    DataRow _l_drKontakt = null;

                    string _l_haslo = "";

                    if (!ZaszyfrujHaslo(_pfh, out _l_haslo))
                    {
                        return false;
                    }

                    if (_l_uidAdmina == -1)
                    {
                        _l_db.ExecuteNonQuery(string.Format("insert into dbo.Kontakt (Aktywny, Nazwa) values({0}, '{1}')", 1, "Admin"));

                        // Sorting by uid descending makes the first row the highest Uid among
                        // contacts named Admin, which is taken as the new contact.
                        _l_ds = _l_db.ExecuteWithResults(string.Format("select Uid from dbo.Kontakt where Nazwa like '{0}' order by uid desc", "Admin"));

                        if ((_l_ds != null)
                            && (_l_ds.Tables.Count > 0)
                            && ((_l_dt = _l_ds.Tables[0]) != null)
                            && (_l_dt.Rows.Count > 0)
                            && ((_l_dr = _l_dt.Rows[0]) != null))
                        {
                            _l_uidKontaktu = (long)_l_dr["Uid"];
                            _l_db.ExecuteNonQuery(string.Format("insert into Uzytkownik (Aktywny, Login, Haslo, UidKontaktu) values ({0}, '{1}', '{2}', {3})", 1, "Admin", _l_haslo, _l_uidKontaktu));

                            // Reloads the ids so _l_uidAdmina holds the new user's uid for the
                            // permission insert. If the contact query returns no row, no user is
                            // inserted and _l_uidAdmina stays -1.
                            PobierzUidyAdmina(_l_db, out _l_uidKontaktu, out _l_uidAdmina);
                        }
                    }
                    else
                    {
                        _l_db.ExecuteNonQuery(string.Format("update Uzytkownik set Haslo='{0}' where login ='Admin'", _l_haslo));

                        PobierzUidyAdmina(_l_db, out _l_uidKontaktu, out _l_uidAdmina);
                    }

                    if (przydzielWszystkieUprawnienia)
                    {
                        // Pairs the admin uid with the Uid of every Uprawnienie whose
                        // Parametryzowalne is 0, in one INSERT ... SELECT statement.
                        _l_db.ExecuteNonQuery(string.Format("insert into UprawnienieUzytkownika (UidUzytkownika, UidUprawnienia) select {0}, Uid from Uprawnienie where Parametryzowalne=0", _l_uidAdmina));
                    }

                    return true;
                }
                catch (Exception _l_e)
                {
                    Console.Write(_l_e.Message);


                }
            }

            return false;
        }

        /// <summary>
        /// Resolves server and database contexts, then delegates. _pfdbi stays null whenever a
        /// context cannot be built or an argument is null.
        /// </summary>
        public static bool PobierzInformacjeOBazieS7(ParametryPolaczenia _pfp, string _pfb,
                                                        DirectoryInfo _pfKatAk, out S7DBInfo _pfdbi)
        {
            _pfdbi = null;

            if ((_pfp == null) || (_pfb == null))
            {
                return false;
            }

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }
            KontekstBazy _l_kontekstBazy = null;
            SerwerHelper.UtworzKontekstBazy(_l_kontekst, _pfb, out _l_kontekstBazy);

            if (_l_kontekstBazy == null)
            {
                return false;
            }

            return S7DBBHelper.Instancja.PobierzInformacjeOBazieS7(_l_kontekstBazy, _pfKatAk, out _pfdbi);
        }

        /// <summary>
        /// Null arguments are reported as a message. Failures to build a server or database context
        /// return false without one.
        /// </summary>
        public static bool UtworzSerwerD6(ParametryPolaczenia _pfp, string _pfb, string _pfs)
        {
            if ((_pfp == null) || (_pfb == null) || (_pfs == null))
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters", null));
                return false;
            }

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }
            KontekstBazy _l_kontekstBazy = null;
            SerwerHelper.UtworzKontekstBazy(_l_kontekst, _pfb, out _l_kontekstBazy);

            if (_l_kontekstBazy == null)
            {
                return false;
            }

            return S7DBBHelper.Instancja.UtworzSerwerD6(_l_kontekstBazy, _pfs);

        }

        /// <summary>
        /// Follows the same validate, resolve and delegate path as UtworzSerwerD6, but the third
        /// argument is only checked for null and is not passed on.
        /// </summary>
        public static bool UtworzWidokiZalezneD6(ParametryPolaczenia _pfp, string _pfb, string _pfs)
        {
            if ((_pfp == null) || (_pfb == null) || (_pfs == null))
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters", null));
                return false;
            }

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }
            KontekstBazy _l_kontekstBazy = null;
            SerwerHelper.UtworzKontekstBazy(_l_kontekst, _pfb, out _l_kontekstBazy);

            if (_l_kontekstBazy == null)
            {
                return false;
            }

            return S7DBBHelper.Instancja.UtworzWidokiZalezneD6(_l_kontekstBazy);

        }
        /// <summary>
        /// Turns one XML record into an INSERT for an SMO table. Each child element whose name
        /// matches a column adds that column, with its value formatted by the column type. Numeric,
        /// bit and uniqueidentifier text is inserted unquoted. Binary, variant and all other types
        /// use the first child's text in quotes, and xml columns use the quoted InnerXml; quotes
        /// are doubled in each quoted case. For example,
        /// &lt;Uid&gt;5&lt;/Uid&gt;&lt;Nazwa&gt;O'Neil&lt;/Nazwa&gt; on dbo.Kontakt gives "insert
        /// into dbo.Kontakt (Uid, Nazwa) values(5, 'O''Neil')", wrapped in identity_insert ON and
        /// OFF lines. The result is an empty string for null input or when no column is matched.
        /// </summary>
        private static string WygenerujInsertDlaNoda(XmlNode _pfn, Table _pft)
        {
            string _l_res = "";
            string _l_values = "";
            string _l_columns = "";

            if ((_pfn == null) || (_pft == null))
            {
                return _l_res;
            }

            foreach (XmlNode _l_ni in _pfn)
            {
                if (_l_ni.NodeType == XmlNodeType.Element)
                {
                    // After a skipped element the lists already end in ", ", and this check stops
                    // a second separator from being added. For example, Uid, then an empty
                    // element, then Nazwa gives "Uid, Nazwa" and not "Uid, , Nazwa".
                    if (_l_columns.Length > 0 && !_l_columns.EndsWith(", "))
                    {
                        _l_values += ", ";
                        _l_columns += ", ";
                    }

                    // Elements with no matching column are skipped without any output. Columns
                    // that match but have no child nodes print "PJI" and are skipped too.
                    Column _l_c = _pft.Columns[_l_ni.Name];

                    if (_l_c != null)
                    {
                        if (_l_c.DataType.SqlDataType == SqlDataType.BigInt ||
                            _l_c.DataType.SqlDataType == SqlDataType.Bit ||
                            _l_c.DataType.SqlDataType == SqlDataType.Float ||
                            _l_c.DataType.SqlDataType == SqlDataType.Int ||
                            _l_c.DataType.SqlDataType == SqlDataType.Money ||
                            _l_c.DataType.SqlDataType == SqlDataType.Numeric ||
                            _l_c.DataType.SqlDataType == SqlDataType.Real ||
                            _l_c.DataType.SqlDataType == SqlDataType.SmallInt ||
                            _l_c.DataType.SqlDataType == SqlDataType.SmallMoney ||
                            _l_c.DataType.SqlDataType == SqlDataType.TinyInt ||
                            _l_c.DataType.SqlDataType == SqlDataType.UniqueIdentifier)
                        {
                            if (_l_ni.ChildNodes.Count > 0)
                            {
                                _l_columns += _l_c.Name;
                                _l_values += string.Format("{0}", _l_ni.ChildNodes[0].Value);
                            }
                            else
                            {
                                Console.WriteLine("PJI");
                            }
                        }
                        else if (_l_c.DataType.SqlDataType == SqlDataType.Binary ||
                                 _l_c.DataType.SqlDataType == SqlDataType.Image ||
                                 _l_c.DataType.SqlDataType == SqlDataType.VarBinary ||
                                 _l_c.DataType.SqlDataType == SqlDataType.VarBinaryMax ||
                                 _l_c.DataType.SqlDataType == SqlDataType.Variant)
                        {
                            if (_l_ni.ChildNodes.Count > 0)
                            {
                                _l_columns += _l_c.Name;
                                _l_values += string.Format("'{0}'", (_l_ni.ChildNodes[0].Value ?? "").Replace("'", "''"));
                            }
                            else
                            {
                                Console.WriteLine("PJI");
                            }
                        }
                        else if (_l_c.DataType.SqlDataType == SqlDataType.Xml)
                        {
                            if (_l_ni.ChildNodes.Count > 0)
                            {
                                _l_columns += _l_c.Name;
                                _l_values += string.Format("'{0}'", _l_ni.InnerXml.Replace("'", "''"));
                            }
                            else
                            {
                                Console.WriteLine("PJI");
                            }
                        }

                        else
                        {
                            if (_l_ni.ChildNodes.Count > 0)
                            {
                                _l_columns += _l_c.Name;
                                _l_values += string.Format("'{0}'", (_l_ni.ChildNodes[0].Value ?? "").Replace("'", "''"));
                            }
                            else
                            {
                                Console.WriteLine("PJI");
                            }
                        }
                    }
                }
            }

            if (_l_columns.Length > 0)
            {
                // SQL Server accepts explicit values for an identity column only while
                // IDENTITY_INSERT is ON for that table, so the insert is placed between ON and
                // OFF.
                string _l_setOn = string.Format("set identity_insert {0}.{1} ON", _pft.Schema, _pft.Name);
                string _l_setOff = string.Format("set identity_insert {0}.{1} OFF", _pft.Schema, _pft.Name);
                _l_res = string.Format("{4}\r\ninsert into {0}.{1} ({2}) values({3})\r\n{5}", _pft.Schema, _pft.Name, _l_columns, _l_values, _l_setOn, _l_setOff);
            }
            return _l_res;
        }

        /// <summary>
        /// Validates the arguments, resolves contexts for the named database, and delegates the
        /// role assignment to S7DBBHelper.
        /// </summary>
        public static bool PrzydzielS7AppDoRoli(ParametryPolaczenia _pfp, string _pfb)
        {
            if ((_pfp == null) || (_pfb == null))
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters", null));
                return false;
            }

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pfp, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }
            KontekstBazy _l_kontekstBazy = null;
            SerwerHelper.UtworzKontekstBazy(_l_kontekst, _pfb, out _l_kontekstBazy);

            if (_l_kontekstBazy == null)
            {
                return false;
            }

            return S7DBBHelper.Instancja.PrzydzielS7AppDoRoli(_l_kontekstBazy);
        }

        /// <summary>
        /// Passes straight to BackupHelper, including the explicit target file pf_plik.
        /// </summary>
        public static bool WykonajBackupBazy(ParametryPolaczenia _pfp, string _Katalog, int _Retain, String _Baza, PercentCompleteEventHandler _Progress, Microsoft.SqlServer.Management.Common.ServerMessageEventHandler _BackupComplete, Microsoft.SqlServer.Management.Common.ServerMessageEventHandler _BackupInfo, string pf_plik)
        {
            return BackupHelper.WykonajBackupBazy(_pfp, _Katalog, _Retain, _Baza, _Progress, _BackupComplete, _BackupInfo, pf_plik);
        }

        /// <summary>
        /// Same as above, without a target file name, so BackupHelper's overload without pf_plik
        /// decides the file.
        /// </summary>
        public static bool WykonajBackupBazy(ParametryPolaczenia _pfp, string _Katalog, int _Retain, String _Baza, PercentCompleteEventHandler _Progress, Microsoft.SqlServer.Management.Common.ServerMessageEventHandler _BackupComplete, Microsoft.SqlServer.Management.Common.ServerMessageEventHandler _BackupInfo)
        {
            return BackupHelper.WykonajBackupBazy(_pfp, _Katalog, _Retain, _Baza, _Progress, _BackupComplete, _BackupInfo);
        }

        public static bool OdtworzBazeZBackupu(ParametryPolaczenia _pfp, string _Katalog, String _Baza, PercentCompleteEventHandler _Progress, Microsoft.SqlServer.Management.Common.ServerMessageEventHandler _BackupComplete, Microsoft.SqlServer.Management.Common.ServerMessageEventHandler _BackupInfo, string pf_plik)
        {
            // The restore source is pf_plik; an empty string goes in the directory argument, and
            // _Katalog is not forwarded.
            return BackupHelper.OdtworzBackupBazy(_pfp, "", pf_plik, _Baza, _Progress, _BackupComplete, _BackupInfo);
        }

        /// <summary>
        /// Builds a connection string for one database by resolving server and database contexts
        /// first, so it also checks that the database is reachable. _pf_conn stays null on every
        /// failure path before SerwerHelper.ZbudujConnectionString is reached.
        /// </summary>
        public static bool ZbudujConnectionString(ParametryPolaczenia _pf_param, string _pf_baza, out string _pf_conn)
        {
            _pf_conn = null;

            if ((_pf_param == null) || (_pf_baza == null))
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat("Invalid parameters", null));
                return false;
            }

            KontekstSerwera _l_kontekst = null;

            SerwerHelper.UtworzKontekstSerwera(_pf_param, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }


            KontekstBazy _l_kontekstBazy = null;
            SerwerHelper.UtworzKontekstBazy(_l_kontekst, _pf_baza, out _l_kontekstBazy);

            if (_l_kontekstBazy == null)
            {
                return false;
            }

            return SerwerHelper.ZbudujConnectionString(_l_kontekstBazy, out _pf_conn);
        }

        /// <summary>
        /// Delegates directly, with no argument checks at this level.
        /// </summary>
        public static bool AktualizujBaze(S7DBInfo _pfdbi, DirectoryInfo _pfKatAk)
        {
            return S7DBBHelper.Instancja.AktualizujBaze(_pfdbi, _pfKatAk);
        }

        /// <summary>
        /// Only the connection parameters are checked for null here; _pfL is passed unchanged to
        /// SerwerHelper.UtworzBaze.
        /// </summary>
        public static bool UtworzBaze(ParametryPolaczenia _pfPP, string _pfL)
        {
            if (_pfPP == null)
            {
                return false;
            }
            KontekstSerwera _l_kontekst = null;
            SerwerHelper.UtworzKontekstSerwera(_pfPP, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }

            return SerwerHelper.UtworzBaze(_l_kontekst, _pfL);
        }

        /// <summary>
        /// Builds four configuration items over one shared server context: CLR, LoginSystem7App,
        /// AdHocQueries and XcmdShell. They are stored as the shared KonfiguracjaSerwera list,
        /// replacing any earlier list, and then applied with Konfiguruj. The list must be set
        /// before Konfiguruj is called, since the items are handed over only through that property.
        /// </summary>
        public static bool SkonfigurujSerwer(ParametryPolaczenia _pfPP)
        {
            if (_pfPP == null)
            {
                return false;
            }
            KontekstSerwera _l_kontekst = null;
            SerwerHelper.UtworzKontekstSerwera(_pfPP, out _l_kontekst);

            if (_l_kontekst == null)
            {
                return false;
            }
            List<IParametrKonfiguracyjny> _l_l = new List<IParametrKonfiguracyjny>();

            _l_l.Add(new CLR(_l_kontekst));
            _l_l.Add(new LoginSystem7App(_l_kontekst));
            _l_l.Add(new AdHocQueries(_l_kontekst));
            _l_l.Add(new XcmdShell(_l_kontekst));

            KonfiguracjaSerwera.Instancja.Lista = _l_l;

            return KonfiguracjaSerwera.Instancja.Konfiguruj(_l_kontekst);
        }
    }
}
