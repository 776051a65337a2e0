/*
 * Sends files as mail attachments through SMTP and reads them back over POP3 with
 * DostawcaDanychMail.Pobierz, using a mail server shared by the whole test class.
 * SerwerPocztyFixture either takes both ports from environment variables or builds and starts the
 * SerwerPoczty project on ports it picks itself, reading the chosen ports from the first line the
 * process prints. The first test sends two attachments from an allowed sender and one from another
 * sender, then checks which handler received each one, the reported progress, and that a second
 * read finds an empty mailbox. The second test checks that a wrong POP3 password reaches the
 * authentication-error callback instead of the attachment handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using com.qualelix.System7.DostawcaDanychMail;
using Xunit;

namespace Testy
{
    /// <summary>
    /// Serwer poczty dla testów: ten z portów POCZTA_SMTP_PORT i POCZTA_POP3_PORT (uruchomiony przez .ci/run),
    /// a gdy ich brak, zastępczy stubs/SerwerPoczty uruchomiony tu na wolnych portach.
    /// </summary>
    public class SerwerPocztyFixture : IDisposable
    {
        /// <summary>
        /// The password-checked account that the started server registers through its --konto
        /// login:password argument, and that the wrong-password test logs in to.
        /// </summary>
        public const string KontoChronione = "chroniona@test.local", HasloKontaChronionego = "tajne";
        /// <summary>
        /// Filled either from the environment or from the server's startup line; every
        /// KonfiguracjaMail the tests build uses these two ports.
        /// </summary>
        public int PortSmtp, PortPop3;
        /// <summary>
        /// Stays null when the ports come from the environment, which is how Dispose knows there is
        /// no process to stop.
        /// </summary>
        private Process _Serwer;
        private string _Dane;

        /// <summary>
        /// The ports are always set by the end of the constructor; a missing or malformed startup
        /// line fails the assertion or the parsing before any test runs.
        /// </summary>
        public SerwerPocztyFixture()
        {
            // MailLog zapisuje do AppData\Qualelix\SYSTEM7, który tworzy instalacja produktu
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Qualelix", "SYSTEM7"));

            string smtp = Environment.GetEnvironmentVariable("POCZTA_SMTP_PORT"), pop3 = Environment.GetEnvironmentVariable("POCZTA_POP3_PORT");
            // The environment is used only when both variables are set; if only one is set, a
            // local server is started instead.
            if (!string.IsNullOrEmpty(smtp) && !string.IsNullOrEmpty(pop3))
            {
                PortSmtp = int.Parse(smtp);
                PortPop3 = int.Parse(pop3);
                return;
            }

            // Builds the SerwerPoczty project and returns its folder, and the dll is then run from
            // that folder's bin/Debug output.
            string projekt = Zastepcze.Zbuduj("SerwerPoczty");
            // A fresh folder for each run keeps stored mail from earlier runs out of the mailbox.
            string dane = _Dane = Path.Combine(Path.GetTempPath(), "poczta" + Guid.NewGuid().ToString("N"));
            // Port 0 on both protocols lets the server choose free ports, which it then reports on
            // standard output.
            _Serwer = Process.Start(new ProcessStartInfo("dotnet", string.Format("\"{0}\" --smtp 0 --pop3 0 --data \"{1}\" --konto {2}:{3}",
                Path.Combine(projekt, "bin", "Debug", "net10.0", "SerwerPoczty.dll"), dane, KontoChronione, HasloKontaChronionego))
            { UseShellExecute = false, RedirectStandardOutput = true });
            // ReadLine blocks until the server prints its first line, so the tests cannot start
            // before it is listening. A closed stream becomes an empty string so that the
            // StartsWith assertion below fails with a message.
            string linia = _Serwer.StandardOutput.ReadLine() ?? "";
            // "SerwerPoczty: SMTP 127.0.0.1:<port>, POP3 127.0.0.1:<port>, <katalog>"
            string[] czesci = linia.Split(new[] { ':', ',' });
            Assert.StartsWith("SerwerPoczty", linia);
            // Splitting on ':' and ',' puts the SMTP port at index 2 and the POP3 port at index 4,
            // each being the text between a colon and the comma after it. A drive colon in the
            // data path only adds elements after these.
            PortSmtp = int.Parse(czesci[2]);
            PortPop3 = int.Parse(czesci[4]);
        }

        /// <summary>
        /// Stops the process it started and removes the mail store; a server from the environment
        /// is left untouched.
        /// </summary>
        public void Dispose()
        {
            if (_Serwer == null) return;
            if (!_Serwer.HasExited) { _Serwer.Kill(); _Serwer.WaitForExit(); }
            if (Directory.Exists(_Dane)) Directory.Delete(_Dane, true);
        }
    }

    /// <summary>
    /// The class fixture starts one mail server for all the tests in this class, so each test uses
    /// its own mailbox name.
    /// </summary>
    public class MailTest : IClassFixture<SerwerPocztyFixture>
    {
        private readonly SerwerPocztyFixture _Serwer;
        public MailTest(SerwerPocztyFixture serwer) { _Serwer = serwer; }

        /// <summary>
        /// Plain connections to the local server; skrzynka is null when the configuration is only
        /// used for sending, and adresEmail is null when it is only used for reading.
        /// </summary>
        private KonfiguracjaMail Konfiguracja(string skrzynka, string haslo, string adresEmail)
        {
            return new KonfiguracjaMail
            {
                SmtpAdresSerwera = "127.0.0.1", SmtpPortSerwera = _Serwer.PortSmtp, SmtpUzywajSSL = false,
                Pop3AdresSerwera = "127.0.0.1", Pop3PortSerwera = _Serwer.PortPop3, Pop3UzywajSSL = false,
                Pop3SkrzynkaPocztowa = skrzynka, Pop3Haslo = haslo, SmtpAdresEmail = adresEmail
            };
        }

        [Fact]
        public void WyslanePlikiWracajaZPop3DoZamowienIPotwierdzenANieznanyNadawcaJestZglaszany()
        {
            // A GUID in the mailbox name keeps messages from other runs on the same server out of
            // what this test reads.
            string skrzynka = "zamowienia" + Guid.NewGuid().ToString("N") + "@test.local";
            byte[] zamowienie = Encoding.UTF8.GetBytes("<Zamowienie Numer=\"17\">Fronty łukowe</Zamowienie>");
            byte[] potwierdzenie = Encoding.UTF8.GetBytes(new PotwierdzenieOdbioruZamowienia { Numer = 17, Rok = 2026, Zaimportowane = true }.ZapiszDoXML());
            var dostawca = new DostawcaDanychMail();
            // nadawca z nazwą wyświetlaną: liczy się sam adres skrzynki
            dostawca.WyslijMail(Konfiguracja(null, "h1", "\"Jan Kowalski\" <klient@test.local>"), zamowienie, skrzynka, "Zamówienie 17", "Z17.zm");
            dostawca.WyslijMail(Konfiguracja(null, "h1", "klient@test.local"), potwierdzenie, skrzynka, "Potwierdzenie 17", "P17.zmx");
            // This sender is not in the Nadawcy list below, so its attachment must go to the
            // rejection callback instead of a handler.
            dostawca.WyslijMail(Konfiguracja(null, "h2", "obcy@test.local"), zamowienie, skrzynka, "Zamówienie obce", "Z18.zm");

            var odbior = Konfiguracja(skrzynka, "h3", null);
            // Only this address is accepted. The first message's sender, which carries a display
            // name, must still match it after being reduced to the bare address.
            odbior.Nadawcy.Add("klient@test.local");
            var zamowienia = new List<Tuple<byte[], string, string>>();
            var potwierdzenia = new List<Tuple<byte[], string, string>>();
            var nieautoryzowane = new List<string>();
            var postep = new List<int>();
            Exception bladAutentykacji = null;
            // Setting usun to true on every attachment lets the messages be deleted, which the
            // second Pobierz below depends on.
            PrzetwarzajZalacznikZamowienia przetwarzajZamowienie = (byte[] plik, string nazwa, string nadawca, bool wiele, out bool przerwij, out bool usun, out bool zaimportowano, out bool hasloOK) =>
            {
                zamowienia.Add(Tuple.Create(plik, nazwa, nadawca));
                przerwij = false; usun = true; zaimportowano = true; hasloOK = true;
            };
            PrzetwarzajZalacznikPotwierdzeniaZamowienia przetwarzajPotwierdzenie = (byte[] plik, string nazwa, string nadawca, bool wiele, out bool przerwij, out bool usun, out bool zaimportowano) =>
            {
                potwierdzenia.Add(Tuple.Create(plik, nazwa, nadawca));
                przerwij = false; usun = true; zaimportowano = true;
            };

            // The callbacks are, in order: authentication error, rejected order, rejected
            // confirmation and progress.
            dostawca.Pobierz(odbior, przetwarzajZamowienie, przetwarzajPotwierdzenie, ex => bladAutentykacji = ex,
                (nazwa, nadawca) => nieautoryzowane.Add("zamówienie " + nazwa + " od " + nadawca),
                (nazwa, nadawca) => nieautoryzowane.Add("potwierdzenie " + nazwa + " od " + nadawca), postep.Add);

            Assert.Null(bladAutentykacji);
            var z = Assert.Single(zamowienia);
            Assert.Equal(zamowienie, z.Item1);
            Assert.Equal("Z17.zm", z.Item2);
            Assert.Equal("klient@test.local", z.Item3);
            var p = Assert.Single(potwierdzenia);
            Assert.Equal(17, PotwierdzenieOdbioruZamowienia.WczytajZXML(Encoding.UTF8.GetString(p.Item1)).Numer);
            Assert.Equal("P17.zmx", p.Item2);
            // Only the foreign sender's order is rejected. The two accepted files are not reported
            // here, and the rejected message is not passed to any handler.
            Assert.Equal(new[] { "zamówienie Z18.zm od obcy@test.local" }, nieautoryzowane);
            // Three messages give integer percentages 1*100/3=33, 2*100/3=66 and 3*100/3=100, one
            // for each message.
            Assert.Equal(new[] { 33, 66, 100 }, postep);

            // przetworzone i odrzucone wiadomości zostały usunięte ze skrzynki
            postep.Clear();
            // Once the first call has deleted all three messages, including the rejected one,
            // there is nothing to read, so no progress is reported.
            dostawca.Pobierz(odbior, przetwarzajZamowienie, przetwarzajPotwierdzenie, ex => bladAutentykacji = ex,
                (nazwa, nadawca) => nieautoryzowane.Add(nazwa), (nazwa, nadawca) => nieautoryzowane.Add(nazwa), postep.Add);
            Assert.Empty(postep);
            Assert.Single(zamowienia);
            Assert.Null(bladAutentykacji);
        }

        [Fact]
        public void ZleHasloPop3TrafiaDoWyswietlBladAutentykacji()
        {
            Exception bladAutentykacji = null;
            // Both handlers throw, so if the failed login led to any attachment being processed,
            // the test would fail.
            PrzetwarzajZalacznikZamowienia przetwarzajZamowienie = (byte[] plik, string nazwa, string nadawca, bool wiele, out bool przerwij, out bool usun, out bool zaimportowano, out bool hasloOK) =>
                throw new InvalidOperationException("nie powinno być wywołane");
            PrzetwarzajZalacznikPotwierdzeniaZamowienia przetwarzajPotwierdzenie = (byte[] plik, string nazwa, string nadawca, bool wiele, out bool przerwij, out bool usun, out bool zaimportowano) =>
                throw new InvalidOperationException("nie powinno być wywołane");

            new DostawcaDanychMail().Pobierz(Konfiguracja(SerwerPocztyFixture.KontoChronione, "zle-haslo", null), przetwarzajZamowienie, przetwarzajPotwierdzenie,
                ex => bladAutentykacji = ex, (n, a) => { }, (n, a) => { });

            // The failed POP3 login is passed to the callback as the mail library's
            // AuthenticationException rather than thrown out of Pobierz.
            Assert.IsType<MailKit.Security.AuthenticationException>(bladAutentykacji);
        }
    }
}
