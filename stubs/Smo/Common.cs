// Stand-in for SQL Server Management Objects (SMO), namespace Microsoft.SqlServer.Management.Common:
// the .NET Framework build of SMO needs the Windows-native SqlClient, so this project carries only the
// members its own code calls, each of which does its work by sending plain T-SQL through
// System.Data.SqlClient over the connection string that ServerConnection builds. Windows authentication
// (LoginSecure) goes as the login name DOMAIN\user of the current user, with no password.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Microsoft.SqlServer.Management.Common
{
    /// <summary>
    /// Parametry połączenia z instancją serwera: nazwa instancji, logowanie SQL albo zintegrowane,
    /// opcjonalnie gotowe połączenie SqlConnection, którego parametry zostają przejęte.
    /// </summary>
    public class ServerConnection
    {
        private SqlConnection _Polaczenie;
        private readonly SqlConnection _PolaczenieZewnetrzne;
        private string _ServerInstance = "(local)";

        public ServerConnection()
        {
        }

        public ServerConnection(string serverInstance)
        {
            ServerInstance = serverInstance;
            LoginSecure = true;
        }

        public ServerConnection(string serverInstance, string login, string password)
        {
            ServerInstance = serverInstance;
            LoginSecure = false;
            Login = login;
            Password = password;
        }

        /// <summary>
        /// Przejmuje połączenie utworzone przez wywołującego; jego parametry (także hasło) służą
        /// do otwierania kolejnych połączeń.
        /// </summary>
        public ServerConnection(SqlConnection sqlConnection)
        {
            if (sqlConnection == null) throw new ArgumentNullException("sqlConnection");
            _PolaczenieZewnetrzne = sqlConnection;
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder(sqlConnection.ConnectionString);
            _ServerInstance = b.DataSource;
            LoginSecure = b.IntegratedSecurity;
            Login = b.UserID;
            Password = b.Password;
            if (!string.IsNullOrEmpty(b.InitialCatalog)) DatabaseName = b.InitialCatalog;
            ConnectTimeout = b.ConnectTimeout;
        }

        public string ServerInstance
        {
            get { return _ServerInstance; }
            set { _ServerInstance = value; }
        }

        /// <summary>true: uwierzytelnianie zintegrowane; false: login i hasło SQL.</summary>
        public bool LoginSecure { get; set; } = true;
        public string Login { get; set; } = "";
        public string Password { get; set; } = "";
        /// <summary>Baza domyślna połączenia; pusta oznacza master.</summary>
        public string DatabaseName { get; set; } = "";
        public int ConnectTimeout { get; set; } = 15;
        /// <summary>Limit czasu poleceń w sekundach; 0 - bez limitu (kopie i odtwarzanie).</summary>
        public int StatementTimeout { get; set; } = 600;

        public string TrueLogin
        {
            get { return LoginSecure ? Environment.UserName : Login; }
        }

        /// <summary>Connection string zbudowany z bieżących parametrów, dla bazy master albo DatabaseName.</summary>
        public string ConnectionString
        {
            get { return DajConnectionString(null); }
        }

        /// <summary>Connection string dla wskazanej bazy (null - baza domyślna połączenia).</summary>
        public string DajConnectionString(string baza)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = _ServerInstance;
            if (LoginSecure)
            {
                // SqlClient Mono nie zaloguje się przez Windows (Kerberos): login Windows bieżącego użytkownika
                // "DOMENA\użytkownik" idzie jako nazwa logowania, którą zastępczy serwer SQL przyjmuje jako jego logowanie
                b.UserID = Environment.UserDomainName + "\\" + Environment.UserName;
            }
            else
            {
                b.UserID = Login ?? "";
                b.Password = Password ?? "";
            }
            string katalog = baza ?? DatabaseName;
            b.InitialCatalog = string.IsNullOrEmpty(katalog) ? "master" : katalog;
            b.ConnectTimeout = ConnectTimeout;
            b.ApplicationName = "SMO stand-in";
            return b.ConnectionString;
        }

        public bool IsOpen
        {
            get { return _Polaczenie != null && _Polaczenie.State == ConnectionState.Open; }
        }

        /// <summary>Otwiera połączenie (sprawdza dane logowania); błąd zgłasza ConnectionFailureException.</summary>
        public void Connect()
        {
            if (IsOpen) return;
            try
            {
                _Polaczenie = new SqlConnection(ConnectionString);
                _Polaczenie.Open();
            }
            catch (Exception ex)
            {
                _Polaczenie = null;
                throw new ConnectionFailureException(string.Format("Failed to connect to server {0}.", _ServerInstance), ex);
            }
        }

        public void Disconnect()
        {
            if (_Polaczenie != null)
            {
                _Polaczenie.Dispose();
                _Polaczenie = null;
            }
        }

        #region wykonywanie T-SQL (wewnętrzne)

        /// <summary>Otwiera nowe połączenie do wskazanej bazy (null - master/DatabaseName).</summary>
        internal SqlConnection OtworzPolaczenie(string baza)
        {
            SqlConnection c = new SqlConnection(DajConnectionString(baza));
            try
            {
                c.Open();
            }
            catch (Exception ex)
            {
                c.Dispose();
                throw new ConnectionFailureException(string.Format("Failed to connect to server {0}.", _ServerInstance), ex);
            }
            return c;
        }

        internal SqlCommand Polecenie(SqlConnection c, string sql, params SqlParameter[] parametry)
        {
            SqlCommand cmd = new SqlCommand(sql, c);
            cmd.CommandTimeout = StatementTimeout;
            if (parametry != null) cmd.Parameters.AddRange(parametry);
            return cmd;
        }

        /// <summary>Wykonuje zapytanie i zwraca wszystkie zbiory wyników.</summary>
        internal DataSet ExecuteWithResults(string baza, string sql, params SqlParameter[] parametry)
        {
            using (SqlConnection c = OtworzPolaczenie(baza))
            using (SqlCommand cmd = Polecenie(c, sql, parametry))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                DataSet ds = new DataSet();
                da.Fill(ds);
                return ds;
            }
        }

        /// <summary>Wykonuje polecenie; tekst dzielony jest na wsady wierszami GO.</summary>
        internal int ExecuteNonQuery(string baza, string sql, params SqlParameter[] parametry)
        {
            int wynik = 0;
            using (SqlConnection c = OtworzPolaczenie(baza))
            {
                foreach (string wsad in PodzielNaWsady(sql))
                {
                    using (SqlCommand cmd = Polecenie(c, wsad, parametry))
                    {
                        wynik += Math.Max(0, cmd.ExecuteNonQuery());
                        // parametry mogą należeć tylko do jednej kolekcji naraz
                        cmd.Parameters.Clear();
                    }
                }
            }
            return wynik;
        }

        internal object ExecuteScalar(string baza, string sql, params SqlParameter[] parametry)
        {
            using (SqlConnection c = OtworzPolaczenie(baza))
            using (SqlCommand cmd = Polecenie(c, sql, parametry))
            {
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        private static readonly Regex _WierszGO = new Regex(@"^\s*GO(\s+(?<n>\d+))?\s*(--.*)?$", RegexOptions.IgnoreCase | RegexOptions.Multiline);

        /// <summary>
        /// Dzieli skrypt na wsady na wierszach zawierających samo GO (opcjonalnie z licznikiem
        /// powtórzeń); puste wsady są pomijane.
        /// </summary>
        public static List<string> PodzielNaWsady(string sql)
        {
            List<string> wsady = new List<string>();
            if (string.IsNullOrEmpty(sql)) return wsady;
            int poczatek = 0;
            foreach (Match m in _WierszGO.Matches(sql))
            {
                DodajWsad(wsady, sql.Substring(poczatek, m.Index - poczatek), m.Groups["n"].Success ? int.Parse(m.Groups["n"].Value) : 1);
                poczatek = m.Index + m.Length;
            }
            DodajWsad(wsady, sql.Substring(poczatek), 1);
            return wsady;
        }

        private static void DodajWsad(List<string> wsady, string wsad, int ile)
        {
            if (wsad.Trim().Length == 0) return;
            for (int i = 0; i < ile; i++) wsady.Add(wsad);
        }

        #endregion
    }

    public delegate void ServerMessageEventHandler(object sender, ServerMessageEventArgs e);

    /// <summary>Komunikat serwera przekazywany zdarzeniom Information i Complete.</summary>
    public class ServerMessageEventArgs : EventArgs
    {
        public ServerMessageEventArgs(SqlError error)
        {
            Error = error;
        }

        public SqlError Error { get; private set; }

        /// <summary>
        /// Tworzy SqlError (klasa ma tylko konstruktory wewnętrzne) z numerem, klasą ważności i
        /// treścią; wartości dobierane są po nazwach i typach parametrów konstruktora.
        /// </summary>
        public static SqlError UtworzSqlError(int numer, byte klasa, string serwer, string tresc)
        {
            ConstructorInfo[] konstruktory = typeof(SqlError).GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Array.Sort(konstruktory, (a, b) => b.GetParameters().Length.CompareTo(a.GetParameters().Length));
            foreach (ConstructorInfo ci in konstruktory)
            {
                ParameterInfo[] pi = ci.GetParameters();
                object[] args = new object[pi.Length];
                int teksty = 0;
                for (int i = 0; i < pi.Length; i++)
                {
                    Type t = pi[i].ParameterType;
                    string n = (pi[i].Name ?? "").ToLowerInvariant();
                    if (t == typeof(string))
                    {
                        if (n.Contains("server")) args[i] = serwer ?? "";
                        else if (n.Contains("message")) args[i] = tresc ?? "";
                        else if (n.Contains("proc")) args[i] = "";
                        else args[i] = (teksty == 1) ? (tresc ?? "") : (teksty == 0 ? serwer ?? "" : "");
                        teksty++;
                    }
                    else if (t == typeof(byte)) args[i] = n.Contains("class") ? klasa : (byte)1;
                    else if (t == typeof(int)) args[i] = n.Contains("line") ? 0 : numer;
                    else if (t == typeof(uint)) args[i] = 0u;
                    else if (t.IsValueType) args[i] = Activator.CreateInstance(t);
                    else args[i] = null;
                }
                try
                {
                    return (SqlError)ci.Invoke(args);
                }
                catch (Exception)
                {
                }
            }
            return null;
        }
    }

    /// <summary>Niepoprawny argument wywołania obiektu zarządzania.</summary>
    [Serializable]
    public class InvalidArgumentException : Exception
    {
        public InvalidArgumentException() { }
        public InvalidArgumentException(string message) : base(message) { }
        public InvalidArgumentException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>Nie udało się nawiązać połączenia z serwerem.</summary>
    [Serializable]
    public class ConnectionFailureException : Exception
    {
        public ConnectionFailureException() { }
        public ConnectionFailureException(string message) : base(message) { }
        public ConnectionFailureException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>Błąd wykonania polecenia T-SQL wysłanego przez obiekty zarządzania.</summary>
    [Serializable]
    public class ExecutionFailureException : Exception
    {
        public ExecutionFailureException() { }
        public ExecutionFailureException(string message) : base(message) { }
        public ExecutionFailureException(string message, Exception innerException) : base(message, innerException) { }
    }
}
