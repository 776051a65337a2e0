/*
 * Prepares database parameters around a spreadsheet import, dispatching on the database type ZK,
 * WA or CR. TypBazyDanych holds one handler per type. Before the import it forwards to the handler
 * whose DajTypBazyDanych matches. After the import it clears the ParametryBazy number columns and
 * writes the database number into the column for its type. All three handlers first make sure a
 * ZakladKompletacji row numbered ".KOM" exists, so later steps can find it by that number. Every
 * statement goes through SkryptHelper.WykonajSkrypt, and a false result becomes an exception
 * carrying the SQL text, which stops all remaining steps.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using com.qualelix.KUpdate.Plugin;
using System.Windows.Forms;
using com.qualelix.System7.IntegratorUslug;
using Funkcje = com.qualelix.System7.IntegratorUslug.Funkcje;
using System.Data;
using com.qualelix.KUpdate;
using System.Data.OleDb;
using com.qualelix.tools;

using log4net;
using System.Data.SqlClient;

using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;

namespace com.qualelix.KUpdate.System7Plugin
{
    public class TypBazyDanych
    {
        /// <summary>
        /// Shared number under which the plant row, its contact code and the Surowiec rows are
        /// written and looked up. Every method here matches on this exact text, so changing it
        /// leaves rows written under the old value unmatched.
        /// </summary>
        public static readonly string NumerZakladuKompletacjiKOM = ".KOM";

        /// <summary>
        /// One handler per TypBazyDanychEnum value. Dispatch takes the first handler whose
        /// DajTypBazyDanych matches, so a type without a handler here runs no pre-import step at
        /// all.
        /// </summary>
        private List<ITypBazyDanych> _TypyBazDanych = new List<ITypBazyDanych>();

        public TypBazyDanych()
        {
            _TypyBazDanych.Add((ITypBazyDanych) new BazaZK());
            _TypyBazDanych.Add((ITypBazyDanych) new BazaWA());
            _TypyBazDanych.Add((ITypBazyDanych) new BazaCR());
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a '...' SQL literal, e.g. a'b
        /// becomes a''b. Null stays null, which string.Format then writes as an empty literal.
        /// </summary>
        internal static string CytujTekstSql(string tekst)
        {
            return tekst == null ? null : tekst.Replace("'", "''");
        }

        /// <summary>
        /// CR returns a fixed text, while ZK and WA are looked up by key through
        /// Funkcje.Tlumacz.DajTekst. Any other enum value falls to the unknown-type text.
        /// </summary>
        public static string DajTypBazyJakoString(TypBazyDanychEnum typBazy)
        {
            switch (typBazy)
            {
                case TypBazyDanychEnum.ZK:
                    return Funkcje.Tlumacz.DajTekst(Teksty.TypBazyZK);
                case TypBazyDanychEnum.WA:
                    return Funkcje.Tlumacz.DajTekst(Teksty.TypBazyWA);
                case TypBazyDanychEnum.CR:
                    return "CR";
                default:
                    return Funkcje.Tlumacz.DajTekst(Teksty.TypBazyNieznany);
            }
        }

        /// <summary>
        /// Runs the pre-import step of the matching handler and returns after the first match. If
        /// no handler matches, nothing runs and no error is raised. The handlers each use only some
        /// of uidKontaktu, numerBazy and nowaBaza.
        /// </summary>
        public void WykonajSkryptySQLPrzedImportemZXLS(KontekstBazy kbz, long uidKontaktu, TypBazyDanychEnum typBazy, 
            string numerBazy, bool nowaBaza)
        {
            foreach (ITypBazyDanych typBazyDanychObject in _TypyBazDanych)
            {
                if (typBazyDanychObject.DajTypBazyDanych() == typBazy)
                {
                    typBazyDanychObject.WykonajSkryptySQL(kbz, uidKontaktu, numerBazy, nowaBaza);

                    return;
                }
            }
        }

        /// <summary>
        /// The post-import step rewrites the parameter columns only for a new database or for any
        /// ZK database; an existing WA or CR database keeps its ParametryBazy values. For ZK the
        /// caller's numerBazy is replaced by ".KOM", so a ZK database always ends with
        /// NUMERZAKLADUKOMPLETACJI = '.KOM'.
        /// </summary>
        public void WykonajSkryptySQLPoImporcieZXLS(KontekstBazy kbz, long uidKontaktu, TypBazyDanychEnum typBazy, 
            string numerBazy, bool nowaBaza)
        {
            // Reduces to nowaBaza || typBazy == ZK.
            if (nowaBaza || (!nowaBaza && typBazy == TypBazyDanychEnum.ZK))
            {
                if (typBazy == TypBazyDanychEnum.ZK)
                {
                    numerBazy = TypBazyDanych.NumerZakladuKompletacjiKOM;
                }

                // Maps a type to the ParametryBazy column that receives numerBazy. CR has no
                // entry, which is why the write below skips CR: indexing a missing key would throw
                // KeyNotFoundException.
                Dictionary<TypBazyDanychEnum, string> sqlKodyDictionary = new Dictionary<TypBazyDanychEnum, string>();
                sqlKodyDictionary[TypBazyDanychEnum.ZK] = "NUMERZAKLADUKOMPLETACJI";
                sqlKodyDictionary[TypBazyDanychEnum.WA] = "NUMERWYKONAWCY";

                DataSet dataSet;
                // Clears every number column first, so only the column for the current type holds
                // a value afterwards. For example, a WA database that earlier had a ZK number ends
                // with only NumerWykonawcy set.
                string sql = @"update dbo.ParametryBazy set NUMERZAKLADUKOMPLETACJI = NULL, NumerWykonawcy = NULL,
            NUMERPROJEKTANTA = NULL, NUMEREKSPOZYCJI = NULL, NUMERMONTERA = NULL, NUMERZGLASZAJACEGO = NULL,
            NumerPrzedstawicielaHandlowego = NULL, NUMERBIURAZARZADU = NULL, 	NumerTworcyBibliotek = NULL";

                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }

                // CR keeps all columns null after the clear above.
                if (typBazy != TypBazyDanychEnum.CR) 
                {
                    // For WA with numerBazy A/3 this produces: update dbo.ParametryBazy set
                    // NUMERWYKONAWCY = 'A/3'.
                    sql = string.Format("update dbo.ParametryBazy set {0} = '{1}'",
                        sqlKodyDictionary[typBazy], CytujTekstSql(numerBazy));
                    if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                    {
                        throw new Exception("Cannot execute SQL: " + sql);
                    }
                }
            }

            // Sits outside the block above, so it runs for every ZK call whatever nowaBaza is.
            if (typBazy == TypBazyDanychEnum.ZK)
            {
                BazaZK.InicjujSurowceNPWDlaSurowcowPW(kbz);
            }
        }
    }

    /// <summary>
    /// Handler for CR. It only makes sure the ".KOM" plant exists, and passes no contact uid, so a
    /// missing plant gets a newly inserted contact. uidKontaktu, numerBazy and nowaBaza are
    /// ignored.
    /// </summary>
    public class BazaCR : ITypBazyDanych
    {
        public void WykonajSkryptySQL(KontekstBazy kbz, long uidKontaktu, string numerBazy, bool nowaBaza)
        {
            BazaZK.TworzZakladKompletacjiKOM(kbz);
        }

        public TypBazyDanychEnum DajTypBazyDanych()
        {
            return TypBazyDanychEnum.CR;
        }
    }

    public class BazaZK : ITypBazyDanych
    {
        public void WykonajSkryptySQL(KontekstBazy kbz, long uidKontaktu, string numerBazy, bool nowaBaza) 
        {
            // Passes uidKontaktu, so if the plant is missing, the importing contact gets the
            // ".KOM" code instead of a new contact being inserted.
            TworzZakladKompletacjiKOM(kbz, uidKontaktu);

            // A new database has no rows to move. The move has to come after
            // TworzZakladKompletacjiKOM because it reads the uid of the plant created there.
            if(!nowaBaza) {
                UstawZakladKompletacjiWTabelach(kbz);
            }
        }

        /// <summary>
        /// Reads the uid of the ".KOM" plant and points UidZakladuKompletacji in each listed table
        /// at it, then writes the plant number into every Surowiec row. The plant row must already
        /// exist: with no row, Rows[0] throws before any update runs.
        /// </summary>
        public static void UstawZakladKompletacjiWTabelach(KontekstBazy kbz)
        {
            DataSet dataSet = null;
            string zkKOM = TypBazyDanych.NumerZakladuKompletacjiKOM;
            
            String sql = string.Format("select uid from dbo.ZakladKompletacji where NumerZakladuKompletacji = '{0}'", 
                zkKOM);
            if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.TabelaZDanymi, out dataSet))
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            // Unboxing straight to long requires the uid column to come back as bigint. Any other
            // integer type throws InvalidCastException here.
            long uidZakladuKOM = (long)dataSet.Tables[0].Rows[0][0];

            // Only these tables are reassigned. Any other table with a UidZakladuKompletacji
            // column keeps its old plant.
            string[] tables = { "Element", "SurowiecZK", "Cennik", "MapowanieFormatki",
                "Operator", "Plik", "PrezesZarzadu", "Technolog", "CennikWersja"};

            foreach (string table in tables)
            {
                // The != filter touches only rows on another plant. Rows whose
                // UidZakladuKompletacji is null are not matched by != in SQL, so they stay null.
                sql = string.Format("update {0} set UidZakladuKompletacji = {1} where UidZakladuKompletacji != {1}",
                    table, uidZakladuKOM);
                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }

            // Surowiec stores the plant by number rather than uid, so it receives the text.
            sql = string.Format("update Surowiec set NumerZakladuKompletacji = '{0}' where NumerZakladuKompletacji != '{0}'",
                TypBazyDanych.NumerZakladuKompletacjiKOM);
            if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }
        }

        public TypBazyDanychEnum DajTypBazyDanych()
        {
            return TypBazyDanychEnum.ZK;
        }

        /// <summary>
        /// Makes sure every surowiecPW row has a surowiecNPW row with PW = 1 pointing back to it. A
        /// count runs first, and if nothing is missing, no insert or update is issued, so repeated
        /// calls add nothing once each surowiecPW row is covered.
        /// </summary>
        public static void InicjujSurowceNPWDlaSurowcowPW(KontekstBazy kbz)
        {
            DataSet dataSet = null;

            // The count runs through exec so the batch never references the PW column directly
            // when it is absent. In that case the else branch returns 0, and the insert below is
            // skipped.
            string sql = @"
                if exists(select 1 from sys.columns where Name = 'PW' and Object_ID = Object_ID('dbo.surowiecNPW'))
                begin
                    exec ( 'select count(*)
                            from surowiecPW pw
                            left join surowiecNPW npw on npw.uidSurowcaPW = pw.uid and npw.pw = 1
                            where npw.uid is null')
                end
                else
                begin
                    select 0
                end";

            if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.TabelaZDanymi, out dataSet))
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            // Both count(*) and select 0 come back as int, so the value is unboxed as int and
            // widened to long. Unboxing directly to long would throw.
            long npwForPwCount = (int)dataSet.Tables[0].Rows[0][0];

            if (npwForPwCount > 0)
            {
                // Inserts one row per uncovered surowiecPW row, copying its dimensions, with PW =
                // 1, zeros for Priorytet, Status and uidXML, and an empty kodKreskowy that the
                // next statement fills.
                sql = @"insert into surowiecNPW (uidSurowcaPW, wymiar1, wymiar2, PW, dataUtworzenia, Priorytet, Status,
               kodKreskowy, uidXML)
               select pw.uid, pw.wymiar1, pw.wymiar2, 1, getdate(), 0, 0, '', 0
               from surowiecPW pw left join surowiecNPW npw on npw.uidSurowcaPW = pw.uid and npw.pw = 1
               where npw.uid is null";

                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }

                // Builds the code from the row's own uid, which exists only after the insert. str
                // pads the number to ten characters and the trims remove the padding, so uid 42
                // gives NPW/42. The kodKreskowy = '' filter leaves existing codes untouched.
                sql = @"update surowiecNPW set kodKreskowy = 'NPW/' + rtrim(ltrim(str(uid))) where pw = 1 and 
                    kodKreskowy = ''";

                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }
        }
        /// <summary>
        /// Creates the ".KOM" plant only when no ZakladKompletacji row has that number; otherwise
        /// it does nothing, so every handler can call it. The plant's contact is uidKontaktuZK when
        /// one is given, otherwise a new contact named and coded ".KOM".
        /// </summary>
        public static void TworzZakladKompletacjiKOM(KontekstBazy kbz, long? uidKontaktuZK = null)
        {
            DataSet dataSet = null;
            string sql;
            string zkKOM = TypBazyDanych.NumerZakladuKompletacjiKOM;

            sql = string.Format("select uid from dbo.ZakladKompletacji where NumerZakladuKompletacji = '{0}'",
                zkKOM);
            if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.TabelaZDanymi, out dataSet))
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            if (dataSet.Tables[0].Rows.Count == 0)
            {
                // Removes the ".KOM" code from whichever contact holds it before assigning it, so
                // at most one contact ends up with that code.
                sql = string.Format("update dbo.kontakt set kod = null where kod = '{0}'",
                    zkKOM);
                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }

                if (uidKontaktuZK.HasValue)
                {
                    sql = string.Format("update dbo.kontakt set kod = '{0}' where uid = {1}",
                        zkKOM, uidKontaktuZK);
                    if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                    {
                        throw new Exception("Cannot execute SQL: " + sql);
                    }
                }
                else
                {
                    sql = string.Format("insert into dbo.kontakt(nazwa, kod) values('{0}', '{0}')", zkKOM);
                    if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                    {
                        throw new Exception("Cannot execute SQL: " + sql);
                    }

                    // Reads the uid back by name with the highest uid first. Rows[0] is therefore
                    // the highest-numbered contact with that name, taken as the one just inserted.
                    sql = string.Format("select uid from dbo.Kontakt where nazwa = '{0}' order by uid desc", zkKOM);
                    if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.TabelaZDanymi, out dataSet))
                    {
                        throw new Exception("Cannot execute SQL: " + sql);
                    }

                    uidKontaktuZK = (long)dataSet.Tables[0].Rows[0][0];
                }

                // The plant is created active and bound to the chosen contact uid.
                sql = string.Format(@"insert into dbo.ZakladKompletacji (Aktywny, UidKontaktu, NumerZakladuKompletacji)
                                values (1, {0}, '{1}')", uidKontaktuZK.ToString(), zkKOM);
                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }
        }
    }

    /// <summary>
    /// Handler for WA. It ensures the ".KOM" plant exists, a ZakladKompletacji_2_wa row links
    /// numerBazy to ".KOM", and a Wykonawca row carries numerBazy plus the number after its last
    /// slash.
    /// </summary>
    public class BazaWA : ITypBazyDanych
    {
        public void WykonajSkryptySQL(KontekstBazy kbz, long uidKontaktu, string numerBazy, bool nowaBaza)
        {
            DataSet dataSet = null;
            string zkKOM = TypBazyDanych.NumerZakladuKompletacjiKOM;

            // Called without a contact uid, so a missing plant gets a newly inserted contact
            // rather than the importing one.
            BazaZK.TworzZakladKompletacjiKOM(kbz);

            String sql = string.Format(@"select uid from dbo.ZakladKompletacji_2_wa where numerWA = '{0}' and 
                numerZK = '{1}'", TypBazyDanych.CytujTekstSql(numerBazy), zkKOM);
            if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.TabelaZDanymi, out dataSet))
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            // The link is inserted only when absent, so a rerun doesn't duplicate it.
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                sql = string.Format("insert into dbo.zakladKompletacji_2_wa(numerWA, numerZK) values('{0}', '{1}')",
                    TypBazyDanych.CytujTekstSql(numerBazy), zkKOM);
                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }

            sql = string.Format("select uid from dbo.Wykonawca where uidKontaktu = {0}",
                    uidKontaktu);
            if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.TabelaZDanymi, out dataSet))
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            bool wykonawcaOTakimUidKontaktuIstnieje = dataSet.Tables[0].Rows.Count > 0;

            // The -1 is never written to the database, because the update below runs only when a
            // contractor was found by contact.
            long uidWykonawcaOTakimUidKontaktu = -1; 
            if (wykonawcaOTakimUidKontaktuIstnieje)
            {
                uidWykonawcaOTakimUidKontaktu = (long)dataSet.Tables[0].Rows[0][0];
            }

            sql = string.Format("select uid from dbo.Wykonawca where Numer = '{0}'", TypBazyDanych.CytujTekstSql(numerBazy));
            if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.TabelaZDanymi, out dataSet))
            {
                throw new Exception("Cannot execute SQL: " + sql);
            }

            // czy jest wykonawca o takim numerze?
            bool wykonawcaOTakimNumerzeIstnieje = dataSet.Tables[0].Rows.Count > 0;

            //wa number z numeru
            int waNumberFromDbNumber = 1;
            // The segment after the last '/' must parse as int: X/12 gives 12, a number without a
            // slash is parsed whole, and X/ or X/a fails. Any failure, a null numerBazy included,
            // becomes the translated message with {dbNumber} replaced by the number.
            try
            {
                string[] baseNumberSplit = numerBazy.Split('/');
                waNumberFromDbNumber = int.Parse(baseNumberSplit[baseNumberSplit.Length - 1]);
            }
            catch (Exception)
            {
                throw new Exception(Funkcje.Tlumacz.DajTekst(Teksty.BlednyNumerBazyWA).Replace("{dbNumber}", numerBazy));
            }

            // If a contractor exists for this contact but the number is unused, that row takes the
            // number. If neither exists, a new row is inserted below. If any contractor already
            // has this number, nothing changes, even when it belongs to another contact.
            if (wykonawcaOTakimUidKontaktuIstnieje && !wykonawcaOTakimNumerzeIstnieje)
            {
                sql = string.Format(@"update [dbo].[Wykonawca] set Numer = '{0}', waNumer = {1} where uid = {2}",
                    TypBazyDanych.CytujTekstSql(numerBazy), waNumberFromDbNumber, uidWykonawcaOTakimUidKontaktu);
                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }

            if (!wykonawcaOTakimUidKontaktuIstnieje && !wykonawcaOTakimNumerzeIstnieje)
            {
                // The new contractor is active, version 1, with both dates set to today, empty
                // texts and zero amounts. Only UidKontaktu, Numer and WANumer carry real data.
                sql = string.Format(@"INSERT INTO [dbo].[Wykonawca]
           ([Aktywny],[UidKontaktu],[Numer],[Wersja],[DataZawarcia],[DataWaznosci],[OkresBezterminowyUmowy],[Tresc]
           ,[Status]
           ,[Prowizja],[WAPelnaNazwa],[WAMiejscowosc],[WAAdres],[WAKod],[WAPoczta],[AsocjacjaOsobaUprawniona]
           ,[WANazwaRejestru]
           ,[WANumerRejestru],[WANip],[WARegon],[WAOsobaUprawniona],[AsocjacjaDaneOsobyOdpowiedzialnej]
           ,[AsocjacjaMailOsobyOdpowiedzialnej]
           ,[WADaneOsobyOdpowiedzialnej],[WAMailOsobyOdpowiedzialnej],[WAKaraZaZlecenieLiczbowo],[WAWysokoscProwizji]
           ,[WAKaraZaZnak]
           ,[WAAdresKorespondencja],[WATelefon],[WAFax],[WAMail],[WAZakresUslug],[WARabat],[WAKredyt],[WANumer]
           ,[AsocjacjaMiejscowosc],[KodBiuraRegionalnego])
            VALUES
           (1, {0}, '{1}', 1, GetDate(), GetDate(), 0, '', 0, 0, '', '','','','','',
           '', '', '', '','','','','','',0,0,0,'','','','','',0,0, {2}, '', '')", 
            uidKontaktu, TypBazyDanych.CytujTekstSql(numerBazy), waNumberFromDbNumber);
                if (!SkryptHelper.WykonajSkrypt(kbz, sql, SkryptHelper.enTypWyniku.BrakWyniku, out dataSet))
                {
                    throw new Exception("Cannot execute SQL: " + sql);
                }
            }
        }

        public TypBazyDanychEnum DajTypBazyDanych()
        {
            return TypBazyDanychEnum.WA;
        }
    }
}
