using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using com.qualelix.Api.DTO;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.KUpdate.System7Plugin;
using com.qualelix.System7.DostawcaDanychWeb;
using com.qualelix.System7.IntegratorUslug.Funkcje;
using com.qualelix.tools.MSSqlHelper;
using com.qualelix.tools.MSSqlHelper.Definicje;
using Instalator;
using Instalator.Edytory;
using S7DBBHelper;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Instalator przeciw zastępczemu serwerowi CR: sprawdzenie nowszej wersji instalatora, odmowa licencji
    /// w oknie logowania, dane SVN produktu.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class SerwerCRInstalatorTest
    {
        /// <summary>
        /// Kontroler z adresem CR zastępnika: SprawdzCzyJestNowszaWersjaKUpdateNaSerwerze pinguje host
        /// Kontroler.AdresSerweraCR (w programie adres z końca pliku exe) i pyta DostawcaDanychWeb.
        /// </summary>
        private static Kontroler KontrolerDla(string adresCR)
        {
            Kontroler kontroler = new Kontroler();
            typeof(Kontroler).GetProperty("AdresSerweraCR").SetValue(kontroler, adresCR);
            DostawcaDanychWeb.TworzInstancje(adresCR).Wait();
            return kontroler;
        }

        /// <summary>
        /// Wersja zestawu startowego, z którą instalator porównuje wersję z serwera. Pod xunit.console testy biegną
        /// w osobnej domenie aplikacji, gdzie Assembly.GetEntryAssembly() daje null; sprawdzenie biegnie więc
        /// w domenie, w której wykonano mały zestaw startowy o tej wersji (jak wersja konsoli xunit, 2.9.3.0).
        /// </summary>
        private static readonly Version WersjaStartowa = new Version(2, 9, 3, 0);

        private static string ZestawStartowy(string katalog)
        {
            var nazwa = new AssemblyName("KUpdateStart") { Version = WersjaStartowa };
            AssemblyBuilder ab = AppDomain.CurrentDomain.DefineDynamicAssembly(nazwa, AssemblyBuilderAccess.Save, katalog);
            ModuleBuilder mb = ab.DefineDynamicModule("KUpdateStart", "KUpdateStart.exe");
            TypeBuilder tb = mb.DefineType("Start", TypeAttributes.Public | TypeAttributes.Abstract | TypeAttributes.Sealed);
            MethodBuilder main = tb.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), Type.EmptyTypes);
            main.GetILGenerator().Emit(OpCodes.Ret);
            tb.CreateType();
            ab.SetEntryPoint(main, PEFileKinds.WindowApplication);
            ab.Save("KUpdateStart.exe");
            return Path.Combine(katalog, "KUpdateStart.exe");
        }

        /// <summary>Argumenty procesu Mono; pierwszy to plik exe, z którego Application.ExecutablePath (a z niej Kontroler) czyta adres CR.</summary>
        [DllImport("__Internal")]
        private static extern int mono_runtime_set_main_args(int argc, string[] argv);

        /// <summary>
        /// Wykonuje <paramref name="wDomenie"/> w domenie, w której wykonano zestaw startowy, przy zastępniku CR podającym
        /// wersjaNaSerwerze; jak w poleceniu startu z README adres CR stoi w 50 ostatnich bajtach pliku startowego,
        /// a proces ma go za swój plik exe. Potem <paramref name="sprawdz"/> ogląda wyniki domeny.
        /// </summary>
        private static void WDomenieStartowej(string wersjaNaSerwerze, CrossAppDomainDelegate wDomenie, Action<AppDomain, SerwerCrTestowy> sprawdz)
        {
            string katalog = Path.Combine(Path.GetTempPath(), "kupd" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(katalog);
            string[] argumenty = Environment.GetCommandLineArgs();
            AppDomain domena = null;
            try
            {
                using (var serwer = new SerwerCrTestowy(d => d.Replace("\"WersjaInstalatora\": \"2.5.0.0\"", "\"WersjaInstalatora\": \"" + wersjaNaSerwerze + "\"")))
                {
                    string exe = ZestawStartowy(katalog);
                    File.AppendAllText(exe, serwer.AdresCR.PadRight(50));
                    mono_runtime_set_main_args(1, new[] { exe });
                    domena = AppDomain.CreateDomain("KUpdate", null, AppDomain.CurrentDomain.SetupInformation);
                    domena.ExecuteAssembly(exe);
                    domena.SetData("adresCR", serwer.AdresCR);
                    domena.DoCallBack(wDomenie);
                    sprawdz(domena, serwer);
                }
            }
            finally
            {
                mono_runtime_set_main_args(argumenty.Length, argumenty);
                if (domena != null) AppDomain.Unload(domena);
                Directory.Delete(katalog, true);
            }
        }

        /// <summary>Woła SprawdzCzyJestNowszaWersjaKUpdateNaSerwerze przy zastępniku CR podającym wersjaNaSerwerze.</summary>
        private static bool SprawdzWersje(string wersjaNaSerwerze, out string odczytana, out string[] komunikaty)
        {
            string w = null;
            string[] k = null;
            bool wynik = false;
            WDomenieStartowej(wersjaNaSerwerze, SprawdzWersjeWDomenie, (domena, serwer) =>
            {
                Assert.Equal(WersjaStartowa.ToString(4), domena.GetData("wersjaBiezaca"));
                Assert.Equal(serwer.AdresCR, domena.GetData("adres"));
                w = (string)domena.GetData("wersja");
                k = (string[])domena.GetData("komunikaty");
                wynik = (bool)domena.GetData("wynik");
            });
            odczytana = w;
            komunikaty = k;
            return wynik;
        }

        private static void SprawdzWersjeWDomenie()
        {
            AppDomain d = AppDomain.CurrentDomain;
            Assembly startowy = Assembly.GetEntryAssembly();
            d.SetData("wersjaBiezaca", startowy == null ? null : startowy.GetName().Version.ToString(4));
            Kontroler kontroler = KontrolerDla((string)d.GetData("adresCR"));
            bool wynik = false;
            string w = null, a = null;
            d.SetData("komunikaty", Okna.ZamykajDialogi(() => wynik = kontroler.SprawdzCzyJestNowszaWersjaKUpdateNaSerwerze(out w, out a)).ToArray());
            d.SetData("wynik", wynik);
            d.SetData("wersja", w);
            d.SetData("adres", a);
        }

        [Fact]
        public void NowszaWersjaNaSerwerzeJestWidocznaARownaNie()
        {
            // porównywany jest tylko czwarty element wersji
            string odczytana;
            string[] komunikaty;
            Assert.True(SprawdzWersje("2.9.3.1", out odczytana, out komunikaty));
            Assert.Equal("2.9.3.1", odczytana);
            Assert.Empty(komunikaty);

            Assert.False(SprawdzWersje("2.9.3.0", out odczytana, out komunikaty));
            Assert.Equal("2.9.3.0", odczytana);
            Assert.Empty(komunikaty);
        }

        /// <summary>
        /// Program.Main w domenie startowej: okno logowania (bez KUpdate.lic) zamknięte, na propozycję nowszego instalatora
        /// "Tak", okno główne zamykane, gdyby się otworzyło.
        /// </summary>
        private static void UruchomStartWDomenie()
        {
            bool oknoGlowne = false;
            using (Timer timer = new Timer() { Interval = 200 })
            {
                timer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<ZaawansowaneForm>().ToList()) { oknoGlowne = true; f.Close(); } };
                timer.Start();
                MethodInfo main = typeof(Kontroler).Assembly.GetType("Instalator.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic);
                AppDomain.CurrentDomain.SetData("komunikaty", Okna.ZamykajDialogi(() => main.Invoke(null, new object[] { new string[0] }),
                    okno => okno.GetType().Name == "MessageBoxForm" ? () => Okna.Odpowiedz(okno, DialogResult.Yes) : (Action)null).ToArray());
            }
            AppDomain.CurrentDomain.SetData("oknoGlowne", oknoGlowne);
        }

        [Fact]
        public void StartPobieraIUruchamiaNowszyInstalator()
        {
            string pobrany = Kontroler.SciezkDoPlikuInstalatoraZentaRo;
            byte[] poprzedni = File.Exists(pobrany) ? File.ReadAllBytes(pobrany) : null;
            try
            {
                WDomenieStartowej("2.9.3.1", UruchomStartWDomenie, (domena, serwer) =>
                {
                    // Main wrócił bez wyjątku (Process.Start uruchomił pobrany plik); po propozycji żadnego komunikatu błędu
                    string oferta = ((string[])domena.GetData("komunikaty")).Last();
                    Assert.Contains("2.9.3.1", oferta);
                    Assert.Contains(serwer.AdresCR, oferta);
                    Assert.False((bool)domena.GetData("oknoGlowne"));
                    Assert.Equal(File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(serwer.PlikDanych), "zentaro.exe")), File.ReadAllBytes(pobrany));
                });
            }
            finally
            {
                if (poprzedni != null) File.WriteAllBytes(pobrany, poprzedni);
                else File.Delete(pobrany);
            }
        }

        [Fact]
        public void OknoLogowaniaZglaszaOdmowioneLicencje()
        {
            using (var serwer = new SerwerCrTestowy())
            {
                string oczekiwany = Tlumacz.DajTekst(Instalator.Teksty.LDWS_NieMoznaPobracLicencjiUzytkownika).Replace("{code}", "BrakLicencji") + "\nBrak licencji";

                var logowanie = new LogowanieDoWebSerwisu(serwer.AdresCR, "zaklad1", "Zaklad1!", true);
                using (var okno = new EdytorForm(logowanie))
                {
                    okno.Show();
                    Button ok = (Button)typeof(EdytorForm).GetField("btnOK", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(okno);
                    List<string> komunikaty = Okna.ZamykajDialogi(() => ok.PerformClick());

                    Assert.Equal(new[] { oczekiwany }, komunikaty);
                    Assert.True(okno.Visible, "okno logowania zamknięte mimo odmowy");
                    Assert.NotEqual(DialogResult.OK, okno.DialogResult);
                    Assert.Null(logowanie.Licencje);
                }

                Exception wyj = Assert.ThrowsAny<Exception>(() => logowanie.Wykonaj());
                Assert.Equal(oczekiwany, wyj.Message);
            }
        }

        [Fact]
        public void DajDaneSVNZwracaRepozytoriumProduktu()
        {
            using (var serwer = new SerwerCrTestowy())
            {
                string adres, login, haslo;
                System7.DajDaneSVN(serwer.AdresCR, "dealer1", "Dealer1!", 103, RodzajDostepu.Odczyt, out adres, out login, out haslo);
                Assert.Equal("svn://127.0.0.1/zentaro/ZK0001/MebleKuchenne/PRD", adres);
                Assert.Equal("svn_zk0001_prd", login);
                Assert.Equal("SvnHaslo-103", haslo);

                System7.DajDaneSVN(serwer.AdresCR, "zaklad1", "Zaklad1!", 102, RodzajDostepu.OdczytZapis, out adres, out login, out haslo);
                Assert.Equal("svn://127.0.0.1/zentaro/ZK0001/MebleKuchenne/TST", adres);
                Assert.Equal("SvnHaslo-102", haslo);

                // bez dostępu do produktu i ze złym hasłem - wyjątek, wyniki puste
                Assert.ThrowsAny<Exception>(() => System7.DajDaneSVN(serwer.AdresCR, "dealer1", "Dealer1!", 102, RodzajDostepu.Odczyt, out adres, out login, out haslo));
                Assert.Null(adres);
                Assert.ThrowsAny<Exception>(() => System7.DajDaneSVN(serwer.AdresCR, "dealer1", "zle", 103, RodzajDostepu.Odczyt, out adres, out login, out haslo));
                Assert.Null(adres);
            }
        }
    }

    /// <summary>
    /// Identyfikator bazy z serwera CR (SOAP DajIdentyfikatorBazy) zapisywany przez System7 w dbo.ParametryBazy
    /// nowej bazy System7 na zastępczym SQL Server.
    /// </summary>
    [Collection(TestyPoKolei.Nazwa)]
    public class IdentyfikatorBazyTest : IClassFixture<SerwerSqlFixture>, IDisposable
    {
        private readonly ParametryPolaczenia _Pp;
        private readonly SerwerCrTestowy _SerwerCR = new SerwerCrTestowy();
        private readonly List<string> _Bazy = new List<string>();

        public IdentyfikatorBazyTest(SerwerSqlFixture serwer)
        {
            _Pp = serwer.Sa();
        }

        public void Dispose()
        {
            foreach (string b in _Bazy) S7DBBFasada.UsunBaze(_Pp, b);
            _SerwerCR.Dispose();
        }

        /// <summary>Nowa baza z tabelą parametrów bazy System7 (jeden wiersz, bez identyfikatora).</summary>
        private KontekstBazy NowaBazaS7()
        {
            string baza = "S7_" + Guid.NewGuid().ToString("N").Substring(0, 10);
            _Bazy.Add(baza);
            Assert.True(S7DBBFasada.UtworzBaze(_Pp, baza));
            Wykonaj(baza, "CREATE TABLE [dbo].[ParametryBazy] ([Uid] [bigint] IDENTITY(1,1) NOT NULL, [WersjaBazy] [bigint] NOT NULL, " +
                "[IdentyfikatorBazy] [bigint] NULL, [KodSerweraCR] nvarchar(50) NULL, CONSTRAINT [PK_ParametryBazy] PRIMARY KEY CLUSTERED ([Uid]))");
            Wykonaj(baza, "INSERT INTO [dbo].[ParametryBazy] ([WersjaBazy]) VALUES (0)");
            KontekstSerwera ks;
            KontekstBazy kb;
            Assert.True(SerwerHelper.UtworzKontekstSerwera(_Pp, out ks));
            Assert.True(SerwerHelper.UtworzKontekstBazy(ks, baza, out kb));
            return kb;
        }

        private void Wykonaj(string baza, string sql)
        {
            using (var c = new SqlConnection(_Pp.DajConnectionString(baza)))
            using (var cmd = new SqlCommand(sql, c))
            {
                c.Open();
                cmd.ExecuteNonQuery();
            }
        }

        private object Identyfikator(KontekstBazy kb)
        {
            using (var c = new SqlConnection(_Pp.DajConnectionString(kb.DB.Name)))
            using (var cmd = new SqlCommand("SELECT IdentyfikatorBazy FROM dbo.ParametryBazy", c))
            {
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>System7.ZapiszIdentyfikatorBazy dla użytkownika zaklad1 (hasło w polu _HasloZalogowanegoUzytkownika).</summary>
        private void ZapiszIdentyfikator(KontekstBazy kb, bool nowaBaza, int? identyfikator)
        {
            System7 s7 = System7.Instancja;
            typeof(System7).GetField("_HasloZalogowanegoUzytkownika", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(s7, "Zaklad1!");
            MethodInfo zapisz = typeof(System7).GetMethod("ZapiszIdentyfikatorBazy", BindingFlags.Instance | BindingFlags.NonPublic);
            List<string> komunikaty = Okna.ZamykajDialogi(() =>
            {
                try { zapisz.Invoke(s7, new object[] { kb, nowaBaza, "zaklad1", identyfikator }); }
                catch (TargetInvocationException ex) { throw ex.InnerException; }
            });
            Assert.Empty(komunikaty);
        }

        [Fact]
        public void NowaBazaDostajeIdentyfikatorZSerweraCRADrugaInny()
        {
            DostawcaDanychWeb.TworzInstancje(_SerwerCR.AdresCR).Wait();
            KontekstBazy pierwsza = NowaBazaS7();
            KontekstBazy druga = NowaBazaS7();

            ZapiszIdentyfikator(pierwsza, true, null);
            ZapiszIdentyfikator(druga, true, null);

            long id1 = Convert.ToInt64(Identyfikator(pierwsza));
            long id2 = Convert.ToInt64(Identyfikator(druga));
            // licznik zastępnika zaczyna od OstatniIdentyfikatorBazy = 1000
            Assert.Equal(1001, id1);
            Assert.Equal(1002, id2);
            string dane = File.ReadAllText(_SerwerCR.PlikDanych);
            Assert.Contains("\"OstatniIdentyfikatorBazy\": 1002", dane);

            // istniejąca baza - bez zmian; podany identyfikator - zapisany bez pytania serwera
            ZapiszIdentyfikator(pierwsza, false, null);
            Assert.Equal(id1, Convert.ToInt64(Identyfikator(pierwsza)));
            ZapiszIdentyfikator(druga, true, 4321);
            Assert.Equal(4321L, Convert.ToInt64(Identyfikator(druga)));
            Assert.Contains("\"OstatniIdentyfikatorBazy\": 1002", File.ReadAllText(_SerwerCR.PlikDanych));
        }
    }
}
