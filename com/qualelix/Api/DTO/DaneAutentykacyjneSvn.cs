/*
 * Carries version-control access data as an OdpowiedzApi response: the identifier, address, login,
 * password and access level sit in plain get/set properties that store values without checks.
 */
namespace com.qualelix.Api.DTO {
    public class DaneAutentykacyjneSvn : OdpowiedzApi {
        long uid;
        string url;
        string login;
        string haslo;
        RodzajDostepu rodzajUprawnienia;

        public long Uid {
            get {
                return uid;
            }

            set {
                uid = value;
            }
        }

        public string Url {
            get {
                return url;
            }

            set {
                url = value;
            }
        }

        public string Login {
            get {
                return login;
            }

            set {
                login = value;
            }
        }

        public string Haslo {
            get {
                return haslo;
            }

            set {
                haslo = value;
            }
        }

        public RodzajDostepu RodzajUprawnienia {
            get {
                return rodzajUprawnienia;
            }

            set {
                rodzajUprawnienia = value;
            }
        }

        /// <summary>
        /// Every new instance reads as failed with an empty-response status, so whoever fills it
        /// must also set OK and StatusOperacji, or a check of them still reports failure.
        /// </summary>
        public DaneAutentykacyjneSvn() {
            OK = false;
            StatusOperacji = StatusOperacji.PustaOdpowiedz;
        }
    }
}
