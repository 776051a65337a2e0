/*
 * Models a contact with identity and registry data, language, country and currency references, and
 * owned sets of addresses, e-mail and web addresses, bank accounts, phones and faxes. Clone makes
 * a detached copy with a new identifier and Uid 0. Each child set in the copy is new, and every
 * item is cloned and re-pointed at the copy; the language, country and currency references stay
 * shared. KulturaUzytkownika builds a culture-style string from the language and country codes.
 * ZmianaKolekcji fires only when GenerujZdarzenieZmianaKolekcji is called, not when the sets
 * change.
 */
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System;
using com.qualelix.System7.Obiekt;
using System.Linq;

namespace com.qualelix.System7.LB {
    [System.Serializable]
    public class Kontakt : ObiektTrwaly,ICloneable {
        private bool _Aktywny=false;
        public virtual bool Aktywny {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        private Waluta _Waluta;
        public virtual Waluta Waluta {
            get { return _Waluta; }
            set {  _Waluta = value; }
        }

        private Kraj _Kraj;
        public virtual Kraj Kraj {
            get { return _Kraj; }
            set {  _Kraj = value; }
        }

        private Jezyk _Jezyk;
        public virtual Jezyk Jezyk {
            get { return _Jezyk; }
            set {  _Jezyk = value; }
        }

        private ISet<Adres> _Adresy=new HashSet<Adres>();
        public virtual ISet<Adres> Adresy {
            get { return _Adresy; }
            private set { _Adresy = value; }
        }

        /// <summary>
        /// Lower-cases both codes. Examples: language "DE" with country "AT" gives "de-at";
        /// language "EN" without a country gives "en"; a country without a language gives an empty
        /// string.
        /// </summary>
        public string KulturaUzytkownika {
            get {
                if (_Jezyk != null && _Kraj != null) {
                    return String.Format("{0}-{1}", _Jezyk.Kod.ToLower(), _Kraj.Kod.ToLower());
                }
                else if (_Jezyk != null) {
                    return _Jezyk.Kod.ToLower();
                }
                else {
                    return String.Empty;
                }
            }
        }

        private ISet<AdresEmail> _AdresyEmail=new HashSet<AdresEmail>();
        public virtual ISet<AdresEmail> AdresyEmail {
            get { return _AdresyEmail; }
            set { _AdresyEmail = value; }
        }

        private ISet<AdresWWW> _AdresyWWW = new HashSet<AdresWWW>();
        public virtual ISet<AdresWWW> AdresyWWW {
            get { return _AdresyWWW; }
            set { _AdresyWWW = value; }
        }

        private ISet<RachunekBankowy> _RachunkiBankowe=new HashSet<RachunekBankowy>();
        public ISet<RachunekBankowy> RachunkiBankowe {
            get { return _RachunkiBankowe; }
            private set { _RachunkiBankowe = value; }
        }

        private ISet<Telefon> _Telefony=new HashSet<Telefon>();
        public virtual ISet<Telefon> Telefony {
            get { return _Telefony; }
            private set { _Telefony = value; }
        }

        private ISet<Fax> _Faxy=new HashSet<Fax>();
        public virtual ISet<Fax> Faxy {
            get { return _Faxy; }
            private set { _Faxy = value; }
        }

        private String _Nazwa="";
        [StringLengthValidator(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual String Nazwa {
            get { return _Nazwa; }
            set { _Nazwa = value; }
        }

        private String _Imie="";
        [StringLengthValidator(50, MessageTemplate = "Name cannot have more than 50 characters")]
        public virtual String Imie {
            get { return _Imie; }
            set { _Imie = value; }
        }

        private String _Pesel="";
        /// <summary>
        /// Accepts exactly 11 digits or an empty string; spaces, separators or any other length
        /// fail.
        /// </summary>
        [RegexValidator("^(\\d{11})$|^$", MessageTemplate = "Pesel musi składać się z 11-tu cyfr lub być pusty")]
        public virtual String Pesel {
            get { return _Pesel; }
            set { _Pesel = value; }
        }

        private String _Nip="";
        [StringLengthValidator(50, MessageTemplate = "NIP cannot have more than 50 characters")]
        public virtual String Nip {
            get { return _Nip; }
            set { _Nip = value; }
        }

        private String _Regon="";
        /// <summary>
        /// Accepts zero to 50 digits, so an empty value passes and letters or dashes fail.
        /// </summary>
        [RegexValidator(@"^\d{0,50}$", MessageTemplate = "Regon musi składać się z maksymalnie 50-ciu cyfr.")]
        public virtual String Regon {
            get { return _Regon; }
            set { _Regon = value; }
        }

        private int _Powiazany=0;
        /// <summary>
        /// Only the lower bound 0 is enforced; the upper bound is ignored.
        /// </summary>
        [RangeValidator(typeof(int), "0", RangeBoundaryType.Inclusive, "0", RangeBoundaryType.Ignore, MessageTemplate = "Credit cannot be less than 0.")]
        public virtual int Powiazany {
            get { return _Powiazany; }
            set { _Powiazany = value; }
        }

        private String _OsobaKontaktowa="";
        [StringLengthValidator(50, MessageTemplate = "Contact person cannot have more than 50 characters")]
        public virtual String OsobaKontaktowa {
            get { return _OsobaKontaktowa; }
            set { _OsobaKontaktowa = value; }
        }

        private String _DokumentTozsamosci="";
        [StringLengthValidator(50, MessageTemplate = "Dokument tożsamości cannot have more than 50 characters")]
        public virtual String DokumentTozsamosci {
            get { return _DokumentTozsamosci; }
            set { _DokumentTozsamosci = value; }
        }

        private decimal _KapitalZakladowy=0m;
        public virtual decimal KapitalZakladowy {
            get { return _KapitalZakladowy; }
            set { _KapitalZakladowy = value; }
        }

        private String _KRS="";
        [StringLengthValidator(50, MessageTemplate = "KRS cannot have more than 50 characters")]
        public virtual String KRS {
            get { return _KRS; }
            set { _KRS = value; }
        }

        private String _MiejsceRejestracjiKRS="";
        public virtual String MiejsceRejestracjiKRS {
            get { return _MiejsceRejestracjiKRS; }
            set { _MiejsceRejestracjiKRS = value; }
        }

        private String _NazwaFirmy="";
        [StringLengthValidator(250, MessageTemplate = "Name cannot have more than 250 characters")]
        public virtual String NazwaFirmy {
            get { return _NazwaFirmy; }
            set { _NazwaFirmy = value; }
        }

        private String _IdAX="";

        public String IdAX
        {
            get { return _IdAX; }
            set { _IdAX = value; }
        }

        private string _KodGrupyPodatkuAX = null;
        public virtual string KodGrupyPodatkuAX
        {
            get { return _KodGrupyPodatkuAX; }
            set { _KodGrupyPodatkuAX = value; }
        }

        private TypKsiazkiAdresowejEnum _TypKsiazkiAdresowej = TypKsiazkiAdresowejEnum.Osoba;
        public TypKsiazkiAdresowejEnum TypKsiazkiAdresowej
        {
            get { return _TypKsiazkiAdresowej; }
            set { _TypKsiazkiAdresowej = value; }
        }

        private String _KodGrupyOdbiorcow = "";
        public String KodGrupyOdbiorcow
        {
            get { return _KodGrupyOdbiorcow; }
            set { _KodGrupyOdbiorcow = value; }
        }

        private bool _DrukujDaneNaEtykiecieProdukcyjnej = false;
        public bool DrukujDaneNaEtykiecieProdukcyjnej
        {
            get { return _DrukujDaneNaEtykiecieProdukcyjnej; }
            set { _DrukujDaneNaEtykiecieProdukcyjnej = value; }
        }

        private string _KodKontaktu = null;
        public string KodKontaktu
        {
            get { return _KodKontaktu; }
            set { _KodKontaktu = value; }
        }


        /// <summary>
        /// The shallow copy would otherwise share every set and the identifier with the original,
        /// so each of those is replaced below before the copy is returned.
        /// </summary>
        public object Clone() {
            Kontakt klon;
            var uid = this.Uid;
            // Zeroing Uid just for the MemberwiseClone call gives the copy Uid 0. Restoring it
            // right after leaves the original's value unchanged.
            this.Uid = 0;
            klon = (Kontakt)this.MemberwiseClone();
            klon._ID = new IdentyfikatorObiektu();
            this.Uid = uid;

            // The e-mail and web sets are swapped for new ones before the Clear calls below.
            // Without this the clone would still hold the original's sets, and Clear would empty
            // the original too.
            klon._AdresyEmail = new HashSet<AdresEmail>();
            klon._AdresyWWW = new HashSet<AdresWWW>();

            // Addresses, faxes, bank accounts and phones get whole new sets from DeepCloneSet, so
            // they need no separate replacement like the two sets above.
            klon.Adresy = DeepCloneSet(this.Adresy, (a) => a.Kontakt = klon);

            klon.AdresyEmail.Clear();
            // Each cloned e-mail address is pointed at the clone, so it no longer belongs to the
            // original contact; the web-address loop below does the same.
            foreach (var ea in this.AdresyEmail) {
                var nowyea = (AdresEmail)ea.Clone();
                nowyea.Kontakt = klon;
                klon.AdresyEmail.Add(nowyea);
            }

            klon.AdresyWWW.Clear();
            foreach (var aw in this.AdresyWWW) {
                var nowyaw = (AdresWWW)aw.Clone();
                nowyaw.Kontakt = klon;
                klon.AdresyWWW.Add(nowyaw);
            }

            klon.Faxy = DeepCloneSet(this.Faxy, (f) => f.Kontakt = klon);
            klon.RachunkiBankowe = DeepCloneSet(this.RachunkiBankowe, (r) => r.Kontakt = klon);
            klon.Telefony= DeepCloneSet(this.Telefony, (t) => t.Kontakt = klon);

            return klon;
        }

        /// <summary>
        /// Clones each item and runs the callback on it, here re-pointing its Kontakt at the new
        /// contact, before adding it to a fresh HashSet. Select is lazy, so each Clone call runs
        /// inside the loop. Clones that are equal under the item type's equality end up as one
        /// entry. An empty input gives an empty set.
        /// </summary>
        private static ISet<TItem> DeepCloneSet<TItem>(ISet<TItem> original, Action<TItem> clonedItemAction) where TItem : ICloneable {
            HashSet<TItem> klony = new HashSet<TItem>();
            var cloned = original.Select(a => (TItem)a.Clone());
            foreach (var clone in cloned) {
                clonedItemAction(clone);
                klony.Add(clone);
            }

            ISet<TItem> klonSet = klony;
            return klonSet;
        }

        public override string ToString()
        {
            // Joins first name and surname with one space; with both empty the result is a single
            // space.
            return String.Format("{0} {1}",_Imie,_Nazwa);
        }

        public virtual event EventHandler ZmianaKolekcji;

        /// <summary>
        /// Raises the event with null event arguments and does nothing when no handler is attached.
        /// </summary>
        public virtual void GenerujZdarzenieZmianaKolekcji() {
            if (ZmianaKolekcji != null) {
                ZmianaKolekcji(this, null);
            }
        }

    }
}
