/*
 * Holds one large set of configuration values as a single object. Almost every member is a get/set
 * property over a private field, and the field's initializer sets what a new instance starts with.
 * The setters store any value they are given, with no validation. One flag has no field of its own
 * and is worked out on each read from another property. Some settings are kept as both an object
 * and its code or id, and these live in separate fields that are never synchronised. Two static
 * helpers turn a list of dates into XML text and back, without touching instance state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.IO;
using System.Xml.Serialization;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.LB.Cenniki;
using com.qualelix.System7.Narzedzia;
using com.qualelix.System7.Obiekt;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace com.qualelix.System7.LB
{
    #region ParametryBazy

    /// <summary>
    /// The properties are independent: no setter in this class checks a range, rejects null or
    /// updates another member. Callers therefore have to validate values themselves. Members marked
    /// virtual can be overridden in derived classes.
    /// </summary>
    public class ParametryBazy : ObiektTrwaly
    {
        #region Parametry Bazy
        /// <summary>
        /// This auto-property has no initializer, so it is null on a new instance, unlike Kraj
        /// below, which starts as "PL".
        /// </summary>
        public String KodSerweraCR { get; set; }

        private string _Kraj = "PL";
        public string Kraj
        {
            get { return _Kraj; }
            set { _Kraj = value; }
        }

        /// <summary>
        /// Starts at 0 on a new instance, and this class never assigns it after construction, so
        /// any other value comes from outside.
        /// </summary>
        private long _IdentyfikatorBazy = 0;
        public virtual long IdentyfikatorBazy
        {
            get { return _IdentyfikatorBazy; }
            set { _IdentyfikatorBazy = value; }
        }

        /// <summary>
        /// Starts as null rather than an empty string, so a test for "not set" should use
        /// string.IsNullOrEmpty rather than a comparison with String.Empty.
        /// </summary>
        private string _IdentyfikatorDomenowy = null;
        public virtual string IdentyfikatorDomenowy
        {
            get { return _IdentyfikatorDomenowy; }
            set { _IdentyfikatorDomenowy = value; }
        }

        

       

        /// <summary>
        /// The unit object and JednostkaWagiKod are kept in separate fields, and setting one leaves
        /// the other unchanged, so where both are meant to agree, both must be set. The object
        /// starts null while the code starts as an empty string, so a new instance has the two in
        /// different "unset" forms.
        /// </summary>
        private JednostkaMiary _JednostkaWagi = null;
        public JednostkaMiary JednostkaWagi
        {
            get { return _JednostkaWagi; }
            set { _JednostkaWagi = value; }
        }

        private string _JednostkaWagiKod = String.Empty;
        public virtual string JednostkaWagiKod
        {
            get { return _JednostkaWagiKod; }
            set { _JednostkaWagiKod = value; }
        }

      

        //CN     
      
        private string _SerwerD6 = null;
        public virtual string SerwerD6
        {
            get { return _SerwerD6; }
            set { _SerwerD6 = value; }
        }


        private string _SerwerCutRite = null;
        /// <summary>
        /// Like SerwerD6 above, this starts null. The class stores the server names as plain text
        /// and does not connect to them or check their format.
        /// </summary>
        public virtual string SerwerCutRite
        {
            get { return _SerwerCutRite; }
            set { _SerwerCutRite = value; }
        }     

        /// <summary>
        /// There is no initializer, so the value is null until assigned. The string is stored as
        /// given and is not parsed here.
        /// </summary>
        private string _CutRiteParametryPolaczeniaOLE;
        public string CutRiteParametryPolaczeniaOLE
        {
            get { return _CutRiteParametryPolaczeniaOLE; }
            set { _CutRiteParametryPolaczeniaOLE = value; }
        }

        /// <summary>
        /// Null by default. The class does not check that the folder exists or create it.
        /// </summary>
        private string _KatalogEksportuDoOptymalizatoraZewnetrznego = null;
        public virtual string KatalogEksportuDoOptymalizatoraZewnetrznego
        {
            get { return _KatalogEksportuDoOptymalizatoraZewnetrznego; }
            set { _KatalogEksportuDoOptymalizatoraZewnetrznego = value; }
        }

        private string _D6ParametryPolaczeniaHandl;
        public string D6ParametryPolaczeniaHandl
        {
            get { return _D6ParametryPolaczeniaHandl; }
            set { _D6ParametryPolaczeniaHandl = value; }
        }
       
        /// <summary>
        /// Has no initializer, so it starts at 0, like the two warehouse ids below it.
        /// </summary>
        private int _D6IdTypuDokumentuMMP;
        public int D6IdTypuDokumentuMMP
        {
            get { return _D6IdTypuDokumentuMMP; }
            set { _D6IdTypuDokumentuMMP = value; }
        }

        private long _D6IdMagazynuHurtowego; //standardowo 0
        public long D6IdMagazynuHurtowego
        {
            get { return _D6IdMagazynuHurtowego; }
            set { _D6IdMagazynuHurtowego = value; }
        }

        private long _D6IdMagazynuProdukcyjnego; //standardowo 0
        public long D6IdMagazynuProdukcyjnego
        {
            get { return _D6IdMagazynuProdukcyjnego; }
            set { _D6IdMagazynuProdukcyjnego = value; }
        }

        /// <summary>
        /// Starts at 1, the only D6 id in this group with a non-zero default.
        /// </summary>
        private int _D6IdJednostkiMiarySztuka = 1;
        public int D6IdJednostkiMiarySztuka
        {
            get { return _D6IdJednostkiMiarySztuka; }
            set { _D6IdJednostkiMiarySztuka = value; }
        }

        /// <summary>
        /// This flag and the six PodgladWydruku flags after it all start false, since none has an
        /// initializer. Each one is stored independently of the others.
        /// </summary>
        private bool _PodgladWydrukuEtykietyProduktuOperacji;
        public bool PodgladWydrukuEtykietyProduktuOperacji
        {
            get { return _PodgladWydrukuEtykietyProduktuOperacji; }
            set { _PodgladWydrukuEtykietyProduktuOperacji = value; }
        }

        private bool _PodgladWydrukuEtykietyUzytkownika;
        public bool PodgladWydrukuEtykietyUzytkownika
        {
            get { return _PodgladWydrukuEtykietyUzytkownika; }
            set { _PodgladWydrukuEtykietyUzytkownika = value; }
        }

        private bool _PodgladWydrukuEtykietyLokalizacjiProdukcyjnej;
        public bool PodgladWydrukuEtykietyLokalizacjiProdukcyjnej
        {
            get { return _PodgladWydrukuEtykietyLokalizacjiProdukcyjnej; }
            set { _PodgladWydrukuEtykietyLokalizacjiProdukcyjnej = value; }
        }

        private bool _PodgladWydrukuPrzegladuPlyt;
        public bool PodgladWydrukuPrzegladuPlyt
        {
            get { return _PodgladWydrukuPrzegladuPlyt; }
            set { _PodgladWydrukuPrzegladuPlyt = value; }
        }

        private bool _PodgladWydrukuArkuszyOptymalizacji;
        public bool PodgladWydrukuArkuszyOptymalizacji
        {
            get { return _PodgladWydrukuArkuszyOptymalizacji; }
            set { _PodgladWydrukuArkuszyOptymalizacji = value; }
        }

        private bool _PodgladWydrukuSpecyfikacjiWydania;
        public bool PodgladWydrukuSpecyfikacjiWydania
        {
            get { return _PodgladWydrukuSpecyfikacjiWydania; }
            set { _PodgladWydrukuSpecyfikacjiWydania = value; }
        }

        private bool _PodgladWydrukuDokumentuProdukcyjnego;
        public bool PodgladWydrukuDokumentuProdukcyjnego
        {
            get { return _PodgladWydrukuDokumentuProdukcyjnego; }
            set { _PodgladWydrukuDokumentuProdukcyjnego = value; }
        }

        /// <summary>
        /// The three precision settings start at 2, while PrecyzjaWymiarow further down starts at
        /// 0. They are plain ints with no range check, so a negative or very large number is stored
        /// as given. If a caller passes one to Math.Round, which accepts 0 to 15 digits, a value
        /// such as 16 or -1 throws ArgumentOutOfRangeException at that call.
        /// </summary>
        private int _PrecyzjaWartosciDokumentow = 2;
        public int PrecyzjaWartosciDokumentow
        {
            get { return _PrecyzjaWartosciDokumentow; }
            set { _PrecyzjaWartosciDokumentow = value; }
        }


        private int _PrecyzjaWartosciProdukcyjnych = 2;
        public int PrecyzjaWartosciProdukcyjnych
        {
            get { return _PrecyzjaWartosciProdukcyjnych; }
            set { _PrecyzjaWartosciProdukcyjnych = value; }
        }

        private int _PrecyzjaRozchoduSurowcow = 2;
        public int PrecyzjaRozchoduSurowcow
        {
            get { return _PrecyzjaRozchoduSurowcow; }
            set { _PrecyzjaRozchoduSurowcow = value; }
        }

        /// <summary>
        /// Defaults to 14 and is stored as given, with no lower or upper bound.
        /// </summary>
        private int _CzasRealizacjiZamowienia = 14;
        public int CzasRealizacjiZamowienia
        {
            get { return _CzasRealizacjiZamowienia; }
            set { _CzasRealizacjiZamowienia = value; }
        }
     

        private bool _BlokadaUzyciaSurowcowNPWCutRite;
        public bool BlokadaUzyciaSurowcowNPWCutRite
        {
            get { return _BlokadaUzyciaSurowcowNPWCutRite; }
            set { _BlokadaUzyciaSurowcowNPWCutRite = value; }
        }

        //Faktury
        private string _NazwaPozycjiFakturyZaliczkowej;
        /// <summary>
        /// This invoice item name and KodZaliczkiZamowienia below both have no initializer, so both
        /// are null until set.
        /// </summary>
        public string NazwaPozycjiFakturyZaliczkowej
        {
            get { return _NazwaPozycjiFakturyZaliczkowej; }
            set { _NazwaPozycjiFakturyZaliczkowej = value; }
        }

        private string _KodZaliczkiZamowienia;
        public string KodZaliczkiZamowienia
        {
            get { return _KodZaliczkiZamowienia; }
            set { _KodZaliczkiZamowienia = value; }
        }
        //IPP

        private string _NumerWykonawcy;
        /// <summary>
        /// This and the seven Numer… strings that follow are virtual and start null. They are held
        /// as text and not parsed into numbers, so leading zeros or letters are kept exactly as
        /// assigned.
        /// </summary>
        public virtual string NumerWykonawcy
        {
            get { return _NumerWykonawcy; }
            set { _NumerWykonawcy = value; }
        }

        private string _NumerWlascicielaBibliotek;
        public virtual string NumerWlascicielaBibliotek
        {
            get { return _NumerWlascicielaBibliotek; }
            set { _NumerWlascicielaBibliotek = value; }
        }

        private string _NumerPrzedstawicielaHandlowego;
        public virtual string NumerPrzedstawicielaHandlowego
        {
            get { return _NumerPrzedstawicielaHandlowego; }
            set { _NumerPrzedstawicielaHandlowego = value; }
        }

        private string _NumerTworcyBibliotek;
        public virtual string NumerTworcyBibliotek
        {
            get { return _NumerTworcyBibliotek; }
            set { _NumerTworcyBibliotek = value; }
        }

        private string _NumerZakladuKompletacji;
        public virtual string NumerZakladuKompletacji
        {
            get { return _NumerZakladuKompletacji; }
            set { _NumerZakladuKompletacji = value; }
        }

        private string _NumerProjektanta;
        public virtual string NumerProjektanta
        {
            get { return _NumerProjektanta; }
            set { _NumerProjektanta = value; }
        }

        private string _NumerEkspozycji;
        public virtual string NumerEkspozycji
        {
            get { return _NumerEkspozycji; }
            set { _NumerEkspozycji = value; }
        }

        private string _NumerMontera;
        public virtual string NumerMontera
        {
            get { return _NumerMontera; }
            set { _NumerMontera = value; }
        }

        //AX

        private string _FirmaAX;
        /// <summary>
        /// The four AX settings start null. The class neither combines them into one connection
        /// description nor checks them.
        /// </summary>
        public string FirmaAX
        {
            get { return _FirmaAX; }
            set { _FirmaAX = value; }       
        }

        private string _JezykAX;
        public string JezykAX
        {
            get { return _JezykAX; }
            set { _JezykAX = value; }
        }

        private string _SerwerAplikacjiAX;
        public string SerwerAplikacjiAX
        {
            get { return _SerwerAplikacjiAX; }
            set { _SerwerAplikacjiAX = value; }
        }

        private string _KonfiguracjaAX;
        public string KonfiguracjaAX
        {
            get { return _KonfiguracjaAX; }
            set { _KonfiguracjaAX = value; }
        }

        /// <summary>
        /// Like JednostkaWagi, the VAT object and DomyslnyVatZamowieniaKod sit in separate fields,
        /// and setting one leaves the other unchanged. Both start null.
        /// </summary>
        private DefinicjaVat _DomyslnyVatZamowienia;
        public DefinicjaVat DomyslnyVatZamowienia    
        {
            get { return _DomyslnyVatZamowienia; }
            set { _DomyslnyVatZamowienia = value; }
        }

        private string _DomyslnyVatZamowieniaKod;
        public virtual string DomyslnyVatZamowieniaKod
        {
            get { return _DomyslnyVatZamowieniaKod; }
            set { _DomyslnyVatZamowieniaKod = value; }
        }


        /// <summary>
        /// Computed on each read from SystemMagazynowoHandlowy, with no field or setter. Setting
        /// SystemMagazynowoHandlowy to AX makes this true, and any other value makes it false. On a
        /// new instance the result depends on which member of SystemMagazynowoHandlowyEnum has the
        /// numeric value 0, because that auto-property has no initializer.
        /// </summary>
        public bool UzywajSystemuAX
        {
            get
            {
                return SystemMagazynowoHandlowy == SystemMagazynowoHandlowyEnum.AX;
            }
        }        

        /// <summary>
        /// The four AX warehouse names all start null and are set independently. None is derived
        /// from MagazynProdukcyjnyAX or from the others.
        /// </summary>
        private string _MagazynProdukcyjnyAX;
        public string MagazynProdukcyjnyAX
        {
            get { return _MagazynProdukcyjnyAX; }
            set { _MagazynProdukcyjnyAX = value; }
        }

        private string _MagazynReklamowyAX;
        public string MagazynReklamowyAX
        {
            get { return _MagazynReklamowyAX; }
            set { _MagazynReklamowyAX = value; }
        }

        private string _MagazynWyrobowGotowychAX;
        public string MagazynWyrobowGotowychAX
        {
            get { return _MagazynWyrobowGotowychAX; }
            set { _MagazynWyrobowGotowychAX = value; }
        }

        private string _MagazynSurowcowAX;
        public string MagazynSurowcowAX
        {
            get { return _MagazynSurowcowAX; }
            set { _MagazynSurowcowAX = value; }
        }

        //MMP
        private int _LiczbaDniDlaMMPPrognoza;
        /// <summary>
        /// No initializer, so it starts at 0. The class stores the number without applying it.
        /// </summary>
        public int LiczbaDniDlaMMPPrognoza
        {
            get { return _LiczbaDniDlaMMPPrognoza; }
            set { _LiczbaDniDlaMMPPrognoza = value; }
        }
       
        //ogólne
        private string _DomyslnaJednostkaMiary = "szt.";
        /// <summary>
        /// The three general defaults below are the literal strings shown. They are plain text, not
        /// looked up against JednostkaWagi, DomyslnyVatZamowienia or any other member here.
        /// </summary>
        public string DomyslnaJednostkaMiary
        {
            get { return _DomyslnaJednostkaMiary; }
            set { _DomyslnaJednostkaMiary = value; }
        }

        private string _DomyslnaWaluta = "PLN";
        public string DomyslnaWaluta
        {
            get { return _DomyslnaWaluta; }
            set { _DomyslnaWaluta = value; }
        }

        /// <summary>
        /// Starts as "22", while the TabelaFakturowania rate strings further down use other
        /// literals. The class does not relate this value to them.
        /// </summary>
        private string _DomyslnaDefinicjaVAT = "22";
        public string DomyslnaDefinicjaVAT
        {
            get { return _DomyslnaDefinicjaVAT; }
            set { _DomyslnaDefinicjaVAT = value; }
        }

        /// <summary>
        /// Starts at WycofanieElementow.Uwzgledniaj. Changing this initializer changes the value of
        /// every new instance that is not assigned explicitly.
        /// </summary>
        private WycofanieElementow _UwzgledniajElementyWycofane = WycofanieElementow.Uwzgledniaj;
        public WycofanieElementow UwzgledniajElementyWycofane
        {
            get { return _UwzgledniajElementyWycofane; }
            set { _UwzgledniajElementyWycofane = value; }
        }
    
        private bool _WezelUwzgledniajElementyUsunieteZK = false;
        public bool WezelUwzgledniajElementyUsunieteZK
        {
            get { return _WezelUwzgledniajElementyUsunieteZK; }
            set { _WezelUwzgledniajElementyUsunieteZK = value; }
        }

        //Intrastat

        private string _Jezyk;
        /// <summary>
        /// Null by default. It is a separate field from JezykAX, which also starts null, and the
        /// two are never synchronised.
        /// </summary>
        public string Jezyk
        {
            get { return _Jezyk; }
            set { _Jezyk = value; }
        }

        /// <summary>
        /// Null by default. It is held as one string, and the class does not split or parse it.
        /// </summary>
        private string _GrupyPodatkuAX = null;
        public string GrupyPodatkuAX
        {
            get { return _GrupyPodatkuAX; }
            set { _GrupyPodatkuAX = value; }
        }

        //Optymalizator

        public bool UstawOptymalizatorZewnetrznyNaTworzeniuPlanuRozkrojowego { get; set; }
               
        /// <summary>
        /// Starts as an empty string, whereas KatalogEksportuDoOptymalizatoraZewnetrznego starts
        /// null, so a check for an unset folder has to cover both forms.
        /// </summary>
        private string _KatalogCNC = String.Empty;
        public virtual string KatalogCNC
        {
            get { return _KatalogCNC; }
            set { _KatalogCNC = value; }
        }

        /// <summary>
        /// Off by default and independent of KatalogCNC, so it can be true while the folder string
        /// is still empty.
        /// </summary>
        private bool _AutomatycznyZapisCNC = false;
        public virtual bool AutomatycznyZapisCNC
        {
            get { return _AutomatycznyZapisCNC; }
            set { _AutomatycznyZapisCNC = value; }
        }

        /// <summary>
        /// Starts false, and nothing in this class sets it to true.
        /// </summary>
        private bool _BazaZainicjowana = false;
        public bool BazaZainicjowana
        {
            get { return _BazaZainicjowana; }
            set { _BazaZainicjowana = value; }
        }

        //NPW

        private int _MaksymalnaLiczbaSztukSurowcowNPWWMagazynie;
        /// <summary>
        /// Starts at 0, and the class applies no limit based on it itself.
        /// </summary>
        public int MaksymalnaLiczbaSztukSurowcowNPWWMagazynie
        {
            get { return _MaksymalnaLiczbaSztukSurowcowNPWWMagazynie; }
            set { _MaksymalnaLiczbaSztukSurowcowNPWWMagazynie = value; }
        }

        private bool _ZapisujHistorieMagazynuNPW;
        public bool ZapisujHistorieMagazynuNPW
        {
            get { return _ZapisujHistorieMagazynuNPW; }
            set { _ZapisujHistorieMagazynuNPW = value; }
        }

        //CN

        private long _NumerSynchronizacji = 0;
        /// <summary>
        /// Starts at 0. The class never increments it or ties it to DataOstatniejSynchronizacji, so
        /// each must be updated on its own.
        /// </summary>
        public long NumerSynchronizacji
        {
            get { return _NumerSynchronizacji; }
            set { _NumerSynchronizacji = value; }
        }

        /// <summary>
        /// Initialised to DateTime.Today when the instance is constructed: the local date at
        /// midnight with Kind Local. So an object built at 23:59 and one built at 00:01 the next
        /// day start with dates a day apart.
        /// </summary>
        private DateTime _DataOstatniejSynchronizacji = DateTime.Today;
        public DateTime DataOstatniejSynchronizacji
        {
            get { return _DataOstatniejSynchronizacji; }
            set { _DataOstatniejSynchronizacji = value; }
        }

        /// <summary>
        /// Defaults to 1000000 and is stored as a plain int, with no check against
        /// NumerSynchronizacji or the date above.
        /// </summary>
        private int _DopuszczalnaLiczbaDniPracyWTrybieOffline = 1000000;
        public int DopuszczalnaLiczbaDniPracyWTrybieOffline
        {
            get { return _DopuszczalnaLiczbaDniPracyWTrybieOffline; }
            set { _DopuszczalnaLiczbaDniPracyWTrybieOffline = value; }
        }

        //Prefix

        private string _DomyslnyPrefixZamowieniaS7;
        /// <summary>
        /// Virtual and null by default. No other prefix member here supplies a fallback.
        /// </summary>
        public virtual string DomyslnyPrefixZamowieniaS7
        {
            get { return _DomyslnyPrefixZamowieniaS7; }
            set { _DomyslnyPrefixZamowieniaS7 = value; }
        }

        #region SVN

        private string _SVNAdres = String.Empty;

        /// <summary>
        /// Starts as an empty string, as do SVNLogin and SVNHaslo below, while SVNSprawdzajHaslo
        /// starts true.
        /// </summary>
        public string SVNAdres
        {
            get { return _SVNAdres; }
            set { _SVNAdres = value; }
        }

        /// <summary>
        /// The field initializer builds the path from the current user's ApplicationData folder
        /// plus fixed subfolders. On a typical profile that gives
        /// ...\AppData\Roaming\QUALELIX\SYSTEM7\SharpSVNRepos.
        /// </summary>
        private string _SVNLokalnyKatalog =
            String.Format("{0}\\{1}\\{2}\\{3}", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "QUALELIX", "SYSTEM7", "SharpSVNRepos");

        public string SVNLokalnyKatalog
        {
            get { return String.Format("{0}\\{1}\\{2}\\{3}", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "QUALELIX", "SYSTEM7", "SharpSVNRepos"); }
            set { _SVNLokalnyKatalog = value; }
        }

        private string _SVNLogin = String.Empty;

        public string SVNLogin
        {
            get { return _SVNLogin; }
            set { _SVNLogin = value; }
        }

        private string _SVNHaslo = String.Empty;

        public string SVNHaslo
        {
            get { return _SVNHaslo; }
            set { _SVNHaslo = value; }
        }

        private bool _SVNSprawdzajHaslo = true;

        public bool SVNSprawdzajHaslo
        {
            get { return _SVNSprawdzajHaslo; }
            set { _SVNSprawdzajHaslo = value; }
        }

        #endregion SVN

        /// <summary>
        /// No initializer, so it is null. The class does not check the path.
        /// </summary>
        private string _KatalogBazyDanychHPO;
        public string KatalogBazyDanychHPO
        {
            get { return _KatalogBazyDanychHPO; }
            set { _KatalogBazyDanychHPO = value; }
        }

        private bool _ZapisujHistorieZuzyciaSurowcowOptymalizowanych;
        public bool ZapisujHistorieZuzyciaSurowcowOptymalizowanych
        {
            get { return _ZapisujHistorieZuzyciaSurowcowOptymalizowanych; }
            set { _ZapisujHistorieZuzyciaSurowcowOptymalizowanych = value; }
        }
        
        //CN

        private long? _DomyslnyCennikZamowieniaUid = null;
        /// <summary>
        /// Nullable, so "no default price list" is null rather than 0. The CennikKrotki object
        /// below is a separate field: setting this id neither loads nor changes that object, and
        /// setting the object does not update this id.
        /// </summary>
        public virtual long? DomyslnyCennikZamowieniaUid
        {
            get { return _DomyslnyCennikZamowieniaUid; }
            set { _DomyslnyCennikZamowieniaUid = value; }
        }

        private CennikKrotki _DomyslnyCennikZamowienia;
        public CennikKrotki DomyslnyCennikZamowienia
        {
            get { return _DomyslnyCennikZamowienia; }
            set { _DomyslnyCennikZamowienia = value; }
        }

        private bool _KontrolaStanowisk = false;
        public bool KontrolaStanowisk
        {
            get { return _KontrolaStanowisk; }
            set { _KontrolaStanowisk = value; }
        }

        /// <summary>
        /// Starts at 0. Like DataWersjiProduktu further down, which is null by default, it is
        /// stored but not compared or updated anywhere in this class.
        /// </summary>
        private long _RewizjaProduktu;
        public long RewizjaProduktu
        {
            get { return _RewizjaProduktu; }
            set { _RewizjaProduktu = value; }
        }

        private bool _GrupujZamowieniaNaPojedynczymDokumencieMMPAK;
        public bool GrupujZamowieniaNaPojedynczymDokumencieMMPAK
        {
            get { return _GrupujZamowieniaNaPojedynczymDokumencieMMPAK; }
            set { _GrupujZamowieniaNaPojedynczymDokumencieMMPAK = value; }
        }

        private bool _UwzgledniajStanMagazynuProdukcyjnegoPrzyWystawianiuMMP;
        public bool UwzgledniajStanMagazynuProdukcyjnegoPrzyWystawianiuMMP
        {
            get { return _UwzgledniajStanMagazynuProdukcyjnegoPrzyWystawianiuMMP; }
            set { _UwzgledniajStanMagazynuProdukcyjnegoPrzyWystawianiuMMP = value; }
        }

        private bool _OptymalizacjaEkspresow = false;
        public bool OptymalizacjaEkspresow
        {
            get { return _OptymalizacjaEkspresow; }
            set { _OptymalizacjaEkspresow = value; }
        }
                
        /// <summary>
        /// A second D6 connection string, null by default. WystawiajMMPWDodatkowejBazieHandlowejD6
        /// below starts false and does not depend on whether this string is set.
        /// </summary>
        private string _D6ParametryPolaczeniaHandlDodatkowa;
        public string D6ParametryPolaczeniaHandlDodatkowa
        {
            get { return _D6ParametryPolaczeniaHandlDodatkowa; }
            set { _D6ParametryPolaczeniaHandlDodatkowa = value; }
        }     
                
        private bool _WystawiajMMPWDodatkowejBazieHandlowejD6 = false;
        public bool WystawiajMMPWDodatkowejBazieHandlowejD6
        {
            get { return _WystawiajMMPWDodatkowejBazieHandlowejD6; }
            set { _WystawiajMMPWDodatkowejBazieHandlowejD6 = value; }
        }

        private bool _DrukujDaneKontaktuZamowieniaNaEtykiecieProdukcyjnej = false;
        public bool DrukujDaneKontaktuZamowieniaNaEtykiecieProdukcyjnej
        {
            get { return _DrukujDaneKontaktuZamowieniaNaEtykiecieProdukcyjnej; }
            set { _DrukujDaneKontaktuZamowieniaNaEtykiecieProdukcyjnej = value; }
        }

        private bool _DrukujDaneKlientaZamowieniaNaEtykiecieProdukcyjnej = false;
        public bool DrukujDaneKlientaZamowieniaNaEtykiecieProdukcyjnej
        {
            get { return _DrukujDaneKlientaZamowieniaNaEtykiecieProdukcyjnej; }
            set { _DrukujDaneKlientaZamowieniaNaEtykiecieProdukcyjnej = value; }
        }

        /// <summary>
        /// This is the only flag in this block of print and display options that starts true.
        /// </summary>
        private bool _WyswietlajNumeryZamowienNaWidokuCieciaArkuszaOptymalizacji = true;
        public bool WyswietlajNumeryZamowienNaWidokuCieciaArkuszaOptymalizacji
        {
            get { return _WyswietlajNumeryZamowienNaWidokuCieciaArkuszaOptymalizacji; }
            set { _WyswietlajNumeryZamowienNaWidokuCieciaArkuszaOptymalizacji = value; }
        }

        /// <summary>
        /// Starts at WartoscZNaglowkaZamowienia. The class only stores the choice and does not
        /// compute invoice values itself.
        /// </summary>
        private EnumSposobWyliczaniaWartosciFaktury _SposobWyliczaniaWartosciFaktury = EnumSposobWyliczaniaWartosciFaktury.WartoscZNaglowkaZamowienia;
        public EnumSposobWyliczaniaWartosciFaktury SposobWyliczaniaWartosciFaktury
        {
            get { return _SposobWyliczaniaWartosciFaktury; }
            set { _SposobWyliczaniaWartosciFaktury = value; }
        }

        /// <summary>
        /// Starts at Brak. UstawOptymalizatorZewnetrznyNaTworzeniuPlanuRozkrojowego is a separate
        /// auto-property that starts false, so setting one does not change the other.
        /// </summary>
        private OptymalizatorZewnetrznyEnum _OptymalizatorZewnetrzny = OptymalizatorZewnetrznyEnum.Brak;
        public OptymalizatorZewnetrznyEnum OptymalizatorZewnetrzny
        {
            get { return _OptymalizatorZewnetrzny; }
            set { _OptymalizatorZewnetrzny = value; }
        }

        private string _TypDoplatyZaEkspressZamowienia = String.Empty;
        public string TypDoplatyZaEkspressZamowienia
        {
            get { return _TypDoplatyZaEkspressZamowienia; }
            set { _TypDoplatyZaEkspressZamowienia = value; }
        }

        public bool KolejnaWersjaDrzewa { get; set; }

        /// <summary>
        /// A decimal that starts at 0. There is no lower bound, so a negative amount is stored as
        /// given.
        /// </summary>
        private decimal _MinimalnaWartoscMontazu = 0;
        public decimal MinimalnaWartoscMontazu
        {
            get { return _MinimalnaWartoscMontazu; }
            set { _MinimalnaWartoscMontazu = value; }
        }

        /// <summary>
        /// This flag and the matching production flag below both start false and are independent of
        /// each other.
        /// </summary>
        private bool _WymagajSynchronizacjiPrzedEdycjaZamowienia = false;
        public bool WymagajSynchronizacjiPrzedEdycjaZamowienia
        {
            get { return _WymagajSynchronizacjiPrzedEdycjaZamowienia; }
            set { _WymagajSynchronizacjiPrzedEdycjaZamowienia = value; }
        }

        private bool _WymagajSynchronizacjiPrzedProdukcjaZamowienia = false;
        public bool WymagajSynchronizacjiPrzedProdukcjaZamowienia
        {
            get { return _WymagajSynchronizacjiPrzedProdukcjaZamowienia; }
            set { _WymagajSynchronizacjiPrzedProdukcjaZamowienia = value; }
        }       
       
        public bool SortujPoNazwiePozycjeDokumentuRozchoduSurowcow { get; set; }
        /// <summary>
        /// These mirror the main D6 ids but are int auto-properties, whereas D6IdMagazynuHurtowego
        /// and D6IdMagazynuProdukcyjnego are long. Copying a main id into one of these needs an
        /// explicit narrowing cast, and in an unchecked context a value above int.MaxValue wraps.
        /// </summary>
        public int D6IdTypuDokumentuMMPBazaDodatkowa { get; set; }
        public int D6IdMagazynuProdukcyjnegoBazaDodatkowa { get; set; }
        public int D6IdMagazynuHurtowegoBazaDodatkowa { get; set; }     

        /// <summary>
        /// This and the five rate settings after it are strings, not numbers, and start as the
        /// literals shown. The class does not convert or cross-check them; for example, the D6 and
        /// AX pairs both start at "23" while the S7 one starts at "12".
        /// </summary>
        private string _TabelaFakturowaniaStawkaVATPodstawowaD6 = "23";
        public string TabelaFakturowaniaStawkaVATPodstawowaD6
        {
            get { return _TabelaFakturowaniaStawkaVATPodstawowaD6; }
            set { _TabelaFakturowaniaStawkaVATPodstawowaD6 = value; }
        }

        private string _TabelaFakturowaniaStawkaVATPodstawowaAX = "23";
        public string TabelaFakturowaniaStawkaVATPodstawowaAX
        {
            get { return _TabelaFakturowaniaStawkaVATPodstawowaAX; }
            set { _TabelaFakturowaniaStawkaVATPodstawowaAX = value; }
        }

        private string _TabelaFakturowaniaStawkaVATPodstawowaS7 = "12";
        public string TabelaFakturowaniaStawkaVATPodstawowaS7
        {
            get { return _TabelaFakturowaniaStawkaVATPodstawowaS7; }
            set { _TabelaFakturowaniaStawkaVATPodstawowaS7 = value; }
        }

        private string _TabelaFakturowaniaStawkaVATObnizonaD6 = "8";
        public string TabelaFakturowaniaStawkaVATObnizonaD6
        {
            get { return _TabelaFakturowaniaStawkaVATObnizonaD6; }
            set { _TabelaFakturowaniaStawkaVATObnizonaD6 = value; }
        }

        private string _TabelaFakturowaniaStawkaVATObnizonaAX = "8";
        public string TabelaFakturowaniaStawkaVATObnizonaAX
        {
            get { return _TabelaFakturowaniaStawkaVATObnizonaAX; }
            set { _TabelaFakturowaniaStawkaVATObnizonaAX = value; }
        }

        private string _TabelaFakturowaniaStawkaVATObnizonaS7 = "11";
        public string TabelaFakturowaniaStawkaVATObnizonaS7
        {
            get { return _TabelaFakturowaniaStawkaVATObnizonaS7; }
            set { _TabelaFakturowaniaStawkaVATObnizonaS7 = value; }
        }

        public bool TworzDodatkowyPlikFormatekDlaOptymalizatoraArdis { get; set; }
        /// <summary>
        /// An auto-property that is null by default. The class treats it as opaque text.
        /// </summary>
        public string KonfiguracjaMail { get; set; }

        public bool BlokadaPobieraniaZamowien { get; set; }

        private bool _TrybPracyTB = false;
        /// <summary>
        /// Public read but protected write, so only this class or a derived one can change it
        /// through the setter. This class never calls that setter itself, so the value stays at its
        /// false default unless something else sets it.
        /// </summary>
        public bool TrybPracyTB
        {
            get { return _TrybPracyTB; }
            protected set { _TrybPracyTB = value; }
        }

        /// <summary>
        /// No initializer, so it holds the enum's zero value until set. UzywajSystemuAX reads it on
        /// every access.
        /// </summary>
        public SystemMagazynowoHandlowyEnum SystemMagazynowoHandlowy { get; set; }

        /// <summary>
        /// Starts at 0, unlike the three precision settings above, which start at 2.
        /// </summary>
        private int _PrecyzjaWymiarow = 0;
        public int PrecyzjaWymiarow
        {
            get { return _PrecyzjaWymiarow; }
            set { _PrecyzjaWymiarow = value; }
        }

        /// <summary>
        /// Both auto-properties start at 0. The class does not check that
        /// PrzyblizonyTerminRealizacjiZamowienia is within MaksymalnyTerminRealizacjiZamowienia, or
        /// how either relates to MinimalnyCzasRealizacjiZamowienia.
        /// </summary>
        public int PrzyblizonyTerminRealizacjiZamowienia { get; set; }
        public int MaksymalnyTerminRealizacjiZamowienia { get; set; }

        public bool BlokadaWysylaniaDoZKZamowienZNieaktualnymiRecepturami { get; set; }

        private bool _D6AutomatyczniePrzenosZamowieniaDoWykonane = false;
        public bool D6AutomatyczniePrzenosZamowieniaDoWykonane
        {
            get { return _D6AutomatyczniePrzenosZamowieniaDoWykonane; }
            set { _D6AutomatyczniePrzenosZamowieniaDoWykonane = value; }
        }
       
        /// <summary>
        /// A virtual string that is null by default, unlike DomyslnyCennikZamowienia, which is held
        /// as an object plus a separate id.
        /// </summary>
        private string _CennikMebliGotowych = null;
        public virtual string CennikMebliGotowych
        {
            get { return _CennikMebliGotowych; }
            set { _CennikMebliGotowych = value; }
        }
       
        private bool _PozwalajNaZmianeCennika = true;
        public bool PozwalajNaZmianeCennika
        {
            get { return _PozwalajNaZmianeCennika; }
            set { _PozwalajNaZmianeCennika = value; }
        }
        
        /// <summary>
        /// An empty string by default, kept as opaque text and not parsed here.
        /// </summary>
        private string _ParametryProdukcyjne = String.Empty;
        public string ParametryProdukcyjne
        {
            get { return _ParametryProdukcyjne; }
            set { _ParametryProdukcyjne = value; }
        }

        private bool _BlokadaPonownegoImportuZWeb = true;
        public bool BlokadaPonownegoImportuZWeb
        {
            get { return _BlokadaPonownegoImportuZWeb; }
            set { _BlokadaPonownegoImportuZWeb = value; }
        }

        /// <summary>
        /// The condition starts at Brak and its value at 1000. The class only stores the pair and
        /// never evaluates the condition against the value.
        /// </summary>
        private WarunekTransformacjiCNCEnum _WarunekTransformacjiCNC = WarunekTransformacjiCNCEnum.Brak;
        public WarunekTransformacjiCNCEnum WarunekTransformacjiCNC
        {
            get { return _WarunekTransformacjiCNC; }
            set { _WarunekTransformacjiCNC = value; }
        }

        private decimal _WartoscWarunkuTransformacjiCNC = 1000;
        public decimal WartoscWarunkuTransformacjiCNC
        {
            get { return _WartoscWarunkuTransformacjiCNC; }
            set { _WartoscWarunkuTransformacjiCNC = value; }
        }

        /// <summary>
        /// The rotation angles are ints starting at 0 with no normalisation, so 360 or -90 is
        /// stored as given rather than reduced to a range.
        /// </summary>
        private int _KatObrotuWarstwy1DXF = 0;
        public int KatObrotuWarstwy1DXF
        {
            get { return _KatObrotuWarstwy1DXF; }
            set { _KatObrotuWarstwy1DXF = value; }
        }
       
        private int _KatObrotuWarstwy2DXF = 0;
        public int KatObrotuWarstwy2DXF
        {
            get { return _KatObrotuWarstwy2DXF; }
            set { _KatObrotuWarstwy2DXF = value; }
        }

        /// <summary>
        /// The mirror settings for the two layers start at Brak and are independent of the rotation
        /// angles above.
        /// </summary>
        private OdbicieLustrzaneWarstwyDXFEnum _OdbicieLustrzaneWarstwy1DXF = OdbicieLustrzaneWarstwyDXFEnum.Brak;
        public OdbicieLustrzaneWarstwyDXFEnum OdbicieLustrzaneWarstwy1DXF
        {
            get { return _OdbicieLustrzaneWarstwy1DXF; }
            set { _OdbicieLustrzaneWarstwy1DXF = value; }        
        }
       
        private OdbicieLustrzaneWarstwyDXFEnum _OdbicieLustrzaneWarstwy2DXF = OdbicieLustrzaneWarstwyDXFEnum.Brak;
        public OdbicieLustrzaneWarstwyDXFEnum OdbicieLustrzaneWarstwy2DXF
        {
            get { return _OdbicieLustrzaneWarstwy2DXF; }
            set { _OdbicieLustrzaneWarstwy2DXF = value; }       
        }
  
        public String InformacjeDodatkoweNaWydrukuZamowienia { get; set; }
        /// <summary>
        /// No initializer, so it starts as PaperKind's zero value, PaperKind.Custom, rather than a
        /// standard sheet size.
        /// </summary>
        public PaperKind DomyslnyRozmiarWydruku { get; set; }
        public DateTime? DataWersjiProduktu { get; set; }

        private string _DomyslnaJednostkaWymiarowa = "mm";
        public string DomyslnaJednostkaWymiarowa
        {
            get { return _DomyslnaJednostkaWymiarowa; }
            set { _DomyslnaJednostkaWymiarowa = value; }
        }

        public bool WyswietlajKontrolneWartosciNettoNaWydrukuZamowienia { get; set; }

        /// <summary>
        /// The blocking flag starts false and MinimalnyCzasRealizacjiZamowienia starts at 0. The
        /// class stores both but never compares them with an order's dates.
        /// </summary>
        public bool BlokujWysylanieZamowienZeWzgleduNaZbytKrotkiCzasNaRealizacje { get; set; }
        public int MinimalnyCzasRealizacjiZamowienia { get; set; }

        /// <summary>
        /// These four rounding flags are independent and all false by default. Setting one has no
        /// effect on the others.
        /// </summary>
        public bool ZaokraglajDoWartosciCalkowitejIloscWMagazynieGlownymNaWydruku { get; set; }
        public bool ZaokraglajDoWartosciCalkowitejIloscUDostawcyNaWydruku { get; set; }

        public bool ZaokraglajDoWartCalkIloscWMGWZamDoMG { get; set; }
        public bool ZaokraglajDoWartCalkIloscUDostWZamDoDost { get; set; }

        /// <summary>
        /// A decimal that starts at 0, with no check for negative prices.
        /// </summary>
        public decimal CenaNettoMinutyPracyTechnologa { get; set; }
        public bool SprawdzanieZamowienPrzezTechnologa { get; set; }

        /// <summary>
        /// A string auto-property that is null by default. The class holds it as text and does not
        /// turn it into dates itself.
        /// </summary>
        public string KalendarzPracyZK { get; set; }

        public bool PozwalajNaRealizacjeEkspresowa { get; set; }

        /// <summary>
        /// Writes the list with XmlSerializer into an in-memory StringWriter and returns the
        /// resulting XML text. Because StringWriter reports UTF-16, the XML declaration names that
        /// encoding. The text can be read back with DeserializujKalendarzPracyZK.
        /// </summary>
        public static string SerializujKalendarzPracyZK(List<DateTime> kalendarzPracyZK)
        {
            // A new serializer is made on each call. XmlSerializer caches the generated code for
            // this constructor form, so repeated calls do not rebuild it.
            var ser = new XmlSerializer(typeof(List<DateTime>));
            using (var sw = new StringWriter())
            {
                ser.Serialize(sw, kalendarzPracyZK);
                var xml = sw.ToString();
                return xml;
            }
        }

        /// <summary>
        /// Null or empty input returns a new empty list instead of throwing. Any other text is
        /// parsed, and text that is not valid XML for a List&lt;DateTime&gt; makes Deserialize
        /// throw InvalidOperationException. Each call returns a fresh list that the caller owns.
        /// </summary>
        public static List<DateTime> DeserializujKalendarzPracyZK(string kalendarzPracyZKJakoString)
        {
            if (!string.IsNullOrEmpty(kalendarzPracyZKJakoString))
            {
                var ser = new XmlSerializer(typeof(List<DateTime>));
                // The StringReader is disposed when the using block exits, after Deserialize has
                // read the whole string and the cast has finished.
                using (var tr = new StringReader(kalendarzPracyZKJakoString))
                {
                    return (List<DateTime>)ser.Deserialize(tr);
                }
            }
            else
            {
                return new List<DateTime>();
            }

        }

        #endregion Parametry Bazy
    }
    #endregion ParametryBazy
}
