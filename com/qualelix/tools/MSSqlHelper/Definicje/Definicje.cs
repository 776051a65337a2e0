/*
 * Definitions shared by the SQL Server helpers: the connection parameters of a server (used as a
 * dictionary key, so they compare by value), the server context that pairs them with an SMO Server,
 * and the database context that pairs a server context with one of its databases.
 */
using System;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Smo;

namespace com.qualelix.tools.MSSqlHelper.Definicje
{
    /// <summary>
    /// Parametry połączenia z serwerem: nazwa instancji, użytkownik i hasło. Pusty użytkownik
    /// oznacza logowanie zintegrowane. Porównywane po wartości (nazwa i użytkownik bez rozróżniania
    /// wielkości liter, hasło dokładnie).
    /// </summary>
    public class ParametryPolaczenia
    {
        public ParametryPolaczenia(string _pfNazwa, string _pfUzytkownik, string _pfHaslo)
        {
            Nazwa = _pfNazwa ?? "";
            Uzytkownik = _pfUzytkownik ?? "";
            Haslo = _pfHaslo ?? "";
        }

        /// <summary>Instancja serwera, np. PC\SQLEXPRESS.</summary>
        public string Nazwa { get; private set; }
        public string Uzytkownik { get; private set; }
        public string Haslo { get; private set; }

        /// <summary>Logowanie zintegrowane, gdy nie podano użytkownika.</summary>
        public bool LogowanieZintegrowane
        {
            get { return Uzytkownik.Length == 0; }
        }

        /// <summary>Connection string dla wskazanej bazy (null lub pusta - master).</summary>
        public string DajConnectionString(string _pfBaza)
        {
            SqlConnectionStringBuilder b = new SqlConnectionStringBuilder();
            b.DataSource = Nazwa;
            if (LogowanieZintegrowane)
            {
                b.IntegratedSecurity = true;
            }
            else
            {
                b.UserID = Uzytkownik;
                b.Password = Haslo;
            }
            b.InitialCatalog = string.IsNullOrEmpty(_pfBaza) ? "master" : _pfBaza;
            return b.ConnectionString;
        }

        public override bool Equals(object obj)
        {
            ParametryPolaczenia p = obj as ParametryPolaczenia;
            if (p == null)
            {
                return false;
            }
            return string.Equals(Nazwa, p.Nazwa, StringComparison.OrdinalIgnoreCase)
                && string.Equals(Uzytkownik, p.Uzytkownik, StringComparison.OrdinalIgnoreCase)
                && string.Equals(Haslo, p.Haslo, StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int h = StringComparer.OrdinalIgnoreCase.GetHashCode(Nazwa);
                h = h * 31 + StringComparer.OrdinalIgnoreCase.GetHashCode(Uzytkownik);
                h = h * 31 + StringComparer.Ordinal.GetHashCode(Haslo);
                return h;
            }
        }

        public override string ToString()
        {
            return string.Format("{0} ({1})", Nazwa, LogowanieZintegrowane ? "Windows" : Uzytkownik);
        }
    }

    /// <summary>Połączony serwer SMO razem z parametrami, z których powstał.</summary>
    public class KontekstSerwera
    {
        public KontekstSerwera(Server _pfSerwer, ParametryPolaczenia _pfPP)
        {
            Serwer = _pfSerwer;
            ParametryPolaczenia = _pfPP;
        }

        public Server Serwer { get; private set; }
        public ParametryPolaczenia ParametryPolaczenia { get; private set; }
    }

    /// <summary>Baza danych na serwerze kontekstu: SK - kontekst serwera, DB - baza SMO.</summary>
    public class KontekstBazy
    {
        public KontekstBazy(KontekstSerwera _pfSK, Database _pfDB)
        {
            SK = _pfSK;
            DB = _pfDB;
        }

        public KontekstSerwera SK { get; private set; }
        public Database DB { get; private set; }

        /// <summary>Connection string do tej bazy z parametrów kontekstu serwera.</summary>
        public string ConnectionString
        {
            get { return SK.ParametryPolaczenia.DajConnectionString(DB.Name); }
        }
    }
}
