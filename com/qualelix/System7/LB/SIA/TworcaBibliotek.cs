/*
 * Holds one contract-party record as a persistent object built on KontrahentAbst. It stores the
 * contract state (status, active flag, number, version, conclusion and expiry dates, open-ended
 * flag, text), the TB-prefixed party details and the Asocjacja-prefixed counterpart fields. Every
 * member is a plain field-backed property with no logic, so values are stored exactly as assigned
 * and nothing checks them. The validation namespace is imported, but no attribute here uses it.
 * Most properties are virtual, which lets a subclass or runtime proxy override them; the group
 * from NowaWersja onward is not.
 */
using System;
using com.qualelix.System7.Obiekt;
using com.qualelix.System7.Interfejsy;
using com.qualelix.System7.Narzedzia;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;




namespace com.qualelix.System7.LB.SIA
{
    /// <summary>
    /// twórca biblioteki
    /// </summary>
    public class TworcaBibliotek : KontrahentAbst
    {
        /// <summary>
        /// A new record starts as an inactive proposal; nothing in this class moves it to another
        /// status or switches Aktywny on.
        /// </summary>
        private StatusUmowyEnum _Status = StatusUmowyEnum.Propozycja;
        private bool _Aktywny = false;
        private string _Numer;
        private int _Wersja;
        /// <summary>
        /// Both dates are taken from DateTime.Now when the object is constructed, so a fresh record
        /// has conclusion and expiry at its creation moment, in local time, until real values are
        /// assigned.
        /// </summary>
        private DateTime _DataZawarcia = DateTime.Now;
        private DateTime _DataWaznosci = DateTime.Now;
        /// <summary>
        /// Defaults to false, so a new contract counts as having a fixed term; DataWaznosci keeps
        /// its creation-time value either way.
        /// </summary>
        private bool _OkresBezterminowyUmowy = false;
        private string _Tresc;
        private string _TBPelnaNazwa;
        private string _TBMiejscowosc;
        private string _TBAdres;
        private string _TBKod;
        private string _TBPoczta;
        private string _TBNazwaRejestru;
        private string _TBNumerRejestru;
        private string _TBNIP;
        private string _TBREGON;
        private string _TBOsobaUprawnina;
        private string _AsocjacjaReprezentanci;
        /// <summary>
        /// Integer counterpart number, separate from the string contract Numer; the two are not
        /// tied together here.
        /// </summary>
        private int _TBNumer;
        /// <summary>
        /// Plain flag with no effect inside this class; it starts false.
        /// </summary>
        private bool _NowaWersja = false;
        private string _AsocjacjaMiejscowosc;
        private string _TBAdresKorespondencja;
        private string _TBTelefon;
        private string _TBFaks;
        private string _TBMail;
        private string _KodBiuraRegionalnego;

        public TworcaBibliotek()
        {
        }

        public virtual StatusUmowyEnum Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        public virtual bool Aktywny
        {
            get { return _Aktywny; }
            set { _Aktywny = value; }
        }
        public virtual string Numer
        {
            get { return _Numer; }
            set { _Numer = value; }
        }
        /// <summary>
        /// Version number defaults to 0 and is never incremented here; callers must set it.
        /// </summary>
        public virtual int Wersja
        {
            get { return _Wersja; }
            set { _Wersja = value; }
        }
        public virtual DateTime DataZawarcia
        {
            get { return _DataZawarcia; }
            set { _DataZawarcia = value; }
        }
        /// <summary>
        /// The expiry date is independent of OkresBezterminowyUmowy; nothing here clears or checks
        /// it when the contract is open-ended.
        /// </summary>
        public virtual DateTime DataWaznosci
        {
            get { return _DataWaznosci; }
            set { _DataWaznosci = value; }
        }
        public virtual bool OkresBezterminowyUmowy
        {
            get { return _OkresBezterminowyUmowy; }
            set { _OkresBezterminowyUmowy = value; }
        }
        public virtual string Tresc
        {
            get { return _Tresc; }
            set { _Tresc = value; }
        }
        public virtual string TBPelnaNazwa
        {
            get { return _TBPelnaNazwa; }
            set { _TBPelnaNazwa = value; }
        }
        public virtual string TBMiejscowosc
        {
            get { return _TBMiejscowosc; }
            set { _TBMiejscowosc = value; }
        }
        public virtual string TBAdres
        {
            get { return _TBAdres; }
            set { _TBAdres = value; }
        }
        public virtual string TBKod
        {
            get { return _TBKod; }
            set { _TBKod = value; }
        }
        public virtual string TBPoczta
        {
            get { return _TBPoczta; }
            set { _TBPoczta = value; }
        }
        public virtual string TBNazwaRejestru
        {
            get { return _TBNazwaRejestru; }
            set { _TBNazwaRejestru = value; }
        }
        public virtual string TBNumerRejestru
        {
            get { return _TBNumerRejestru; }
            set { _TBNumerRejestru = value; }
        }
        public virtual string TBNIP
        {
            get { return _TBNIP; }
            set { _TBNIP = value; }
        }
        public virtual string TBREGON
        {
            get { return _TBREGON; }
            set { _TBREGON = value; }
        }
        public virtual string TBOsobaUprawnina
        {
            get { return _TBOsobaUprawnina; }
            set { _TBOsobaUprawnina = value; }
        }
        public virtual string AsocjacjaReprezentanci
        {
            get { return _AsocjacjaReprezentanci; }
            set { _AsocjacjaReprezentanci = value; }
        }
        public virtual int TBNumer
        {
            get { return _TBNumer; }
            set { _TBNumer = value; }
        }
        /// <summary>
        /// This and the following properties are not virtual, unlike those above, so a subclass or
        /// proxy cannot override them.
        /// </summary>
        public bool NowaWersja
        {
            get { return _NowaWersja; }
            set { _NowaWersja = value; }
        }
        public String AsocjacjaMiejscowosc
        {
            get { return _AsocjacjaMiejscowosc; }
            set { _AsocjacjaMiejscowosc = value; }
        }
        public String TBAdresKorespondencja
        {
            get { return _TBAdresKorespondencja; }
            set { _TBAdresKorespondencja = value; }
        }
        public String TBTelefon
        {
            get { return _TBTelefon; }
            set { _TBTelefon = value; }
        }
        public String TBFaks
        {
            get { return _TBFaks; }
            set { _TBFaks = value; }
        }
        public String TBMail
        {
            get { return _TBMail; }
            set { _TBMail = value; }
        }
        public String KodBiuraRegionalnego
        {
            get { return _KodBiuraRegionalnego; }
            set { _KodBiuraRegionalnego = value; }
        }
    }
}
