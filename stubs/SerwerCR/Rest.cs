// Stand-in for the CR server (test double on 127.0.0.1; its licence answers always refuse).
// REST routes as 001 KlientApi calls them ({CR} may carry a base path; routes are matched from /Login or /Api on):
//   POST /Login/ZalogujUzytkownikaAplikacji           form do_login, LoginUzytkownika, HasloUzytkownika, CzasAplikacji -> WynikLogowania + session cookie
//   GET  /Api/v1/Licencje                              always refused (KontenerListyLicencjiDto, OK false, StatusOperacji 403)
//   GET  /Api/v1.1/Licencje/Svn/{uid}/{guid}/{rodzaj}  ZaszyfrowaneDaneAutentykacyjneSvnDto (SzyfrowanieCiagow form)
//   GET  /Api/v1/ProduktyZakladow/AktualizujProduktTst?urlSvn&rodzic&rewizjaRodzica&opis&pozostawReceptury&urlPaczki
//   GET  /Api/v1/ProduktyZakladow/AktualizujProduktPrd?urlSvn&rodzic&rewizjaRodzica&opis&pozostawReceptury
//   GET  /Api/v1/Tlumaczenia?UidJezykaZrodlowego&UidJezykaDocelowego&Zakres -> ListaTlumaczenDto
//   POST /Api/v1/Tlumaczenia  (TekstPrzetlumaczonyDto JSON) -> OdpowiedzApi
//   GET  /Api/v1/Uzytkownik/MojeDane -> UzytkownikDto;  GET /Api/v1.1/Uzytkownik/Role -> PosiadaneRoleDtoApi
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Web;

namespace SerwerCR
{
    public sealed class Rest
    {
        public const string NazwaCiastka = "SesjaCR";
        // StatusOperacji values of 001 IStatusZadaniaApi.
        const int OK = 200, BladDanychWejsciowych = 400, BrakUwierzytelnienia = 401, BrakUprawnien = 403,
            ZasobNieZostalOdnaleziony = 404, BladAutentykacji = 450;

        static readonly JsonSerializerOptions Opcje = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
        static readonly Regex Trasa = new(@"/(Login|Api)/.*$", RegexOptions.IgnoreCase);

        readonly Stan stan;
        public Rest(Stan stan) { this.stan = stan; }

        static string Json(object o) => JsonSerializer.Serialize(o, Opcje);

        static (int, string, string?) Odpowiedz(int http, bool ok, int status, string blad, object? dodatkowe = null)
        {
            var o = dodatkowe == null ? new JsonObject() : JsonSerializer.SerializeToNode(dodatkowe, Opcje)!.AsObject();
            o["OK"] = ok;
            o["Blad"] = blad;
            o["StatusOperacji"] = status;
            return (http, o.ToJsonString(Opcje), null);
        }

        public (int status, string json, string? ciastko) Obsluz(string metoda, string sciezka, string zapytanie, string? ciastko, string tresc)
        {
            var m = Trasa.Match(sciezka);
            string t = m.Success ? m.Value.TrimEnd('/') : sciezka;
            var q = HttpUtility.ParseQueryString(zapytanie ?? "");

            if (Eq(t, "/Login/ZalogujUzytkownikaAplikacji"))
                return metoda == "POST" ? Zaloguj(tresc) : Odpowiedz(405, false, BladDanychWejsciowych, "Tylko POST");

            // Licence list: refused, always, logged in or not. No setting changes this.
            if (Eq(t, "/Api/v1/Licencje"))
            {
                var u0 = stan.UzytkownikSesji(ciastko);
                string blad = u0 == null
                    ? "Brak uwierzytelnienia: zaloguj się do serwera CR. Serwer CR nie wydaje licencji."
                    : $"Serwer CR nie wydaje licencji użytkownikowi {u0.Login}: brak licencji do aplikacji.";
                return Odpowiedz(200, false, BrakUprawnien, blad,
                    new { Identyfikator = "", IleWszystkich = 0, IleZwroconych = 0, Licencje = Array.Empty<object>() });
            }

            var u = stan.UzytkownikSesji(ciastko);
            if (u == null) return Odpowiedz(401, false, BrakUwierzytelnienia, "Brak uwierzytelnienia: zaloguj się do serwera CR.");

            var svn = Regex.Match(t, @"^/Api/v1\.1/Licencje/Svn/([^/]+)/([^/]+)/([^/]+)$", RegexOptions.IgnoreCase);
            if (svn.Success && metoda == "GET") return DaneSvn(u, svn.Groups[1].Value, svn.Groups[2].Value, svn.Groups[3].Value);
            if (Eq(t, "/Api/v1/ProduktyZakladow/AktualizujProduktTst") && metoda == "GET") return AktualizujProdukt(u, q, "TST");
            if (Eq(t, "/Api/v1/ProduktyZakladow/AktualizujProduktPrd") && metoda == "GET") return AktualizujProdukt(u, q, "PRD");
            if (Eq(t, "/Api/v1/Tlumaczenia") && metoda == "GET") return Tlumaczenia(q);
            if (Eq(t, "/Api/v1/Tlumaczenia") && metoda == "POST") return ZapiszTlumaczenie(u, tresc);
            if (Eq(t, "/Api/v1/Uzytkownik/MojeDane") && metoda == "GET") return (200, Json(DaneUzytkownika(u)), null);
            if (Eq(t, "/Api/v1.1/Uzytkownik/Role") && metoda == "GET") return RoleKrotkie(u);

            return Odpowiedz(404, false, ZasobNieZostalOdnaleziony, $"Nieznana trasa {metoda} {t}");
        }

        static bool Eq(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        // ---- sign-in ----

        (int, string, string?) Zaloguj(string tresc)
        {
            var f = HttpUtility.ParseQueryString(tresc);
            if (!string.Equals(f["do_login"], "True", StringComparison.OrdinalIgnoreCase))
                return Wynik(false, BladDanychWejsciowych, "brak do_login", null, null);
            string? login = f["LoginUzytkownika"];
            var u = stan.SprawdzHaslo(login, f["HasloUzytkownika"]);
            if (u == null) return Wynik(false, BladAutentykacji, $"użytkownika {login}: niepoprawny login lub hasło", null, null);
            string? jezyk;
            lock (stan.Blokada) jezyk = stan.Dane.Jezyki.FirstOrDefault(j => j.Uid == u.UidJezyka)?.Kod;
            return Wynik(true, OK, "", jezyk, stan.NowaSesja(u.Login));
        }

        static (int, string, string?) Wynik(bool ok, int status, string informacja, string? jezyk, string? ciastko)
        {
            var o = new { accessGranted = ok, Jezyk = jezyk, Informacja = informacja, OK = ok, Blad = ok ? "" : informacja, StatusOperacji = status };
            return (200, Json(o), ciastko);
        }

        // ---- SVN access data ----

        (int, string, string?) DaneSvn(Uzytkownik u, string uidTxt, string guidTxt, string rodzajTxt)
        {
            if (!long.TryParse(uidTxt, out long uid) || !Guid.TryParse(guidTxt, out var linia) || !int.TryParse(rodzajTxt, out int rodzaj)
                || rodzaj is < 1 or > 2)
                return Odpowiedz(400, false, BladDanychWejsciowych, "Niepoprawne parametry: uid, guid, rodzaj (1 Odczyt, 2 OdczytZapis)");
            Produkt? p;
            lock (stan.Blokada) p = stan.Dane.Produkty.FirstOrDefault(x => x.Uid == uid);
            if (p == null) return Odpowiedz(404, false, ZasobNieZostalOdnaleziony, $"Brak produktu {uid}");
            if (!p.MaDostep(u.Login, rodzaj))
                return Odpowiedz(403, false, BrakUprawnien, $"Użytkownik {u.Login} nie ma dostępu {NazwaRodzaju(rodzaj)} do produktu {uid}");

            // DaneAutentykacyjneSvn, serialised, then encrypted with the phrase of
            // 001 ZaszyfrowaneDaneAutentykacyjneSvnDto.DajFrazeMieszajaca(guid, rodzaj).
            var dane = new { Uid = p.Uid, Url = p.Url, Login = p.LoginSvn, Haslo = p.HasloSvn, RodzajUprawnienia = rodzaj, OK = true, Blad = "", StatusOperacji = OK };
            string fraza = string.Format("Ciąg{0}mieszający{1}hasła{2}SVN", linia, p.Uid, NazwaRodzaju(rodzaj));
            var odp = new { IdentyfikatorProduktu = p.Uid, DaneAutentykacyjne = Szyfrowanie.Szyfruj(Json(dane), fraza) };
            return (200, Json(odp), null);
        }

        static string NazwaRodzaju(int r) => r switch { 1 => "Odczyt", 2 => "OdczytZapis", _ => "Blad" };

        // ---- DEV -> TST -> PRD ----

        (int, string, string?) AktualizujProdukt(Uzytkownik u, System.Collections.Specialized.NameValueCollection q, string typ)
        {
            string? urlSvn = q["urlSvn"], rodzic = q["rodzic"], opis = q["opis"], urlPaczki = q["urlPaczki"];
            if (string.IsNullOrWhiteSpace(urlSvn) || string.IsNullOrWhiteSpace(rodzic) || string.IsNullOrWhiteSpace(opis)
                || (typ == "TST" && string.IsNullOrWhiteSpace(urlPaczki)))
                return Odpowiedz(200, false, BladDanychWejsciowych, "Brak urlSvn, rodzic, opis" + (typ == "TST" ? " lub urlPaczki" : ""));
            if (!long.TryParse(q["rewizjaRodzica"] ?? "0", out long rewizja) || rewizja < 0)
                return Odpowiedz(200, false, BladDanychWejsciowych, "Niepoprawna rewizjaRodzica");
            if (typ == "TST" && !(Uri.TryCreate(urlPaczki, UriKind.Absolute, out var up) && up.Scheme is "http" or "https" or "ftp" or "file"))
                return Odpowiedz(200, false, BladDanychWejsciowych, "Niepoprawny urlPaczki: " + urlPaczki);

            lock (stan.Blokada)
            {
                var p = ZnajdzProdukt(urlSvn!);
                if (p == null) return Odpowiedz(200, false, ZasobNieZostalOdnaleziony, $"Brak produktu o adresie {urlSvn}");
                var r = ZnajdzProdukt(rodzic!);
                if (r == null) return Odpowiedz(200, false, ZasobNieZostalOdnaleziony, $"Brak produktu-rodzica o adresie {rodzic}");
                if (!p.MaDostep(u.Login, 2)) return Odpowiedz(200, false, BrakUprawnien, $"Użytkownik {u.Login} nie ma prawa zapisu do produktu {urlSvn}");
                // PRD is taken only for a product that went through TST: a TST request for the parent (the TST product) or for this one.
                if (typ == "PRD" && !stan.Dane.ZadaniaAktualizacji.Any(z => z.Typ == "TST" && (z.UidProduktu == r.Uid || z.UidProduktu == p.Uid)))
                    return Odpowiedz(200, false, BladDanychWejsciowych, $"Produkt {rodzic} nie przeszedł aktualizacji TST: najpierw AktualizujProduktTst");
                long nr = stan.Dane.ZadaniaAktualizacji.Count == 0 ? 1 : stan.Dane.ZadaniaAktualizacji.Max(z => z.Numer) + 1;
                stan.Dane.ZadaniaAktualizacji.Add(new ZadanieAktualizacji
                {
                    Numer = nr, Typ = typ, UidProduktu = p.Uid, UrlSvn = urlSvn!, Rodzic = rodzic!, RewizjaRodzica = rewizja, Opis = opis!,
                    PozostawReceptury = string.Equals(q["pozostawReceptury"], "True", StringComparison.OrdinalIgnoreCase),
                    UrlPaczki = typ == "TST" ? urlPaczki : null, Login = u.Login, Czas = DateTime.UtcNow,
                });
                stan.Zapisz();
            }
            return Odpowiedz(200, true, OK, "");
        }

        /// <summary>Produkt po pełnym adresie SVN albo po ścieżce z trzech ostatnich członów (008 DajSciezkeZAdresuSVN).</summary>
        Produkt? ZnajdzProdukt(string adresLubSciezka)
        {
            string a = adresLubSciezka.Trim().TrimEnd('/');
            return stan.Dane.Produkty.FirstOrDefault(p => Eq(p.Url.TrimEnd('/'), a) || Eq(p.Sciezka, a));
        }

        // ---- translations ----

        (int, string, string?) Tlumaczenia(System.Collections.Specialized.NameValueCollection q)
        {
            if (!long.TryParse(q["UidJezykaZrodlowego"], out long zr) || !long.TryParse(q["UidJezykaDocelowego"], out long doc) || zr < 1 || doc < 1)
                return Odpowiedz(200, false, BladDanychWejsciowych, "UidJezykaZrodlowego i UidJezykaDocelowego muszą być liczbami >= 1");
            string zakresTxt = q["Zakres"] ?? "Wszystkie";
            int zakres = zakresTxt switch
            {
                "PrzetlumaczoneZatwierdzone" => 1, "PrzetlumaczoneNieZatwierdzone" => 2, "NiePrzetlumaczone" => 3, "Wszystkie" => 4,
                _ => int.TryParse(zakresTxt, out int z) ? z : 0,
            };
            if (zakres is < 1 or > 4) return Odpowiedz(200, false, BladDanychWejsciowych, "Nieznany zakres " + zakresTxt);
            var lista = new List<object>();
            lock (stan.Blokada)
            {
                if (!stan.Dane.Jezyki.Any(j => j.Uid == zr) || !stan.Dane.Jezyki.Any(j => j.Uid == doc))
                    return Odpowiedz(200, false, ZasobNieZostalOdnaleziony, "Nieznany język");
                foreach (var t in stan.Dane.Teksty)
                {
                    if (!t.Wartosci.TryGetValue(zr.ToString(), out var zrodlowy)) continue;
                    bool jest = t.Wartosci.TryGetValue(doc.ToString(), out var docelowy) && !string.IsNullOrEmpty(docelowy);
                    bool zatw = jest && t.Zatwierdzone.Contains(doc);
                    bool pasuje = zakres switch { 1 => zatw, 2 => jest && !zatw, 3 => !jest, _ => true };
                    if (pasuje) lista.Add(new { t.Kod, TekstZrodlowy = zrodlowy, TekstPrzetlumaczony = jest ? docelowy : null, Zatwierdzone = zatw });
                }
            }
            return Odpowiedz(200, true, OK, "", new
            {
                Identyfikator = $"{zr}-{doc}-{zakres}", IleWszystkich = lista.Count, IleZwroconych = lista.Count,
                UidJezykaDocelowego = doc, UidJezykaZrodlowego = zr, ListaTlumaczen = lista,
            });
        }

        /// <summary>Zapis tłumaczenia: rola AS albo AJ z administrowanym językiem docelowym.</summary>
        (int, string, string?) ZapiszTlumaczenie(Uzytkownik u, string tresc)
        {
            JsonNode? n;
            try { n = JsonNode.Parse(tresc); } catch (JsonException e) { return Odpowiedz(200, false, BladDanychWejsciowych, "Niepoprawny JSON: " + e.Message); }
            if (n is not JsonObject o) return Odpowiedz(200, false, BladDanychWejsciowych, "Oczekiwano obiektu TekstPrzetlumaczonyDto");
            long doc = o["UidJezykaDocelowego"]?.GetValue<long>() ?? 0, zr = o["UidJezykaZrodlowego"]?.GetValue<long>() ?? 0;
            string? zrodlowy = o["TekstZrodlowy"]?.GetValue<string>(), przetl = o["TekstPrzetlumaczony"]?.GetValue<string>();
            bool zatw = o["Zatwierdzony"]?.GetValue<bool>() ?? false;
            var kody = (o["KodyTekstow"] as JsonArray)?.Select(x => x?.GetValue<string>()).Where(x => !string.IsNullOrEmpty(x)).Select(x => x!).ToList() ?? new();
            if (doc < 1 || zr < 1 || przetl == null) return Odpowiedz(200, false, BladDanychWejsciowych, "Brak języków lub tekstu przetłumaczonego");
            if (!(u.MaRole("AS") || (u.MaRole("AJ") && u.UidAdministrowanegoJezyka == doc)))
                return Odpowiedz(200, false, BrakUprawnien, $"Użytkownik {u.Login} nie administruje językiem {doc}");
            int ile = 0;
            lock (stan.Blokada)
            {
                if (!stan.Dane.Jezyki.Any(j => j.Uid == zr) || !stan.Dane.Jezyki.Any(j => j.Uid == doc))
                    return Odpowiedz(200, false, ZasobNieZostalOdnaleziony, "Nieznany język");
                IEnumerable<Tekst> cele = kody.Count > 0
                    ? kody.Select(k => stan.Dane.Teksty.FirstOrDefault(t => t.Kod == k) ?? Nowy(k, zr, zrodlowy))
                    : stan.Dane.Teksty.Where(t => zrodlowy != null && t.Wartosci.TryGetValue(zr.ToString(), out var z) && z == zrodlowy).ToList();
                foreach (var t in cele.ToList())
                {
                    t.Wartosci[doc.ToString()] = przetl;
                    t.Zatwierdzone.Remove(doc);
                    if (zatw) t.Zatwierdzone.Add(doc);
                    ile++;
                }
                if (ile == 0) return Odpowiedz(200, false, ZasobNieZostalOdnaleziony, "Brak tekstów do zapisania tłumaczenia");
                stan.Zapisz();
            }
            return Odpowiedz(200, true, OK, "");
        }

        Tekst Nowy(string kod, long zr, string? zrodlowy)
        {
            var t = new Tekst { Kod = kod };
            if (zrodlowy != null) t.Wartosci[zr.ToString()] = zrodlowy;
            stan.Dane.Teksty.Add(t);
            return t;
        }

        // ---- user ----

        static object DaneUzytkownika(Uzytkownik u) => new
        {
            u.Uid, u.Aktywny, u.Imie, u.Nazwa, u.NazwaFirmy, u.UidJezyka, u.Miasto, u.Email, u.Login,
            RolaAS = u.MaRole("AS"), RolaAJ = u.MaRole("AJ"), u.UidAdministrowanegoJezyka,
            RolaZK = u.MaRole("ZK"), u.NumerZK, RolaDST = u.MaRole("DST"), RolaPK = u.MaRole("PK"),
            RolaAD = u.MaRole("AD"), u.NumerAD, RolaEX = u.MaRole("EX"), RolaPR = u.MaRole("PR"), u.NumerPR,
        };

        static (int, string, string?) RoleKrotkie(Uzytkownik u) => Odpowiedz(200, true, OK, "", new
        {
            AS = u.MaRole("AS"), Zaklad = u.MaRole("ZK"), Pracownik = u.MaRole("Pracownik"), Dealer = u.MaRole("AD"),
            Ekspozycja = u.MaRole("EX"), Projektant = u.MaRole("PK"), Wykonawca = u.MaRole("Wykonawca"), Przedstawiciel = u.MaRole("PR"),
        });
    }
}
