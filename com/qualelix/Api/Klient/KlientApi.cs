/*
 * Wraps a CR server's HTTP API. One instance holds the server address and, after Zaloguj, a cookie
 * container with the session cookies. Every other public method sends a GET or POST under that
 * address with the same cookies, Accept header and User-Agent, reads the whole body and
 * deserializes it with Json.NET into a result DTO. Network and parsing failures inside the request
 * blocks are caught and reported through StatusOperacji and Blad rather than thrown. Zaloguj has
 * to run first on an instance: before it, Ciastka is null and requests carry no session cookies.
 * The two product-update methods share one parameter builder and one sender.
 */
using com.qualelix.Api.DTO;
using com.qualelix.System7.LB;
using log4net;
using Newtonsoft.Json;
using System;
using System.Collections.Specialized;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;

namespace com.qualelix.Api.Klient
{
    public class KlientApi
    {
        /// <summary>
        /// A single static logger is shared by all instances. Every error branch below writes to
        /// it, and the update sender also writes the full request URL.
        /// </summary>
        private static ILog _Logger = LogManager.GetLogger(typeof(KlientApi));

        /// <summary>The FTP server of the update packages: the AdresSerweraFTP setting of the program's configuration, else the company's server.</summary>
        public static readonly string AdresSerweraFTP = System.Configuration.ConfigurationManager.AppSettings["AdresSerweraFTP"] ?? "ftp://ftp.qualelix.example";

        /// <summary>
        /// This container is created anew by each Zaloguj call and handed to every later request,
        /// so the session cookie set by the login response travels with them. It stays null until
        /// the first login attempt gets past input validation.
        /// </summary>
        private CookieContainer Ciastka { get; set; }
        private string UrlCR { get; set; }
        /// <summary>
        /// This is set to true only after the server grants access. Nothing here resets it, and the
        /// request methods do not check it before sending.
        /// </summary>
        private bool Zalogowany { get; set; }
        /// <summary>
        /// This value is sent as the User-Agent header on every request this class makes.
        /// </summary>
        private string KodKlienta = $"System7.Api.Klient";
        /// <summary>
        /// This prefix ends with a slash, so it joins directly with version paths such as
        /// "v1/Licencje". The login endpoint does not use it.
        /// </summary>
        private string SciezkaDoApi = $"Api/";

        /// <summary>
        /// This constructor leaves UrlCR null, since it has no setter outside the constructors. The
        /// string constructor chains here first, so both start logged out with no cookie container.
        /// </summary>
        public KlientApi()
        {
            this.Zalogowany = false;
            this.Ciastka = null;
        }

        /// <summary>
        /// Konstruktor inicjalizujący obiekt <see cref="KlientApi"/> z parametrem <paramref name="urlCR"/> jako adresem serwera CR
        /// </summary>
        /// <param name="urlCR">Adres serwera CR</param>
        public KlientApi(string urlCR) : this()
        {
            // Null and empty addresses are rejected here, after logging. A whitespace-only address
            // passes this check.
            if (string.IsNullOrEmpty(urlCR))
            {
                _Logger.Error("Należy przekazać adres serwera do konstruktora klienta API");
                throw new ArgumentNullException(nameof(urlCR));
            }
            this.UrlCR = urlCR;
        }

        /// <summary>
        /// Metoda loguje użytkownika do wskazanego serwera CR. Korzysta z CookieContainer. Zwraca odpowiedź Api z informacją
        /// o powodzeniu lub nie. Gdy logowanie nie przebiegło pomyślnie w parametrze <see cref="OdpowiedzApi.Blad"/> zawarta
        /// jest informacja o błędzie
        /// </summary>
        /// <param name="login">Login użytkownika</param>
        /// <param name="haslo">Hasło użytkownika</param>
        /// <returns><see cref="OdpowiedzApi"/> informująca o powodzeniu logowania lub niepowodzeniu (z komunikatem błędu)</returns>
        public async Task<OdpowiedzApi> Zaloguj(string login, string haslo)
        {
            // The result starts as a fresh OdpowiedzApi. OK is set to true only on a granted
            // login, and every failure path sets StatusOperacji and Blad instead of throwing.
            OdpowiedzApi odpowiedz = new OdpowiedzApi();
            // Empty credentials return before Ciastka is replaced, so an earlier session stays
            // usable after a rejected call like this.
            if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(haslo))
            {
                odpowiedz.StatusOperacji = StatusOperacji.BladDanychWejsciowych;
                odpowiedz.Blad = "Login i hasła nie mogą być puste";
                return odpowiedz;
            }

            // A new container drops any cookies from a previous login before the new attempt is
            // made.
            this.Ciastka = new CookieContainer();

            byte[] bytes = null;

            try
            {
                //zestaw parametrów wysłanych
                NameValueCollection daneWyslane = System.Web.HttpUtility.ParseQueryString(string.Empty);
                // HttpUtility.ParseQueryString(string.Empty) returns a collection whose ToString
                // emits URL-encoded "key=value&..." text. It serves here as a form body builder.
                // true.ToString() is "True".
                daneWyslane.Add("do_login", true.ToString());
                daneWyslane.Add("LoginUzytkownika", login);
                daneWyslane.Add("HasloUzytkownika", haslo);
                // The "o" format gives an ISO 8601 round-trip timestamp. With UtcNow, it ends in
                // "Z".
                daneWyslane.Add("CzasAplikacji", DateTime.UtcNow.ToString("o"));
                string kontener = daneWyslane.ToString();
                // ASCII is enough here because the collection's ToString has already
                // percent-encoded any non-ASCII login or password characters.
                var encoding = new System.Text.ASCIIEncoding();
                bytes = encoding.GetBytes(kontener.ToString());
            }
            catch (Exception e)
            {
                odpowiedz.StatusOperacji = StatusOperacji.BladWewnetrznyKlienta;
                odpowiedz.Blad = $"{this.UrlCR} -> {e.Message}";
                return odpowiedz;
            }

            try
            {
                //nowy request
                var request = (HttpWebRequest)WebRequest.Create($"{this.UrlCR}/Login/ZalogujUzytkownikaAplikacji");
                request.Method = "POST";
                request.Accept = "application/json;q=0.9,*/*;q=0.8";
                request.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must be set before GetRequestStream, and it must equal the number
                // of bytes written.
                request.ContentLength = bytes.Length;
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;

                //strumień do wrzucenia komendy wysłanej POST-em
                var newStream = request.GetRequestStream();
                newStream.Write(bytes, 0, bytes.Length); // zapis komendy
                newStream.Flush(); //wyczyszczenie
                newStream.Close(); //zamknięcie strumienia

                //odbiór wyniku
                using (WebResponse response = await request.GetResponseAsync())
                {
                    // A non-success HTTP status makes GetResponseAsync throw a WebException. Such
                    // a response never reaches this line and is reported by the catch below as
                    // BladSieciowy.
                    string tresc = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    // The body must be JSON with accessGranted and Informacja. If it deserializes
                    // to null, the next line throws and the catch reports it as a network error.
                    var wynikLogowania = JsonConvert.DeserializeObject<WynikLogowania>(tresc);
                    if (!wynikLogowania.accessGranted)
                    {
                        // A refused login is logged at Info level only, because it is an expected
                        // outcome and not a fault.
                        odpowiedz.Blad = $"Błąd logowania {wynikLogowania.Informacja} do {this.UrlCR}";
                        odpowiedz.StatusOperacji = StatusOperacji.BladAutentykacji;
                        _Logger.Info(odpowiedz.Blad);
                    }
                    else
                    {
                        odpowiedz.OK = true;
                        odpowiedz.StatusOperacji = StatusOperacji.OK;
                        // This flag changes only here, on a granted login. The session cookie
                        // needed by the other methods is already in Ciastka at this point.
                        this.Zalogowany = true;
                    }
                }
            }
            catch (Exception e)
            {
                // Every exception from request creation, transport or JSON parsing ends up here
                // under the same status. The server address is prefixed to the message.
                odpowiedz.StatusOperacji = StatusOperacji.BladSieciowy;
                odpowiedz.Blad = $"{this.UrlCR} -> {e.Message}";
                _Logger.Error($"Błąd logowania do API", e);
            }

            return odpowiedz;
        }

        /// <summary>
        /// Pobiera licencje użytkownika
        /// </summary>
        /// <returns></returns>
        public async Task<KontenerListyLicencjiDto> DajLicencjeUzytkownika()
        {
            // GotowyDoUzycia marks the placeholder. On success the whole object is replaced by the
            // server's JSON, so the status then comes from the response. A body of "null" would
            // make this method return null.
            KontenerListyLicencjiDto licencje = new KontenerListyLicencjiDto();
            licencje.StatusOperacji = StatusOperacji.GotowyDoUzycia;

            string url = $"{this.UrlCR}/{this.SciezkaDoApi}v1/Licencje";

            try
            {
                //nowy request
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Accept = "application/json;q=0.9,*/*;q=0.8";
                request.ContentType = "application/x-www-form-urlencoded";
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;

                //i pobranie odpowiedzi
                using (WebResponse response = await request.GetResponseAsync())
                {
                    string tresc = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    licencje = JsonConvert.DeserializeObject<KontenerListyLicencjiDto>(tresc);
                }
            }
            catch (Exception e)
            {
                // If the exception came from deserialization, licencje is still the placeholder,
                // so setting fields on it here cannot hit null.
                licencje.StatusOperacji = StatusOperacji.BladSieciowy;
                licencje.Blad = e.Message;
                _Logger.Error("Błąd pobierania licencji", e);
            }

            return licencje;
        }


        /// <summary>
        /// Pobiera dane autentykacyjne do repozytorium
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="rodzaj"></param>
        /// <returns></returns>
        public async Task<DaneAutentykacyjneSvn> DajDaneDoSvn(long uid, RodzajDostepu rodzaj)
        {
            DaneAutentykacyjneSvn dane = new DaneAutentykacyjneSvn();

            // The same linia value goes into the URL and into DajZserializowanyObiekt below, so
            // both places must keep using this one variable.
            Guid linia = new Guid();
            ZaszyfrowaneDaneAutentykacyjneSvnDto zaszyfrowane = null;

            // Version v1.1 of the API is used here. The access kind is sent as its integer enum
            // value, not its name.
            string url = $"{this.UrlCR}/{this.SciezkaDoApi}v1.1/Licencje/Svn/{uid}/{linia}/{(int)rodzaj}";

            try
            {
                //nowy request
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Accept = "application/json;q=0.9,*/*;q=0.8";
                request.ContentType = "application/x-www-form-urlencoded";
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;

                //i pobranie odpowiedzi
                using (WebResponse response = await request.GetResponseAsync())
                {
                    string tresc = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    zaszyfrowane = JsonConvert.DeserializeObject<ZaszyfrowaneDaneAutentykacyjneSvnDto>(tresc);
                }

                //odszyfrowanie obiektu
                string serializowane = zaszyfrowane.DajZserializowanyObiekt(linia, rodzaj);

                dane = JsonConvert.DeserializeObject<DaneAutentykacyjneSvn>(serializowane);
            }
            catch (WebException e)
            {
                // WebException is caught first so that transport failures and non-success HTTP
                // statuses are kept apart from client-side failures.
                dane.StatusOperacji = StatusOperacji.BladSieciowy;
                dane.Blad = e.Message;
                _Logger.Error("Błąd pobierania danych autentykacyjnych do repozytorium S7", e);
            }
            catch (Exception e)
            {
                // Anything else lands here, such as a JSON parse error, a null response DTO or a
                // failure in DajZserializowanyObiekt. These are reported as internal client
                // errors.
                dane.StatusOperacji = StatusOperacji.BladWewnetrznyKlienta;
                dane.Blad = e.Message;
                _Logger.Error("Błąd pobierania danych autentykacyjnych do repozytorium S7", e);
            }
            // On success this is the object parsed from the decrypted JSON, so the values of its
            // StatusOperacji and Blad are whatever that JSON set. On failure it is the placeholder
            // created at the start.
            return dane;
        }

        /// <summary>
        /// Wysyła prośbę o aktualizację produktu do systemu repozytoriów komendą PRD
        /// </summary>
        /// <param name="cfg">Konfiguracja przekazywana komendzie PRD</param>
        /// <param name="urlPaczki">URL gdzie znajduje się skompresowana paczka z zawartością aktualizacji</param>
        public async Task<OdpowiedzApi> AktualizujProdukt(KonfiguracjaAktualizacjiProduktu cfg, string urlPaczki)
        {
            // OK is false up front so that the early return for bad input reports failure. A null
            // cfg is not checked and throws to the caller on the next line.
            OdpowiedzApi odpowiedz = new OdpowiedzApi()
            {
                OK = false //domyślna odpowiedź
            };
            // Url, Rodzic and Opis are required, and this endpoint also needs the package URL.
            // RewizjaRodzica and PozostawReceptury are not validated.
            if (string.IsNullOrWhiteSpace(cfg.Url) ||
                string.IsNullOrWhiteSpace(cfg.Rodzic) ||
                string.IsNullOrWhiteSpace(cfg.Opis) ||
                string.IsNullOrWhiteSpace(urlPaczki))
            {
                odpowiedz.StatusOperacji = StatusOperacji.BladDanychWejsciowych;
                odpowiedz.Blad = "Url produktu, rodzic, rewizja rodzica, url paczki oraz opis nie mogą być puste";
                return odpowiedz;
            }

            //jako obiektem z danymi do aktualizacji jest NameValue datakolekcja
            var outgoingQueryString = KlientApi.DajKolekcjeParametrow(cfg);
            // urlPaczki is appended after the five shared keys. It is the only parameter this
            // method sends that AktualizujProduktPrd does not.
            outgoingQueryString.Add("urlPaczki", urlPaczki);
            // The encoded string goes both into the URL and to the sender, which uses its copy
            // only for logging.
            var parametry = outgoingQueryString.ToString();

            //i wysłanie zadania na serwer
            string urlApi = $"{this.UrlCR}/{this.SciezkaDoApi}v1/ProduktyZakladow/AktualizujProduktTst?{parametry}";
            // The sender replaces odpowiedz completely, so the default set above survives only the
            // validation failure.
            odpowiedz = await this.WyslijZadanieAktualizacyjne(parametry, urlApi);

            return odpowiedz;
        }

        /// <summary>
        /// Wysyła prośbę o aktualizację produktu do systemu repozytoriów komendą PRD
        /// </summary>
        /// <param name="cfg">Konfiguracja przekazywana komendzie PRD</param>
        public async Task<OdpowiedzApi> AktualizujProduktPrd(KonfiguracjaAktualizacjiProduktu cfg)
        {
            // This works like AktualizujProdukt but needs no package URL and calls the
            // AktualizujProduktPrd endpoint. A null cfg throws on the check below.
            OdpowiedzApi odpowiedz = new OdpowiedzApi()
            {
                OK = false //domyślna odpowiedź
            };
            if (string.IsNullOrWhiteSpace(cfg.Url) ||
                string.IsNullOrWhiteSpace(cfg.Rodzic) ||
                string.IsNullOrWhiteSpace(cfg.Opis))
            {
                odpowiedz.StatusOperacji = StatusOperacji.BladDanychWejsciowych;
                odpowiedz.Blad = "Url produktu, rodzic, rewizja rodzica oraz opis nie mogą być puste";
                return odpowiedz;
            }

            //jako obiektem z danymi do aktualizacji jest NameValue datakolekcja
            var outgoingQueryString = KlientApi.DajKolekcjeParametrow(cfg);
            var parametry = outgoingQueryString.ToString();

            //i wysłanie zadania na serwer
            string urlApi = $"{this.UrlCR}/{this.SciezkaDoApi}v1/ProduktyZakladow/AktualizujProduktPrd?{parametry}";
            odpowiedz = await this.WyslijZadanieAktualizacyjne(parametry, urlApi);

            return odpowiedz;
        }

        /// <summary>
        /// This builds the five shared update keys in insertion order. Booleans become "True" or
        /// "False", and RewizjaRodzica becomes its ToString form. Values are URL-encoded only when
        /// the collection's ToString is called. For example, rodzic "a b" is sent as "rodzic=a+b".
        /// </summary>
        private static NameValueCollection DajKolekcjeParametrow(KonfiguracjaAktualizacjiProduktu cfg)
        {
            //jako obiektem z danymi do aktualizacji jest NameValue datakolekcja
            NameValueCollection outgoingQueryString = System.Web.HttpUtility.ParseQueryString(string.Empty);
            outgoingQueryString.Add("urlSvn", cfg.Url);
            outgoingQueryString.Add("rodzic", cfg.Rodzic);
            outgoingQueryString.Add("rewizjaRodzica", cfg.RewizjaRodzica.ToString());
            outgoingQueryString.Add("opis", cfg.Opis);
            outgoingQueryString.Add("pozostawReceptury", cfg.PozostawReceptury.ToString());

            return outgoingQueryString;
        }

        /// <summary>
        /// All update parameters travel in the query string of a GET. The parametry argument only
        /// appears in the log lines. The result is the server's OdpowiedzApi, or a local one when
        /// the request or parsing fails.
        /// </summary>
        private async Task<OdpowiedzApi> WyslijZadanieAktualizacyjne(string parametry, string urlApi)
        {
            OdpowiedzApi odpowiedz = new OdpowiedzApi();

            try
            {
                //nowy request
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(urlApi);
                request.Method = "GET";
                request.Accept = "application/json;q=0.9,*/*;q=0.8";
                request.ContentType = "application/x-www-form-urlencoded";
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;

                //i pobranie odpowiedzi
                using (WebResponse response = await request.GetResponseAsync())
                {
                    string tresc = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    // The server's JSON replaces the local object, including its Blad text.
                    odpowiedz = JsonConvert.DeserializeObject<OdpowiedzApi>(tresc);
                    if (!odpowiedz.OK)
                    {
                        // A refusal from the server is always marked BladDanychWejsciowych here,
                        // whatever status the server sent. The server's Blad is kept.
                        odpowiedz.StatusOperacji = StatusOperacji.BladDanychWejsciowych;
                        _Logger.Info("------------------------------>");
                        // Ciastka is printed via ToString, so this line shows the container object
                        // and not the individual cookies.
                        _Logger.Info(string.Format("URL: {0}, obiekt: {1}, ciastka: {2}, klient: {3}", urlApi, parametry,
                            this.Ciastka, this.KodKlienta));
                        _Logger.Info(odpowiedz.Blad);
                        _Logger.Info("<------------------------------");
                    }
                }
            }
            catch (Exception e)
            {
                // If deserialization has already set odpowiedz to null, a new result object is
                // created here so the error can still be reported.
                if (odpowiedz == null)
                    odpowiedz = new OdpowiedzApi();
                // A JSON error or a null response DTO also lands here and is labelled as a network
                // error.
                odpowiedz.StatusOperacji = StatusOperacji.BladSieciowy;
                odpowiedz.Blad = $"{this.UrlCR} -> {e.Message}";
                _Logger.Error("------------------------------>");
                _Logger.Error(string.Format("URL: {0}, obiekt: {1}, ciastka: {2}, klient: {3}", urlApi, parametry,
                            this.Ciastka, this.KodKlienta));
                    _Logger.Error("Błąd aktualizacji produktu", e);
                _Logger.Error("<------------------------------");
            }

            return odpowiedz;
        }

        /// <summary>
        /// Pobiera teksty z serwera
        /// </summary>
        /// <param name="uidJezykaZrodlowego"></param>
        /// <param name="uidJezykaDocelowego"></param>
        /// <param name="zakres"></param>
        /// <returns></returns>
        public async Task<ListaTlumaczenDto> PobierzTekstyZSerwera(long uidJezykaZrodlowego, long uidJezykaDocelowego,
            ZakresTekstowTlumaczonych zakres)
        {
            // The start and end log lines bracket the whole call, including the early return for
            // bad language identifiers.
            _Logger.Info($"PobierzTekstyZCr - start");

            ListaTlumaczenDto odpowiedz = new ListaTlumaczenDto() { OK = false };
            // Identifiers must be at least 1. Only Blad is set on this early return, so
            // StatusOperacji keeps its default value.
            if (uidJezykaDocelowego < 1 || uidJezykaZrodlowego < 1)
            {
                odpowiedz.Blad = "UIDy jezyków nie mogą być mniejsze od 1!";
                return odpowiedz;
            }

            ZakresListyTlumaczen z = new ZakresListyTlumaczen();
            z.UidJezykaDocelowego = uidJezykaDocelowego;
            z.UidJezykaZrodlowego = uidJezykaZrodlowego;
            z.Zakres = zakres;

            NameValueCollection outgoingQueryString = System.Web.HttpUtility.ParseQueryString(String.Empty);
            // Reflection turns every public property of the range object into a query parameter
            // named after the property, using its ToString value. For example, UidJezykaDocelowego
            // = 3 gives "UidJezykaDocelowego=3", and the Zakres enum is sent by name. A property
            // with a null value would throw here, outside the try, to the caller.
            z.GetType().GetProperties().ToList().ForEach((pi) =>
            {
                outgoingQueryString.Add(pi.Name, pi.GetValue(z).ToString());
            });
            string parametry = outgoingQueryString.ToString();

            string url = $"{this.UrlCR}/{this.SciezkaDoApi}v1/Tlumaczenia?{parametry}";
            _Logger.Info($"Url: {url}");

            try
            {
                //nowy request
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Accept = "application/json;q=0.9,*/*;q=0.8";
                request.ContentType = "application/x-www-form-urlencoded";
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;

                //i pobranie odpowiedzi
                using (WebResponse response = await request.GetResponseAsync())
                {
                    string tresc = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    // The server's JSON replaces the local result, so OK comes from the response.
                    odpowiedz = JsonConvert.DeserializeObject<ListaTlumaczenDto>(tresc);
                    if (!odpowiedz.OK)
                    {
                        // The server's own error text is kept when it has one. Otherwise a generic
                        // message is added.
                        if (string.IsNullOrEmpty(odpowiedz.Blad))
                            odpowiedz.Blad = "Nie udało się pobrać tłumaczeń";
                        _Logger.Error(odpowiedz.Blad);
                    }
                }
            }
            catch (Exception e)
            {
                // This guards the case where deserialization returned null and the OK check then
                // threw.
                if (odpowiedz == null)
                    odpowiedz = new ListaTlumaczenDto() { OK = false };
                // The returned Blad names the URL, not the exception text, which goes only to the
                // log.
                odpowiedz.Blad = $"Nie udało się pobrać tekstów z {url}";
                _Logger.Error(odpowiedz.Blad, e);
            }

            _Logger.Info($"PobierzTekstyZCr - koniec");
            return odpowiedz;
        }

        /// <summary>
        /// Zapisuje tłumaczenie na serwerze CR
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public async Task<OdpowiedzApi> ZapiszTlumaczenieNaSerwerze(TekstPrzetlumaczonyDto t)
        {
            // A null argument throws to the caller instead of being reported in the result. It is
            // the only input check that does so in this method.
            if (t == null)
            {
                throw new Exception("Obiekt TekstPrzetlumaczony jest pusty");
            }

            OdpowiedzApi odpowiedz = new OdpowiedzApi();

            //serializacja
            byte[] bytes = null;
            string kontener = string.Empty;
            try
            {
                // The object is serialized to JSON text, and that text is what the request body
                // carries below.
                kontener = JsonConvert.SerializeObject(t);
                bytes = System.Text.Encoding.UTF8.GetBytes(kontener);
            }
            catch (Exception e)
            {
                odpowiedz.StatusOperacji = StatusOperacji.BladWewnetrznyKlienta;
                odpowiedz.Blad = $"Wyjątek podczas serializacji tłumaczenia";
                return odpowiedz;
            }

            string url = $"{this.UrlCR}/{this.SciezkaDoApi}v1/Tlumaczenia";

            string result = string.Empty;
            try
            {
                //nowy request
                var request = (HttpWebRequest)WebRequest.Create(url);
                // The body is JSON, unlike the login form.
                request.ContentType = "application/json";
                request.Method = "POST";
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;
                request.Accept = "application/json;q=0.9,*/*;q=0.8";

                // StreamWriter's default encoding is UTF-8 without a byte order mark, so the body
                // matches the application/json content type.
                using (var streamWriter = new StreamWriter(request.GetRequestStream()))
                {
                    streamWriter.Write(kontener);
                    streamWriter.Flush();
                    streamWriter.Close();
                }

                using (WebResponse response = await request.GetResponseAsync())
                using (var streamReader = new StreamReader(response.GetResponseStream()))
                {
                    result = streamReader.ReadToEnd();
                }

                // The reply is parsed into OdpowiedzApi. A refusal is marked BladSerwera, and the
                // server's message is kept if it sent one.
                odpowiedz = JsonConvert.DeserializeObject<OdpowiedzApi>(result);
                if (!odpowiedz.OK)
                {
                    odpowiedz.StatusOperacji = StatusOperacji.BladSerwera;
                    if (string.IsNullOrEmpty(odpowiedz.Blad))
                        odpowiedz.Blad = $"Nie udało się zapisać tłumaczeń";
                    _Logger.Error(odpowiedz.Blad);
                }
            }
            catch (Exception e)
            {
                // This covers a null deserialization result. Parse errors and transport errors
                // both return BladSieciowy, and this catch does not log.
                if (odpowiedz == null)
                    odpowiedz = new OdpowiedzApi();
                odpowiedz.StatusOperacji = StatusOperacji.BladSieciowy;
                odpowiedz.Blad = $"{this.UrlCR} -> {e.Message}";
            }
            return odpowiedz;
        }

        /// <summary>
        /// Pobiera informacje o aktualnie zalogowanym użytkowniku
        /// </summary>
        /// <returns></returns>
        public async Task<UzytkownikApi> DajDaneZalogowanegoUzytkownika()
        {
            // The DTO is wrapped in UzytkownikApi so that OK, StatusOperacji and Blad can be
            // reported next to it.
            UzytkownikApi odpowiedz = new UzytkownikApi();
            string url = $"{this.UrlCR}/{this.SciezkaDoApi}v1/Uzytkownik/MojeDane";
            // This is declared outside the try so that the generic catch can put the raw body into
            // Blad.
            string tresc = string.Empty;

            try
            {
                //nowy request
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Accept = "application/json;q=0.9,*/*;q=0.8";
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;

                //i pobranie odpowiedzi
                using (WebResponse response = await request.GetResponseAsync())
                {
                    tresc = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    UzytkownikDto uzytkownikDto = null;
                    uzytkownikDto = JsonConvert.DeserializeObject<UzytkownikDto>(tresc);
                    // Json.NET returns null for an empty or "null" body. That case is treated as
                    // failure without throwing.
                    if (uzytkownikDto == null)
                    {
                        odpowiedz.OK = false;
                        if (string.IsNullOrEmpty(odpowiedz.Blad))
                            odpowiedz.Blad = "Nie udało się pobrać użytkownika";
                        _Logger.Error(odpowiedz.Blad);
                    }
                    else
                    {
                        odpowiedz.OK = true;
                        odpowiedz.Uzytkownik = uzytkownikDto;
                        odpowiedz.StatusOperacji = StatusOperacji.OK;
                    }
                }
            }
            catch (WebException e)
            {
                // Transport failures and non-success HTTP statuses are reported as network errors
                // with the exception message.
                odpowiedz.Blad = e.Message;
                odpowiedz.StatusOperacji = StatusOperacji.BladSieciowy;
                _Logger.Error(odpowiedz.Blad, e);
            }
            catch (Exception e)
            {
                // Other exceptions, mainly JSON parse failures, are reported as server errors with
                // the raw body attached. tresc is still empty if the failure came before the body
                // was read.
                odpowiedz.Blad = $"Odpowiedź serwera: {tresc}";
                odpowiedz.StatusOperacji = StatusOperacji.BladSerwera;
                _Logger.Error(odpowiedz.Blad, e);
            }

            return odpowiedz;
        }


        /// <summary>
        /// Pobiera role użytkownika, to co pod przyciskiem Role na czerwonym ekranie CR.
        /// Odpowiedź null oznacza błąd serwera
        /// </summary>
        /// <returns></returns>
        public async Task<PosiadaneRoleDtoApi> DajRoleKrotkieUzytkownika()
        {
            PosiadaneRoleDtoApi odpowiedz = new PosiadaneRoleDtoApi();
            // This uses version v1.1 of the Uzytkownik path. A granted login is needed, because
            // the session cookie from Ciastka is the only credential sent.
            string url = $"{this.UrlCR}/{this.SciezkaDoApi}v1.1/Uzytkownik/Role";
            string tresc = string.Empty;
            try
            {
                //nowy request
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "GET";
                request.Accept = "application/json;q=0.9,*/*;q=0.8";
                request.CookieContainer = this.Ciastka;
                request.UserAgent = this.KodKlienta;

                //i pobranie odpowiedzi
                using (WebResponse response = await request.GetResponseAsync())
                {
                    tresc = new StreamReader(response.GetResponseStream()).ReadToEnd();
                    // The server's JSON replaces the placeholder completely, so StatusOperacji on
                    // success is whatever the server sent. A "null" body makes the method return
                    // null, which matches the null case in the summary.
                    odpowiedz = JsonConvert.DeserializeObject<PosiadaneRoleDtoApi>(tresc);
                }
            }
            catch (WebException e)
            {
                // If deserialization threw, odpowiedz is still the placeholder, so both catch
                // blocks can set its fields.
                odpowiedz.Blad = e.Message;
                odpowiedz.StatusOperacji = StatusOperacji.BladSieciowy;
                _Logger.Error(odpowiedz.Blad, e);
            }
            catch (Exception e)
            {
                // Parse failures carry the raw server body, as in DajDaneZalogowanegoUzytkownika.
                odpowiedz.Blad = $"Odpowiedź serwera: {tresc}";
                odpowiedz.StatusOperacji = StatusOperacji.BladSerwera;
                _Logger.Error(odpowiedz.Blad, e);
            }

            return odpowiedz;
        }
    }
}
