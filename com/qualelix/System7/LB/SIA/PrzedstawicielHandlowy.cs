/*
 * Contractor subtype that stores the data of one agreement. It holds a StatusUmowyEnum status, an
 * active flag, a text number, an integer number and version, conclusion and expiry dates with an
 * open-ended flag, and the agreement text. It also keeps PH company and contact details,
 * responsible-person data on the PH and Asocjacja sides, a commission and two licence amounts. The
 * class only stores values: nothing here checks that the dates are in order, that the open-ended
 * flag matches DataWaznosci, or that Numer, PHNumer and Wersja agree with each other.
 */
using System;

namespace com.qualelix.System7.LB.SIA
{
	public class PrzedstawicielHandlowy : KontrahentAbst
	{
        /// <summary>
        /// New records start as Propozycja; the setter accepts any StatusUmowyEnum value at any
        /// time, because no transition rules are kept here.
        /// </summary>
        private StatusUmowyEnum _Status = StatusUmowyEnum.Propozycja;
        public virtual StatusUmowyEnum Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// Starts false, so a new record is inactive until it is set.
        /// </summary>
        private bool _Aktywny = false;
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }

        /// <summary>
        /// Free text kept apart from the integers PHNumer and Wersja; none of the three is derived
        /// from the others.
        /// </summary>
        private string _Numer;
        public virtual string Numer
        {
            get { return _Numer; }
            set { _Numer = value; }
        }

        /// <summary>
        /// Starts at 0; nothing here increments it, and the NowaWersja flag further down does not
        /// change it.
        /// </summary>
        private int _Wersja;
        public virtual int Wersja
        {
            get { return _Wersja; }
            set { _Wersja = value; }
        }

        /// <summary>
        /// Starts at 0 and is independent of Numer.
        /// </summary>
        private int _PHNumer;
        public virtual int PHNumer
        {
            get { return _PHNumer; }
            set { _PHNumer = value; }
        }

        /// <summary>
        /// The two date initializers each read DateTime.Now while the object is built, so both hold
        /// the local construction time and may differ by a few ticks; assigned or loaded values
        /// replace them.
        /// </summary>
        private DateTime _DataZawarcia = DateTime.Now;
        public virtual DateTime DataZawarcia
        {
            get { return _DataZawarcia; }
            set { _DataZawarcia = value; }
        }

        private DateTime _DataWaznosci = DateTime.Now;
        public virtual DateTime DataWaznosci
        {
            get { return _DataWaznosci; }
            set { _DataWaznosci = value; }
        }

        /// <summary>
        /// Stored beside DataWaznosci without affecting it: DataWaznosci keeps its value even when
        /// this flag is true.
        /// </summary>
        private bool _OkresBezterminowyUmowy = false;
        public virtual bool OkresBezterminowyUmowy
        {
            get { return _OkresBezterminowyUmowy; }
            set { _OkresBezterminowyUmowy = value; }
        }

        /// <summary>
        /// Starts null, as do all the other string fields of this class.
        /// </summary>
        private string _Tresc;
        public virtual string Tresc
        {
            get { return _Tresc; }
            set { _Tresc = value; }
        }

        private string _PHPelnaNazwa;
        public virtual string PHPelnaNazwa
        {
            get { return _PHPelnaNazwa; }
            set { _PHPelnaNazwa = value; }
        }

        private string _PHMiejscowosc;
        public virtual string PHMiejscowosc
        {
            get { return _PHMiejscowosc; }
            set { _PHMiejscowosc = value; }
        }

        private string _PHAdres;
        public virtual string PHAdres
        {
            get { return _PHAdres; }
            set { _PHAdres = value; }
        }

        private string _PHKod;
        public virtual string PHKod
        {
            get { return _PHKod; }
            set { _PHKod = value; }
        }

        private string _PHPoczta;
        public virtual string PHPoczta
        {
            get { return _PHPoczta; }
            set { _PHPoczta = value; }
        }

        private string _PHNazwaRejestru;
        public virtual string PHNazwaRejestru
        {
            get { return _PHNazwaRejestru; }
            set { _PHNazwaRejestru = value; }
        }

        private string _PHNumerRejestru;
        public virtual string PHNumerRejestru
        {
            get { return _PHNumerRejestru; }
            set { _PHNumerRejestru = value; }
        }

        private string _PHNIP;
        public virtual string PHNIP
        {
            get { return _PHNIP; }
            set { _PHNIP = value; }
        }

        private string _PHREGON;
        public virtual string PHREGON
        {
            get { return _PHREGON; }
            set { _PHREGON = value; }
        }

        private string _PHOsobaUprawniona;
        public virtual string PHOsobaUprawniona
        {
            get { return _PHOsobaUprawniona; }
            set { _PHOsobaUprawniona = value; }
        }

        /// <summary>
        /// The Asocjacja and PH sides each keep their own responsible-person data and mail as
        /// independent strings; setting one pair never copies into the other.
        /// </summary>
        private string _AsocjacjaDaneOsobyOdpowiedzialnej;
        public virtual string AsocjacjaDaneOsobyOdpowiedzialnej
        {
            get { return _AsocjacjaDaneOsobyOdpowiedzialnej; }
            set { _AsocjacjaDaneOsobyOdpowiedzialnej = value; }
        }

        private string _AsocjacjaMailOsobyOdpowiedzialnej;
        public virtual string AsocjacjaMailOsobyOdpowiedzialnej
        {
            get { return _AsocjacjaMailOsobyOdpowiedzialnej; }
            set { _AsocjacjaMailOsobyOdpowiedzialnej = value; }
        }

        private string _PHDaneOsobyOdpowiedzialnej;
        public virtual string PHDaneOsobyOdpowiedzialnej
        {
            get { return _PHDaneOsobyOdpowiedzialnej; }
            set { _PHDaneOsobyOdpowiedzialnej = value; }
        }

        private string _PHMailOsobyOdpowiedzialnej;
        public virtual string PHMailOsobyOdpowiedzialnej
        {
            get { return _PHMailOsobyOdpowiedzialnej; }
            set { _PHMailOsobyOdpowiedzialnej = value; }
        }

        /// <summary>
        /// Defaults to 1, not 0, so a new record carries 1 until it is changed.
        /// </summary>
        private decimal _Prowizja = 1M;
        public virtual decimal Prowizja
        {
            get { return _Prowizja; }
            set { _Prowizja = value; }
        }

        /// <summary>
        /// The two licence amounts start at 0 and are stored independently; nothing here subtracts
        /// one from the other.
        /// </summary>
        private decimal _PHKwotaLicencji;
        public virtual decimal PHKwotaLicencji
        {
            get { return _PHKwotaLicencji; }
            set { _PHKwotaLicencji = value; }
        }

        private decimal _PHKwotaZwolnieniaZLicencji;
        public virtual decimal PHKwotaZwolnieniaZLicencji
        {
            get { return _PHKwotaZwolnieniaZLicencji; }
            set { _PHKwotaZwolnieniaZLicencji = value; }
        }

        /// <summary>
        /// This member and the ones after it are not virtual, unlike those above, so a proxy
        /// subclass cannot override them.
        /// </summary>
        private bool _NowaWersja = false;
        public bool NowaWersja
        {
            get { return _NowaWersja; }
            set { _NowaWersja = value; }
        }

        private string _AsocjacjaOsobaUprawniona;
        public string AsocjacjaOsobaUprawniona
        {
            get { return _AsocjacjaOsobaUprawniona; }
            set { _AsocjacjaOsobaUprawniona = value; }
        }

        private string _AsocjacjaMiejscowosc;
        public string AsocjacjaMiejscowosc
        {
            get { return _AsocjacjaMiejscowosc; }
            set { _AsocjacjaMiejscowosc = value; }
        }


        private string _PHAdresKorespondencja;
        public string PHAdresKorespondencja
        {
            get { return _PHAdresKorespondencja; }
            set { _PHAdresKorespondencja = value; }
        }

        private string _PHTelefon;
        public string PHTelefon
        {
            get { return _PHTelefon; }
            set { _PHTelefon = value; }
        }

        private string _PHFaks;
        public string PHFaks
        {
            get { return _PHFaks; }
            set { _PHFaks = value; }
        }

        private string _PHMail;
        public string PHMail
        {
            get { return _PHMail; }
            set { _PHMail = value; }
        }

        /// <summary>
        /// Starts null here, while the property with the same name in DyrektorBiuraRegionalnego and
        /// Marketingowiec starts as an empty string.
        /// </summary>
        private string _KodBiuraRegionalnego;
        public string KodBiuraRegionalnego
        {
            get { return _KodBiuraRegionalnego; }
            set { _KodBiuraRegionalnego = value; }
        }
    }
}
