/*
 * Login to the CR server: the user's login and password give a one-time password (011
 * DostawcaKryptografiiS7) with which the SOAP call DajLicencjeUzytkownika returns the user's licences
 * as <Table> rows. In EdytorForm, Waliduj logs in and keeps the dialog open when that fails.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using com.qualelix.KUpdate.Plugin;
using com.qualelix.System7.DostawcaDanychWeb;
using com.qualelix.System7.IntegratorUslug.Funkcje;

namespace Instalator.Edytory
{
    /// <summary>
    /// Collects a login and password in a two-box control and uses them to fetch the user's
    /// licences from the CR server. The constructor fills the boxes, showing the password only for
    /// remembered data. Waliduj copies both boxes into Login and Haslo and then calls Wykonaj,
    /// which reads those properties rather than the boxes. Wykonaj derives a one-time password from
    /// login, password and the current time, sends it with that same time to
    /// DajLicencjeUzytkownika, and stores the returned node in Licencje only on success. Every
    /// failure surfaces as an exception, which Waliduj turns into a message box and a false result.
    /// </summary>
    public class LogowanieDoWebSerwisu : UserControl, IEdytor
    {
        /// <summary>
        /// Server address used to build the service URL through
        /// DostawcaDanychWeb.DajAdresWebSerwisu and put into the connection error text.
        /// </summary>
        private string _AdresSerweraCR;
        private TextBox txtLogin;
        private TextBox txtHaslo;

        /// <summary>
        /// Licencje użytkownika zwrócone przez serwer CR (wiersze Table)
        /// </summary>
        public XmlNode Licencje { get; private set; }

        public string Login { get; private set; }

        public string Haslo { get; private set; }

        public LogowanieDoWebSerwisu(string adresSerweraCR)
            : this(adresSerweraCR, "", "", false)
        {
        }

        /// <param name="zapamietaneDane">Login i hasło pochodzą z zapisanej listy licencji</param>
        public LogowanieDoWebSerwisu(string adresSerweraCR, string login, string haslo, bool zapamietaneDane)
        {
            _AdresSerweraCR = adresSerweraCR;
            Login = login;
            Haslo = haslo;
            InitializeComponent();
            txtLogin.Text = login;
            // Haslo keeps the passed password even when the box stays empty; the next Waliduj
            // overwrites it with whatever the box then holds.
            txtHaslo.Text = zapamietaneDane ? haslo : "";
        }

        public string Nazwa()
        {
            return Tlumacz.DajTekst(Teksty.LogowanieDoWebSerwisu_Logowanie);
        }

        public bool Waliduj()
        {
            // The boxes are copied first because Wykonaj reads Login and Haslo, not the text
            // boxes.
            Login = txtLogin.Text;
            Haslo = txtHaslo.Text;
            try
            {
                Wykonaj();
                return true;
            }
            catch (Exception wyj)
            {
                MessageBox.Show(wyj.Message, Tlumacz.DajTekst(Teksty.Uwaga), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // False keeps the dialog open and leaves Licencje as it was before this attempt.
                return false;
            }
        }

        /// <summary>
        /// Pobiera licencje użytkownika z serwera CR; błąd serwera kończy się wyjątkiem z jego kodem i opisem.
        /// </summary>
        public void Wykonaj()
        {
            // One timestamp feeds both the generator and the service call, so both receive exactly
            // the same moment.
            DateTime znacznikCzasu = DateTime.Now;
            string hasloJednorazowe;
            if (!DostawcaKryptografiiS7.GenerujHasloJednorazowe(Login, Haslo, znacznikCzasu, out hasloJednorazowe))
            {
                throw new Exception(Tlumacz.DajTekst(Teksty.LDWS_NieMoznaWygenerowacHaslaJednorazowego));
            }

            WebService webService = new WebService();
            webService.Url = DostawcaDanychWeb.DajAdresWebSerwisu(_AdresSerweraCR);
            string kod = "", wiadomoscKrotka = "", wiadomoscDluga = "";
            XmlNode licencje;
            bool pobrano;
            try
            {
                pobrano = webService.DajLicencjeUzytkownika(Login, hasloJednorazowe, znacznikCzasu, ref kod, ref wiadomoscKrotka, ref wiadomoscDluga, out licencje);
            }
            catch (System.Net.WebException wyj)
            {
                // Only network failures are rewrapped, with the server address in place of
                // {servers}; other exceptions from the call pass through unchanged.
                throw new Exception(Tlumacz.DajTekst(Teksty.LDWS_NieMoznaPobracLicencjiUzytkownikaZSerwerowCR).Replace("{servers}", _AdresSerweraCR), wyj);
            }
            if (!pobrano)
            {
                // The text gets the server's code in place of {code}, followed by the short
                // message on a new line.
                throw new Exception(Tlumacz.DajTekst(Teksty.LDWS_NieMoznaPobracLicencjiUzytkownika).Replace("{code}", kod) + "\n" + wiadomoscKrotka);
            }
            Licencje = licencje;
        }

        private void InitializeComponent()
        {
            txtLogin = new TextBox() { Location = new Point(110, 20), Size = new Size(170, 20) };
            txtHaslo = new TextBox() { Location = new Point(110, 50), Size = new Size(170, 20), UseSystemPasswordChar = true };
            Controls.Add(new Label() { Text = Tlumacz.DajTekst(Teksty.LogowanieDoWebSerwisu_Uzytkownik), Location = new Point(15, 23), AutoSize = true });
            Controls.Add(new Label() { Text = Tlumacz.DajTekst(Teksty.LogowanieDoWebSerwisu_Haslo), Location = new Point(15, 53), AutoSize = true });
            Controls.Add(txtLogin);
            Controls.Add(txtHaslo);
            Name = "LogowanieDoWebSerwisu";
            Size = new Size(300, 85);
        }
    }
}
