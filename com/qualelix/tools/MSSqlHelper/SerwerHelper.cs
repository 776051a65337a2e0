/*
 * Creates server and database contexts from connection parameters, creates and drops databases and
 * builds connection strings. Every method returns false on failure and publishes the reason through
 * DystrybutorKomunikatow instead of throwing.
 */
using System;
using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace com.qualelix.tools.MSSqlHelper
{
    public static class SerwerHelper
    {
        /// <summary>
        /// Łączy się z serwerem z parametrów (odczyt wersji sprawdza dane logowania). Przy błędzie
        /// _pfKS jest null, a wynik false.
        /// </summary>
        public static bool UtworzKontekstSerwera(ParametryPolaczenia _pfPP, out KontekstSerwera _pfKS)
        {
            _pfKS = null;
            if (_pfPP == null || string.IsNullOrEmpty(_pfPP.Nazwa))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            try
            {
                ServerConnection sc = new ServerConnection();
                sc.ServerInstance = _pfPP.Nazwa;
                sc.LoginSecure = _pfPP.LogowanieZintegrowane;
                if (!_pfPP.LogowanieZintegrowane)
                {
                    sc.Login = _pfPP.Uzytkownik;
                    sc.Password = _pfPP.Haslo;
                }
                Server serwer = new Server(sc);
                string wersja = serwer.Information.VersionString;
                _pfKS = new KontekstSerwera(serwer, _pfPP);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        /// <summary>
        /// Wyszukuje bazę o podanej nazwie na serwerze kontekstu; brak bazy daje false i null.
        /// </summary>
        public static bool UtworzKontekstBazy(KontekstSerwera _pfKS, string _pfNazwa, out KontekstBazy _pfKB)
        {
            _pfKB = null;
            if (_pfKS == null || _pfKS.Serwer == null || string.IsNullOrEmpty(_pfNazwa))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            try
            {
                Database db = _pfKS.Serwer.Databases[_pfNazwa];
                if (db == null)
                {
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(string.Format("Database not found: {0}", _pfNazwa), null));
                    return false;
                }
                _pfKB = new KontekstBazy(_pfKS, db);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        /// <summary>Zamyka połączenia z bazą i usuwa ją z serwera.</summary>
        public static bool UsunBaze(KontekstBazy _pfKB)
        {
            if (_pfKB == null || _pfKB.SK == null || _pfKB.DB == null)
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            try
            {
                _pfKB.SK.Serwer.KillDatabase(_pfKB.DB.Name);
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        /// <summary>
        /// Tworzy pustą bazę (CREATE DATABASE z domyślnymi plikami instancji); istniejąca baza o tej
        /// nazwie daje false.
        /// </summary>
        public static bool UtworzBaze(KontekstSerwera _pfKS, string _pfNazwa)
        {
            if (_pfKS == null || _pfKS.Serwer == null || string.IsNullOrEmpty(_pfNazwa))
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            try
            {
                if (_pfKS.Serwer.Databases.Contains(_pfNazwa))
                {
                    DystrybutorKomunikatow.Instancja.PublikujKomunikat(new Komunikat(string.Format("Database already exists: {0}", _pfNazwa), null));
                    return false;
                }
                Database db = new Database(_pfKS.Serwer, _pfNazwa);
                db.Create();
                return true;
            }
            catch (Exception ex)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(ex);
                return false;
            }
        }

        /// <summary>Connection string SqlClient do bazy kontekstu.</summary>
        public static bool ZbudujConnectionString(KontekstBazy _pfKB, out string _pfCS)
        {
            _pfCS = null;
            if (_pfKB == null || _pfKB.SK == null || _pfKB.SK.ParametryPolaczenia == null || _pfKB.DB == null)
            {
                DystrybutorKomunikatow.Instancja.ZglosBledneWejscie();
                return false;
            }
            _pfCS = _pfKB.ConnectionString;
            return true;
        }
    }
}
