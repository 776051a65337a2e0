// Stand-in for SQL Server Management Objects (SMO), namespace Microsoft.SqlServer.Management.Smo:
// the .NET Framework build of SMO needs the Windows-native SqlClient, so this project carries only the
// members its own code calls. Server, its databases, logins, users, roles and configuration are read
// from the catalog views (sys.databases, sys.server_principals, sys.database_principals,
// sys.configurations ...) and changed with plain T-SQL sent through System.Data.SqlClient.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    /// <summary>Błąd operacji obiektu zarządzania; przyczyna (zwykle SqlException) w InnerException.</summary>
    [Serializable]
    public class FailedOperationException : Exception
    {
        public FailedOperationException() { }
        public FailedOperationException(string message) : base(message) { }
        public FailedOperationException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>Wspólne narzędzia: cytowanie nazw i tekstów T-SQL.</summary>
    internal static class Sql
    {
        /// <summary>[nazwa] z podwojonym ].</summary>
        public static string Nazwa(string n) { return "[" + (n ?? "").Replace("]", "]]") + "]"; }
        /// <summary>N'tekst' z podwojonym '.</summary>
        public static string Tekst(string t) { return "N'" + (t ?? "").Replace("'", "''") + "'"; }
        public static SqlParameter P(string nazwa, object wartosc) { return new SqlParameter(nazwa, wartosc ?? DBNull.Value); }

        public static T Wykonaj<T>(string opis, Func<T> f)
        {
            try
            {
                return f();
            }
            catch (FailedOperationException) { throw; }
            catch (ConnectionFailureException) { throw; }
            catch (Exception ex)
            {
                // Every failure from these members arrives as this type, which here derives
                // directly from Exception. In SMO, FailedOperationException derives from
                // SmoException, so a handler that catches SmoException has no counterpart in this
                // stub.
                throw new FailedOperationException(opis + " failed. " + ex.Message, ex);
            }
        }
    }

    /// <summary>Instancja SQL Server widziana przez połączenie ConnectionContext.</summary>
    public class Server
    {
        private Configuration _Configuration;
        private Information _Information;

        public Server() : this(new ServerConnection()) { }

        /// <summary>Instancja o podanej nazwie, logowanie zintegrowane.</summary>
        public Server(string name) : this(new ServerConnection(name)) { }

        public Server(ServerConnection serverConnection)
        {
            if (serverConnection == null) throw new ArgumentNullException("serverConnection");
            ConnectionContext = serverConnection;
        }

        public ServerConnection ConnectionContext { get; private set; }

        public string Name
        {
            get { return ConnectionContext.ServerInstance; }
        }

        /// <summary>Bazy z sys.databases, odczytywane przy każdym odwołaniu.</summary>
        public DatabaseCollection Databases
        {
            get
            {
                // Each read runs the query again and returns a new collection. SMO instead keeps
                // the Databases collection on the Server and reloads it only on Refresh. So two
                // reads here give different objects, and a database created elsewhere shows up
                // without any refresh.
                return Sql.Wykonaj("Enumerate databases", () =>
                {
                    DataSet ds = ConnectionContext.ExecuteWithResults(null, "SELECT name FROM sys.databases ORDER BY name");
                    DatabaseCollection kol = new DatabaseCollection();
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        kol.Dodaj(new Database(this, (string)r[0]));
                    }
                    return kol;
                });
            }
        }

        /// <summary>Loginy serwera (sys.server_principals typu S, U, G).</summary>
        public LoginCollection Logins
        {
            get
            {
                return Sql.Wykonaj("Enumerate logins", () =>
                {
                    // Only SQL logins, Windows users and Windows groups are listed. SMO's Logins
                    // also includes certificate- and asymmetric-key-mapped logins, so
                    // LoginType.Certificate and LoginType.AsymmetricKey never appear here. Any
                    // type other than S or G is read as WindowsUser.
                    DataSet ds = ConnectionContext.ExecuteWithResults(null, "SELECT name, type FROM sys.server_principals WHERE type IN ('S', 'U', 'G') ORDER BY name");
                    LoginCollection kol = new LoginCollection();
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        Login l = new Login(this, (string)r[0]);
                        string typ = Convert.ToString(r[1]).Trim();
                        l.LoginType = typ == "S" ? LoginType.SqlLogin : (typ == "G" ? LoginType.WindowsGroup : LoginType.WindowsUser);
                        l.Istnieje = true;
                        kol.Dodaj(l);
                    }
                    return kol;
                });
            }
        }

        /// <summary>Opcje sp_configure; ten sam obiekt dla całego życia obiektu Server.</summary>
        public Configuration Configuration
        {
            get { return _Configuration ?? (_Configuration = new Configuration(this)); }
        }

        public Information Information
        {
            get { return _Information ?? (_Information = new Information(this)); }
        }

        /// <summary>Domyślny katalog kopii zapasowych instancji.</summary>
        public string BackupDirectory
        {
            get
            {
                return Sql.Wykonaj("Read BackupDirectory", () =>
                {
                    object o = ConnectionContext.ExecuteScalar(null, "SELECT CONVERT(nvarchar(260), SERVERPROPERTY('InstanceDefaultBackupPath'))");
                    string s = o as string;
                    if (string.IsNullOrEmpty(s))
                    {
                        object m = ConnectionContext.ExecuteScalar(null, "SELECT physical_name FROM sys.master_files WHERE database_id = 1 AND file_id = 1");
                        string p = m as string;
                        s = string.IsNullOrEmpty(p) ? "" : System.IO.Path.GetDirectoryName(p.Replace('\\', System.IO.Path.DirectorySeparatorChar));
                    }
                    return (s ?? "").TrimEnd('\\', '/');
                });
            }
        }

        /// <summary>
        /// Kończy sesje używające bazy (SINGLE_USER WITH ROLLBACK IMMEDIATE) i usuwa ją (DROP DATABASE).
        /// </summary>
        public void KillDatabase(string database)
        {
            Sql.Wykonaj("Kill database '" + database + "'", () =>
            {
                SqlConnection.ClearAllPools();
                try
                {
                    ConnectionContext.ExecuteNonQuery(null, "ALTER DATABASE " + Sql.Nazwa(database) + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
                }
                catch (SqlException)
                {
                    // serwer bez ALTER DATABASE ... SET: próbujemy samego DROP
                }
                ConnectionContext.ExecuteNonQuery(null, "DROP DATABASE " + Sql.Nazwa(database));
                return 0;
            });
        }

        public override string ToString() { return Name; }
    }

    /// <summary>Wersja instancji: SERVERPROPERTY('ProductVersion') i @@VERSION.</summary>
    public class Information
    {
        private readonly Server _Serwer;
        private string _VersionString;
        private string _Opis;

        internal Information(Server serwer) { _Serwer = serwer; }

        private void Wczytaj()
        {
            if (_VersionString != null) return;
            Sql.Wykonaj("Read server information", () =>
            {
                DataSet ds = _Serwer.ConnectionContext.ExecuteWithResults(null, "SELECT CONVERT(nvarchar(128), SERVERPROPERTY('ProductVersion')), @@VERSION, CONVERT(nvarchar(128), SERVERPROPERTY('Edition'))");
                DataRow r = ds.Tables[0].Rows[0];
                _VersionString = r.IsNull(0) ? "0.0.0.0" : (string)r[0];
                _Opis = r.IsNull(1) ? "" : (string)r[1];
                Edition = r.IsNull(2) ? "" : (string)r[2];
                return 0;
            });
        }

        /// <summary>Np. "12.0.2000.8"; pierwszy odczyt otwiera połączenie, więc sprawdza dane logowania.</summary>
        public string VersionString { get { Wczytaj(); return _VersionString; } }

        public Version Version
        {
            get
            {
                Wczytaj();
                Version v;
                string[] cz = _VersionString.Split('.');
                return Version.TryParse(string.Join(".", cz.Take(Math.Min(4, cz.Length)).ToArray()), out v) ? v : new Version(0, 0);
            }
        }

        public int VersionMajor { get { return Version.Major; } }
        public string Edition { get; private set; }
        /// <summary>Tekst @@VERSION.</summary>
        public string FullVersionDescription { get { Wczytaj(); return _Opis; } }
    }

    #region kolekcje

    /// <summary>Kolekcja obiektów nazwanych; indeksator zwraca null dla nieznanej nazwy.</summary>
    public abstract class KolekcjaNazwana<T> : IEnumerable<T> where T : class
    {
        private readonly List<T> _Elementy = new List<T>();

        protected abstract string NazwaElementu(T e);

        internal void Dodaj(T e) { _Elementy.Add(e); }

        public int Count { get { return _Elementy.Count; } }

        public T this[int index] { get { return _Elementy[index]; } }

        public T this[string name]
        {
            // Names are matched ordinally and case-insensitively whatever the server's collation.
            // SMO matches names by the collation of the server or database, so on a case-sensitive
            // instance the two can disagree about which entry a name finds.
            get { return _Elementy.FirstOrDefault(e => string.Equals(NazwaElementu(e), name, StringComparison.OrdinalIgnoreCase)); }
        }

        public bool Contains(string name) { return this[name] != null; }

        public IEnumerator<T> GetEnumerator() { return _Elementy.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _Elementy.GetEnumerator(); }
    }

    public class DatabaseCollection : KolekcjaNazwana<Database>
    {
        protected override string NazwaElementu(Database e) { return e.Name; }
    }

    public class LoginCollection : KolekcjaNazwana<Login>
    {
        protected override string NazwaElementu(Login e) { return e.Name; }
    }

    public class UserCollection : KolekcjaNazwana<User>
    {
        protected override string NazwaElementu(User e) { return e.Name; }
    }

    public class DatabaseRoleCollection : KolekcjaNazwana<DatabaseRole>
    {
        protected override string NazwaElementu(DatabaseRole e) { return e.Name; }
    }

    public class UserDefinedFunctionCollection : KolekcjaNazwana<UserDefinedFunction>
    {
        protected override string NazwaElementu(UserDefinedFunction e) { return e.Name; }
    }

    public class ColumnCollection : KolekcjaNazwana<Column>
    {
        protected override string NazwaElementu(Column e) { return e.Name; }
    }

    public class FileGroupCollection : KolekcjaNazwana<FileGroup>
    {
        protected override string NazwaElementu(FileGroup e) { return e.Name; }
    }

    public class DataFileCollection : KolekcjaNazwana<DataFile>
    {
        protected override string NazwaElementu(DataFile e) { return e.Name; }
    }

    public class LogFileCollection : KolekcjaNazwana<LogFile>
    {
        protected override string NazwaElementu(LogFile e) { return e.Name; }
    }

    /// <summary>Tabele bazy; indeksator (nazwa, schemat) zwraca null dla nieistniejącej tabeli.</summary>
    public class TableCollection : IEnumerable<Table>
    {
        private readonly List<Table> _Elementy = new List<Table>();
        internal void Dodaj(Table t) { _Elementy.Add(t); }
        public int Count { get { return _Elementy.Count; } }
        public Table this[int index] { get { return _Elementy[index]; } }
        /// <summary>
        /// The schema-less lookup is fixed to dbo. SMO's TableCollection uses the database's
        /// default schema for this overload, which can differ for a login whose user has another
        /// default schema.
        /// </summary>
        public Table this[string name] { get { return this[name, "dbo"]; } }
        public Table this[string name, string schema]
        {
            get
            {
                return _Elementy.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(t.Schema, schema, StringComparison.OrdinalIgnoreCase));
            }
        }
        public bool Contains(string name) { return this[name] != null; }
        public bool Contains(string name, string schema) { return this[name, schema] != null; }
        public IEnumerator<Table> GetEnumerator() { return _Elementy.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _Elementy.GetEnumerator(); }
    }

    #endregion

    /// <summary>Baza danych instancji; zapytania wykonywane są w jej kontekście.</summary>
    public class Database
    {
        public Database() { }

        public Database(Server server, string name)
        {
            Parent = server;
            Name = name;
        }

        public Server Parent { get; set; }
        public string Name { get; set; }

        private ServerConnection Polaczenie { get { return Parent.ConnectionContext; } }

        /// <summary>CREATE DATABASE z domyślnymi plikami instancji.</summary>
        public void Create()
        {
            Sql.Wykonaj("Create failed for Database '" + Name + "'", () => Polaczenie.ExecuteNonQuery(null, "CREATE DATABASE " + Sql.Nazwa(Name)));
        }

        /// <summary>DROP DATABASE (bez zamykania cudzych sesji - do tego Server.KillDatabase).</summary>
        public void Drop()
        {
            Sql.Wykonaj("Drop failed for Database '" + Name + "'", () =>
            {
                SqlConnection.ClearAllPools();
                return Polaczenie.ExecuteNonQuery(null, "DROP DATABASE " + Sql.Nazwa(Name));
            });
        }

        /// <summary>Wykonuje zapytanie w tej bazie i zwraca wszystkie zbiory wyników.</summary>
        public DataSet ExecuteWithResults(string sqlCommand)
        {
            return Sql.Wykonaj("ExecuteWithResults failed for Database '" + Name + "'", () => Polaczenie.ExecuteWithResults(Name, sqlCommand));
        }

        /// <summary>Wykonuje polecenie w tej bazie; wsady oddzielone wierszami GO.</summary>
        public void ExecuteNonQuery(string sqlCommand)
        {
            Sql.Wykonaj("ExecuteNonQuery failed for Database '" + Name + "'", () => Polaczenie.ExecuteNonQuery(Name, sqlCommand));
        }

        /// <summary>Czy bieżący login należy do roli db_backupoperator (IS_MEMBER).</summary>
        public bool IsDbBackupOperator
        {
            get
            {
                return Sql.Wykonaj("Read IsDbBackupOperator", () =>
                {
                    object o = Polaczenie.ExecuteScalar(Name, "SELECT IS_MEMBER('db_backupoperator')");
                    return o != null && Convert.ToInt32(o) == 1;
                });
            }
        }

        /// <summary>
        /// Koniec ostatniej pełnej kopii z msdb.dbo.backupset; DateTime.MinValue, gdy kopii nie ma lub
        /// historii kopii nie da się odczytać.
        /// </summary>
        public DateTime LastBackupDate
        {
            get
            {
                try
                {
                    object o = Polaczenie.ExecuteScalar(null, "SELECT MAX(backup_finish_date) FROM msdb.dbo.backupset WHERE database_name = @n AND type = 'D'", Sql.P("@n", Name));
                    return o is DateTime ? (DateTime)o : DateTime.MinValue;
                }
                catch (SqlException)
                {
                    // brak msdb.dbo.backupset (albo uprawnień do niej) - jak baza bez kopii
                    return DateTime.MinValue;
                }
            }
        }

        /// <summary>Tabele użytkownika z kolumnami (sys.tables, sys.columns, sys.types).</summary>
        public TableCollection Tables
        {
            get
            {
                return Sql.Wykonaj("Enumerate tables of '" + Name + "'", () =>
                {
                    DataSet ds = Polaczenie.ExecuteWithResults(Name,
                        "SELECT s.name AS schema_name, t.name AS table_name, c.name AS column_name, ty.name AS type_name, " +
                        "c.max_length, c.precision, c.scale, c.is_nullable, c.is_identity " +
                        "FROM sys.tables t JOIN sys.schemas s ON s.schema_id = t.schema_id " +
                        "LEFT JOIN sys.columns c ON c.object_id = t.object_id " +
                        "LEFT JOIN sys.types ty ON ty.user_type_id = c.user_type_id " +
                        "ORDER BY s.name, t.name, c.column_id");
                    TableCollection kol = new TableCollection();
                    Table biezaca = null;
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        string schemat = (string)r["schema_name"], nazwa = (string)r["table_name"];
                        if (biezaca == null || biezaca.Name != nazwa || biezaca.Schema != schemat)
                        {
                            biezaca = new Table(this, nazwa, schemat);
                            kol.Dodaj(biezaca);
                        }
                        if (!r.IsNull("column_name"))
                        {
                            Column c = new Column(biezaca, (string)r["column_name"]);
                            // Every type not in the switch, including CLR user-defined types and
                            // alias types, becomes UserDefinedDataType. SMO gives CLR types
                            // SqlDataType.UserDefinedType instead.
                            c.DataType = DataType.ZNazwyTypu(r.IsNull("type_name") ? "sql_variant" : (string)r["type_name"],
                                Convert.ToInt32(r["max_length"]), Convert.ToInt32(r["precision"]), Convert.ToInt32(r["scale"]));
                            c.Nullable = Convert.ToBoolean(r["is_nullable"]);
                            c.Identity = Convert.ToBoolean(r["is_identity"]);
                            biezaca.Columns.Dodaj(c);
                        }
                    }
                    return kol;
                });
            }
        }

        /// <summary>Funkcje użytkownika (sys.objects typu FN, IF, TF, FS, FT).</summary>
        public UserDefinedFunctionCollection UserDefinedFunctions
        {
            get
            {
                return Sql.Wykonaj("Enumerate functions of '" + Name + "'", () =>
                {
                    DataSet ds = Polaczenie.ExecuteWithResults(Name,
                        "SELECT o.name, s.name FROM sys.objects o JOIN sys.schemas s ON s.schema_id = o.schema_id WHERE o.type IN ('FN', 'IF', 'TF', 'FS', 'FT') ORDER BY o.name");
                    UserDefinedFunctionCollection kol = new UserDefinedFunctionCollection();
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        kol.Dodaj(new UserDefinedFunction(this, (string)r[0], (string)r[1]));
                    }
                    return kol;
                });
            }
        }

        /// <summary>Użytkownicy bazy z loginami (sys.database_principals łączone po sid).</summary>
        public UserCollection Users
        {
            get
            {
                return Sql.Wykonaj("Enumerate users of '" + Name + "'", () =>
                {
                    DataSet ds = Polaczenie.ExecuteWithResults(Name,
                        "SELECT dp.name, sp.name AS login_name FROM sys.database_principals dp " +
                        "LEFT JOIN sys.server_principals sp ON sp.sid = dp.sid " +
                        "WHERE dp.type IN ('S', 'U', 'G') ORDER BY dp.name");
                    UserCollection kol = new UserCollection();
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        User u = new User(this, (string)r[0]);
                        u.Login = r.IsNull(1) ? "" : (string)r[1];
                        u.Istnieje = true;
                        kol.Dodaj(u);
                    }
                    return kol;
                });
            }
        }

        /// <summary>Role bazy (sys.database_principals typu R).</summary>
        public DatabaseRoleCollection Roles
        {
            get
            {
                return Sql.Wykonaj("Enumerate roles of '" + Name + "'", () =>
                {
                    DataSet ds = Polaczenie.ExecuteWithResults(Name, "SELECT name FROM sys.database_principals WHERE type = 'R' ORDER BY name");
                    DatabaseRoleCollection kol = new DatabaseRoleCollection();
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        kol.Dodaj(new DatabaseRole(this, (string)r[0]));
                    }
                    return kol;
                });
            }
        }

        /// <summary>Pliki danych bazy (sys.database_files typu 0), w jednej grupie PRIMARY.</summary>
        public FileGroupCollection FileGroups
        {
            get
            {
                return Sql.Wykonaj("Enumerate files of '" + Name + "'", () =>
                {
                    // All data files are placed in a single group named PRIMARY, whatever groups
                    // the database really has. SMO lists each filegroup separately with the files
                    // that belong to it.
                    FileGroupCollection kol = new FileGroupCollection();
                    FileGroup fg = new FileGroup(this, "PRIMARY");
                    foreach (DataRow r in Pliki(0).Rows)
                    {
                        fg.Files.Dodaj(new DataFile(fg, (string)r[0]) { FileName = (string)r[1] });
                    }
                    kol.Dodaj(fg);
                    return kol;
                });
            }
        }

        /// <summary>Pliki dziennika bazy (sys.database_files typu 1).</summary>
        public LogFileCollection LogFiles
        {
            get
            {
                return Sql.Wykonaj("Enumerate log files of '" + Name + "'", () =>
                {
                    LogFileCollection kol = new LogFileCollection();
                    foreach (DataRow r in Pliki(1).Rows)
                    {
                        kol.Dodaj(new LogFile(this, (string)r[0]) { FileName = (string)r[1] });
                    }
                    return kol;
                });
            }
        }

        private DataTable Pliki(int typ)
        {
            return Polaczenie.ExecuteWithResults(Name, "SELECT name, physical_name FROM sys.database_files WHERE type = " + typ + " ORDER BY file_id").Tables[0];
        }

        public override string ToString() { return "[" + Name + "]"; }
    }

    public class FileGroup
    {
        public FileGroup(Database parent, string name) { Parent = parent; Name = name; Files = new DataFileCollection(); }
        public Database Parent { get; private set; }
        public string Name { get; private set; }
        public DataFileCollection Files { get; private set; }
    }

    public class DataFile
    {
        public DataFile(FileGroup parent, string name) { Parent = parent; Name = name; }
        public FileGroup Parent { get; private set; }
        public string Name { get; private set; }
        /// <summary>Ścieżka fizyczna pliku (physical_name).</summary>
        public string FileName { get; set; }
    }

    public class LogFile
    {
        public LogFile(Database parent, string name) { Parent = parent; Name = name; }
        public Database Parent { get; private set; }
        public string Name { get; private set; }
        public string FileName { get; set; }
    }

    public class Table
    {
        public Table(Database parent, string name, string schema)
        {
            Parent = parent;
            Name = name;
            Schema = schema;
            Columns = new ColumnCollection();
        }

        public Database Parent { get; private set; }
        public string Name { get; private set; }
        public string Schema { get; private set; }
        public ColumnCollection Columns { get; private set; }
    }

    public class Column
    {
        public Column(Table parent, string name) { Parent = parent; Name = name; }
        public Table Parent { get; private set; }
        public string Name { get; private set; }
        public DataType DataType { get; set; }
        public bool Nullable { get; set; }
        public bool Identity { get; set; }
    }

    public enum SqlDataType
    {
        None, BigInt, Binary, Bit, Char, DateTime, Decimal, Float, Image, Int, Money, NChar, NText, NVarChar,
        NVarCharMax, Real, SmallDateTime, SmallInt, SmallMoney, Text, Timestamp, TinyInt, UniqueIdentifier,
        UserDefinedDataType, UserDefinedType, VarBinary, VarBinaryMax, VarChar, VarCharMax, Variant, Xml,
        SysName, Numeric, Date, Time, DateTimeOffset, DateTime2, UserDefinedTableType, HierarchyId, Geometry, Geography
    }

    /// <summary>Typ kolumny: rodzaj SqlDataType, nazwa typu T-SQL, długość, precyzja, skala.</summary>
    public class DataType
    {
        public DataType() { }
        public DataType(SqlDataType sqlDataType) { SqlDataType = sqlDataType; Name = sqlDataType.ToString().ToLowerInvariant(); }

        public SqlDataType SqlDataType { get; set; }
        public string Name { get; set; }
        /// <summary>Długość w znakach/bajtach; -1 dla (max).</summary>
        public int MaximumLength { get; set; }
        public int NumericPrecision { get; set; }
        public int NumericScale { get; set; }

        internal static DataType ZNazwyTypu(string nazwa, int maxLength, int precyzja, int skala)
        {
            string n = nazwa.ToLowerInvariant();
            SqlDataType t;
            switch (n)
            {
                case "bigint": t = SqlDataType.BigInt; break;
                case "binary": t = SqlDataType.Binary; break;
                case "bit": t = SqlDataType.Bit; break;
                case "char": t = SqlDataType.Char; break;
                case "date": t = SqlDataType.Date; break;
                case "datetime": t = SqlDataType.DateTime; break;
                case "datetime2": t = SqlDataType.DateTime2; break;
                case "datetimeoffset": t = SqlDataType.DateTimeOffset; break;
                case "decimal": t = SqlDataType.Decimal; break;
                case "float": t = SqlDataType.Float; break;
                case "image": t = SqlDataType.Image; break;
                case "int": t = SqlDataType.Int; break;
                case "money": t = SqlDataType.Money; break;
                case "nchar": t = SqlDataType.NChar; break;
                case "ntext": t = SqlDataType.NText; break;
                case "numeric": t = SqlDataType.Numeric; break;
                case "nvarchar": t = maxLength == -1 ? SqlDataType.NVarCharMax : SqlDataType.NVarChar; break;
                case "real": t = SqlDataType.Real; break;
                case "smalldatetime": t = SqlDataType.SmallDateTime; break;
                case "smallint": t = SqlDataType.SmallInt; break;
                case "smallmoney": t = SqlDataType.SmallMoney; break;
                case "sql_variant": t = SqlDataType.Variant; break;
                case "sysname": t = SqlDataType.SysName; break;
                case "text": t = SqlDataType.Text; break;
                case "time": t = SqlDataType.Time; break;
                case "timestamp": case "rowversion": t = SqlDataType.Timestamp; break;
                case "tinyint": t = SqlDataType.TinyInt; break;
                case "uniqueidentifier": t = SqlDataType.UniqueIdentifier; break;
                case "varbinary": t = maxLength == -1 ? SqlDataType.VarBinaryMax : SqlDataType.VarBinary; break;
                case "varchar": t = maxLength == -1 ? SqlDataType.VarCharMax : SqlDataType.VarChar; break;
                case "xml": t = SqlDataType.Xml; break;
                case "hierarchyid": t = SqlDataType.HierarchyId; break;
                case "geometry": t = SqlDataType.Geometry; break;
                case "geography": t = SqlDataType.Geography; break;
                default: t = SqlDataType.UserDefinedDataType; break;
            }
            int dlugosc = maxLength;
            if (maxLength > 0 && (n == "nchar" || n == "nvarchar")) dlugosc = maxLength / 2;
            return new DataType(t) { Name = n, MaximumLength = dlugosc, NumericPrecision = precyzja, NumericScale = skala };
        }
    }

    public class UserDefinedFunction
    {
        public UserDefinedFunction(Database parent, string name, string schema) { Parent = parent; Name = name; Schema = schema; }
        public Database Parent { get; private set; }
        public string Name { get; private set; }
        public string Schema { get; private set; }
    }

    public enum LoginType { WindowsUser = 0, WindowsGroup = 1, SqlLogin = 2, Certificate = 3, AsymmetricKey = 4 }

    /// <summary>Login serwera: CREATE LOGIN / DROP LOGIN.</summary>
    public class Login
    {
        public Login() { }
        public Login(Server server, string name) { Parent = server; Name = name; }

        public Server Parent { get; set; }
        public string Name { get; set; }
        public LoginType LoginType { get; set; } = LoginType.WindowsUser;
        public bool PasswordPolicyEnforced { get; set; } = true;
        public bool PasswordExpirationEnabled { get; set; }
        public string DefaultDatabase { get; set; }
        internal bool Istnieje { get; set; }

        /// <summary>Login Windows (FROM WINDOWS) bez hasła.</summary>
        public void Create()
        {
            if (LoginType == LoginType.SqlLogin) throw new FailedOperationException("Create failed for Login '" + Name + "': a SQL login needs a password.");
            Sql.Wykonaj("Create failed for Login '" + Name + "'", () =>
                Parent.ConnectionContext.ExecuteNonQuery(null, "CREATE LOGIN " + Sql.Nazwa(Name) + " FROM WINDOWS"));
            Istnieje = true;
        }

        /// <summary>Login SQL z hasłem; CHECK_POLICY i CHECK_EXPIRATION według właściwości.</summary>
        public void Create(string password)
        {
            if (LoginType != LoginType.SqlLogin)
            {
                Create();
                return;
            }
            string sql = "CREATE LOGIN " + Sql.Nazwa(Name) + " WITH PASSWORD = " + Sql.Tekst(password)
                + (string.IsNullOrEmpty(DefaultDatabase) ? "" : ", DEFAULT_DATABASE = " + Sql.Nazwa(DefaultDatabase))
                + ", CHECK_POLICY = " + (PasswordPolicyEnforced ? "ON" : "OFF")
                + ", CHECK_EXPIRATION = " + (PasswordPolicyEnforced && PasswordExpirationEnabled ? "ON" : "OFF");
            Sql.Wykonaj("Create failed for Login '" + Name + "'", () => Parent.ConnectionContext.ExecuteNonQuery(null, sql));
            Istnieje = true;
        }

        public void Drop()
        {
            Sql.Wykonaj("Drop failed for Login '" + Name + "'", () => Parent.ConnectionContext.ExecuteNonQuery(null, "DROP LOGIN " + Sql.Nazwa(Name)));
            Istnieje = false;
        }

        public override string ToString() { return "[" + Name + "]"; }
    }

    /// <summary>Użytkownik bazy: CREATE USER ... FOR LOGIN / DROP USER.</summary>
    public class User
    {
        public User() { }
        public User(Database database, string name) { Parent = database; Name = name; }

        public Database Parent { get; set; }
        public string Name { get; set; }
        /// <summary>Login, do którego użytkownik jest przypisany (pusty - bez loginu).</summary>
        public string Login { get; set; } = "";
        internal bool Istnieje { get; set; }

        public void Create()
        {
            string sql = "CREATE USER " + Sql.Nazwa(Name) + (string.IsNullOrEmpty(Login) ? " WITHOUT LOGIN" : " FOR LOGIN " + Sql.Nazwa(Login));
            Sql.Wykonaj("Create failed for User '" + Name + "'", () => Parent.ExecuteNonQueryWewn(sql));
            Istnieje = true;
        }

        public void Drop()
        {
            Sql.Wykonaj("Drop failed for User '" + Name + "'", () => Parent.ExecuteNonQueryWewn("DROP USER " + Sql.Nazwa(Name)));
            Istnieje = false;
        }

        public override string ToString() { return "[" + Name + "]"; }
    }

    /// <summary>Rola bazy; AddMember/DropMember przez sp_addrolemember/sp_droprolemember.</summary>
    public class DatabaseRole
    {
        public DatabaseRole() { }
        public DatabaseRole(Database database, string name) { Parent = database; Name = name; }

        public Database Parent { get; set; }
        public string Name { get; set; }

        public void Create()
        {
            Sql.Wykonaj("Create failed for DatabaseRole '" + Name + "'", () => Parent.ExecuteNonQueryWewn("CREATE ROLE " + Sql.Nazwa(Name)));
        }

        public void AddMember(string name)
        {
            Sql.Wykonaj("Add member failed for DatabaseRole '" + Name + "'", () =>
                Parent.ExecuteNonQueryWewn("EXEC sp_addrolemember " + Sql.Tekst(Name) + ", " + Sql.Tekst(name)));
        }

        public void DropMember(string name)
        {
            Sql.Wykonaj("Drop member failed for DatabaseRole '" + Name + "'", () =>
                Parent.ExecuteNonQueryWewn("EXEC sp_droprolemember " + Sql.Tekst(Name) + ", " + Sql.Tekst(name)));
        }

        public override string ToString() { return "[" + Name + "]"; }
    }

    /// <summary>
    /// Opcje serwera z sys.configurations; zmiany ConfigValue trafiają na serwer dopiero w Alter
    /// (sp_configure + RECONFIGURE).
    /// </summary>
    public class Configuration
    {
        private readonly Server _Serwer;
        private readonly Dictionary<string, ConfigProperty> _Opcje = new Dictionary<string, ConfigProperty>(StringComparer.OrdinalIgnoreCase);

        internal Configuration(Server serwer) { _Serwer = serwer; }

        internal Server Serwer { get { return _Serwer; } }

        private ConfigProperty Opcja(string nazwa, bool zaawansowana)
        {
            ConfigProperty p;
            if (!_Opcje.TryGetValue(nazwa, out p))
            {
                p = new ConfigProperty(this, nazwa, zaawansowana);
                _Opcje[nazwa] = p;
            }
            return p;
        }

        /// <summary>
        /// Only these four sp_configure options are exposed. SMO's Configuration has a property for
        /// each server option.
        /// </summary>
        public ConfigProperty IsSqlClrEnabled { get { return Opcja("clr enabled", false); } }
        public ConfigProperty AdHocDistributedQueriesEnabled { get { return Opcja("Ad Hoc Distributed Queries", true); } }
        public ConfigProperty XPCmdShellEnabled { get { return Opcja("xp_cmdshell", true); } }
        public ConfigProperty ShowAdvancedOptions { get { return Opcja("show advanced options", false); } }

        /// <summary>Wysyła zmienione wartości przez sp_configure i wykonuje RECONFIGURE.</summary>
        public void Alter()
        {
            List<ConfigProperty> zmienione = _Opcje.Values.Where(p => p.Zmieniona).ToList();
            if (zmienione.Count == 0) return;
            Sql.Wykonaj("Alter failed for Configuration", () =>
            {
                if (zmienione.Any(p => p.Zaawansowana))
                {
                    // When an advanced option has changed, the stub first turns on show advanced
                    // options and never turns it back off. SMO's Alter sends only the changed
                    // options.
                    _Serwer.ConnectionContext.ExecuteNonQuery(null, "EXEC sp_configure 'show advanced options', 1\nRECONFIGURE");
                }
                foreach (ConfigProperty p in zmienione)
                {
                    _Serwer.ConnectionContext.ExecuteNonQuery(null, "EXEC sp_configure " + Sql.Tekst(p.DisplayName) + ", " + p.ConfigValue + "\nRECONFIGURE");
                    p.Zmieniona = false;
                }
                return 0;
            });
        }

        public void Refresh()
        {
            foreach (ConfigProperty p in _Opcje.Values) p.Odswiez();
        }
    }

    /// <summary>Jedna opcja sp_configure: wartość skonfigurowana (value) i bieżąca (value_in_use).</summary>
    public class ConfigProperty
    {
        private readonly Configuration _Konfiguracja;
        private int? _ConfigValue;
        private int _RunValue;

        internal ConfigProperty(Configuration konfiguracja, string nazwa, bool zaawansowana)
        {
            _Konfiguracja = konfiguracja;
            DisplayName = nazwa;
            Zaawansowana = zaawansowana;
        }

        public string DisplayName { get; private set; }
        public bool IsAdvanced { get { return Zaawansowana; } }
        internal bool Zaawansowana { get; private set; }
        internal bool Zmieniona { get; set; }

        internal void Odswiez()
        {
            Sql.Wykonaj("Read configuration '" + DisplayName + "'", () =>
            {
                DataSet ds = _Konfiguracja.Serwer.ConnectionContext.ExecuteWithResults(null,
                    "SELECT CONVERT(int, value), CONVERT(int, value_in_use) FROM sys.configurations WHERE name = @n", Sql.P("@n", DisplayName));
                if (ds.Tables[0].Rows.Count == 0)
                {
                    throw new FailedOperationException("Configuration option '" + DisplayName + "' not found.");
                }
                DataRow r = ds.Tables[0].Rows[0];
                _ConfigValue = r.IsNull(0) ? 0 : Convert.ToInt32(r[0]);
                _RunValue = r.IsNull(1) ? 0 : Convert.ToInt32(r[1]);
                Zmieniona = false;
                return 0;
            });
        }

        /// <summary>Wartość skonfigurowana; zapis zmienia ją tylko lokalnie do Configuration.Alter.</summary>
        public int ConfigValue
        {
            get
            {
                if (_ConfigValue == null) Odswiez();
                return _ConfigValue.Value;
            }
            set
            {
                _ConfigValue = value;
                Zmieniona = true;
            }
        }

        public int RunValue
        {
            get
            {
                if (_ConfigValue == null) Odswiez();
                return _RunValue;
            }
        }
    }

    internal static class DatabaseRozszerzenia
    {
        internal static int ExecuteNonQueryWewn(this Database db, string sql)
        {
            return db.Parent.ConnectionContext.ExecuteNonQuery(db.Name, sql);
        }
    }
}
