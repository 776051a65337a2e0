/*
 * Checks, turns on and turns off server-level settings and a dedicated SQL login through SMO. Each
 * setting is a subclass of an abstract base whose public Wlacz, Testuj and Wylacz methods first
 * need a context with a non-null Serwer, and otherwise return false before reaching the subclass
 * code. The option subclasses write ConfigValue and then call Alter to apply it on the server,
 * while the login subclass creates or drops a login. KonfiguracjaSerwera holds one shared list of
 * settings and, in Konfiguruj, tests each one and turns on those that report off.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.SqlServer.Management.Smo;

using com.qualelix.tools.Komunikaty;
using com.qualelix.tools.MSSqlHelper.Definicje;

namespace S7DBBHelper
{
    public abstract class ParametrKonfiguracyjnySerwera : IParametrKonfiguracyjny
    {
        protected abstract bool WlaczImpl();

        protected abstract bool WylaczImpl();

        protected abstract bool TestujImpl();

        /// <summary>
        /// Shared by all subclasses; their Impl methods use its Serwer without their own null
        /// checks, so they rely on the public wrappers having checked it.
        /// </summary>
        protected KontekstSerwera _KontekstSerwera = null;

        public ParametrKonfiguracyjnySerwera(KontekstSerwera _pfS)
        {
            _KontekstSerwera = _pfS;
            
        }

        /// <summary>
        /// Returns false without touching the server when the context or its Serwer is null;
        /// otherwise returns whatever WlaczImpl returns.
        /// </summary>
        public bool Wlacz()
        {
            bool tmp;
            //Kontekst istnieje i serwer istnieje ???
            tmp = (_KontekstSerwera != null) && (_KontekstSerwera.Serwer != null);
            if (!tmp) return false;

            return WlaczImpl();
        }

        /// <summary>
        /// Same guard as Wlacz, so a missing context reads as off, and the Wlacz that Konfiguruj
        /// then calls also returns false.
        /// </summary>
        public bool Testuj()
        {
            bool tmp;
            tmp = (_KontekstSerwera != null) && (_KontekstSerwera.Serwer != null);
            if (!tmp) return false;

            return TestujImpl();
        }


        public bool Wylacz()
        {
            bool tmp;
            tmp = (_KontekstSerwera != null) && (_KontekstSerwera.Serwer != null);
            if (!tmp) return false;

            return WylaczImpl();

        }
    }

    //==========================================================================================================
    //testowanie flag
    public class CLR : ParametrKonfiguracyjnySerwera
    {
        protected override bool WlaczImpl()
        {
            // Only the local SMO value changes here; Alter on the next line applies it on the
            // server, and without it the server option would stay as it was.
            _KontekstSerwera.Serwer.Configuration.IsSqlClrEnabled.ConfigValue = 1;
            _KontekstSerwera.Serwer.Configuration.Alter();

            return true;
        }

        protected override bool TestujImpl()
        {
            // Reads the configured value, not a running value; anything other than 1 counts as
            // off.
            int wartosc = _KontekstSerwera.Serwer.Configuration.IsSqlClrEnabled.ConfigValue;
            return (wartosc == 1) ? true : false;
        }

        protected override bool WylaczImpl()
        {
            _KontekstSerwera.Serwer.Configuration.IsSqlClrEnabled.ConfigValue = 0;
            _KontekstSerwera.Serwer.Configuration.Alter();

            return true;
        }

        public CLR(KontekstSerwera _pfK) : base(_pfK) { }
    }


    public class AdHocQueries : ParametrKonfiguracyjnySerwera
    {
        protected override bool WlaczImpl()
        {
            _KontekstSerwera.Serwer.Configuration.AdHocDistributedQueriesEnabled.ConfigValue = 1;
            _KontekstSerwera.Serwer.Configuration.Alter();

            return true;
        }

        protected override bool TestujImpl()
        {
            int wartosc = _KontekstSerwera.Serwer.Configuration.AdHocDistributedQueriesEnabled.ConfigValue;
            return (wartosc == 1) ? true : false;
        }

        protected override bool WylaczImpl()
        {
            _KontekstSerwera.Serwer.Configuration.AdHocDistributedQueriesEnabled.ConfigValue = 0;
            _KontekstSerwera.Serwer.Configuration.Alter();

            return true;
        }

        public AdHocQueries(KontekstSerwera _pfK) : base(_pfK) { }
    }

    public class XcmdShell : ParametrKonfiguracyjnySerwera
    {
        protected override bool WlaczImpl()
        {
            _KontekstSerwera.Serwer.Configuration.XPCmdShellEnabled.ConfigValue = 1;
            _KontekstSerwera.Serwer.Configuration.Alter();

            return true;
        }

        protected override bool TestujImpl()
        {
            int wartosc = _KontekstSerwera.Serwer.Configuration.XPCmdShellEnabled.ConfigValue;
            
            return (wartosc == 1) ? true : false;
        }

        protected override bool WylaczImpl()
        {
            _KontekstSerwera.Serwer.Configuration.XPCmdShellEnabled.ConfigValue = 0;
            _KontekstSerwera.Serwer.Configuration.Alter();

            return true;
        }

        public XcmdShell(KontekstSerwera _pfK) : base(_pfK) { }
    }

    public  class LoginSystem7App : ParametrKonfiguracyjnySerwera
    {
        private const string _System7AppLogin = "System7App";
        private static readonly string _System7AppPassword = com.qualelix.System7.IntegratorSystemu.IntegratorSystemu.DB_Password;

        public LoginSystem7App(KontekstSerwera _pfSK) : base(_pfSK) { }

        protected override bool TestujImpl()
        {
            // The lookup is by login name only, so any existing login with this name counts as on,
            // whatever its type or password.
            if (this._KontekstSerwera.Serwer.Logins.Contains(_System7AppLogin))
            {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Assumes the login is absent; any exception from creating it is published through
        /// DystrybutorKomunikatow and turned into false rather than thrown.
        /// </summary>
        protected override bool WlaczImpl()
        {
            //nie istnieje
            Login lgn;
            try
            {
                lgn = new Login(this._KontekstSerwera.Serwer, _System7AppLogin);
                if (lgn == null)
                    return false;
                lgn.LoginType = LoginType.SqlLogin;
                // Turned off so the fixed password is accepted without the server's password
                // policy checks.
                lgn.PasswordPolicyEnforced = false;
                lgn.Create(_System7AppPassword);

                return true;
            }
            catch (Exception e)
            {
                DystrybutorKomunikatow.Instancja.PublikujKomunikat(e);
            }

            return false;
        }

        protected override bool WylaczImpl()
        {
            // Returns false when the login does not exist; unlike WlaczImpl, exceptions from Drop
            // are not caught here and reach the caller.
            if (this._KontekstSerwera.Serwer.Logins.Contains(_System7AppLogin))
            {
                Login lgn = this._KontekstSerwera.Serwer.Logins[_System7AppLogin];
                lgn.Drop();
                return true;
            }
            else 
                return false;
        }
    }

    public class KonfiguracjaSerwera
    {
        public List<IParametrKonfiguracyjny> Lista
        {
            get { return _lista; }
            set { _lista = value; }
        }


        /// <summary>
        /// Created on first access and then reused, so every caller shares the same Lista.
        /// </summary>
        public static KonfiguracjaSerwera Instancja
        { 
            get 
            {
                if (_Instancja == null)
                {
                    _Instancja = new KonfiguracjaSerwera();
                }
                return _Instancja;
            }
        
        }

        private List<IParametrKonfiguracyjny> _lista = null;


        protected KonfiguracjaSerwera()
        {
        }

        /// <summary>
        /// Lista must be set first; when it is null nothing runs and the result is false. The
        /// result is true whenever the list exists, even if some Wlacz calls return false, because
        /// those results are ignored.
        /// </summary>
        public bool Konfiguruj(KontekstSerwera _pfSK)
        {
            IParametrKonfiguracyjny p;
            bool tmp;
            tmp = !(this._lista == null);
            if (!tmp)
                return false;
            foreach (var o in this._lista)
            {
               p  = o;
               tmp = p.Testuj();
               // Only settings that test as off are turned on; settings that are already on are
               // never turned off here.
               if (!tmp)
                   p.Wlacz();
            }

            return true;
        }

        protected static KonfiguracjaSerwera _Instancja = null;
    }
}
