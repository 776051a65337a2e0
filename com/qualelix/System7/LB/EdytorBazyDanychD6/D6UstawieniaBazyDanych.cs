/*
 * Holds one record of database-wide settings: private fields behind get/set properties, on top of
 * the ObiektTrwaly base class. Every setter stores its value without any check, and every getter
 * except one returns its field unchanged. The exception is WersjaBazy, which is rebuilt from
 * WersjaBazyDO and WersjaBazyZK on each read. KopiujZ copies almost all settings from another
 * instance into this one through the property setters. Fields without an initializer start at the
 * C# defaults: null for strings, false for flags, 0 for numbers and DateTime.MinValue for the
 * date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB.EdytorBazyDanychD6
{
    /// <summary>
    /// Each public property maps to exactly one private field, except WersjaBazy. No setter
    /// validates, raises change notifications or keeps related values in step. Pairs such as the
    /// minimum, default and maximum discounts, or the two level score bounds, are not checked
    /// against each other here.
    /// </summary>
    public class D6UstawieniaBazyDanych : ObiektTrwaly
    {
        /// <summary>
        /// Has no initializer, so it starts as DateTime.MinValue. KopiujZ does not assign it, so it
        /// keeps this instance's own value after a copy.
        /// </summary>
        private System.DateTime _WersjaBazyDateTime;
        private string _ZmTekstUzytkownika;
        private bool _ZmDrukujTekstUzytkownika;
        private string _WersjaBazy;
        /// <summary>
        /// Because this starts as an empty string, the WersjaBazy getter returns null until a
        /// non-empty desktop version is assigned.
        /// </summary>
        private string _WersjaBazyDO = String.Empty; // wersja bazy dla desktopa. Domyślnie - pusty string. Instnieje w uproszczeniu - twórca lub użytkownik mogą formułować tu wersje bazy, jaką chcą.
        /// <summary>
        /// An empty or null value here only drops the "/" suffix from WersjaBazy. It never hides
        /// the desktop part.
        /// </summary>
        private string _WersjaBazyZK = String.Empty; // wersja bazy dla zamiennej kuchni. Domyślnie - pusty string. Instnieje w uproszczeniu - twórca lub użytkownik mogą formułować tu wersje bazy, jaką chcą.
        private bool _WlaczKontroleUzytkownikow;
        private string _PunktSprzedazy;
        private string _InformacjeWStopceLinia1;
        private string _InformacjeWStopceLinia2;
        private string _DostawcaOprogramowaniaEMail ;
        private string _DostawcaOprogramowaniaWWW ;
        private string _DostawcaOprogramowaniaGrupyDyskusyjne ;
        private string _ZewnetrznyProgramDoImportu;
        private string _SystemowaJednostkaWagi;
        private string _DomyslnaWalutaSystemu;
        /// <summary>
        /// This is the only warehouse setting given a non-null default. It is a string, not a
        /// number. KopiujZ overwrites it with the source's value, even when that value is null.
        /// </summary>
        private string _MgMagazynDomyslny = "1";
        private bool _UzywajDwochPodatkowVAT;
        /// <summary>
        /// An int with no enum or range check behind it. It starts at 0, and this class gives none
        /// of its values a meaning.
        /// </summary>
        private int _SposobWyliczaniaWartosciBrutto;
        private string _DomyslnaStawkaVAT;
        private string _DomyslnaStawkaVAT2;
        private int _PZCenyUzywanePodczasProjektowania;
        private string _PZCennikUslug;
        private string _PZDomyslnyMaterialElementowWnetrza;
        private string _PZDomyslnyMaterialElementowZewnetrza;
        private decimal _PZDomyslnaWysokoscPomieszczenia;
        private decimal _PZMinimalnyLuzElementowWysuwanych;
        /// <summary>
        /// The explicit false is the same as the default a bool field gets anyway.
        /// </summary>
        private bool _PZSpakujSiatkiElementow = false;
        private string _SpCennikTowarow;
        private string _SpCennikUslug;
        private string _SpStawkaVATUzywanaPrzyImporcieZamowienia;
        private bool _MgUsuwajWyrobyGotoweZKartotekiMagazynowej;
        private decimal _ZmMinimalnaCenaMontazu;
        private string _ZmStawkaVATZamowieniaBezMontazu;
        private string _ZmStawkaVATZamowieniaZMontazem;
        private decimal _ZmMaksymalnyRabatSprzedawcy;
        private decimal _ZmMaksymalnyRabatMontera;
        private int _ZmWyroznienieCzasuRealizacjiZamowienia;
        private string _ZmUslugaMontazowa;
        private decimal _ZmProcentWartosciMontazu;
        private bool _ZmZezwalajNaUzywanieTerminarzaInternetowego;
        private bool _ZmDrukujUmowe;
        private bool _ZmWydrukZmianaZam;
        private bool _ZmWydrukZmianaOferta;
        private bool _ZmWydrukUproszczonyZam;
        private bool _ZmWydrukUproszczonyOferta;
        private bool _ZmWydrukBUproszczonyZam;
        private bool _ZmWydrukBUproszczonyOferta;
        private string _ZmAutoUslugaCiecieKod;
        private string _ZmAutoUslugaWykonczeniaKod;
        private string _ZmAutoUslugaCiecieKsztaltuKod;
        private string _ZmUslugaEkspresKod;
        private bool _ZmWydukIndie;
        /// <summary>
        /// The minimum, maximum and default discount fields for seller and fitter all start at 0.
        /// Nothing in this class keeps minimum &lt;= default &lt;= maximum, so callers that depend
        /// on that order must check it themselves.
        /// </summary>
        private decimal _ZmMinimalnyRabatSprzedawcy;
        private decimal _ZmMinimalnyRabatMontera;
        private decimal _ZmDomyslnyRabatSprzedawcy;
        private decimal _ZmDomyslnyRabatMontera;

        /// <summary>
        /// The seller and fitter each have two independent flags: one pair suffixed Ustawienia, the
        /// other suffixed Edytor. Changing one flag never changes its partner.
        /// </summary>
        private bool _ZmModyfikujRabatySprzedawcyUstawienia;
        private bool _ZmModyfikujRabatyMonteraUstawienia;

        private bool _ZmModyfikujRabatSprzedawcyEdytor;
        private bool _ZmModyfikujRabatMonteraEdytor;

        
        /// <summary>
        /// Three named levels. Levels 2 and 3 each carry a lower score bound and a price
        /// coefficient; level 1 has only a name. With the defaults, level 2 starts at 30 and level
        /// 3 at 60. Nothing here keeps the level 2 bound below the level 3 bound after a setter
        /// runs.
        /// </summary>
        private string _ZmLp1Nazwa = "Standard";
        private string _ZmLp2Nazwa = "L2";
        private string _ZmLp3Nazwa = "L3";
        private int _ZmLp2DolnyZakresPunktacji = 30;
        private int _ZmLp3DolnyZakresPunktacji = 60;
        /// <summary>
        /// The coefficients are decimals so they are stored exactly as given (5 and 10 by default).
        /// The class applies them to no price itself.
        /// </summary>
        private decimal _ZmLp2WspolczynnikCeny = 5;
        private decimal _ZmLp3WspolczynnikCeny = 10;

        /// <summary>
        /// Starts false, like every uninitialized bool field here. KopiujZ copies it first.
        /// </summary>
        private bool _ZmZamowienieWCenachBrutto;


        public System.DateTime WersjaBazyDateTime
        {
            get { return _WersjaBazyDateTime; }
            set { _WersjaBazyDateTime = value; }
        }

        public string ZmTekstUzytkownika
        {
            get { return _ZmTekstUzytkownika; }
            set { _ZmTekstUzytkownika = value; }
        }

        public Boolean ZmDrukujTekstUzytkownika
        {
            get { return _ZmDrukujTekstUzytkownika; }
            set { _ZmDrukujTekstUzytkownika = value; }
        }

        /// <summary>
        /// The only computed property. The getter ignores the field behind its setter and builds
        /// the result from WersjaBazyDO and WersjaBazyZK. For example, DO "A" with ZK "" gives "A",
        /// and DO "A" with ZK "B" gives "A/B".
        /// </summary>
        public string WersjaBazy
        {
            get
            {
                // The desktop part is checked first, so DO "" with ZK "B" returns null. A
                // replaceable-kitchen version alone is never reported.
                if (String.IsNullOrEmpty(_WersjaBazyDO)) return null;
                else if (String.IsNullOrEmpty(_WersjaBazyZK)) return _WersjaBazyDO;
                else return _WersjaBazyDO + "/" + _WersjaBazyZK
;
            }
            // Assigning WersjaBazy does not change what the getter returns. To change the reported
            // version, set WersjaBazyDO or WersjaBazyZK instead.
            set { _WersjaBazy = value; }
        }

        /// <summary>
        /// wersja bazy dla desktopa. Domyślnie - pusty string. Instnieje w uproszczeniu - twórca lub użytkownik mogą formułować tu wersje bazy, jaką chcą.
        /// </summary>
        public string WersjaBazyDO
        {
            // Null and the empty string have the same effect on WersjaBazy, because the getter
            // tests with String.IsNullOrEmpty.
            get { return _WersjaBazyDO; }
            set { _WersjaBazyDO = value; }
        }

        /// <summary>
        /// wersja bazy dla zamiennej kuchni. Domyślnie - pusty string. Instnieje w uproszczeniu - twórca lub użytkownik mogą formułować tu wersje bazy, jaką chcą.
        /// </summary>
        public string WersjaBazyZK
        {
            // Setting this while WersjaBazyDO is empty has no visible effect on WersjaBazy until a
            // desktop version is set as well.
            get { return _WersjaBazyZK; }
            set { _WersjaBazyZK = value; }
        }

        public bool WlaczKontroleUzytkownikow
        {
            get { return _WlaczKontroleUzytkownikow; }
            set { _WlaczKontroleUzytkownikow = value; }
        }

        public string PunktSprzedazy
        {
            get { return _PunktSprzedazy; }
            set { _PunktSprzedazy = value; }
        }

        public string InformacjeWStopceLinia1
        {
            get { return _InformacjeWStopceLinia1; }
            set { _InformacjeWStopceLinia1 = value; }
        }

        public string InformacjeWStopceLinia2
        {
            get { return _InformacjeWStopceLinia2; }
            set { _InformacjeWStopceLinia2 = value; }
        }

        public string DostawcaOprogramowaniaEMail
        {
            get { return _DostawcaOprogramowaniaEMail; }
            set { _DostawcaOprogramowaniaEMail = value; }
        }

        public string DostawcaOprogramowaniaWWW
        {
            get { return _DostawcaOprogramowaniaWWW; }
            set { _DostawcaOprogramowaniaWWW = value; }
        }

        public string DostawcaOprogramowaniaGrupyDyskusyjne
        {
            get { return _DostawcaOprogramowaniaGrupyDyskusyjne; }
            set { _DostawcaOprogramowaniaGrupyDyskusyjne = value; }
        }

        public string ZewnetrznyProgramDoImportu
        {
            get { return _ZewnetrznyProgramDoImportu; }
            set { _ZewnetrznyProgramDoImportu = value; }
        }

        public string SystemowaJednostkaWagi
        {
            get { return _SystemowaJednostkaWagi; }
            set { _SystemowaJednostkaWagi = value; }
        }

        /// <summary>
        /// The currency, like the other code-like settings (weight unit, VAT rates, price lists,
        /// service codes), is stored as a free string. Nothing checks that it refers to an existing
        /// entry.
        /// </summary>
        public string DomyslnaWalutaSystemu
        {
            get { return _DomyslnaWalutaSystemu; }
            set { _DomyslnaWalutaSystemu = value; }
        }

        public bool UzywajDwochPodatkowVAT
        {
            get { return _UzywajDwochPodatkowVAT; }
            set { _UzywajDwochPodatkowVAT = value; }
        }

        /// <summary>
        /// Accepts any int. The stored value is returned unchanged, and no calculation in this
        /// class depends on it.
        /// </summary>
        public int SposobWyliczaniaWartosciBrutto
        {
            get { return _SposobWyliczaniaWartosciBrutto; }
            set { _SposobWyliczaniaWartosciBrutto = value; }
        }

        /// <summary>
        /// KopiujZ assigns neither DomyslnaStawkaVAT nor DomyslnaStawkaVAT2. After a copy, both
        /// keep the values this instance already had.
        /// </summary>
        public string DomyslnaStawkaVAT
        {
            get { return _DomyslnaStawkaVAT; }
            set { _DomyslnaStawkaVAT = value; }
        }
        
        public string DomyslnaStawkaVAT2
        {
            get { return _DomyslnaStawkaVAT2; }
            set { _DomyslnaStawkaVAT2 = value; }
        }

        public int PZCenyUzywanePodczasProjektowania
        {
            get { return _PZCenyUzywanePodczasProjektowania; }
            set { _PZCenyUzywanePodczasProjektowania = value; }
        }

        public string PZCennikUslug
        {
            get { return _PZCennikUslug; }
            set { _PZCennikUslug = value; }
        }

        public string PZDomyslnyMaterialElementowWnetrza
        {
            get { return _PZDomyslnyMaterialElementowWnetrza; }
            set { _PZDomyslnyMaterialElementowWnetrza = value; }
        }

        public string PZDomyslnyMaterialElementowZewnetrza
        {
            get { return _PZDomyslnyMaterialElementowZewnetrza; }
            set { _PZDomyslnyMaterialElementowZewnetrza = value; }
        }

        /// <summary>
        /// The room height and the minimum drawer clearance are plain decimals, with no unit
        /// conversion or lower limit applied here. A negative value is stored as given.
        /// </summary>
        public decimal PZDomyslnaWysokoscPomieszczenia
        {
            get { return _PZDomyslnaWysokoscPomieszczenia; }
            set { _PZDomyslnaWysokoscPomieszczenia = value; }
        }

        public decimal PZMinimalnyLuzElementowWysuwanych
        {
            get { return _PZMinimalnyLuzElementowWysuwanych; }
            set { _PZMinimalnyLuzElementowWysuwanych = value; }
        }

        public bool PZSpakujSiatkiElementow
        {
            get { return _PZSpakujSiatkiElementow; }
            set { _PZSpakujSiatkiElementow = value; }
        }

        public string SpCennikTowarow
        {
            get { return _SpCennikTowarow; }
            set { _SpCennikTowarow = value; }
        }

        public string SpCennikUslug
        {
            get { return _SpCennikUslug; }
            set { _SpCennikUslug = value; }
        }

        public string SpStawkaVATUzywanaPrzyImporcieZamowienia
        {
            get { return _SpStawkaVATUzywanaPrzyImporcieZamowienia; }
            set { _SpStawkaVATUzywanaPrzyImporcieZamowienia = value; }
        }

        public bool MgUsuwajWyrobyGotoweZKartotekiMagazynowej
        {
            get { return _MgUsuwajWyrobyGotoweZKartotekiMagazynowej; }
            set { _MgUsuwajWyrobyGotoweZKartotekiMagazynowej = value; }
        }

        /// <summary>
        /// Returns "1" until something assigns it, because of the field initializer.
        /// </summary>
        public string MgMagazynDomyslny
        {
            get { return _MgMagazynDomyslny; }
            set { _MgMagazynDomyslny = value; }
        }

        public decimal ZmMinimalnaCenaMontazu
        {
            get { return _ZmMinimalnaCenaMontazu; }
            set { _ZmMinimalnaCenaMontazu = value; }
        }

        public string ZmStawkaVATZamowieniaBezMontazu
        {
            get { return _ZmStawkaVATZamowieniaBezMontazu; }
            set { _ZmStawkaVATZamowieniaBezMontazu = value; }
        }

        public string ZmStawkaVATZamowieniaZMontazem
        {
            get { return _ZmStawkaVATZamowieniaZMontazem; }
            set { _ZmStawkaVATZamowieniaZMontazem = value; }
        }

        public decimal ZmMaksymalnyRabatSprzedawcy
        {
            get { return _ZmMaksymalnyRabatSprzedawcy; }
            set { _ZmMaksymalnyRabatSprzedawcy = value; }
        }

        public decimal ZmMaksymalnyRabatMontera
        {
            get { return _ZmMaksymalnyRabatMontera; }
            set { _ZmMaksymalnyRabatMontera = value; }
        }

        /// <summary>
        /// An int stored without a range. It starts at 0 like the other int settings.
        /// </summary>
        public int ZmWyroznienieCzasuRealizacjiZamowienia
        {
            get { return _ZmWyroznienieCzasuRealizacjiZamowienia; }
            set { _ZmWyroznienieCzasuRealizacjiZamowienia = value; }
        }
        
        public string ZmUslugaMontazowa
        {
            get { return _ZmUslugaMontazowa; }
            set { _ZmUslugaMontazowa = value; }
        }

        /// <summary>
        /// Stored as given. This class does not scale it or combine it with ZmMinimalnaCenaMontazu,
        /// so any percent-to-fraction conversion happens elsewhere.
        /// </summary>
        public decimal ZmProcentWartosciMontazu
        {
            get { return _ZmProcentWartosciMontazu; }
            set { _ZmProcentWartosciMontazu = value; }
        }
        
        public bool ZmZezwalajNaUzywanieTerminarzaInternetowego
        {
            get { return _ZmZezwalajNaUzywanieTerminarzaInternetowego; }
            set { _ZmZezwalajNaUzywanieTerminarzaInternetowego = value; }
        }

        public bool ZmDrukujUmowe
        {
            get { return _ZmDrukujUmowe; }
            set { _ZmDrukujUmowe = value; }
        }

        public bool ZmWydrukZmianaZam
        {
            get { return _ZmWydrukZmianaZam; }
            set { _ZmWydrukZmianaZam = value; }
        }

        public bool ZmWydrukZmianaOferta
        {
            get { return _ZmWydrukZmianaOferta; }
            set { _ZmWydrukZmianaOferta = value; }
        }
        
        public bool ZmWydrukUproszczonyZam
        {
            get { return _ZmWydrukUproszczonyZam; }
            set { _ZmWydrukUproszczonyZam = value; }
        }

        public bool ZmWydrukUproszczonyOferta
        {
            get { return _ZmWydrukUproszczonyOferta; }
            set { _ZmWydrukUproszczonyOferta = value; }
        }

        public bool ZmWydrukBUproszczonyZam
        {
            get { return _ZmWydrukBUproszczonyZam; }
            set { _ZmWydrukBUproszczonyZam = value; }
        }

        public bool ZmWydrukBUproszczonyOferta
        {
            get { return _ZmWydrukBUproszczonyOferta; }
            set { _ZmWydrukBUproszczonyOferta = value; }
        }

        /// <summary>
        /// These four service codes are independent strings that start as null. A caller reading
        /// them must handle null as well as empty.
        /// </summary>
        public string ZmAutoUslugaCiecieKod
        {
            get { return _ZmAutoUslugaCiecieKod; }
            set { _ZmAutoUslugaCiecieKod = value; }
        }

        public string ZmAutoUslugaWykonczeniaKod
        {
            get { return _ZmAutoUslugaWykonczeniaKod; }
            set { _ZmAutoUslugaWykonczeniaKod = value; }
        }

        public string ZmAutoUslugaCiecieKsztaltuKod
        {
            get { return _ZmAutoUslugaCiecieKsztaltuKod; }
            set { _ZmAutoUslugaCiecieKsztaltuKod = value; }
        }

        public string ZmUslugaEkspresKod
        {
            get { return _ZmUslugaEkspresKod; }
            set { _ZmUslugaEkspresKod = value; }
        }

        public bool ZmWydukIndie
        {
            get { return _ZmWydukIndie; }
            set { _ZmWydukIndie = value; }
        }

        /// <summary>
        /// Setting a minimum above the matching maximum is accepted without complaint. The getter
        /// simply returns whatever was last stored.
        /// </summary>
        public decimal ZmMinimalnyRabatSprzedawcy
        {
            get { return _ZmMinimalnyRabatSprzedawcy; }
            set { _ZmMinimalnyRabatSprzedawcy = value; }
        }

        public decimal ZmMinimalnyRabatMontera
        {
            get { return _ZmMinimalnyRabatMontera; }
            set { _ZmMinimalnyRabatMontera = value; }
        }

        public decimal ZmDomyslnyRabatSprzedawcy
        {
            get { return _ZmDomyslnyRabatSprzedawcy; }
            set { _ZmDomyslnyRabatSprzedawcy = value; }
        }

        public decimal ZmDomyslnyRabatMontera
        {
            get { return _ZmDomyslnyRabatMontera; }
            set { _ZmDomyslnyRabatMontera = value; }
        }

        public bool ZmModyfikujRabatySprzedawcyUstawienia
        {
            get { return _ZmModyfikujRabatySprzedawcyUstawienia; }
            set { _ZmModyfikujRabatySprzedawcyUstawienia = value; }
        }

        public bool ZmModyfikujRabatyMonteraUstawienia
        {
            get { return _ZmModyfikujRabatyMonteraUstawienia; }
            set { _ZmModyfikujRabatyMonteraUstawienia = value; }
        }

        public bool ZmModyfikujRabatSprzedawcyEdytor
        {
            get { return _ZmModyfikujRabatSprzedawcyEdytor; }
            set { _ZmModyfikujRabatSprzedawcyEdytor = value; }
        }

        public bool ZmModyfikujRabatMonteraEdytor
        {
            get { return _ZmModyfikujRabatMonteraEdytor; }
            set { _ZmModyfikujRabatMonteraEdytor = value; }
        }

    

        /// <summary>
        /// The level names can be set to null or to duplicates of each other; nothing here prevents
        /// that.
        /// </summary>
        public string ZmLp1Nazwa
        {
            get { return _ZmLp1Nazwa; }
            set { _ZmLp1Nazwa = value; }
        }

        public string ZmLp2Nazwa
        {
            get { return _ZmLp2Nazwa; }
            set { _ZmLp2Nazwa = value; }
        }

        public string ZmLp3Nazwa
        {
            get { return _ZmLp3Nazwa; }
            set { _ZmLp3Nazwa = value; }
        }

        /// <summary>
        /// Assigning a value at or above ZmLp3DolnyZakresPunktacji is accepted. Any code that sorts
        /// scores into levels must cope with the bounds being out of order.
        /// </summary>
        public int ZmLp2DolnyZakresPunktacji
        {
            get { return _ZmLp2DolnyZakresPunktacji; }
            set { _ZmLp2DolnyZakresPunktacji = value; }
        }

        public int ZmLp3DolnyZakresPunktacji
        {
            get { return _ZmLp3DolnyZakresPunktacji; }
            set { _ZmLp3DolnyZakresPunktacji = value; }
        }

        public decimal ZmLp2WspolczynnikCeny
        {
            get { return _ZmLp2WspolczynnikCeny; }
            set { _ZmLp2WspolczynnikCeny = value; }
        }

        /// <summary>
        /// Like the level 2 coefficient, this keeps its default of 10 until set, or until KopiujZ
        /// replaces it.
        /// </summary>
        public decimal ZmLp3WspolczynnikCeny
        {
            get { return _ZmLp3WspolczynnikCeny; }
            set { _ZmLp3WspolczynnikCeny = value; }
        }

        /// <summary>
        /// Declared with Boolean, the same type as bool. It is the first value KopiujZ copies.
        /// </summary>
        public Boolean ZmZamowienieWCenachBrutto
        {
            get { return _ZmZamowienieWCenachBrutto; }
            set { _ZmZamowienieWCenachBrutto = value; }
        }
        
        /// <summary>
        /// nazwa procedury, która stosowana jest do automatycznej aktualizacji tej tablicy bazy danych 
        /// </summary>
        public string Aktualizator
        {
            get { return _Aktualizator; }
            set { _Aktualizator = value; }
        }

        /// <summary>
        /// Declared after its property. Field initializers run at construction regardless of where
        /// they appear in the class, so the property returns String.Empty until something assigns
        /// it.
        /// </summary>
        private string _Aktualizator = String.Empty;

        /// <summary>
        /// kopiuje wartości ustawień z parametru metody
        /// </summary>
        public void KopiujZ(D6UstawieniaBazyDanych ob)
        {
            // The first statement dereferences ob, so a null argument throws
            // NullReferenceException before any setting of this instance has been changed.
            this.ZmZamowienieWCenachBrutto = ob.ZmZamowienieWCenachBrutto;
            this.ZmDrukujTekstUzytkownika = ob.ZmDrukujTekstUzytkownika;
            this.ZmTekstUzytkownika = ob.ZmTekstUzytkownika;
            // WersjaBazy itself is never assigned in this method. Copying the desktop and
            // replaceable-kitchen versions is what makes the derived WersjaBazy match the source
            // afterwards.
            this.WersjaBazyDO = ob.WersjaBazyDO;
            this.WersjaBazyZK = ob.WersjaBazyZK;
            this.WlaczKontroleUzytkownikow = ob.WlaczKontroleUzytkownikow;
            this.PunktSprzedazy = ob.PunktSprzedazy;
            this.InformacjeWStopceLinia1 = ob.InformacjeWStopceLinia1;
            this.InformacjeWStopceLinia2 = ob.InformacjeWStopceLinia2;
            this.DostawcaOprogramowaniaEMail = ob.DostawcaOprogramowaniaEMail;
            this.DostawcaOprogramowaniaWWW = ob.DostawcaOprogramowaniaWWW;
            this.DostawcaOprogramowaniaGrupyDyskusyjne = ob.DostawcaOprogramowaniaGrupyDyskusyjne;
            this.ZewnetrznyProgramDoImportu = ob.ZewnetrznyProgramDoImportu;
            this.SystemowaJednostkaWagi = ob.SystemowaJednostkaWagi;
            this.DomyslnaWalutaSystemu = ob.DomyslnaWalutaSystemu;
            // This overwrites the "1" default. A source whose value is null leaves this instance
            // with null as well.
            this.MgMagazynDomyslny = ob.MgMagazynDomyslny;
            this.UzywajDwochPodatkowVAT = ob.UzywajDwochPodatkowVAT;
            // The copy moves on to the PZ group from here. The two default VAT rate settings are
            // left out, as are WersjaBazyDateTime and the field behind the WersjaBazy setter.
            this.SposobWyliczaniaWartosciBrutto = ob.SposobWyliczaniaWartosciBrutto;            
            this.PZCenyUzywanePodczasProjektowania = ob.PZCenyUzywanePodczasProjektowania;
            this.PZCennikUslug = ob.PZCennikUslug;
            this.PZDomyslnyMaterialElementowWnetrza = ob.PZDomyslnyMaterialElementowWnetrza;
            this.PZDomyslnyMaterialElementowZewnetrza = ob.PZDomyslnyMaterialElementowZewnetrza;
            this.PZDomyslnaWysokoscPomieszczenia = ob.PZDomyslnaWysokoscPomieszczenia;
            this.PZMinimalnyLuzElementowWysuwanych = ob.PZMinimalnyLuzElementowWysuwanych;
            this.PZSpakujSiatkiElementow = ob.PZSpakujSiatkiElementow;
            this.SpCennikTowarow = ob.SpCennikTowarow;
            this.SpCennikUslug = ob.SpCennikUslug;
            this.SpStawkaVATUzywanaPrzyImporcieZamowienia = ob.SpStawkaVATUzywanaPrzyImporcieZamowienia;
            this.ZmMinimalnaCenaMontazu = ob.ZmMinimalnaCenaMontazu;
            this.ZmStawkaVATZamowieniaBezMontazu = ob.ZmStawkaVATZamowieniaBezMontazu;
            this.ZmStawkaVATZamowieniaZMontazem = ob.ZmStawkaVATZamowieniaZMontazem;
            // The discount limits are copied value by value with no check between them. A source
            // whose minimum is above its maximum produces an instance in the same state.
            this.ZmMaksymalnyRabatSprzedawcy = ob.ZmMaksymalnyRabatSprzedawcy;
            this.ZmMaksymalnyRabatMontera = ob.ZmMaksymalnyRabatMontera;
            this.ZmWyroznienieCzasuRealizacjiZamowienia = ob.ZmWyroznienieCzasuRealizacjiZamowienia;
            this.ZmUslugaMontazowa = ob.ZmUslugaMontazowa;
            this.ZmProcentWartosciMontazu = ob.ZmProcentWartosciMontazu;
            this.ZmZezwalajNaUzywanieTerminarzaInternetowego = ob.ZmZezwalajNaUzywanieTerminarzaInternetowego;
            this.ZmDrukujUmowe = ob.ZmDrukujUmowe;
            // This warehouse flag is copied in among the Zm settings, after the order-printing
            // flags begin. Its position has no effect, because each assignment is independent.
            this.MgUsuwajWyrobyGotoweZKartotekiMagazynowej = ob.MgUsuwajWyrobyGotoweZKartotekiMagazynowej;
            this.ZmWydrukZmianaZam = ob.ZmWydrukZmianaZam;
            this.ZmWydrukZmianaOferta = ob.ZmWydrukZmianaOferta;
            this.ZmWydrukUproszczonyZam = ob.ZmWydrukUproszczonyZam;
            this.ZmWydrukBUproszczonyZam = ob.ZmWydrukBUproszczonyZam;
            this.ZmWydrukUproszczonyOferta = ob.ZmWydrukUproszczonyOferta;
            this.ZmWydrukBUproszczonyOferta = ob.ZmWydrukBUproszczonyOferta;
            this.ZmAutoUslugaCiecieKod = ob.ZmAutoUslugaCiecieKod;
            this.ZmAutoUslugaWykonczeniaKod = ob.ZmAutoUslugaWykonczeniaKod;
            this.ZmAutoUslugaCiecieKsztaltuKod = ob.ZmAutoUslugaCiecieKsztaltuKod;
            this.ZmUslugaEkspresKod = ob.ZmUslugaEkspresKod;
            this.ZmWydukIndie = ob.ZmWydukIndie;
            this.ZmMinimalnyRabatSprzedawcy = ob.ZmMinimalnyRabatSprzedawcy;
            this.ZmMinimalnyRabatMontera = ob.ZmMinimalnyRabatMontera;
            this.ZmDomyslnyRabatSprzedawcy = ob.ZmDomyslnyRabatSprzedawcy;
            this.ZmDomyslnyRabatMontera = ob.ZmDomyslnyRabatMontera;
            // All four discount-modification flags are copied, so the seller and fitter
            // permissions end up matching the source exactly.
            this.ZmModyfikujRabatySprzedawcyUstawienia = ob.ZmModyfikujRabatySprzedawcyUstawienia;
            this.ZmModyfikujRabatyMonteraUstawienia = ob.ZmModyfikujRabatyMonteraUstawienia;
            this.ZmModyfikujRabatSprzedawcyEdytor = ob.ZmModyfikujRabatSprzedawcyEdytor;
            this.ZmModyfikujRabatMonteraEdytor = ob.ZmModyfikujRabatMonteraEdytor;

            
            // The seven level settings are replaced together, so names, score bounds and price
            // coefficients always come from the same source. Their defaults are discarded even if
            // the source still holds them.
            this.ZmLp1Nazwa = ob.ZmLp1Nazwa;
            this.ZmLp2Nazwa = ob.ZmLp2Nazwa;
            this.ZmLp3Nazwa = ob.ZmLp3Nazwa;
            this.ZmLp2DolnyZakresPunktacji = ob.ZmLp2DolnyZakresPunktacji;
            this.ZmLp3DolnyZakresPunktacji = ob.ZmLp3DolnyZakresPunktacji;
            this.ZmLp2WspolczynnikCeny = ob.ZmLp2WspolczynnikCeny;
            this.ZmLp3WspolczynnikCeny = ob.ZmLp3WspolczynnikCeny;
       
            // Copied last, including an empty string, so an instance that had a procedure name
            // loses it when the source has none.
            this.Aktualizator = ob.Aktualizator;
        }

    }
}
