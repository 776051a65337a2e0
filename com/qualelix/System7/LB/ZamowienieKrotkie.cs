/*
 * Keeps the data of one order: client, numbering, dates, parent references, realisation state,
 * e-mail notification data, and a set of stored price and value totals. Almost every amount is
 * plain storage filled by other code. The values derived here are Rok, RokWystawieniaZamowienia
 * and NumerStr, from DataWystawienia and Numer; SumaRozliczen, from the RozliczenieZamowienia set;
 * and WartoscDoZaplaty, the brutto total minus that sum. Setting StanRealizacji can raise one of
 * two notification flags, but only when NadawcaEmail is already non-empty, so the order of
 * assignments matters.
 */
using System;
using System.Collections.Generic;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using com.qualelix.System7.Obiekt.Statusy;

namespace com.qualelix.System7.LB
{
    public class ZamowienieKrotkie : ObiektTrwaly
    {
        #region Propertowe
        // ilvl="0"

        private ISet<RozliczenieZamowienia> _RozliczeniaZamowienia = new HashSet<RozliczenieZamowienia>(); 
        
        // ilvl="0"

        private decimal _CenaBazowaPozycji = 0; //np. cena mebla z narzut.

        /// <summary>
        /// No property in this region recomputes another, so CenaPozycjiPoRabatach,
        /// CenaPozycjiPoDoplatach and WartoscPozycji stay as assigned even when the base price or
        /// the discount and surcharge sums change.
        /// </summary>
        public virtual decimal CenaBazowaPozycji
        {
            get { return _CenaBazowaPozycji; }
            set { _CenaBazowaPozycji = value; }
        }

        private decimal _CenaBazowaMontazu = 0;

        /// <summary>
        /// The ...Montazu properties mirror the ...Pozycji ones field for field and are likewise
        /// only stored here.
        /// </summary>
        public virtual decimal CenaBazowaMontazu
        {
            get { return _CenaBazowaMontazu; }
            set { _CenaBazowaMontazu = value; }
        }

        private decimal _SumaRabatowPozycji = 0;//odjęto od powyżej

        public virtual decimal SumaRabatowPozycji
        {
            get { return _SumaRabatowPozycji; }
            set { _SumaRabatowPozycji = value; }
        }

        private decimal _SumaRabatowMontazu = 0;

        public virtual decimal SumaRabatowMontazu
        {
            get { return _SumaRabatowMontazu; }
            set { _SumaRabatowMontazu = value; }
        }

        private decimal _SumaDoplatPozycji = 0;//dodano do powyższych

        public virtual decimal SumaDoplatPozycji
        {
            get { return _SumaDoplatPozycji; }
            set { _SumaDoplatPozycji = value; }
        }

        private decimal _SumaDoplatMontazu = 0;

        public virtual decimal SumaDoplatMontazu
        {
            get { return _SumaDoplatMontazu; }
            set { _SumaDoplatMontazu = value; }
        }

        // ilvl="0"
        private decimal _CenaPozycjiPoRabatach = 0;

        public virtual decimal CenaPozycjiPoRabatach
        {
            get { return _CenaPozycjiPoRabatach; }
            set { _CenaPozycjiPoRabatach = value; }
        }

        private decimal _CenaMontazuPoRabatach = 0;

        public virtual decimal CenaMontazuPoRabatach
        {
            get { return _CenaMontazuPoRabatach; }
            set { _CenaMontazuPoRabatach = value; }
        }

        private decimal _CenaPozycjiPoDoplatach = 0;

        public virtual decimal CenaPozycjiPoDoplatach
        {
            get { return _CenaPozycjiPoDoplatach; }
            set { _CenaPozycjiPoDoplatach = value; }
        }

        private decimal _CenaMontazuPoDoplatach = 0;

        public virtual decimal CenaMontazuPoDoplatach
        {
            get { return _CenaMontazuPoDoplatach; }
            set { _CenaMontazuPoDoplatach = value; }
        }

        private decimal _WartoscPozycji = 0;

        public virtual decimal WartoscPozycji
        {
            get { return _WartoscPozycji; }
            set { _WartoscPozycji = value; }
        }

        private decimal _WartoscMontazu = 0;

        public virtual decimal WartoscMontazu
        {
            get { return _WartoscMontazu; }
            set { _WartoscMontazu = value; }
        }
        // ilvl="0"

        private Klient _Klient = null;

        /// <summary>
        /// Checked only when Enterprise Library validation is run on the object; the setter itself
        /// accepts null.
        /// </summary>
        [NotNullValidator(MessageTemplate = "Klient musi być przypisany")]
        public virtual Klient Klient
        {
            get { return _Klient; }
            set { _Klient = value; }
        }

        // ilvl="0"

        private long _Numer = 0;

        /// <summary>
        /// Combined with Rok into NumerStr on the first read of NumerStr while that string is
        /// empty.
        /// </summary>
        public virtual long Numer
        {
            get { return _Numer; }
            set { _Numer = value; }
        }

        // ilvl="0"

        private long _Rok = 0;

        public virtual long Rok
        {
            // Always returns the year of DataWystawienia, so changing DataWystawienia changes Rok.
            // A value passed to the setter is kept only in _Rok and is never returned here.
            get { return DataWystawienia.Year; }
            set { _Rok = value; }
        }

        public virtual long RokWystawieniaZamowienia
        {
            get {
                // Writes the issue year back into _Rok before returning it, so the field matches
                // DataWystawienia after each read of this property.
                _Rok = DataWystawienia.Year;
                return _Rok;
            }
        }

        // ilvl="0"

        private long _NumerBazy = 0;

        public virtual long NumerBazy
        {
            get { return _NumerBazy; }
            set { _NumerBazy = value; }
        }

        // ilvl="0"

        private string _NumerStr = "";

        public virtual string NumerStr
        {
            get
            {
                // Built lazily and cached: Numer 15 gives "15/" followed by the issue year.
                // PrefixNumeru and NumerBazy are not included. Later changes to Numer or
                // DataWystawienia do not reach the cached text until it is set to null or empty.
                if (String.IsNullOrEmpty(_NumerStr))
                    _NumerStr = Numer.ToString() + "/" + Rok.ToString();
                return _NumerStr;
            }
            set { _NumerStr = value; }
        }

        // ilvl="0"

        private string _PrefixNumeru = "";

        public virtual string PrefixNumeru
        {
            get { return _PrefixNumeru; }
            set { _PrefixNumeru = value; }
        }

        // ilvl="0"

        private int _Wersja = 0;

        public virtual int Wersja
        {
            get { return _Wersja; }
            set { _Wersja = value; }
        }

        // ilvl="0"

        private int _KierunekVat = 1;

        /// <summary>
        /// Starts at 1, the same default as on SpecyfikacjaPozycjiZamowienia; nothing in this class
        /// reads it.
        /// </summary>
        public int KierunekVat
        {
            get { return _KierunekVat; }
            set { _KierunekVat = value;}
        }

        // ilvl="0"

        private StanRealizacji _StanRealizacji = StanRealizacji.ProjektUmowy;

        public StanRealizacji StanRealizacji
        {
            get { return _StanRealizacji; }
            set
            {
                // The new state is stored first; flags are raised only if NadawcaEmail was
                // assigned beforehand, so an order that gets NadawcaEmail after its state change
                // raises no flag.
                _StanRealizacji = value;
                if (!string.IsNullOrEmpty(_NadawcaEmail))
                    switch (_StanRealizacji)
                    {
                        // Only these two states raise flags, and this setter never clears them.
                        // Assigning SkierowaneDoProdukcji again keeps its flag true, and moving on
                        // to another state leaves earlier flags set.
                        case StanRealizacji.SkierowaneDoProdukcji:
                            WyslijPowiadomienieSkierowaneDoProdukcji = true;
                            break;
                        case StanRealizacji.GotoweDoOdbioru:
                            WyslijPowiadomienieGotoweDoOdbioru = true;
                            break;
                    }
            }
        }

        // ilvl="0"

        protected virtual ISet<RozliczenieZamowienia> RozliczeniaZamowienia
        {
            // Protected and with no add method in this class, so other classes see the settlements
            // only through SumaRozliczen.
            get { return _RozliczeniaZamowienia; }
            set { _RozliczeniaZamowienia = value; }
        }
        
        // ilvl="0"

        private decimal _SumaRozliczen = 0;

        public virtual decimal SumaRozliczen
        {
            get
            {
                // Recomputed on every read from the current set: an empty set gives 0, and entries
                // of 300 and 200 give 500. The field only holds the running total.
                _SumaRozliczen = 0;
                foreach (RozliczenieZamowienia tem in RozliczeniaZamowienia)
                {
                    _SumaRozliczen += tem.Wartosc;
                }
                return _SumaRozliczen;
            }
        }

        public decimal WartoscDoZaplaty
        {
            // Relies on WartoscBruttoZUwzgTrybuRealiz having been stored by other code: with 1000
            // stored and settlements totalling 300 it returns 700, and an overpayment gives a
            // negative value.
            get { return WartoscBruttoZUwzgTrybuRealiz - SumaRozliczen; }
        }

        // ilvl="0"
        protected StatusyWykonaniaEnum _StatusWykonania = StatusyWykonaniaEnum.enSWWykonany;

        /// <summary>
        /// Starts as enSWWykonany; the backing field is protected, so subclasses can change it
        /// without going through this property.
        /// </summary>
        public virtual StatusyWykonaniaEnum StatusWykonania
        {
            get { return _StatusWykonania; }
            set { _StatusWykonania = value; }
        }

        // ilvl="0"

        private int _TrybRealizacji = 0;

        public virtual int TrybRealizacji
        {
            get { return _TrybRealizacji; }
            set { _TrybRealizacji = value; }
        }

        private int _HarmonogramRealizacji = 0;

        public virtual int HarmonogramRealizacji
        {
            get { return _HarmonogramRealizacji; }
            set { _HarmonogramRealizacji = value; }
        }
        
        // ilvl="0"

        private DateTime _DataWystawienia = DateTime.Now;

        /// <summary>
        /// DataWystawienia and DataRealizacji default to the local DateTime.Now at construction,
        /// which also sets the year used by Rok and by a NumerStr built before any other date is
        /// assigned.
        /// </summary>
        public virtual DateTime DataWystawienia
        {
            get { return _DataWystawienia; }
            set { _DataWystawienia = value; }
        }

        // ilvl="0"

        private DateTime _DataRealizacji = DateTime.Now;

        public virtual DateTime DataRealizacji
        {
            get { return _DataRealizacji; }
            set { _DataRealizacji = value; }
        }

        // ilvl="0"

        private long? _RodzicNumer = null;

        /// <summary>
        /// RodzicNumer, RodzicRok and RodzicNumerBazy are nullable and stay null until assigned,
        /// whereas Numer, _Rok and NumerBazy default to 0.
        /// </summary>
        public virtual long? RodzicNumer
        {
            get { return _RodzicNumer; }
            set { _RodzicNumer = value; }
        }

        // ilvl="0"

        private long? _RodzicRok = null;

        public virtual long? RodzicRok
        {
            get { return _RodzicRok; }
            set { _RodzicRok = value; }
        }

        // ilvl="0"

        private long? _RodzicNumerBazy = null;

        public virtual long? RodzicNumerBazy
        {
            get { return _RodzicNumerBazy; }
            set { _RodzicNumerBazy = value; }
        }

        // ilvl="0"

        private string _StanKomunikacji = "";

        public virtual string StanKomunikacji
        {
            get { return _StanKomunikacji; }
            set { _StanKomunikacji = value; }
        }

        // ilvl="0"

        private string _HistoriaKomunikacji = "";

        public virtual string HistoriaKomunikacji
        {
            get { return _HistoriaKomunikacji; }
            set { _HistoriaKomunikacji = value; }
        }

        // ilvl="0"

        private string _NadawcaEmail;

        /// <summary>
        /// Starts null; whether it is empty decides, inside the StanRealizacji setter, if
        /// notification flags are raised.
        /// </summary>
        public virtual string NadawcaEmail
        {
            get { return _NadawcaEmail; }
            set { _NadawcaEmail = value; }
        }
        // ilvl="0"

        private string _OdbiorcaEmail;

        public virtual string OdbiorcaEmail
        {
            get { return _OdbiorcaEmail; }
            set { _OdbiorcaEmail = value; }
        }
        // ilvl="0"

        private DateTime? _DataWyslania = null;

        public virtual DateTime? DataWyslania
        {
            get { return _DataWyslania; }
            set { _DataWyslania = value; }
        }

        private bool _WyslijPowiadomienieSkierowaneDoProdukcji;

        /// <summary>
        /// Raised by the StanRealizacji setter and cleared only by assigning false here; the same
        /// holds for WyslijPowiadomienieGotoweDoOdbioru.
        /// </summary>
        public bool WyslijPowiadomienieSkierowaneDoProdukcji
        {
            get { return _WyslijPowiadomienieSkierowaneDoProdukcji; }
            set { _WyslijPowiadomienieSkierowaneDoProdukcji = value; }
        }

        private bool _WyslijPowiadomienieGotoweDoOdbioru;

        public bool WyslijPowiadomienieGotoweDoOdbioru
        {
            get { return _WyslijPowiadomienieGotoweDoOdbioru; }
            set { _WyslijPowiadomienieGotoweDoOdbioru = value; }
        }

        // ilvl="0"

        private decimal _WartoscNetto = 0;

        /// <summary>
        /// The netto, brutto, po rabatach and ZUwzgTrybuRealiz totals are stored as assigned; of
        /// these, only WartoscBruttoZUwzgTrybuRealiz is read in this class, by WartoscDoZaplaty.
        /// </summary>
        public virtual decimal WartoscNetto
        {
            get { return _WartoscNetto; }
            set { _WartoscNetto = value; }
        }

        // ilvl="0"

        private decimal _WartoscBrutto = 0;

        public virtual decimal WartoscBrutto
        {
            get { return _WartoscBrutto; }
            set { _WartoscBrutto = value; }
        }

        // ilvl="0"

        private decimal _WartoscNettoPoRabatach = 0;

        public virtual decimal WartoscNettoPoRabatach
        {
            get { return _WartoscNettoPoRabatach; }
            set { _WartoscNettoPoRabatach = value; }
        }

        // ilvl="0"

        private decimal _WartoscBruttoPoRabatach = 0;

        public virtual decimal WartoscBruttoPoRabatach
        {
            get { return _WartoscBruttoPoRabatach; }
            set { _WartoscBruttoPoRabatach = value; }
        }

        // ilvl="0"

        private decimal _WartoscNettoZUwzgTrybuRealiz = 0;

        public virtual decimal WartoscNettoZUwzgTrybuRealiz
        {
            get { return _WartoscNettoZUwzgTrybuRealiz; }
            set { _WartoscNettoZUwzgTrybuRealiz = value; }
        }

        // ilvl="0"

        private decimal _WartoscBruttoZUwzgTrybuRealiz = 0;

        public virtual decimal WartoscBruttoZUwzgTrybuRealiz
        {
            get { return _WartoscBruttoZUwzgTrybuRealiz; }
            set { _WartoscBruttoZUwzgTrybuRealiz = value; }
        }

        // ilvl="0"

        private bool _DoSprawdzeniaPrzezTechnologa;

        public bool DoSprawdzeniaPrzezTechnologa
        {
            get { return _DoSprawdzeniaPrzezTechnologa; }
            set { _DoSprawdzeniaPrzezTechnologa = value; }
        }

        // ilvl="0"

        private int _LiczbaMinutPracyTechnologa;

        public int LiczbaMinutPracyTechnologa
        {
            get { return _LiczbaMinutPracyTechnologa; }
            set { _LiczbaMinutPracyTechnologa = value; }
        }

        // ilvl="0"

        private string _KodEkspresu;

        /// <summary>
        /// Unlike _StanKomunikacji and _HistoriaKomunikacji, which start empty, KodEkspresu and
        /// Znacznik start null.
        /// </summary>
        public string KodEkspresu
        {
            get { return _KodEkspresu; }
            set { _KodEkspresu = value; }
        }

        // ilvl="0"

        private string _Znacznik;
        public string Znacznik
        {
            get { return _Znacznik; }
            set { _Znacznik = value; }
        }
        #endregion
    }
}
