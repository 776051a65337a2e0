/*
 * Describes one product update as a plain mutable object: a source address, a description, a
 * parent and the parent's revision, plus a flag for keeping recipes, with setters that store
 * values as given.
 */
namespace com.qualelix.Api.DTO {
    public class KonfiguracjaAktualizacjiProduktu {
        string url;
        string opis;
        string rodzic;
        long rewizjaRodzica;
        bool pozostawReceptury;

        public string Url {
            get {
                return url;
            }

            set {
                url = value;
            }
        }

        public string Opis {
            get {
                return opis;
            }

            set {
                opis = value;
            }
        }

        public string Rodzic {
            get {
                return rodzic;
            }

            set {
                rodzic = value;
            }
        }

        public long RewizjaRodzica {
            get {
                return rewizjaRodzica;
            }

            set {
                rewizjaRodzica = value;
            }
        }

        public bool PozostawReceptury {
            get {
                return pozostawReceptury;
            }

            set {
                pozostawReceptury = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default, so an unset instance has null Url, Opis and Rodzic, a
        /// RewizjaRodzica of 0 and PozostawReceptury false.
        /// </summary>
        public KonfiguracjaAktualizacjiProduktu() {
        }
    }
}
