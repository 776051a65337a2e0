// Stand-in for the CR server (test double on 127.0.0.1; its licence answers always refuse).
// The data file: installer version and file, users, products with their SVN access, languages and
// translations, the database-identifier counter and the databases handed out, the product update requests.
// Every change (new database identifier, saved translation, update request) is written back to the file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace SerwerCR
{
    public class Dane
    {
        /// <summary>Wersja instalatora "a.b.c.d", którą podaje DajNumerWersjiKUpdate2.</summary>
        public string WersjaInstalatora { get; set; } = "1.0.0.0";
        /// <summary>Plik podawany pod {CR}/zentaro.exe; ścieżka względna liczy się od katalogu pliku danych.</summary>
        public string PlikInstalatora { get; set; } = "zentaro.exe";
        /// <summary>Ostatni wydany identyfikator bazy; następny = ten + 1.</summary>
        public long OstatniIdentyfikatorBazy { get; set; }
        /// <summary>Dopuszczalna różnica zegarów dla haseł jednorazowych SOAP (minuty).</summary>
        public int TolerancjaCzasuMinut { get; set; } = 15;
        public List<Jezyk> Jezyki { get; set; } = new();
        public List<Uzytkownik> Uzytkownicy { get; set; } = new();
        public List<Produkt> Produkty { get; set; } = new();
        public List<Tekst> Teksty { get; set; } = new();
        public List<Baza> Bazy { get; set; } = new();
        public List<ZadanieAktualizacji> ZadaniaAktualizacji { get; set; } = new();

        static readonly JsonSerializerOptions Opcje = new()
        {
            WriteIndented = true,
            PropertyNameCaseInsensitive = true,
            Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
        };

        /// <summary>Leading "//" comment lines of the file, written back unchanged on every save.</summary>
        string naglowek = "";

        public static Dane Wczytaj(string plik)
        {
            string tekst = File.ReadAllText(plik);
            var d = JsonSerializer.Deserialize<Dane>(tekst, Opcje) ?? throw new InvalidDataException("Pusty plik danych: " + plik);
            d.naglowek = string.Concat(tekst.Split('\n').TakeWhile(l => l.TrimStart().StartsWith("//")).Select(l => l.TrimEnd('\r') + "\n"));
            return d;
        }

        /// <summary>Zapis przez plik tymczasowy i zamianę, żeby przerwany zapis nie zostawił uciętego pliku.</summary>
        public void Zapisz(string plik)
        {
            string tmp = plik + ".tmp";
            File.WriteAllText(tmp, naglowek + JsonSerializer.Serialize(this, Opcje) + "\n");
            File.Move(tmp, plik, true);
        }

        public Uzytkownik? DajUzytkownika(string? login) =>
            Uzytkownicy.FirstOrDefault(u => string.Equals(u.Login, login, StringComparison.OrdinalIgnoreCase));
    }

    public class Jezyk
    {
        public long Uid { get; set; }
        public string Kod { get; set; } = "";
    }

    public class Uzytkownik
    {
        public int Uid { get; set; }
        public string Login { get; set; } = "";
        public string Haslo { get; set; } = "";
        public bool Aktywny { get; set; } = true;
        public string Imie { get; set; } = "";
        public string Nazwa { get; set; } = "";
        public string NazwaFirmy { get; set; } = "";
        public string Email { get; set; } = "";
        public string Miasto { get; set; } = "";
        public long UidJezyka { get; set; }
        /// <summary>Login nadrzędny (SOAP PobierzLoginyDlaRodzica).</summary>
        public string? Rodzic { get; set; }
        /// <summary>Role: AS, AJ, ZK, DST, PK, AD, EX, PR, Pracownik, Wykonawca.</summary>
        public List<string> Role { get; set; } = new();
        public string NumerZK { get; set; } = "";
        public string NumerAD { get; set; } = "";
        public string NumerPR { get; set; } = "";
        public long? UidAdministrowanegoJezyka { get; set; }

        public bool MaRole(string rola) => Role.Any(r => string.Equals(r, rola, StringComparison.OrdinalIgnoreCase));
    }

    public class Produkt
    {
        public long Uid { get; set; }
        public string Nazwa { get; set; } = "";
        /// <summary>Adres repozytorium SVN produktu.</summary>
        public string Url { get; set; } = "";
        public string LoginSvn { get; set; } = "";
        public string HasloSvn { get; set; } = "";
        /// <summary>Loginy z prawem odczytu (RodzajDostepu.Odczyt = 1).</summary>
        public List<string> Odczyt { get; set; } = new();
        /// <summary>Loginy z prawem odczytu i zapisu (RodzajDostepu.OdczytZapis = 2); obejmuje odczyt.</summary>
        public List<string> OdczytZapis { get; set; } = new();

        /// <summary>Ścieżka z trzech ostatnich członów adresu, jak w 008 System7.DajSciezkeZAdresuSVN.</summary>
        public string Sciezka
        {
            get
            {
                var p = Url.TrimEnd('/').Split('/');
                return p.Length < 3 ? Url : string.Join("/", p.Skip(p.Length - 3));
            }
        }

        public bool MaDostep(string login, int rodzaj)
        {
            bool zapis = OdczytZapis.Any(l => string.Equals(l, login, StringComparison.OrdinalIgnoreCase));
            if (rodzaj == 2) return zapis;
            if (rodzaj == 1) return zapis || Odczyt.Any(l => string.Equals(l, login, StringComparison.OrdinalIgnoreCase));
            return false;
        }
    }

    public class Tekst
    {
        public string Kod { get; set; } = "";
        /// <summary>Tekst w każdym języku: klucz = Uid języka.</summary>
        public Dictionary<string, string> Wartosci { get; set; } = new();
        /// <summary>Uid języków, w których tłumaczenie zatwierdzono.</summary>
        public List<long> Zatwierdzone { get; set; } = new();
    }

    public class Baza
    {
        public long Identyfikator { get; set; }
        public string Login { get; set; } = "";
        public DateTime Utworzona { get; set; }
    }

    public class ZadanieAktualizacji
    {
        public long Numer { get; set; }
        public string Typ { get; set; } = "";
        public long UidProduktu { get; set; }
        public string UrlSvn { get; set; } = "";
        public string Rodzic { get; set; } = "";
        public long RewizjaRodzica { get; set; }
        public string Opis { get; set; } = "";
        public bool PozostawReceptury { get; set; }
        public string? UrlPaczki { get; set; }
        public string Login { get; set; } = "";
        public DateTime Czas { get; set; }
    }
}
