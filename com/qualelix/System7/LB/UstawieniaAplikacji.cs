/*
 * Holds application-wide settings as one persistent object. These include the logout time, metric
 * values named like those in MetrykaZamowieniaWProdukcji, two order lead times, the scheduling
 * date range, the layered-formatka allowance and cutter setting, a troubleshooting tree held as an
 * XmlDocument, and the UIDs of the users who lock and release the schedule. Every property except
 * MenadzerRozwiazywaniaProblemowHbm stores its value as given. That property converts the
 * XmlDocument to and from a string, and both reading and writing go through the same document
 * instance.
 */
using System;
using System.Xml; //XmlDocument
using com.qualelix.System7.Obiekt;

namespace com.qualelix.System7.LB
{
    public class UstawieniaAplikacji:ObiektTrwaly
    {
        #region Pola
        /// <summary>
        /// No initializer, so CzasWylogowania reads 0 until it is set, unlike the default of 300 in
        /// UstawieniaUzytkownika.
        /// </summary>
        private int _CzasWylogowania;
        /// <summary>
        /// The metric fields below all default to zero and match the names and types of
        /// MetrykaZamowieniaWProdukcji, which keeps the same metrics for a single order.
        /// </summary>
        private double _PowierzchniaPlyty = 0;
        private double _ObrzezeProstoliniowe = 0;
        private double _ObrzezeKrzywoliniowe = 0;
        private int _IloscFormatek = 0;
        private int _IloscKrawedziOklejonych = 0;
        private int _IloscSkrzydelDrzwi = 0;
        /// <summary>
        /// The two lead-time defaults are 5 and 3; the setters accept any int, including negatives.
        /// </summary>
        private int _WyprzedzenieRealizacjiZamowienia = 5;
        private int _WyprzedzenieRealizacjiZamowieniaNaFormatki = 3;
        /// <summary>
        /// Both ends of the range take DateTime.Today when the object is constructed, so a new
        /// object covers a single day starting at midnight; the setters do not check that
        /// DataHarmonogramowaniaOd is not after DataHarmonogramowaniaDo.
        /// </summary>
        private DateTime _DataHarmonogramowaniaOd = DateTime.Today;
        private DateTime _DataHarmonogramowaniaDo = DateTime.Today;
        private int _NaddatekDlaFormatkiWarstwowej = 0;
        /// <summary>
        /// Stored as a plain int, so values other than the two listed ones are accepted as well.
        /// </summary>
        private int _FrezOkleiniarki = 0; //0: wewnętrzny, 1: zewnętrzny
        /// <summary>
        /// Created up front so that MenadzerRozwiazywaniaProblemowHbm can read and load it without
        /// a null check; assigning null through MenadzerRozwiazywaniaProblemow makes both Hbm
        /// accessors throw a NullReferenceException.
        /// </summary>
        private XmlDocument _MenadzerRozwiazywaniaProblemow = new XmlDocument();
        /// <summary>
        /// The locking-user UID defaults to null, while _UidUzytkownikaZwalniajacegoHarmogram is a
        /// non-nullable long that defaults to 0.
        /// </summary>
        private long? _UidUzytkownikaBlokujacegoHarmonogram = null;
        double _PowierzchniaSzkla = 0;
        int _IloscFormatekSzkla = 0;
        int _IloscFormatekKrzywolin = 0;
        int _IloscPolekRafix = 0;
        private long _UidUzytkownikaZwalniajacegoHarmogram = 0;
        #endregion

        #region Wlasciwosci
        /// <summary>
        /// czas wylogowania
        /// </summary>
        public virtual int CzasWylogowania
        {
            get { return _CzasWylogowania; }
            set { _CzasWylogowania = value; }
        }

        /// <summary>
        /// PowierzchniaPlyty
        /// </summary>
        public virtual double PowierzchniaPlyty
        {
            get
            {
                return _PowierzchniaPlyty;
            }
            set
            {
                _PowierzchniaPlyty = value;
            }
        }

        /// <summary>
        /// ObrzezeProstoliniowe
        /// </summary>
        public virtual double ObrzezeProstoliniowe
        {
            get
            {
                return _ObrzezeProstoliniowe;
            }
            set
            {
                _ObrzezeProstoliniowe = value;
            }
        }

        /// <summary>
        /// ObrzezeKrzywoliniowe
        /// </summary>
        public virtual double ObrzezeKrzywoliniowe
        {
            get
            {
                return _ObrzezeKrzywoliniowe;
            }
            set
            {
                _ObrzezeKrzywoliniowe = value;
            }
        }

        /// <summary>
        /// IloscFormatek
        /// </summary>
        public virtual int IloscFormatek
        {
            get
            {
                return _IloscFormatek;
            }
            set
            {
                _IloscFormatek = value;
            }
        }

        /// <summary>
        /// IloscKrawedziOklejonych
        /// </summary>
        public virtual int IloscKrawedziOklejonych
        {
            get
            {
                return _IloscKrawedziOklejonych;
            }
            set
            {
                _IloscKrawedziOklejonych = value;
            }
        }

        /// <summary>
        /// IloscSkrzydelDrzwi
        /// </summary>
        public virtual int IloscSkrzydelDrzwi
        {
            get
            {
                return _IloscSkrzydelDrzwi;
            }
            set
            {
                _IloscSkrzydelDrzwi = value;
            }
        }

        /// <summary>
        /// jaki jest dopuszczalny okres realizowania zamowien poza ich terminem wyprzedzajacym. (ODRACZANIE)
        /// </summary>
        public virtual int WyprzedzenieRealizacjiZamowienia
        {
            get
            {
                return _WyprzedzenieRealizacjiZamowienia;
            }
            set
            {
                _WyprzedzenieRealizacjiZamowienia = value;
            }
        }

        /// <summary>
        /// jaki jest dopuszczalny okres realizowania zamowienia wyprzedzajacego poza jego planowany termin rozpoczecia. (KOLEJKOWANIE)
        /// </summary>
        public virtual int WyprzedzenieRealizacjiZamowieniaNaFormatki
        {
            get
            {
                return _WyprzedzenieRealizacjiZamowieniaNaFormatki;
            }
            set
            {
                _WyprzedzenieRealizacjiZamowieniaNaFormatki = value;
            }
        }

        /// <summary>
        /// Zakres dat dla których chcemy przeprowadzić harmonogramowanie
        /// </summary>
        public virtual DateTime DataHarmonogramowaniaOd
        {
            get
            {
                return _DataHarmonogramowaniaOd;
            }
            set
            {
                _DataHarmonogramowaniaOd = value;
            }
        }
        /// <summary>
        /// Upper end of the scheduling range; it shares the summary above with
        /// DataHarmonogramowaniaOd.
        /// </summary>
        public virtual DateTime DataHarmonogramowaniaDo
        {
            get
            {
                return _DataHarmonogramowaniaDo;
            }
            set
            {
                _DataHarmonogramowaniaDo = value;
            }
        }

        /// <summary>
        /// Określa naddatek dla formatki package'a
        /// </summary>
        public virtual int NaddatekDlaFormatkiWarstwowej
        {
            get
            {
                return _NaddatekDlaFormatkiWarstwowej;
            }
            set
            {
                _NaddatekDlaFormatkiWarstwowej = value;
            }
        }

        /// <summary>
        /// Określa naddanek związany z frezem ustawionym w okleniarce
        /// </summary>
        public virtual int FrezOkleiniarki
        {
            get
            {
                return _FrezOkleiniarki;
            }
            set
            {
                _FrezOkleiniarki = value;
            }
        }

        /// <summary>
        /// DokumentXml z graficzną konstrukcją drzewa z zabiegami menadżera rozwiązywania problemów
        /// </summary>
        public virtual XmlDocument MenadzerRozwiazywaniaProblemow
        {
            get
            {
                return _MenadzerRozwiazywaniaProblemow;
            }
            set
            {
                _MenadzerRozwiazywaniaProblemow = value;
            }
        }

        public virtual string MenadzerRozwiazywaniaProblemowHbm
        {
            get
            {
                // An empty document gives an empty OuterXml string, so a new object passes through
                // this property as empty text.
                return _MenadzerRozwiazywaniaProblemow.OuterXml;
            }
            set
            {
                // RemoveAll runs before loading, so if LoadXml throws on malformed text, the
                // previous tree is already gone and the document stays empty.
                _MenadzerRozwiazywaniaProblemow.RemoveAll();
                // The resolver is cleared before every load, so external references in the stored
                // text are not fetched.
                _MenadzerRozwiazywaniaProblemow.XmlResolver = null;
                // Null or empty text leaves the document empty; the same instance is refilled
                // rather than replaced, so a reference taken earlier from
                // MenadzerRozwiazywaniaProblemow sees the new content.
                if (!String.IsNullOrEmpty(value))
                    _MenadzerRozwiazywaniaProblemow.LoadXml(value);
            }
        }

        /// <summary>
        /// Uzytkownik blokuje funkcjonalność zmian w harmonogramie
        /// </summary>
        public virtual long? UidUzytkownikaBlokujacegoHarmonogram
        {
            get { return _UidUzytkownikaBlokujacegoHarmonogram; }
            set { _UidUzytkownikaBlokujacegoHarmonogram = value; }
        }

        /// <summary>
        /// PowierzchniaSzkla
        /// </summary>
        public virtual double PowierzchniaSzkla
        {
            get
            {
                return _PowierzchniaSzkla;
            }
            set
            {
                _PowierzchniaSzkla = value;
            }
        }

        /// <summary>
        /// IloscFormatekSzkla
        /// </summary>
        public virtual int IloscFormatekSzkla
        {
            get
            {
                return _IloscFormatekSzkla;
            }
            set
            {
                _IloscFormatekSzkla = value;
            }
        }

        /// <summary>
        /// IloscFormatekKrzywolin
        /// </summary>
        public virtual int IloscFormatekKrzywolin
        {
            get
            {
                return _IloscFormatekKrzywolin;
            }
            set
            {
                _IloscFormatekKrzywolin = value;
            }
        }

        /// <summary>
        /// IloscPolekRafix
        /// </summary>
        public virtual int IloscPolekRafix
        {
            get
            {
                return _IloscPolekRafix;
            }
            set
            {
                _IloscPolekRafix = value;
            }
        }

        /// <summary>
        /// UidUzytkownikaZwalniajacegoHarmogram
        /// </summary>
        public virtual long UidUzytkownikaZwalniajacegoHarmogram
        {
            get
            {
                return _UidUzytkownikaZwalniajacegoHarmogram;
            }
            set
            {
                _UidUzytkownikaZwalniajacegoHarmogram = value;
            }
        }
        #endregion
    }
}
