/*
 * Provides a fixed lookup table keyed by performer type, VAT rate type, order type and the
 * Formatki flag. Each entry gives the invoice description type, the
 * WartoscNettoDoFakturyZawieraMontaz flag, the VAT rate to put on the invoice and which contact
 * the invoice goes to. The constructor fills twelve entries, and DajPozycje scans them in order
 * for an exact match on the four keys. No two entries share a key combination, so the first match
 * is the only match, and any combination not listed yields null.
 */
using System.Collections.Generic;

namespace com.qualelix.System7.LB
{
    public class TabelaFakturowania
    {
        /// <summary>
        /// Built for each instance and not changed after the constructor; it is private, so
        /// DajPozycje is the only way to read it.
        /// </summary>
        List<PozycjaTabeliFakturowania> Pozycje = new List<PozycjaTabeliFakturowania>();

        public TabelaFakturowania()
        {
            // All six AD rows invoice at TypStawkiVat.Podstawowa whatever the input rate, go to
            // the Wykonawca contact and leave the Montaz flag false. Formatki true appears only
            // with S7 and selects Opis4; otherwise the description is Opis2.
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.AD, TypStawkiVat.Podstawowa, TabelaFakturowania.TypZamowienia.D6, false, TypOpisuDoFaktury.Opis2, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Wykonawca));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.AD, TypStawkiVat.Podstawowa, TabelaFakturowania.TypZamowienia.S7, false, TypOpisuDoFaktury.Opis2, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Wykonawca));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.AD, TypStawkiVat.Podstawowa, TabelaFakturowania.TypZamowienia.S7, true, TypOpisuDoFaktury.Opis4, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Wykonawca));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.AD, TypStawkiVat.Obnizona, TabelaFakturowania.TypZamowienia.D6, false, TypOpisuDoFaktury.Opis2, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Wykonawca));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.AD, TypStawkiVat.Obnizona, TabelaFakturowania.TypZamowienia.S7, false, TypOpisuDoFaktury.Opis2, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Wykonawca));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.AD, TypStawkiVat.Obnizona, TabelaFakturowania.TypZamowienia.S7, true, TypOpisuDoFaktury.Opis4, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Wykonawca));
            // Projektant rows exist only with Formatki false. They set the Montaz flag, keep the
            // input VAT rate on the invoice and go to the Klient contact; Podstawowa uses Opis3
            // and Obnizona uses Opis1.
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.Projektant, TypStawkiVat.Podstawowa, TabelaFakturowania.TypZamowienia.D6, false, TypOpisuDoFaktury.Opis3, true, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Klient));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.Projektant, TypStawkiVat.Podstawowa, TabelaFakturowania.TypZamowienia.S7, false, TypOpisuDoFaktury.Opis3, true, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Klient));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.Projektant, TypStawkiVat.Obnizona, TabelaFakturowania.TypZamowienia.D6, false, TypOpisuDoFaktury.Opis1, true, TypStawkiVat.Obnizona, TypKontaktuFakturowanego.Klient));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.Projektant, TypStawkiVat.Obnizona, TabelaFakturowania.TypZamowienia.S7, false, TypOpisuDoFaktury.Opis1, true, TypStawkiVat.Obnizona, TypKontaktuFakturowanego.Klient));
            // ZK rows exist only for Podstawowa with S7, and both go to Klient; Formatki false
            // gives Opis2 and true gives Opis4.
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.ZK, TypStawkiVat.Podstawowa, TabelaFakturowania.TypZamowienia.S7, false, TypOpisuDoFaktury.Opis2, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Klient));
            Pozycje.Add(new PozycjaTabeliFakturowania(TypWykonawcy.ZK, TypStawkiVat.Podstawowa, TabelaFakturowania.TypZamowienia.S7, true, TypOpisuDoFaktury.Opis4, false, TypStawkiVat.Podstawowa, TypKontaktuFakturowanego.Klient));
        }

        /// <summary>
        /// Scans at most twelve entries and returns the shared entry object itself, so a caller
        /// that changes it affects later lookups on this table. For example, (Projektant, Obnizona,
        /// D6, false) matches the ninth row and returns Opis1, Montaz flag true, Obnizona and
        /// Klient. (ZK, Obnizona, S7, false) and (Projektant, Podstawowa, S7, true) match nothing
        /// and return null, so callers must check for null.
        /// </summary>
        public PozycjaTabeliFakturowania DajPozycje(TypWykonawcy typWykonawcy, TypStawkiVat typStawkiVat, TypZamowienia typZamowienia, bool formatki)
        {
            for (int i = 0; i < Pozycje.Count; ++i)
            {
                PozycjaTabeliFakturowania poz = (PozycjaTabeliFakturowania)Pozycje[i];
                if ((poz.TypWykonawcy == typWykonawcy) && (poz.TypStawkiVat == typStawkiVat) && (poz.TypZamowienia == typZamowienia) && (poz.Formatki == formatki))
                {
                    return poz;
                }
            }
            return null;
        }


        /// <summary>
        /// S7 has the underlying value 0 and D6 has 1; the table uses both as keys.
        /// </summary>
        public enum TypZamowienia
        {
            S7,
            D6
        }
    }

    /// <summary>
    /// Pozycja tabeli do określania typu faktur i szablonów oraz wartości do druku
    /// </summary>
    public class PozycjaTabeliFakturowania
    {
        TypWykonawcy _TypWykonawcy;
        TypStawkiVat _TypStawkiVat;
        TabelaFakturowania.TypZamowienia _TypZamowienia;
        bool _Formatki;
        TypOpisuDoFaktury _TypOpisuDoFaktury;
        bool _WartoscNettoDoFakturyZawieraMontaz;
        TypStawkiVat _TypStawkiVatDoFaktury;
        TypKontaktuFakturowanego _TypKontaktuDoFaktury;

        public TypWykonawcy TypWykonawcy
        {
            get
            {
                return this._TypWykonawcy;
            }
            set
            {
                this._TypWykonawcy = value;
            }
        }
        public TypStawkiVat TypStawkiVat
        {
            get
            {
                return this._TypStawkiVat;
            }
            set
            {
                this._TypStawkiVat = value;
            }
        }
        public TabelaFakturowania.TypZamowienia TypZamowienia
        {
            get
            {
                return this._TypZamowienia;
            }
            set
            {
                this._TypZamowienia = value;
            }
        }
        public bool Formatki
        {
            get
            {
                return this._Formatki;
            }
            set
            {
                this._Formatki = value;
            }
        }
        public TypOpisuDoFaktury TypOpisuDoFaktury
        {
            get
            {
                return this._TypOpisuDoFaktury;
            }
            set
            {
                this._TypOpisuDoFaktury = value;
            }
        }
        public bool WartoscNettoDoFakturyZawieraMontaz
        {
            get
            {
                return this._WartoscNettoDoFakturyZawieraMontaz;
            }
            set
            {
                this._WartoscNettoDoFakturyZawieraMontaz = value;
            }
        }
        public TypStawkiVat TypStawkiVatDoFaktury
        {
            get
            {
                return this._TypStawkiVatDoFaktury;
            }
            set
            {
                this._TypStawkiVatDoFaktury = value;
            }
        }
        /// <summary>
        /// Pole wskazujące do kogo (ksiegowa Klienta, czy AD) jest importowana faktura
        /// </summary>
        public TypKontaktuFakturowanego TypKontaktuDoFaktury
        {
            get
            {
                return this._TypKontaktuDoFaktury;
            }
            set
            {
                this._TypKontaktuDoFaktury = value;
            }
        }
        /// <summary>
        /// The first four arguments are the keys that DajPozycje matches, and the remaining four
        /// are the values returned for that key.
        /// </summary>
        public PozycjaTabeliFakturowania(TypWykonawcy typWykonawcy, TypStawkiVat typStwawkiVat, TabelaFakturowania.TypZamowienia typZamowienia, bool formatki, TypOpisuDoFaktury typOpisuDoFaktury, bool wartoscNettoDoFakturyZawieraMontaz, TypStawkiVat typStawkiVatDoFaktury, TypKontaktuFakturowanego typKontaktuDoFaktury)
        {
            this.TypWykonawcy = typWykonawcy;
            this.TypStawkiVat = typStwawkiVat;
            this.TypZamowienia = typZamowienia;
            this.Formatki = formatki;
            this.TypOpisuDoFaktury = typOpisuDoFaktury;
            this.WartoscNettoDoFakturyZawieraMontaz = wartoscNettoDoFakturyZawieraMontaz;
            this.TypStawkiVatDoFaktury = typStawkiVatDoFaktury;
            this.TypKontaktuDoFaktury = typKontaktuDoFaktury;
        }
    }

}
