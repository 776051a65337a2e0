// Stand-in for the CR server (test double on 127.0.0.1; its licence answers always refuse).
// SOAP 1.1, document/literal wrapped, namespace http://aktualizacje.system7.qualelix.net/, as the proxy
// 010 DostawcaDanychWeb/WebService.cs sends it: <Envelope><Body><Metoda xmlns=ns><param>..</param>..</Metoda>
// and reads <MetodaResponse xmlns=ns><MetodaResult>..</MetodaResult><ref/out param>..</..></MetodaResponse>.
// Answered: the methods the project calls (DajNumerWersjiKUpdate2, DajIdentyfikatorBazy, DajLicencjeUzytkownika,
// DajUzytkownikaDlaIdentyfikatoraBazy, PobierzLoginyDlaRodzica, DajRoleDlaLoginu) plus SprawdzCzyIstniejeIdentyfikatorBazy
// and DajLicencjeDlaTB. Both licence methods always refuse. Any other method gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace SerwerCR
{
    public sealed class Soap
    {
        public const string Ns = "http://aktualizacje.system7.qualelix.net/";
        const string NsSoap = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string KodOK = "OK00000000";
        /// <summary>Kod odmowy licencji; klient pokazuje go w "Nie można pobrać licencji użytkownika ({code})".</summary>
        public const string KodBrakLicencji = "BrakLicencji";
        /// <summary>013 KodyBledow.SIA.BLAD_AUTENTYKACJI_UZYTKOWNIKA.</summary>
        public const string KodBladAutentykacji = "Błąd autentykacji użytkownika";
        public const string KodBrakDanych = "BrakDanych";

        readonly Stan stan;
        public Soap(Stan stan) { this.stan = stan; }

        sealed class Wywolanie
        {
            public string Metoda = "";
            public Dictionary<string, XElement> Parametry = new(StringComparer.Ordinal);
            public string? Tekst(string nazwa) => Parametry.TryGetValue(nazwa, out var e) ? e.Value : null;
            public long Liczba(string nazwa) => long.Parse(Tekst(nazwa) ?? throw new FormatException("Brak parametru " + nazwa));
            public DateTime Czas(string nazwa) =>
                XmlConvert.ToDateTime(Tekst(nazwa) ?? throw new FormatException("Brak parametru " + nazwa), XmlDateTimeSerializationMode.RoundtripKind);
        }

        /// <summary>Odpowiedź: wynik metody i kolejne parametry ref/out (nazwa, zawartość XML już zakodowana).</summary>
        sealed class Odpowiedz
        {
            public readonly List<(string Nazwa, string? Xml)> Elementy = new();
            public Odpowiedz Dodaj(string nazwa, string? tekst) { Elementy.Add((nazwa, tekst == null ? null : Esc(tekst))); return this; }
            public Odpowiedz DodajXml(string nazwa, string xml) { Elementy.Add((nazwa, xml)); return this; }
        }

        static string Esc(string s) => new XText(s).ToString();
        static string B(bool b) => b ? "true" : "false";

        public (int status, string xml) Obsluz(string tresc)
        {
            Wywolanie w;
            try
            {
                var doc = XDocument.Parse(tresc);
                var body = doc.Root?.Element(XName.Get("Body", NsSoap)) ?? throw new FormatException("Brak soap:Body (SOAP 1.1)");
                var el = body.Elements().FirstOrDefault() ?? throw new FormatException("Puste soap:Body");
                if (el.Name.NamespaceName != Ns) throw new FormatException("Nieznana przestrzeń nazw " + el.Name.NamespaceName);
                w = new Wywolanie { Metoda = el.Name.LocalName };
                foreach (var p in el.Elements()) w.Parametry[p.Name.LocalName] = p;
            }
            catch (Exception e)
            {
                return (500, Blad("soap:Client", e.Message));
            }

            try
            {
                Odpowiedz? o = w.Metoda switch
                {
                    "DajNumerWersjiKUpdate2" => new Odpowiedz().Dodaj("DajNumerWersjiKUpdate2Result", stan.WersjaInstalatora()),
                    "DajIdentyfikatorBazy" => DajIdentyfikatorBazy(w),
                    "DajLicencjeUzytkownika" => OdmowLicencji(w),
                    "DajLicencjeDlaTB" => OdmowLicencji(w),
                    "DajUzytkownikaDlaIdentyfikatoraBazy" => DajUzytkownikaDlaIdentyfikatoraBazy(w),
                    "SprawdzCzyIstniejeIdentyfikatorBazy" => SprawdzCzyIstniejeIdentyfikatorBazy(w),
                    "PobierzLoginyDlaRodzica" => PobierzLoginyDlaRodzica(w),
                    "DajRoleDlaLoginu" => DajRoleDlaLoginu(w),
                    _ => null,
                };
                if (o == null) return (500, Blad("soap:Client", $"Metoda {w.Metoda} nie jest obsługiwana przez zastępnik serwera CR"));
                return (200, Koperta(w.Metoda, o));
            }
            catch (FormatException e)
            {
                return (500, Blad("soap:Client", e.Message));
            }
        }

        // ---- methods ----

        /// <summary>Odpowiedź odmowna z kodem i wiadomościami (wynik false).</summary>
        static Odpowiedz Odmowa(string metoda, string kod, string krotka, string dluga)
        {
            return new Odpowiedz().Dodaj(metoda + "Result", B(false)).Dodaj("kod", kod).Dodaj("wiadomoscKrotka", krotka).Dodaj("wiadomoscDluga", dluga);
        }

        Uzytkownik? Autentykuj(Wywolanie w, string poleLoginu, out Odpowiedz? odmowa)
        {
            var u = stan.SprawdzHasloJednorazowe(w.Tekst(poleLoginu), w.Tekst("hasloJednorazowe") ?? w.Tekst("haslojednorazowe"),
                w.Czas("znacznikCzasu"), out var powod);
            odmowa = u == null ? Odmowa(w.Metoda, KodBladAutentykacji, KodBladAutentykacji, $"{KodBladAutentykacji} {w.Tekst(poleLoginu)}: {powod}.") : null;
            return u;
        }

        /// <summary>Licencje: zawsze odmowa. Zastępnik nie wydaje licencji i nie ma ustawienia, które to zmienia.</summary>
        Odpowiedz OdmowLicencji(Wywolanie w)
        {
            string login = w.Tekst("login") ?? "";
            var u = Autentykuj(w, "login", out var odmowa);
            if (u == null) return odmowa!;
            // the "licencje" out element is left out: the proxy reads it as null
            return Odmowa(w.Metoda, KodBrakLicencji, "Brak licencji",
                $"Serwer CR nie wydaje licencji użytkownikowi {login}: brak licencji do aplikacji.");
        }

        /// <summary>Nowy identyfikator bazy: licznik z pliku danych + 1, zapisany w pliku razem z właścicielem.</summary>
        Odpowiedz DajIdentyfikatorBazy(Wywolanie w)
        {
            var u = Autentykuj(w, "login", out var odmowa);
            if (u == null) return odmowa!;
            long id;
            lock (stan.Blokada)
            {
                id = ++stan.Dane.OstatniIdentyfikatorBazy;
                stan.Dane.Bazy.Add(new Baza { Identyfikator = id, Login = u.Login, Utworzona = DateTime.UtcNow });
                stan.Zapisz();
            }
            return new Odpowiedz().Dodaj("DajIdentyfikatorBazyResult", B(true)).Dodaj("kod", KodOK).Dodaj("wiadomoscKrotka", "")
                .Dodaj("wiadomoscDluga", "").Dodaj("identyfikatorBazy", id.ToString());
        }

        Odpowiedz DajUzytkownikaDlaIdentyfikatoraBazy(Wywolanie w)
        {
            var u = Autentykuj(w, "loginUzytkownika", out var odmowa);
            if (u == null) return odmowa!;
            long id = w.Liczba("identyfikatorBazy");
            Uzytkownik? wlasciciel;
            lock (stan.Blokada)
            {
                var baza = stan.Dane.Bazy.FirstOrDefault(b => b.Identyfikator == id);
                wlasciciel = baza == null ? null : stan.Dane.DajUzytkownika(baza.Login);
            }
            if (wlasciciel == null)
                return Odmowa(w.Metoda, KodBrakDanych, "Nieznany identyfikator bazy", $"Serwer CR nie wydał identyfikatora bazy {id}.");
            return new Odpowiedz().Dodaj(w.Metoda + "Result", B(true)).Dodaj("kod", KodOK).Dodaj("wiadomoscKrotka", "").Dodaj("wiadomoscDluga", "")
                .Dodaj("loginWlascicielaBazy", wlasciciel.Login).Dodaj("imieWlascicielaBazy", wlasciciel.Imie)
                .Dodaj("nazwaWlascicielaBazy", wlasciciel.Nazwa).Dodaj("nazwaFirmyWlascicielaBazy", wlasciciel.NazwaFirmy);
        }

        Odpowiedz SprawdzCzyIstniejeIdentyfikatorBazy(Wywolanie w)
        {
            long id = w.Liczba("identyfikatorBazy");
            bool jest;
            lock (stan.Blokada) jest = stan.Dane.Bazy.Any(b => b.Identyfikator == id);
            return new Odpowiedz().Dodaj(w.Metoda + "Result", B(true)).Dodaj("kod", KodOK).Dodaj("wiadomoscKrotka", "").Dodaj("wiadomoscDluga", "")
                .Dodaj("istniejeIdentyfikatorBazy", B(jest));
        }

        Odpowiedz PobierzLoginyDlaRodzica(Wywolanie w)
        {
            var u = Autentykuj(w, "loginZalogowanegoUzytkownika", out var odmowa);
            if (u == null) return odmowa!;
            string rodzic = w.Tekst("loginRodzica") ?? "";
            List<string> loginy;
            lock (stan.Blokada)
                loginy = stan.Dane.Uzytkownicy.Where(x => string.Equals(x.Rodzic, rodzic, StringComparison.OrdinalIgnoreCase))
                    .Select(x => x.Login).ToList();
            var sb = new StringBuilder();
            foreach (var l in loginy) sb.Append("<string>").Append(Esc(l)).Append("</string>");
            return new Odpowiedz().Dodaj(w.Metoda + "Result", B(true)).Dodaj("kod", KodOK).Dodaj("wiadomoscKrotka", "").Dodaj("wiadomoscDluga", "")
                .DodajXml("loginyUzytkownikow", sb.ToString());
        }

        /// <summary>Role użytkownika jako DataSet (schemat + diffgram), tabela Role(Login, Rola).</summary>
        Odpowiedz DajRoleDlaLoginu(Wywolanie w)
        {
            var u = Autentykuj(w, "loginZalogowanegoUzytkownika", out var odmowa);
            if (u == null) return odmowa!;
            string login = w.Tekst("loginUzytkownika") ?? "";
            Uzytkownik? cel;
            lock (stan.Blokada) cel = stan.Dane.DajUzytkownika(login);
            if (cel == null) return Odmowa(w.Metoda, KodBrakDanych, "Nieznany login", $"Serwer CR nie zna użytkownika {login}.");
            var sb = new StringBuilder();
            sb.Append("<xs:schema id=\"NewDataSet\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">")
              .Append("<xs:element name=\"NewDataSet\" msdata:IsDataSet=\"true\" msdata:UseCurrentLocale=\"true\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\">")
              .Append("<xs:element name=\"Role\"><xs:complexType><xs:sequence>")
              .Append("<xs:element name=\"Login\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Rola\" type=\"xs:string\" minOccurs=\"0\" />")
              .Append("</xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema>")
              .Append("<diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\"><NewDataSet xmlns=\"\">");
            int i = 0;
            foreach (var r in cel.Role)
            {
                sb.Append($"<Role diffgr:id=\"Role{i + 1}\" msdata:rowOrder=\"{i}\"><Login>{Esc(cel.Login)}</Login><Rola>{Esc(r)}</Rola></Role>");
                i++;
            }
            sb.Append("</NewDataSet></diffgr:diffgram>");
            return new Odpowiedz().Dodaj(w.Metoda + "Result", B(true)).Dodaj("kod", KodOK).Dodaj("wiadomoscKrotka", "").Dodaj("wiadomoscDluga", "")
                .DodajXml("roleUzytkownika", sb.ToString());
        }

        // ---- envelope ----

        static string Koperta(string metoda, Odpowiedz o)
        {
            var sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>")
              .Append("<soap:Envelope xmlns:soap=\"").Append(NsSoap).Append("\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">")
              .Append("<soap:Body><").Append(metoda).Append("Response xmlns=\"").Append(Ns).Append("\">");
            foreach (var (nazwa, xml) in o.Elementy)
                if (xml != null) sb.Append('<').Append(nazwa).Append('>').Append(xml).Append("</").Append(nazwa).Append('>');
            sb.Append("</").Append(metoda).Append("Response></soap:Body></soap:Envelope>");
            return sb.ToString();
        }

        static string Blad(string kod, string opis) =>
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + NsSoap + "\"><soap:Body><soap:Fault>" +
            "<faultcode>" + kod + "</faultcode><faultstring>" + Esc(opis) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
    }
}
